/*
 * Adds up, for one request identified by source key, procedure group, procedure and request id,
 * the fixed amount of every matching line and returns the sum through the out parameter. execute
 * copies the four keys into fields, initialize builds the data-store provider around a one-element
 * buffer, and executePrivate opens cursor 0, reads row after row into that buffer and accumulates.
 * The __default helper supplies the SQL text, binds the four keys by position and copies each
 * row's column into the buffer. initialize has to run before executePrivate, because the provider
 * it creates is what executePrivate reads through.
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
   /// Written from its callers (no part holds it; 147 and 306 call it on each unpaid request): the total
   /// of the cash-desk pass of a transfer request, the sum of the fixed amounts of its lines in
   /// `TLSOLICITUDFUENTESINGRESO` (the lines whose amounts 342's ISABI procedures read one by one); 0
   /// when the request has none.
   /// </summary>
   public class pobtienetotalimportepasecajatraslado : GXProcedure
   {
      public pobtienetotalimportepasecajatraslado( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_STrasladoDominioId ,
                           out decimal aP4_TotalImporte )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11STrasl = aP3_STrasladoDominioId;
         // Creates pr_default and its buffer; executePrivate reads through both, so this call must
         // come first.
         initialize();
         executePrivate();
         aP4_TotalImporte=this.AV12TotalI;
      }

      private void executePrivate( )
      {
         // Starting at 0 makes a request with no lines return 0, and it clears any sum left by an
         // earlier call on the same instance.
         AV12TotalI = 0;
         /* Using cursor P00WU2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV10Tramit, AV9GrupoTr, AV11STrasl});
         // The loop runs while the status is not 101, the status left once no row remains, so an
         // empty result skips the body entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has already written the current row's amount into element 0 of the buffer
            // shared with the provider. Example: lines of 150.00 and 75.50 give 0 + 150.00 + 75.50
            // = 225.50.
            A1251Solic = P00WU2_A1251Solic[0];
            AV12TotalI = (decimal)(AV12TotalI+A1251Solic);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV12TotalI = 0;
         P00WU2_A1251Solic = new decimal[1] ;
         A1251Solic = 0;
         pr_default = new DataStoreProvider(context, new pobtienetotalimportepasecajatraslado__default(),
            new Object[][] {
                new Object[] {
               P00WU2_A1251Solic
               }
            }
         );
      }

      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private long AV11STrasl ;
      private decimal AV12TotalI ;
      private decimal A1251Solic ;
      private string AV8CveFteM ;
      private IGxDataStore dsDefault ;
      private decimal[] P00WU2_A1251Solic ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienetotalimportepasecajatraslado__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the cursor definitions are built once and shared by every instance of
         // this helper.
         if ( def == null )
         {
            Object[] prmP00WU2;
            prmP00WU2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11STrasl",SqlDbType.Decimal,16,0}
            };
            // NOLOCK reads without waiting on other transactions' locks, so the sum can include
            // lines not yet committed. The sort ends on the detail id, which fixes the reading
            // order but does not change the sum.
            def= new CursorDef[] {
                new CursorDef("P00WU2", "SELECT [SolicitudDetalleImporteFijo] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [TramiteId] = @AV10Tramit and [GrupoTramiteId] = @AV9GrupoTr and [SolicitudId] = @AV11STrasl ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WU2,100, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // Positions 1 to 4 follow the @ placeholders in the SQL text; the fourth is a long
               // bound to a Decimal(16) parameter.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
         }
      }

   }

}
