/*
 * Builds a message that names the users stored in ALCONTROLUSUARIOSPREDIO for a CveFteMT and
 * PredioId, but only when a configuration preference turns that control on. executePrivate first
 * reads the session context through pk2bgetcontext. It then asks plocprefcoatl for the
 * "COATL"/"PCTRLPACAP" preference that belongs to the context's CveFteMT and ejercicio, and a
 * missing preference counts as "N". When the preference is "S", it opens the cursor defined by the
 * __default helper and scans every row for the key pair. The returned string is empty unless some
 * row has its permit flag set to "S".
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class pverificacontrolusrpredio : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns a new context and sets IsMain, so cleanup closes the
      /// connections afterwards.
      /// </summary>
      public pverificacontrolusrpredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pverificacontrolusrpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The key arguments go straight into the A fields, which executePrivate passes as the
      /// cursor's parameters. initialize must run before executePrivate because it creates the
      /// provider.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_UsuariosPase )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV10Usuari = "" ;
         initialize();
         executePrivate();
         aP2_UsuariosPase=this.AV10Usuari;
      }

      /// <summary>
      /// Queues the work on a new instance, which has its own context, on a thread-pool thread, and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 out string aP2_UsuariosPase )
      {
         pverificacontrolusrpredio objpverificacontrolusrpredio;
         objpverificacontrolusrpredio = new pverificacontrolusrpredio();
         objpverificacontrolusrpredio.A42CveFteM = aP0_CveFteMT;
         objpverificacontrolusrpredio.A3PredioId = aP1_PredioId;
         objpverificacontrolusrpredio.AV10Usuari = "" ;
         objpverificacontrolusrpredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpverificacontrolusrpredio.executePrivateCatch ));
         aP2_UsuariosPase=this.AV10Usuari;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception under the "Catastro" event source and then
      /// rethrows it.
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
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The context is read first because its CveFteMT and ejercicio decide which preference
         // plocprefcoatl looks up.
         new pk2bgetcontext(context ).execute( out  AV11Contex) ;
         GXt_char1 = AV11Contex.gxTpr_Cveftemt ;
         // The context's ejercicio is narrowed to short to fit the by-ref argument of
         // plocprefcoatl.
         GXt_int2 = (short)(AV11Contex.gxTpr_Cveejemt) ;
         GXt_char3 = "COATL" ;
         GXt_char4 = "PCTRLPACAP" ;
         // Every argument is passed by ref. The outputs land in AV12ValTex, AV13ValNum, AV14PCTRLP
         // and AV15Existe, and only the last two are read below.
         new plocprefcoatl(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV12ValTex, ref  AV13ValNum, ref  AV14PCTRLP, ref  AV15Existe) ;
         // The by-ref temporaries are copied back into the context because plocprefcoatl may have
         // changed them.
         AV11Contex.gxTpr_Cveftemt = GXt_char1 ;
         AV11Contex.gxTpr_Cveejemt = GXt_int2 ;
         // When AV15Existe is "N", the control is forced off, so the table is never queried. RTrim
         // on both sides keeps trailing padding out of the comparison.
         if ( StringUtil.RTrim( AV15Existe) == StringUtil.RTrim( "N") )
         {
            AV14PCTRLP = "N" ;
         }
         AV8Control = "N" ;
         AV9Control = "" ;
         AV10Usuari = "" ;
         // The table is read only when the preference is exactly "S" after trimming. Any other
         // value returns an empty string.
         if ( StringUtil.RTrim( AV14PCTRLP) == StringUtil.RTrim( "S") )
         {
            /* Using cursor P00YT2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // This loop reads every matching row through readNext, in ControlUsuariosPredioId
            // order. Each row whose flag is "S" overwrites the message. For example, rows ("S",
            // "A") then ("S", "B") give a message that ends in "B". A later row with "N" does not
            // clear an earlier message.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3903Contr = P00YT2_A3903Contr[0] ;
               A3904Contr = P00YT2_A3904Contr[0] ;
               n3904Contr = P00YT2_n3904Contr[0] ;
               A3902Contr = P00YT2_A3902Contr[0] ;
               AV8Control = A3903Contr ;
               if ( StringUtil.RTrim( A3903Contr) == StringUtil.RTrim( "S") )
               {
                  // The names column is trimmed on both sides before it is added to the fixed
                  // prefix.
                  AV10Usuari = "Personas autorizadas para solicitar pase de caja: " + StringUtil.Trim( A3904Contr) ;
               }
               // readNext moves the cursor forward. Without it, the status would never reach 101
               // and the loop would not end.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV11Contex = new SdtContext(context);
         GXt_char1 = "" ;
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         AV12ValTex = "" ;
         AV13ValNum = 0 ;
         AV14PCTRLP = "" ;
         AV15Existe = "" ;
         AV8Control = "" ;
         AV9Control = "" ;
         scmdbuf = "" ;
         // The buffer order must match the buf indices in getResults. Index 4 holds the NULL flag
         // for the names column.
         P00YT2_A42CveFteM = new String[] {""} ;
         P00YT2_A3PredioId = new long[1] ;
         P00YT2_A3903Contr = new string[] {""} ;
         P00YT2_A3904Contr = new string[] {""} ;
         P00YT2_n3904Contr = new bool[] {false} ;
         P00YT2_A3902Contr = new int[1] ;
         A3903Contr = "" ;
         A3904Contr = "" ;
         n3904Contr = false ;
         A3902Contr = 0 ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pverificacontrolusrpredio__default(),
            new Object[][] {
                new Object[] {
               P00YT2_A42CveFteM, P00YT2_A3PredioId, P00YT2_A3903Contr, P00YT2_A3904Contr, P00YT2_n3904Contr, P00YT2_A3902Contr
               }
            }
         );
         context.Gx_err = 0;
      }

      GeneXus.Data.IGxDataStore dsDefault ;
      private short GXt_int2 ;
      private int A3902Contr ;
      private long A3PredioId ;
      private decimal AV13ValNum ;
      private string A42CveFteM ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV12ValTex ;
      private string AV14PCTRLP ;
      private string AV15Existe ;
      private string AV8Control ;
      private string AV9Control ;
      private string AV10Usuari ;
      private string scmdbuf ;
      private string A3903Contr ;
      private string A3904Contr ;
      private bool n3904Contr ;
      private IDataReader P00YT2 ;
      private IDataStoreProvider pr_default ;
      private String[] P00YT2_A42CveFteM ;
      private long[] P00YT2_A3PredioId ;
      private string[] P00YT2_A3903Contr ;
      private string[] P00YT2_A3904Contr ;
      private bool[] P00YT2_n3904Contr ;
      private int[] P00YT2_A3902Contr ;
      private string aP2_UsuariosPase ;
      private SdtContext AV11Contex ;
   }

   /// <summary>
   /// Describes cursor P00YT2: its SQL, its two key parameters, how they are bound and how the five
   /// result columns are read.
   /// </summary>
   public class pverificacontrolusrpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are built once on first use and then shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00YT2;
          // Parameter metadata in placeholder order: CveFteMT as CHAR(10) and PredioId as
          // DECIMAL(16,0).
          prmP00YT2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Returns every row for the key pair, ordered by ControlUsuariosPredioId, which sets the
          // overwrite order in executePrivate. NOLOCK allows rows that are not yet committed to be
          // read.
          def= new CursorDef[] {
              new CursorDef("P00YT2", "SELECT [CveFteMT], [PredioId], [ControlUsuariosPredioPermiteCtrl], [ControlUsuariosPredioNomUsuarios], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [ControlUsuariosPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YT2,100, GxCacheFrequency.OFF,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // The names column is read with up to 240 characters. wasNull(4) then records whether
             // it was NULL into the n3904Contr buffer.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 240);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The positions follow the object array passed by pr_default.execute, with the
                // string key first and the long key second.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
