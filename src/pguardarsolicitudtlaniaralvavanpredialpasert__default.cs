/*
 * Supplies the SQL for a payment-request routine's sixteen database cursors and moves values
 * between those statements and the caller's buffers. getCursors builds the shared static
 * definition table on its first call. It then wraps each entry by array position, as a row-reading
 * ForEachCursor for the SELECTs or as an UpdateCursor for the INSERTs and the UPDATE. For a given
 * cursor number, setParameters binds the caller's parms array to the statement's placeholders in
 * positional order, and getResults copies each fetched row into one-element typed arrays in buf.
 * The cursor number is the only link between the three methods, so the def order, the getCursors
 * array and both switch statements must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pguardarsolicitudtlaniaralvavanpredialpasert, written from its buffers
   /// and execute calls: 0 to 5 the discounts in force on the payment date (tax, inflation,
   /// surcharge, seizure, requirement, penalty), 6 the payment with its parcel, 7 the request's
   /// movement, 8 the request, 9 to 11 the parcel's unpaid periods, 12 a charge line, 13 the
   /// payment's discount total, 14 the owner rating, 15 the income sources of the year.
   /// </summary>
   public class pguardarsolicitudtlaniaralvavanpredialpasert__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every entry wraps the same static CursorDef,
      /// so all callers share the SQL and parameter metadata. Index i of the result wraps def[i].
      /// Cursors 7, 8, 12 and 13 are write statements and get UpdateCursor; the rest are SELECTs
      /// read row by row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first build.
         cursorDefinitions();
         return new Cursor[] {
              new ForEachCursor(def[0])
             ,new ForEachCursor(def[1])
             ,new ForEachCursor(def[2])
             ,new ForEachCursor(def[3])
             ,new ForEachCursor(def[4])
             ,new ForEachCursor(def[5])
             ,new ForEachCursor(def[6])
             ,new UpdateCursor(def[7])
             ,new UpdateCursor(def[8])
             ,new ForEachCursor(def[9])
             ,new ForEachCursor(def[10])
             ,new ForEachCursor(def[11])
             ,new UpdateCursor(def[12])
             ,new UpdateCursor(def[13])
             ,new ForEachCursor(def[14])
             ,new ForEachCursor(def[15])
         };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance of this helper. Its
      /// positions are the cursor numbers that getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the SQL text and the parameter metadata for all sixteen cursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build: once def is assigned, later calls skip all of the array
         // construction below.
         if ( def == null )
         {
             Object[] prmP00EA2;
             // Each parameter entry gives the placeholder name, its SqlDbType, a size and a scale.
             // Entry order must match both the placeholders in the SQL and the SetParameter
             // positions in setParameters. Cursors 0 to 5 share this same two-parameter shape: the
             // CveFteMT key followed by the payment date.
             prmP00EA2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA3;
             prmP00EA3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA4;
             prmP00EA4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA5;
             prmP00EA5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA6;
             prmP00EA6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA7;
             prmP00EA7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA8;
             // SPagoPredialId is declared Decimal with size 16, yet setParameters case 6 unboxes
             // it as a long, so the caller must pass a whole number boxed as long.
             prmP00EA8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00EA9;
             // Placeholder order here is GrupoTramiteId then TramiteId, the reverse of the request
             // and detail inserts. setParameters case 7 follows this order, so parms[1] is the
             // group id for this cursor only.
             prmP00EA9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
             new Object[] {"@TramiteId",SqlDbType.Int,6,0},
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
             new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0},
             new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0},
             new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
             };
             Object[] prmP00EA10;
             // Sixteen placeholders. Of these, SolicitudTipoIngreso, SolicitudPadronId and
             // SolicitudReferencia can be sent as NULL by setParameters case 8; they are declared
             // with sizes 3, 16 and 40.
             prmP00EA10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@TramiteId",SqlDbType.Int,6,0},
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
             new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0},
             new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
             new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@CvePersona",SqlDbType.Int,8,0},
             new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
             new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
             new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0},
             new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0},
             new Object[] {"@SolicitudReferencia",SqlDbType.VarChar,40,0},
             new Object[] {"@SolicitudHora",SqlDbType.Char,8,0},
             new Object[] {"@SolicitudIP",SqlDbType.Char,40,0}
             };
             Object[] prmP00EA11;
             prmP00EA11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00EA12;
             // Adds the payment date as a third parameter, which P00EA12 compares with a strict
             // less-than against each period's due date.
             prmP00EA12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
             new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00EA13;
             prmP00EA13 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00EA14;
             // Detail-line parameters: SolicitudDetalleCantidad is declared with scale 2, and
             // SolicitudDetalleImporteFijo with size 18 and scale 2. The year and period are
             // SmallInt and are bound from shorts.
             prmP00EA14 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@TramiteId",SqlDbType.Int,6,0},
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
             new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
             new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,12,0},
             new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
             new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2},
             new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
             new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
             new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
             new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0}
             };
             Object[] prmP00EA15;
             // The new value comes first because the UPDATE names its SET placeholder before the
             // two WHERE keys. setParameters case 13 binds in that same order after its null flag.
             prmP00EA15 = new Object[] {
             new Object[] {"@SPagoPredialDescuentoImporte",SqlDbType.Decimal,18,2},
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00EA16;
             // @AV123Calif is matched against CalificativoPropietarioId, which getResults case 14
             // reads back as a string of length 10.
             prmP00EA16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV123Calif",SqlDbType.Char,10,0}
             };
             Object[] prmP00EA17;
             // Filters the income source rows by year (SmallInt), parcel type (Char 10) and
             // physical state (Int). setParameters case 15 unboxes them as short, string and int.
             prmP00EA17 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
             new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0},
             new Object[] {"@AV75Predio",SqlDbType.Char,10,0},
             new Object[] {"@AV94Estado",SqlDbType.Int,6,0}
             };
             // Array position is the cursor number: P00EAn sits at index n minus 2. Each SELECT
             // reads with the SQL Server NOLOCK hint, so it takes no shared locks and can return
             // rows that other transactions have not committed. The SELECTs add GX_MASKLOOPLOCK to
             // their error mask, while the INSERTs and the UPDATE use GX_NOMASK alone. Discount
             // rows match when the payment date lies in the closed range from
             // PredialDescuentoInicialFecha to PredialDescuentoFinalFecha, so a payment on either
             // boundary date still finds the discount.
             def= new CursorDef[] {
                 new CursorDef("P00EA2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA2,100, 0,false,false )
                ,new CursorDef("P00EA3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'ACT') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA3,100, 0,false,false )
                ,new CursorDef("P00EA4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA4,100, 0,false,false )
                ,new CursorDef("P00EA5", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'EMB') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA5,100, 0,false,false )
                ,new CursorDef("P00EA6", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'REQ') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA6,100, 0,false,false )
                ,new CursorDef("P00EA7", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA7,100, 0,false,false )
                ,new CursorDef("P00EA8", "SELECT T1.[CveFteMT], T1.[SPagoPredialId], T1.[PredioId], T2.[PredioConstruccionImporte], T2.[PredioTerrenoImporte], T2.[CalificativoPropietarioId], T2.[PredioReferencia], T2.[CvePersona], T1.[SPagoPredialInicialEjercicio], T1.[SPagoPredialInicialPeriodo], T1.[SPagoPredialFinalEjercicio], T1.[SPagoPredialFinalPeriodo], T2.[PredioCatastralImporte], T2.[PredioCveCatastral], T2.[PredioTipo], T2.[EstadoFisicoId] FROM ([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoPredialId] = @SPagoPredialId ORDER BY T1.[CveFteMT], T1.[SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA8,100, 0,true,false )
                ,new CursorDef("P00EA9", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)",true, GxErrorMask.GX_NOMASK, false, this,prmP00EA9,0, 0,false,false )
                ,new CursorDef("P00EA10", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudReferencia], [SolicitudHora], [SolicitudIP]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudReferencia, @SolicitudHora, @SolicitudIP)",true, GxErrorMask.GX_NOMASK, false, this,prmP00EA10,0, 0,false,false )
                ,new CursorDef("P00EA11", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA11,100, 0,false,false )
                ,new CursorDef("P00EA12", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND ([PredioEdoCuentaVencimientoFecha] < @AV133PagoF) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA12,100, 0,false,false )
                ,new CursorDef("P00EA13", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA13,100, 0,true,false )
                ,new CursorDef("P00EA14", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)",true, GxErrorMask.GX_NOMASK, false, this,prmP00EA14,0, 0,false,false )
                ,new CursorDef("P00EA15", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialDescuentoImporte]=@SPagoPredialDescuentoImporte  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmP00EA15,0, 0,false,false )
                ,new CursorDef("P00EA16", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] = @AV123Calif ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA16,100, 0,false,true )
                ,new CursorDef("P00EA17", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV75Predio and [EstadoFisicoId] = @AV94Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA17,100, 0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, where each element is a one-element
      /// typed array the caller allocated. Column numbers are 1-based positions in the SELECT list,
      /// and buf indexes are 0-based. Cases 7, 8, 12 and 13 have no branch because those statements
      /// return no rows, so a call with those numbers leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursor 0 selects PredialDescuentoTasa before PredialDescuentosEjercicio, so buf[4]
            // is the decimal rate and buf[5] the short year. Cursors 1 to 5 swap those two columns
            // and their types, so a buffer shaped for one layout cannot be reused for the other.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Layout shared by cursors 1 to 5: buf[4] is the short year, buf[5] the decimal rate,
            // buf[6] the income source id as a long and buf[7] the discount id as an int.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Last of the six discount cursors. Each one filters on its own fixed
            // PredialDescuentoTipoId code, 'MUL' here, but returns the same columns, so one buffer
            // layout serves cursors 1 to 5.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Row of the payment joined to its parcel. Nullable columns carry a wasNull flag in
            // the next buf slot, which shifts the mapping. Column 6 CalificativoPropietarioId goes
            // to buf[5] with its flag in buf[6]; column 7 PredioReferencia goes to buf[7] with its
            // flag in buf[8]; column 8 CvePersona therefore lands in buf[9]. Columns 9 to 12 are
            // the start and end year and period as shorts.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getVarchar(7);
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((int[]) buf[9])[0] = rslt.getInt(8);
               ((short[]) buf[10])[0] = rslt.getShort(9);
               ((short[]) buf[11])[0] = rslt.getShort(10);
               ((short[]) buf[12])[0] = rslt.getShort(11);
               ((short[]) buf[13])[0] = rslt.getShort(12);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
               ((string[]) buf[15])[0] = rslt.getVarchar(14);
               ((string[]) buf[16])[0] = rslt.getString(15, 10);
               ((int[]) buf[17])[0] = rslt.getInt(16);
               return;
            // Unpaid periods of the parcel, ordered by year then period, so rows arrive oldest
            // first. buf[3] is the period and buf[4] the year, following the SELECT order rather
            // than the sort order.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Like cursor 9, with the due date added at buf[2], so the period and year move to
            // buf[4] and buf[5]. Only periods due strictly before the payment date are returned,
            // so a period due on the payment date itself is left out.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // Adds the balance as a decimal at buf[3], the due date at buf[4] and
            // PredioEdoCuentaNumVecesRequerido as a short at buf[5]. Period and year follow in
            // buf[6] and buf[7], again oldest year first.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
            // The SQL uses TOP 1, so at most one rating row is read. buf[4] is the one-character
            // CalificativoPropietarioAplicaDescuento value, and buf[5] is the rating's income
            // source id as a long.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // Each income source id column from 6 to 28 is paired with a wasNull flag, except
            // column 11 FteIngresoPredialImpuestoId, which has none. The buf index is therefore
            // not a fixed offset from the column: column 10 maps to buf[13] with its flag in
            // buf[14], column 11 maps to buf[15], and column 12 maps to buf[16] with its flag in
            // buf[17]. Adding a flag for column 11, or inserting a column, would shift every later
            // slot.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((long[]) buf[7])[0] = rslt.getLong(7);
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((long[]) buf[9])[0] = rslt.getLong(8);
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((long[]) buf[11])[0] = rslt.getLong(9);
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((long[]) buf[13])[0] = rslt.getLong(10);
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((long[]) buf[15])[0] = rslt.getLong(11);
               ((long[]) buf[16])[0] = rslt.getLong(12);
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((long[]) buf[18])[0] = rslt.getLong(13);
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((long[]) buf[20])[0] = rslt.getLong(14);
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((long[]) buf[22])[0] = rslt.getLong(15);
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((long[]) buf[24])[0] = rslt.getLong(16);
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((long[]) buf[26])[0] = rslt.getLong(17);
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((long[]) buf[28])[0] = rslt.getLong(18);
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((long[]) buf[30])[0] = rslt.getLong(19);
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((long[]) buf[32])[0] = rslt.getLong(20);
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((long[]) buf[34])[0] = rslt.getLong(21);
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((long[]) buf[36])[0] = rslt.getLong(22);
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((long[]) buf[38])[0] = rslt.getLong(23);
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((long[]) buf[40])[0] = rslt.getLong(24);
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((long[]) buf[42])[0] = rslt.getLong(25);
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((long[]) buf[44])[0] = rslt.getLong(26);
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((long[]) buf[46])[0] = rslt.getLong(27);
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((long[]) buf[48])[0] = rslt.getLong(28);
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               // Column 28 ends at buf[48] with its flag in buf[49], so the caller's buffer for
               // this cursor needs fifty entries.
               return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position. SetParameter's first argument is
      /// the 1-based placeholder number and must follow the order of the matching prm array. Each
      /// cast must match the runtime type the caller boxed into parms, or the unboxing cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 0 to 5 all take the CveFteMT key and the payment date. The date is bound
            // once, but the SQL uses it twice, for both ends of the discount range.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
            // The payment id arrives as a boxed long, although its parameter is declared Decimal.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // For this insert parms[1] is GrupoTramiteId and parms[2] is TramiteId, matching
            // P00EA9's column list.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
            // Request insert with parms[1] as TramiteId and parms[2] as GrupoTramiteId. From index
            // 11 on, each nullable value is preceded by a bool flag, so parms holds nineteen
            // entries for sixteen placeholders.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (DateTime)parms[7]);
               stmt.SetParameter(9, (int)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               // When the flag is true, the column is sent as NULL and parms[12] is never read or
               // cast.
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 12 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(12, (string)parms[12]);
               }
               // Example: with parms[13] true, placeholder 13 (SolicitudPadronId) is NULL and
               // parms[14] is skipped; with it false, parms[14] must be a boxed long.
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 13 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(13, (long)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 14 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(14, (string)parms[16]);
               }
               // Because of the three flags, placeholders 15 and 16 (SolicitudHora, SolicitudIP)
               // come from parms[17] and parms[18], three places further along than their position
               // among the placeholders.
               stmt.SetParameter(15, (string)parms[17]);
               stmt.SetParameter(16, (string)parms[18]);
               return;
            // Cursors 9 and 11 bind the same two values: the CveFteMT key and the parcel id as a
            // long. Cursor 10 adds the payment date as a third value.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Detail-line insert: twelve values, each bound to the placeholder one past its parms
            // index, with TramiteId before GrupoTramiteId as in the request insert. No column here
            // can be sent as NULL.
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               stmt.SetParameter(10, (short)parms[9]);
               stmt.SetParameter(11, (short)parms[10]);
               stmt.SetParameter(12, (int)parms[11]);
               return;
            // The discount total can be written as NULL. parms[0] is the null flag, so the value
            // is parms[1], and the two WHERE keys shift to parms[2] and parms[3].
            case 13 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (decimal)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (long)parms[3]);
               return;
            // Rating lookup: the CveFteMT key and the rating id, both strings.
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Year, parcel type and physical state follow the key in the same order as prmP00EA17.
            // The year must be boxed as a short, so passing an int throws on the cast.
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
         }
      }

   }

}
