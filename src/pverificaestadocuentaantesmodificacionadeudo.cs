/*
 * Reads one modification request by source and id. From the request's first year and period it
 * builds a six-character key. It then walks the parcel's account rows in status NVO and answers
 * "S" if any row's key sorts before the request's key. The helper defines two read cursors. Cursor
 * 1 runs only when cursor 0 found the request, and it is closed before cursor 0. The answer starts
 * as "N" and can only change to "S".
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
   /// Checks a debt-modification request against its parcel's account (ALPREDIOEDOCUENTA) before
   /// it is applied: "S" when the parcel still has a period in state NVO (Nuevo) before the
   /// request's first year and period (compared as one year-and-period key, as the page compares
   /// its range), that is a new debt that the range leaves out; "N" otherwise, and for a request
   /// that is not there. Written from its callers (tsmodificacionadeudossol's Before Complete,
   /// which refuses the request on "S" with that message, and its _ERROREDOCUENTA lookup).
   /// </summary>
   public class pverificaestadocuentaantesmodificacionadeudo : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain = true makes cleanup close the connections.
      /// </summary>
      public pverificaestadocuentaantesmodificacionadeudo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Entry that shares a caller's context; cleanup then leaves the connections to the caller.
      /// </summary>
      public pverificaestadocuentaantesmodificacionadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_ErrorEdoCuenta is cleared before initialize and is filled by executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SModificacionAduedosId ,
                           out string aP2_ErrorEdoCuenta )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1749SModi = aP1_SModificacionAduedosId;
         this.AV8ErrorEd = "" ;
         initialize();
         executePrivate();
         aP2_ErrorEdoCuenta=this.AV8ErrorEd;
      }

      private void executePrivate( )
      {
         // The default "N" also stands when the request id is not found, because the account is
         // then never read.
         AV8ErrorEd = "N";
         /* Using cursor P003K2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1749SModi});
         // Cursor 0 is read at most once here: the first matching request row, if any, is the one
         // used.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3PredioId = P003K2_A3PredioId[0];
            A1743SModi = P003K2_A1743SModi[0];
            A1744SModi = P003K2_A1744SModi[0];
            // Str right-justifies to a fixed width, padding with spaces. Year 2023, period 3 gives
            // "2023 3"; period 12 gives "202312". This keeps keys the same length, so a string
            // comparison orders them by year and then by period.
            AV9Desde = StringUtil.Str( (decimal)(A1744SModi), 4, 0) + StringUtil.Str( (decimal)(A1743SModi), 2, 0);
            /* Using cursor P003K3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, "NVO"});
            // Every NVO row of the parcel is visited, in ascending year and period, with no early
            // exit.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A840Predio = P003K3_A840Predio[0];
               A841Predio = P003K3_A841Predio[0];
               AV10Period = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               // Example: if the request starts at "2023 3", a row at "2022 6" is smaller and sets
               // "S", while a row at "2023 3" itself does not. "2023 3" sorts before "202312"
               // because a space comes before a digit in character-code order.
               if ( StringUtil.StrCmp(AV10Period, AV9Desde) < 0 )
               {
                  AV8ErrorEd = "S";
               }
               pr_default.readNext(1);
            }
            // The inner cursor is closed inside the branch, before the outer cursor, which is
            // closed at the end for both paths.
            pr_default.close(1);
         }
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
         AV9Desde = "";
         AV10Period = "";
         P003K2_A3PredioId = new long[1] ;
         P003K2_A1743SModi = new short[1] ;
         P003K2_A1744SModi = new short[1] ;
         P003K3_A840Predio = new short[1] ;
         P003K3_A841Predio = new short[1] ;
         // There is one buffer group per cursor, in getCursors index order. Each group lists its
         // arrays in the order getResults fills them.
         pr_default = new DataStoreProvider(context, new pverificaestadocuentaantesmodificacionadeudo__default(),
            new Object[][] {
                new Object[] {
               P003K2_A3PredioId, P003K2_A1743SModi, P003K2_A1744SModi
               }
               , new Object[] {
               P003K3_A840Predio, P003K3_A841Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A1743SModi ;
      private short A1744SModi ;
      private long A1749SModi ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string AV8ErrorEd ;
      private string AV9Desde ;
      private short A840Predio ;
      private short A841Predio ;
      private string AV10Period ;
      private long[] P003K2_A3PredioId ;
      private short[] P003K2_A1743SModi ;
      private short[] P003K2_A1744SModi ;
      private short[] P003K3_A840Predio ;
      private short[] P003K3_A841Predio ;
      private IDataStoreProvider pr_default ;
   }

   public class pverificaestadocuentaantesmodificacionadeudo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static: the definitions are built on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP003K2;
             prmP003K2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP003K3;
             prmP003K3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P003K2", "SELECT [PredioId], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosInicialEjercicio] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId ",true, GxErrorMask.GX_NOMASK, false, this,prmP003K2,1, 0,true,true )
                ,new CursorDef("P003K3", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEstatus] = @PredioEdoCuentaEstatus ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP003K3,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// The column order matters. For cursor 0, column 2 is the initial period, read into buf[1]
      /// (A1743SModi), and column 3 is the initial year, read into buf[2] (A1744SModi).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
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
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
         }
      }

   }

}
