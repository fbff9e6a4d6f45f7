/*
 * Looks up the DesFte text of the CTFUENIN row whose CveFteMT and CveFte equal the two inputs and
 * returns it through an out parameter, or an empty string when no row matches. execute stores the
 * keys directly in the A42CveFteM and A896CveFte fields, which executePrivate passes as query
 * parameters. initialize wires the result arrays to robtienedescripcionfteingreso__default, and
 * cleanup closes connections only for a self-created context.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml.Schema;
namespace GeneXus.Programs {
   public class robtienedescripcionfteingreso : GXProcedure {
      /// <summary>
      /// Standalone entry with its own context; IsMain = true lets cleanup close its connections.
      /// </summary>
      public robtienedescripcionfteingreso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context; IsMain = false leaves its connections open after the lookup.
      /// </summary>
      public robtienedescripcionfteingreso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The two ref keys come back unchanged, since executePrivate never assigns them. The out
      /// description starts as "" and keeps that value when no row matches.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_CveFteIng ,
                           out string aP2_DesFteIng )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A896CveFte = aP1_CveFteIng;
         this.AV10DesFte = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFteIng=this.A896CveFte;
         aP2_DesFteIng=this.AV10DesFte;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool worker using a separate instance with its own context,
      /// returning without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_CveFteIng ,
                                 out string aP2_DesFteIng )
      {
         robtienedescripcionfteingreso objrobtienedescripcionfteingreso;
         objrobtienedescripcionfteingreso = new robtienedescripcionfteingreso();
         objrobtienedescripcionfteingreso.A42CveFteM = aP0_CveFteMT;
         objrobtienedescripcionfteingreso.A896CveFte = aP1_CveFteIng;
         objrobtienedescripcionfteingreso.AV10DesFte = "" ;
         objrobtienedescripcionfteingreso.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrobtienedescripcionfteingreso.executePrivateCatch),(Object)(null));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFteIng=this.A896CveFte;
         aP2_DesFteIng=this.AV10DesFte;
      }

      /// <summary>
      /// Worker entry: logs any exception under the "Catastro" event source, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor R008P2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte});
         // Stops after the first row because of the unconditional break. A status of 101 before
         // any pass leaves the description empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1614SalMi = R008P2_A1614SalMi[0];
            A898DesFte = R008P2_A898DesFte[0];
            // The fetched description becomes the out value.
            AV10DesFte = A898DesFte;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed before cleanup, which may close the connection when this procedure owns the
         // context.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM =(string)(A42CveFteM) ;
         this.A896CveFte =(long)(A896CveFte) ;
         this.AV10DesFte =(string)(AV10DesFte) ;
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
      /// Must precede executePrivate: the provider fills these four arrays, and their order is the
      /// buf index order used by getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R008P2_A42CveFteM = new string[] {""} ;
         R008P2_A896CveFte = new long[1] ;
         R008P2_A1614SalMi = new decimal[1] ;
         R008P2_A898DesFte = new string[] {""} ;
         A1614SalMi = 0;
         A898DesFte = "";
         pr_default = new DataStoreProvider(context, new robtienedescripcionfteingreso__default(),
            new Object[][] {
                new Object[] {
               R008P2_A42CveFteM, R008P2_A896CveFte, R008P2_A1614SalMi, R008P2_A898DesFte
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long A896CveFte ;
      private decimal A1614SalMi ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A898DesFte ;
      private string AV10DesFte ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_CveFteIng ;
      private IDataReader R008P2 ;
      private IDataStoreProvider pr_default ;
      private string[] R008P2_A42CveFteM ;
      private long[] R008P2_A896CveFte ;
      private decimal[] R008P2_A1614SalMi ;
      private string[] R008P2_A898DesFte ;
      private string aP2_DesFteIng ;
   }

   public class robtienedescripcionfteingreso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by all instances of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR008P2;
            // Declared with ParDef and GeneXus types: a 10-character NChar key and a 64-bit
            // integer. These match the string and long casts in setParameters.
            prmR008P2 = new Object[] {
            new ParDef("@A42CveFteM",GXType.NChar,10,0) ,
            new ParDef("@A896CveFte",GXType.Int64,15,0)
            };
            // WITH (NOLOCK) lets the read see uncommitted rows. The two WHERE columns are the same
            // two ORDER BY columns.
            def= new CursorDef[] {
                new CursorDef("R008P2", "SELECT [CveFteMT], [CveFte], [SalMin], [DesFte] FROM [CTFUENIN] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CveFte] = @A896CveFte ORDER BY [CveFteMT], [CveFte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008P2, 1,0, true,true )
             };
         }
      }

      /// <summary>
      /// Fills slot 0 of the four buffers in SELECT order; DesFte is read with length 100.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  break;
         }
      }

      /// <summary>
      /// Binds the source key at position 1 and the numeric key at position 2, matching the
      /// Object[] built in executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }

   }

}
