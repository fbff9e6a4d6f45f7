/*
 * Writes one row of table XI000005, keyed by CveFteMT, CveEjeMT, module and preference code. If
 * that key already exists and the operation code is "R", it overwrites the row's value fields
 * instead. execute or executeSubmit copy the twelve arguments into fields, initialize builds the
 * cursor provider, and executePrivate tries an INSERT, falls back on a locked SELECT plus an
 * UPDATE, then commits. padipreferencia__default holds the three SQL statements and maps
 * parameters and result columns by position. The cursor numbers in executePrivate, the buffers in
 * initialize and the switch cases must therefore stay in step. The user key stored on the row
 * comes from pusuariotelsaliaweb.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public class padipreferencia : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a new context and loads its data stores; IsMain true
      /// makes cleanup close the connections at the end.
      /// </summary>
      public padipreferencia( )
      {
	      context = new GxContext( );
	      DataStoreUtil.LoadDataStores( context);
	      dsDefault = context.GetDataStore("Default");
	      IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves the connections open for the caller,
      /// and the CommitDataStores call in executePrivate acts on that shared context.
      /// </summary>
      public padipreferencia( IGxContext context )
      {
	      this.context = context;	
	      IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {

      }

      /// <summary>
      /// Synchronous entry. Input fields are set before initialize, which resets only working
      /// fields and never these, so the order of assignment and initialize must be kept. On return
      /// the ref arguments carry the field values after the run; the two key fields A42CveFteM and
      /// A43CveEjeM may have been reassigned from the row read back on the update path.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref String aP2_pModulo ,
                           ref String aP3_Preferen ,
                           ref String aP4_pExpPref ,
                           ref decimal aP5_ValNumer ,
                           ref String aP6_ValOpcio ,
                           ref String aP7_ValTexto ,
                           ref String aP8_ValTL ,
                           ref String aP9_pNomD ,
                           ref DateTime aP10_pFecP ,
                           ref String aP11_pOpera )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A43CveEjeM = aP1_CveEjeMT;
         this.AV15pModul = aP2_pModulo;
         this.AV9Prefere = aP3_Preferen;
         this.AV13pExpPr = aP4_pExpPref;
         this.AV10ValNum = aP5_ValNumer;
         this.AV11ValOpc = aP6_ValOpcio;
         this.AV12ValTex = aP7_ValTexto;
         this.AV18ValTL = aP8_ValTL;
         this.AV19pNomD = aP9_pNomD;
         this.AV20pFecP = aP10_pFecP;
         this.AV16pOpera = aP11_pOpera;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveEjeMT=this.A43CveEjeM;
         aP2_pModulo=this.AV15pModul;
         aP3_Preferen=this.AV9Prefere;
         aP4_pExpPref=this.AV13pExpPr;
         aP5_ValNumer=this.AV10ValNum;
         aP6_ValOpcio=this.AV11ValOpc;
         aP7_ValTexto=this.AV12ValTex;
         aP8_ValTL=this.AV18ValTL;
         aP9_pNomD=this.AV19pNomD;
         aP10_pFecP=this.AV20pFecP;
         aP11_pOpera=this.AV16pOpera;
      }

      /// <summary>
      /// Queues the save on a thread-pool thread and returns at once. Failures there are written to
      /// the "Catastro" event log.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref String aP2_pModulo ,
                                 ref String aP3_Preferen ,
                                 ref String aP4_pExpPref ,
                                 ref decimal aP5_ValNumer ,
                                 ref String aP6_ValOpcio ,
                                 ref String aP7_ValTexto ,
                                 ref String aP8_ValTL ,
                                 ref String aP9_pNomD ,
                                 ref DateTime aP10_pFecP ,
                                 ref String aP11_pOpera )
      {
         padipreferencia objpadipreferencia;
         // The parameterless constructor gives the background instance its own context, so its
         // commit and connection closing are separate from the caller's.
         objpadipreferencia = new padipreferencia();
         objpadipreferencia.A42CveFteM = aP0_CveFteMT;
         objpadipreferencia.A43CveEjeM = aP1_CveEjeMT;
         objpadipreferencia.AV15pModul = aP2_pModulo;
         objpadipreferencia.AV9Prefere = aP3_Preferen;
         objpadipreferencia.AV13pExpPr = aP4_pExpPref;
         objpadipreferencia.AV10ValNum = aP5_ValNumer;
         objpadipreferencia.AV11ValOpc = aP6_ValOpcio;
         objpadipreferencia.AV12ValTex = aP7_ValTexto;
         objpadipreferencia.AV18ValTL = aP8_ValTL;
         objpadipreferencia.AV19pNomD = aP9_pNomD;
         objpadipreferencia.AV20pFecP = aP10_pFecP;
         objpadipreferencia.AV16pOpera = aP11_pOpera;
         objpadipreferencia.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpadipreferencia.executePrivateCatch ));
         // These copies run right after queuing, so they hold the values set above and not results
         // of the background run.
         aP0_CveFteMT=objpadipreferencia.A42CveFteM;
         aP1_CveEjeMT=objpadipreferencia.A43CveEjeM;
         aP2_pModulo=objpadipreferencia.AV15pModul;
         aP3_Preferen=objpadipreferencia.AV9Prefere;
         aP4_pExpPref=objpadipreferencia.AV13pExpPr;
         aP5_ValNumer=objpadipreferencia.AV10ValNum;
         aP6_ValOpcio=objpadipreferencia.AV11ValOpc;
         aP7_ValTexto=objpadipreferencia.AV12ValTex;
         aP8_ValTL=objpadipreferencia.AV18ValTL;
         aP9_pNomD=objpadipreferencia.AV19pNomD;
         aP10_pFecP=objpadipreferencia.AV20pFecP;
         aP11_pOpera=objpadipreferencia.AV16pOpera;
      }

      /// <summary>
      /// Thread-pool callback; the exception is logged and not rethrown, so a failed save ends
      /// silently on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         GXt_char1 = AV14Usuari;
         // Fetches the current user key (first 8 characters of the user id) using the same
         // context; it becomes the creation user on insert and the maintenance user on replace.
         new pusuariotelsaliaweb(context ).execute( out  GXt_char1) ;
         AV14Usuari = GXt_char1;
         // Every value bound to the INSERT is loaded into the A fields first; pNomD and pFecP take
         // no part in the row.
         Gx_msg = "Preferencia : " + AV9Prefere;
         /*
            INSERT RECORD ON TABLE XI000005

         */
         A342CveMod = AV15pModul;
         A343CvePre = AV9Prefere;
         A331ExpDet = AV13pExpPr;
         A333ValNum = AV10ValNum;
         A334ValOpc = AV11ValOpc;
         A332ValTex = AV12ValTex;
         A335ValTLa = AV18ValTL;
         // Both dates are the server date with the time cleared, e.g. a run at 15:30 stores that
         // day at 00:00.
         A338FHMant = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, "DEFAULT"));
         A336FHAltP = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, "DEFAULT"));
         A337UsuAlt = AV14Usuari;
         /* Using cursor P00Q12 */
         pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A342CveMod, A343CvePre, A331ExpDet, A332ValTex, A333ValNum, A334ValOpc, A335ValTLa, A336FHAltP, A337UsuAlt, A338FHMant});
         pr_default.close(0);
         // The INSERT (cursor 0) has already run; status 1 is taken as the key already existing,
         // which sends control to the read-and-update path, while any other status counts as a new
         // row.
         if ( (pr_default.getStatus(0) == 1) )
         {
            // Gx_err stays 1 and Gx_emsg keeps the "noupdate" message even when the row is then
            // overwritten, so a caller reading context.Gx_err sees 1 whenever the key existed.
            context.Gx_err = 1;
            Gx_emsg = GXResourceManager.GetMessage("noupdate");
            /* Using cursor P00Q13 */
            pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A342CveMod, A343CvePre});
            // Cursor 1 selects the same key WITH (UPDLOCK), holding an update lock on the row
            // until the commit; status 101 means no row was found, and then nothing is changed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Working fields are refilled from the stored row so that the UPDATE below has full
               // values even when nothing is replaced.
               A42CveFteM = P00Q13_A42CveFteM[0];
               A43CveEjeM = P00Q13_A43CveEjeM[0];
               A342CveMod = P00Q13_A342CveMod[0];
               A343CvePre = P00Q13_A343CvePre[0];
               A333ValNum = P00Q13_A333ValNum[0];
               A334ValOpc = P00Q13_A334ValOpc[0];
               A332ValTex = P00Q13_A332ValTex[0];
               A335ValTLa = P00Q13_A335ValTLa[0];
               A338FHMant = P00Q13_A338FHMant[0];
               A339UsuMan = P00Q13_A339UsuMan[0];
               // Only operation code "R" replaces the values; for any other code the UPDATE below
               // writes back the values just read, leaving the row as it was.
               if ( StringUtil.StrCmp(AV16pOpera, "R") == 0 )
               {
                  A333ValNum = AV10ValNum;
                  A334ValOpc = AV11ValOpc;
                  A332ValTex = AV12ValTex;
                  A335ValTLa = AV18ValTL;
                  // Maintenance date and user change only on replace; ExpDetPref and the creation
                  // date and user are never touched on this path.
                  A338FHMant = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, "DEFAULT"));
                  A339UsuMan = AV14Usuari;
               }
               /* Using cursor P00Q14 */
               pr_default.execute(2, new Object[] {A333ValNum, A334ValOpc, A332ValTex, A335ValTLa, A338FHMant, A339UsuMan, A42CveFteM, A43CveEjeM, A342CveMod, A343CvePre});
               pr_default.close(2);
               /* Exiting from a For First loop. */
               break;
            }
            // The reader cursor is closed after the loop whether or not a row was found.
            pr_default.close(1);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         context.CommitDataStores( "PAdiPreferencia");
         cleanup();
      }

      /// <summary>
      /// Mirrors the final field values into the aP fields, closes connections only when this
      /// instance created its own context, then finishes through exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT=this.A42CveFteM;
         this.aP1_CveEjeMT=this.A43CveEjeM;
         this.aP2_pModulo=this.AV15pModul;
         this.aP3_Preferen=this.AV9Prefere;
         this.aP4_pExpPref=this.AV13pExpPr;
         this.aP5_ValNumer=this.AV10ValNum;
         this.aP6_ValOpcio=this.AV11ValOpc;
         this.aP7_ValTexto=this.AV12ValTex;
         this.aP8_ValTL=this.AV18ValTL;
         this.aP9_pNomD=this.AV19pNomD;
         this.aP10_pFecP=this.AV20pFecP;
         this.aP11_pOpera=this.AV16pOpera;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields, not the input fields set by the caller, and creates pr_default. The
      /// buffer array for each cursor sits at that cursor's index. Slot 1 receives the ten
      /// single-element P00Q13 arrays in the order getResults fills buf[0] to buf[9]; slots 0 and 2
      /// are empty because the INSERT and UPDATE return no rows.
      /// </summary>
      public override void initialize( )
      {
         AV14Usuari = "";
         GXt_char1 = "";
         Gx_msg = "";
         GX_INS37 = 0;
         A342CveMod = "";
         A343CvePre = "";
         A331ExpDet = "";
         A333ValNum = 0;
         A334ValOpc = "";
         A332ValTex = "";
         A335ValTLa = "";
         A338FHMant = DateTime.MinValue;
         A336FHAltP = DateTime.MinValue;
         A337UsuAlt = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00Q13_A42CveFteM = new String[] {""} ;
         P00Q13_A43CveEjeM = new short[1] ;
         P00Q13_A342CveMod = new String[] {""} ;
         P00Q13_A343CvePre = new String[] {""} ;
         P00Q13_A333ValNum = new decimal[1] ;
         P00Q13_A334ValOpc = new String[] {""} ;
         P00Q13_A332ValTex = new String[] {""} ;
         P00Q13_A335ValTLa = new String[] {""} ;
         P00Q13_A338FHMant = new DateTime[] {DateTime.MinValue} ;
         P00Q13_A339UsuMan = new String[] {""} ;
         A339UsuMan = "";
         pr_default = new DataStoreProvider(context, new padipreferencia__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00Q13_A42CveFteM, P00Q13_A43CveEjeM, P00Q13_A342CveMod, P00Q13_A343CvePre, P00Q13_A333ValNum, P00Q13_A334ValOpc, P00Q13_A332ValTex, P00Q13_A335ValTLa, P00Q13_A338FHMant, P00Q13_A339UsuMan
               }
               , new Object[] {
               }
            }
         );
         // Clears the error flag so a value left by an earlier call on a shared context does not
         // carry into this run.
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string Gx_msg ;
      private short A43CveEjeM ;
      private int GX_INS37 ;
      private decimal AV10ValNum ;
      private decimal A333ValNum ;
      private string A42CveFteM ;
      private string AV15pModul ;
      private string AV9Prefere ;
      private string AV11ValOpc ;
      private string AV12ValTex ;
      private string AV19pNomD ;
      private string AV16pOpera ;
      private string AV14Usuari ;
      private string A342CveMod ;
      private string A343CvePre ;
      private string A334ValOpc ;
      private string A332ValTex ;
      private string A337UsuAlt ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private string A339UsuMan ;
      private DateTime A338FHMant ;
      private DateTime A336FHAltP ;
      private DateTime AV20pFecP ;
      private string AV13pExpPr ;
      private string AV18ValTL ;
      private string A331ExpDet ;
      private string A335ValTLa ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private String aP2_pModulo ;
      private String aP3_Preferen ;
      private String aP4_pExpPref ;
      private decimal aP5_ValNumer ;
      private String aP6_ValOpcio ;
      private String aP7_ValTexto ;
      private String aP8_ValTL ;
      private String aP9_pNomD ;
      private DateTime aP10_pFecP ;
      private String aP11_pOpera ;
      private IDataStoreProvider pr_default ;
      private IDataReader P00Q13 ;
      private String[] P00Q13_A42CveFteM ;
      private short[] P00Q13_A43CveEjeM ;
      private String[] P00Q13_A342CveMod ;
      private String[] P00Q13_A343CvePre ;
      private decimal[] P00Q13_A333ValNum ;
      private String[] P00Q13_A334ValOpc ;
      private String[] P00Q13_A332ValTex ;
      private String[] P00Q13_A335ValTLa ;
      private DateTime[] P00Q13_A338FHMant ;
      private String[] P00Q13_A339UsuMan ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter definitions and column mapping that DataStoreProvider uses
   /// for the three cursors.
   /// </summary>
   public class padipreferencia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number passed to execute, getStatus and close: 0 is the
      /// INSERT, 1 the SELECT reader, 2 the UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Built on the first call only and kept in a static field shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00Q12;
           // Each entry lists a parameter name, SQL type, size and one more value; setParameters
           // binds by position, so the entries follow the order of the argument arrays given to
           // execute.
           prmP00Q12 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePref",SqlDbType.Char,10,0} ,
           new Object[] {"@ExpDetPref",SqlDbType.Text,1000,60} ,
           new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
           new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
           new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
           new Object[] {"@ValTLaPref",SqlDbType.Text,10240,0} ,
           new Object[] {"@FHAltPref",SqlDbType.DateTime,8,5} ,
           new Object[] {"@UsuAltPref",SqlDbType.Char,8,0} ,
           new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5}
           } ;
           Object[] prmP00Q13;
           prmP00Q13 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePref",SqlDbType.Char,10,0}
           } ;
           Object[] prmP00Q14;
           prmP00Q14 = new Object[] {
           new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
           new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
           new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
           new Object[] {"@ValTLaPref",SqlDbType.Text,10240,0} ,
           new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5} ,
           new Object[] {"@UsuMantPre",SqlDbType.Char,8,0} ,
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePref",SqlDbType.Char,10,0}
           } ;
           // The INSERT fills ValFechaPref, UsuMantPre, DesCrePref and FecCrePref with fixed
           // literals, so a new row has no maintenance user until it is replaced. The UPDATE sets
           // only the value fields plus the maintenance date and user.
           def= new CursorDef[] {
               new CursorDef("P00Q12", "INSERT INTO [XI000005] ([CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ExpDetPref], [ValTexPref], [ValNumPref], [ValOpcPref], [ValTLaPref], [FHAltPref], [UsuAltPref], [FHMantPref], [ValFechaPref], [UsuMantPre], [DesCrePref], [FecCrePref]) VALUES (@CveFteMT, @CveEjeMT, @CveModApl, @CvePref, @ExpDetPref, @ValTexPref, @ValNumPref, @ValOpcPref, @ValTLaPref, @FHAltPref, @UsuAltPref, @FHMantPref, convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00Q12)
              ,new CursorDef("P00Q13", "SELECT [CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref], [FHMantPref], [UsuMantPre] FROM [XI000005] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveModApl] = @CveModApl AND [CvePref] = @CvePref) AND ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @CveModApl and [CvePref] = @CvePref) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q13,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("P00Q14", "UPDATE [XI000005] SET [ValNumPref]=@ValNumPref, [ValOpcPref]=@ValOpcPref, [ValTexPref]=@ValTexPref, [ValTLaPref]=@ValTLaPref, [FHMantPref]=@FHMantPref, [UsuMantPre]=@UsuMantPre  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveModApl] = @CveModApl AND [CvePref] = @CvePref", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q14)
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Only cursor 1 returns rows. Ordinals are 1-based and follow the SELECT list;
              // strings are read at their column widths (10, 1, 250, 8), and the Text column
              // ValTLaPref is read with getLongVarchar.
              case 1 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                 ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                 ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                 ((String[]) buf[6])[0] = rslt.getString(7, 250) ;
                 ((String[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                 ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
                 ((String[]) buf[9])[0] = rslt.getString(10, 8) ;
                 break;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        // Each cast must match the boxed type in the execute arrays: parms[1] in cases 0 and 1 and
        // parms[7] in case 2 hold a short, and unboxing as any other type would throw
        // InvalidCastException.
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 stmt.SetParameter(4, (String)parms[3]);
                 stmt.SetParameter(5, (String)parms[4]);
                 stmt.SetParameter(6, (String)parms[5]);
                 stmt.SetParameter(7, (decimal)parms[6]);
                 stmt.SetParameter(8, (String)parms[7]);
                 stmt.SetParameter(9, (String)parms[8]);
                 stmt.SetParameter(10, (DateTime)parms[9]);
                 stmt.SetParameter(11, (String)parms[10]);
                 stmt.SetParameter(12, (DateTime)parms[11]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 stmt.SetParameter(4, (String)parms[3]);
                 break;
              // The SET values come first and the four key values last, in the order of the
              // placeholders in the UPDATE text.
              case 2 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 stmt.SetParameter(4, (String)parms[3]);
                 stmt.SetParameter(5, (DateTime)parms[4]);
                 stmt.SetParameter(6, (String)parms[5]);
                 stmt.SetParameter(7, (String)parms[6]);
                 stmt.SetParameter(8, (short)parms[7]);
                 stmt.SetParameter(9, (String)parms[8]);
                 stmt.SetParameter(10, (String)parms[9]);
                 break;
        }
     }

  }

}
