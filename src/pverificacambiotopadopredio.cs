/*
 * Reads every ALPREDIO row that matches a source key and a cadastral key, and answers "S" if any
 * row's PredioTopado2017 differs from the value passed in. executePrivate walks the helper's
 * single read cursor row by row. The provider copies each row into the one-element buffer arrays,
 * and then into fields for the comparison. Once the answer is "S" it stays "S" for the remaining
 * rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether the cap chosen for a parcel (PredioTopado2017, 1 or 0) differs from the one it has: "S" or
   /// "N" (no capped flag counts as 0). Written from its caller (hasistentemodtopadopredial rewrites the
   /// account through paplicaedocuentatopado on "S", and answers "No se ha detectado cambio en Tope" on "N").
   /// </summary>
   public class pverificacambiotopadopredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain = true lets cleanup close the connections.
      /// </summary>
      public pverificacambiotopadopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called-from-another-program entry that shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public pverificacambiotopadopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP3_Cambio is cleared before initialize, and is set to "N" or "S" in executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveCatastral ,
                           short aP2_PredioTopado2017 ,
                           out string aP3_Cambio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8CveCata = aP1_CveCatastral;
         this.AV9Predio = aP2_PredioTopado2017;
         this.AV10Cambio = "";
         initialize();
         executePrivate();
         aP3_Cambio=this.AV10Cambio;
      }

      private void executePrivate( )
      {
         // Starts at "N", so a cadastral key with no matching rows answers "N".
         AV10Cambio = "N";
         /* Using cursor P00VC2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8CveCata});
         // Status 101 means no more rows. Every matching row is read, in PredioId order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3984Predi = P00VC2_A3984Predi[0];
            n3984Predi = P00VC2_n3984Predi[0];
            // For example, if 1 is passed and the rows hold 1 and 0, the second row sets "S". A
            // later row holding 1 does not set it back.
            if ( A3984Predi != AV9Predio )
            {
               AV10Cambio = "S";
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which may close the connection.
         pr_default.close(0);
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
         // The buffer arrays must exist before the provider is created, because they are handed to
         // it. Their order matches the buf[0..3] positions written in getResults.
         P00VC2_A42CveFteM = new string[] {""} ;
         P00VC2_A3984Predi = new short[1] ;
         P00VC2_n3984Predi = new bool[] {false} ;
         P00VC2_A3PredioId = new long[1] ;
         pr_default = new DataStoreProvider(context, new pverificacambiotopadopredio__default(),
            new Object[][] {
                new Object[] {
               P00VC2_A42CveFteM, P00VC2_A3984Predi, P00VC2_n3984Predi, P00VC2_A3PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Predio ;
      private short A3984Predi ;
      private bool n3984Predi ;
      private string A42CveFteM ;
      private string AV8CveCata ;
      private string AV10Cambio ;
      private string[] P00VC2_A42CveFteM ;
      private short[] P00VC2_A3984Predi ;
      private bool[] P00VC2_n3984Predi ;
      private long[] P00VC2_A3PredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class pverificacambiotopadopredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00VC2;
             prmP00VC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8CveCata",SqlDbType.VarChar,25,0}
             };
             // WITH (NOLOCK) reads without taking shared locks, so rows that other transactions
             // have not yet committed can be seen.
             def= new CursorDef[] {
                 new CursorDef("P00VC2", "SELECT [CveFteMT], [PredioTopado2017], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @AV8CveCata) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VC2,100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Columns are copied in SELECT order. wasNull(2) records whether PredioTopado2017 was NULL,
      /// separately from the value read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((long[]) buf[3])[0] = rslt.getLong(3);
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
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
