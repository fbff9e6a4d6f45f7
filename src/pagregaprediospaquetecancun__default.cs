/*
 * Supplies the data-store helper for twenty-two SQL Server statements. They read a parcel row with
 * its location, physical state, open ALMOVEDOPRE periods, pending lot cleanings, discounts,
 * obligations and income sources. They insert rows into ALSPAGOPREDIAL, TLSOLICITUD,
 * TLSOLICITUDMOVIMIENTO, TLPAQUETEPASE and TLSOLICITUDFUENTESINGRESO, and update due dates, a
 * total and ALPREDIO's selected flag. getCursors, setParameters and getResults key on the same
 * cursor index, and the static def table is built once by cursorDefinitions. INSERTs and UPDATEs
 * are wrapped as UpdateCursor and have no getResults case. Cursors 0 and 18 to 21 have no
 * placeholders, so setParameters has no case for them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of pagregaprediospaquetecancun, written from its calls and buffers (no part
	/// holds them), in the given SQL's style, each over the tables and columns that other parts'
	/// SQL names for the same attributes; most stand word for word in the cash-pass procedures of
	/// 171 (acreapasecajapredialwsref) and 187, which charge a parcel's pass the same way. The
	/// discount kinds of P013320-P013323 follow the variables they fill there: the payment
	/// discount (PAG) for the tax, ACT for the update, REC for the surcharges and MUL for the fines,
	/// as 171's four statements over the same table.
	/// </summary>
	public class pagregaprediospaquetecancun__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indices 2 to 4 and 15 to 16 are INSERTs, and 10 to 12 and 14 are UPDATEs, all wrapped in
		/// UpdateCursor. The rest are SELECTs wrapped in ForEachCursor. The array position is the
		/// number used in both switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// The table is shared by all instances, filled on the first cursorDefinitions call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test limits building to the first call; later calls leave def as it is.
			if ( def == null )
			{
				// The array is empty because P01332 filters only on a literal. That is also why
				// setParameters has no case 0.
				Object[] prmP01332;
				prmP01332 = new Object[] {

				};
				// Only the parcel id is bound. P01333 does not filter on CveFteMT, so matching
				// parcels under any key come back, sorted by key first.
				Object[] prmP01333;
				prmP01333 = new Object[] {
				new Object[] {"@AV10Predio",SqlDbType.Decimal,16,0}
				};
				// Nine placeholders in the column order of the INSERT. The last one, the status,
				// can be sent as NULL through the flag in setParameters case 2.
				Object[] prmP01334;
				prmP01334 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0}
				};
				// TramiteId comes before GrupoTramiteId here, while P01336 lists them the other
				// way round. Each binding must follow its own statement's column list.
				Object[] prmP01335;
				prmP01335 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,400,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				};
				// Eight placeholders, with the group id before the procedure id, as in the INSERT
				// column list.
				Object[] prmP01336;
				prmP01336 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,400,0}
				};
				// P01337 to P01339 each take the key and parcel id, bound by separate but
				// identical setParameters cases 5 to 7.
				Object[] prmP01337;
				prmP01337 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP01338;
				prmP01338 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP01339;
				prmP01339 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The year is bound as SmallInt under @AV68Solici in setParameters case 8.
				Object[] prmP013310;
				prmP013310 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV68Solici",SqlDbType.SmallInt,4,0}
				};
				// The third value is an inclusive year limit. For example, 2024 returns open
				// obligations of 2024 and earlier.
				Object[] prmP013311;
				prmP013311 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV74SPagoP",SqlDbType.SmallInt,4,0}
				};
				// The flag value leads, because SET precedes the WHERE keys. It is nullable
				// through setParameters case 10.
				Object[] prmP013312;
				prmP013312 = new Object[] {
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The new due date comes first, followed by the three WHERE values in the order
				// group, procedure, id.
				Object[] prmP013313;
				prmP013313 = new Object[] {
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27GrupoT",SqlDbType.Int,6,0} ,
				new Object[] {"@AV26Tramit",SqlDbType.Int,6,0} ,
				new Object[] {"@AV28SPagoP",SqlDbType.Decimal,16,0}
				};
				// The total is bound as Decimal(18,2), so values are held to two decimal places,
				// then the row id.
				Object[] prmP013314;
				prmP013314 = new Object[] {
				new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@AV28SPagoP",SqlDbType.Decimal,16,0}
				};
				// The one package id that P013315 locks and reads.
				Object[] prmP013315;
				prmP013315 = new Object[] {
				new Object[] {"@AV61Paquet",SqlDbType.Int,9,0}
				};
				// The new due date, then the package id of the row to change.
				Object[] prmP013316;
				prmP013316 = new Object[] {
				new Object[] {"@PaqueteVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PaqueteId",SqlDbType.Int,9,0}
				};
				// Seven values in the INSERT's column order, with the package and pass ids first.
				Object[] prmP013317;
				prmP013317 = new Object[] {
				new Object[] {"@PaqueteId",SqlDbType.Int,9,0} ,
				new Object[] {"@PaquetePaseId",SqlDbType.Int,9,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PaquetePaseImporte",SqlDbType.Decimal,18,2}
				};
				// Twelve values. The income-source id is declared Decimal(10,0) but bound from a
				// long in setParameters case 16.
				Object[] prmP013318;
				prmP013318 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0}
				};
				// The year, a 20-character parcel type and the physical-state id. There is no
				// CveFteMT placeholder, so rows for every key can match.
				Object[] prmP013319;
				prmP013319 = new Object[] {
				new Object[] {"@AV75Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64Predio",SqlDbType.Char,20,0} ,
				new Object[] {"@AV63Estado",SqlDbType.Int,6,0}
				};
				// P013320 to P013323 filter only on a literal discount kind and take no
				// parameters, so they return all rows of that kind for every key and year.
				Object[] prmP013320;
				prmP013320 = new Object[] {

				};
				Object[] prmP013321;
				prmP013321 = new Object[] {

				};
				Object[] prmP013322;
				prmP013322 = new Object[] {

				};
				Object[] prmP013323;
				prmP013323 = new Object[] {

				};
				// In P01333 the inner joins to ALCATASTROPOBLACION and ALESTADOFISICO drop a
				// parcel that has no matching row there. The LEFT JOIN to XICOLONIAS keeps it with
				// a NULL colony name. P01337 and P01338 share one filter but return different
				// columns. P013315 combines TOP 1 with UPDLOCK, so at most one package row is
				// read, and it stays locked against other update locks until the transaction ends,
				// covering the P013316 update.
				def= new CursorDef[] {
					new CursorDef("P01332", "SELECT [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId], [CveFteMT] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [TipoIngresoId] = 'PRE' ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01332,100, 0,false,false )
					,new CursorDef("P01333", "SELECT T1.[CveFteMT], T1.[CatastroPoblacionId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioCveCatastral], T2.[CatastroPoblacionNombre], T3.[NombreColonia] AS PredioColoniaNombre, T1.[PredioUbicacionP], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T4.[EstadoFisicoNombre], T1.[CvePersona], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioId], T1.[PredioSuspendido], T1.[PredioBloqueado], T1.[PredioEsHabitacional], T1.[PredioCalculo100], T1.[PredioCatastralImporte], T1.[PredioValorDeclarado], T1.[EstadoFisicoId], T1.[PredioSeleccionado] FROM ((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [ALCATASTROPOBLACION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[EstadoFisicoId] = T1.[EstadoFisicoId]) WHERE T1.[PredioId] = @AV10Predio ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01333,100, 0,false,false )
					,new CursorDef("P01334", "INSERT INTO [ALSPAGOPREDIAL] ([CveFteMT], [SPagoPredialId], [SPagoPredialFecha], [PredioId], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialEstatus]) VALUES (@CveFteMT, @SPagoPredialId, @SPagoPredialFecha, @PredioId, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialEstatus)", GxErrorMask.GX_NOMASK,prmP01334)
					,new CursorDef("P01335", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP01335)
					,new CursorDef("P01336", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP01336)
					,new CursorDef("P01337", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01337,100, 0,false,false )
					,new CursorDef("P01338", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01338,100, 0,false,false )
					,new CursorDef("P01339", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01339,100, 0,false,false )
					,new CursorDef("P013310", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentosEjercicio] = @AV68Solici) AND ([PredialDescuentoTipoId] = 'BAL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013310,100, 0,false,false )
					,new CursorDef("P013311", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesFteIngId], NULL, [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV74SPagoP) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013311,100, 0,false,false )
					,new CursorDef("P013312", "UPDATE [ALPREDIO] SET [PredioSeleccionado]=@PredioSeleccionado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP013312)
					,new CursorDef("P013313", "UPDATE [TLSOLICITUD] SET [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE [GrupoTramiteId] = @AV27GrupoT and [TramiteId] = @AV26Tramit and [SolicitudId] = @AV28SPagoP", GxErrorMask.GX_NOMASK,prmP013313)
					,new CursorDef("P013314", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialTotal]=@SPagoPredialTotal  WHERE [SPagoPredialId] = @AV28SPagoP", GxErrorMask.GX_NOMASK,prmP013314)
					,new CursorDef("P013315", "SELECT TOP 1 [PaqueteId], [PaqueteVencimientoFecha] FROM [TLPAQUETE] WITH (UPDLOCK) WHERE [PaqueteId] = @AV61Paquet ORDER BY [PaqueteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013315,100, 0,false,false )
					,new CursorDef("P013316", "UPDATE [TLPAQUETE] SET [PaqueteVencimientoFecha]=@PaqueteVencimientoFecha  WHERE [PaqueteId] = @PaqueteId", GxErrorMask.GX_NOMASK,prmP013316)
					,new CursorDef("P013317", "INSERT INTO [TLPAQUETEPASE] ([PaqueteId], [PaquetePaseId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [PaquetePaseImporte]) VALUES (@PaqueteId, @PaquetePaseId, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @PaquetePaseImporte)", GxErrorMask.GX_NOMASK,prmP013317)
					,new CursorDef("P013318", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)", GxErrorMask.GX_NOMASK,prmP013318)
					,new CursorDef("P013319", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialGastosEjecucionId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveEjeMT] = @AV75Actual and [FteIngresoPredialPredioTipo] = @AV64Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV63Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013319,100, 0,false,false )
					,new CursorDef("P013320", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013320,100, 0,false,false )
					,new CursorDef("P013321", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013321,100, 0,false,false )
					,new CursorDef("P013322", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'REC' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013322,100, 0,false,false )
					,new CursorDef("P013323", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'MUL' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013323,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are read 1-based into 0-based one-element buffers. A nullable column's value is
		/// followed by its wasNull flag, which pushes later buffers one place up.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A 3-character id, two ints and the 10-character key, which P01332 selects last.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Null flags follow columns 12, 13, 19, 20, 22 to 25, 27 and 29. Column 12, the
				// colony name from the LEFT JOIN, sets buf[12] when no colony row matched. Column
				// 26 has no flag, so column 27 lands in buf[34] and its flag in buf[35].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getString(16, 10);
					((string[]) buf[18])[0] = rslt.getString(17, 40);
					((int[]) buf[19])[0] = rslt.getInt(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((long[]) buf[24])[0] = rslt.getLong(21);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((bool[]) buf[26])[0] = rslt.wasNull(22);
					((string[]) buf[27])[0] = rslt.getVarchar(23);
					((bool[]) buf[28])[0] = rslt.wasNull(23);
					((string[]) buf[29])[0] = rslt.getVarchar(24);
					((bool[]) buf[30])[0] = rslt.wasNull(24);
					((string[]) buf[31])[0] = rslt.getString(25, 1);
					((bool[]) buf[32])[0] = rslt.wasNull(25);
					((decimal[]) buf[33])[0] = rslt.getDecimal(26);
					((decimal[]) buf[34])[0] = rslt.getDecimal(27);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((int[]) buf[36])[0] = rslt.getInt(28);
					((string[]) buf[37])[0] = rslt.getString(29, 1);
					((bool[]) buf[38])[0] = rslt.wasNull(29);
					return;
				// Only the status, period and year are needed here, with period in buf[3] and year
				// in buf[4], in SELECT order.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Balance and amount are decimals in buf[3] and buf[4], the due date in buf[5],
				// then period and year.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// The cleaning status is 2 characters. The row id from column 6 lands in buf[5].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// End date (column 3) is in buf[2] and start date in buf[3]. The kind is 3
				// characters and the rate is in buf[5].
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Column 8 is read as varchar with its flag in buf[8]. That pushes the obligation
				// id from column 9 into buf[9].
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// The locked package's id and current due date, read before P013316 rewrites that
				// date.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// Column 1 is the physical-state id. Columns 5 to 9 land at buf[2c-6] with flags,
				// and column 10 at buf[14] with no flag. Columns 11 to 28 land at buf[2c-7]: for
				// example, column 28 fills buf[49] and its flag buf[50]. The key from column 29
				// ends in buf[51].
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((long[]) buf[10])[0] = rslt.getLong(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((long[]) buf[14])[0] = rslt.getLong(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((long[]) buf[17])[0] = rslt.getLong(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((long[]) buf[19])[0] = rslt.getLong(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((long[]) buf[21])[0] = rslt.getLong(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((long[]) buf[23])[0] = rslt.getLong(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((long[]) buf[25])[0] = rslt.getLong(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((long[]) buf[27])[0] = rslt.getLong(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((long[]) buf[29])[0] = rslt.getLong(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((long[]) buf[31])[0] = rslt.getLong(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((long[]) buf[33])[0] = rslt.getLong(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((long[]) buf[35])[0] = rslt.getLong(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((long[]) buf[37])[0] = rslt.getLong(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((long[]) buf[39])[0] = rslt.getLong(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((long[]) buf[41])[0] = rslt.getLong(24);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((long[]) buf[43])[0] = rslt.getLong(25);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((long[]) buf[45])[0] = rslt.getLong(26);
					((bool[]) buf[46])[0] = rslt.wasNull(26);
					((long[]) buf[47])[0] = rslt.getLong(27);
					((bool[]) buf[48])[0] = rslt.wasNull(27);
					((long[]) buf[49])[0] = rslt.getLong(28);
					((bool[]) buf[50])[0] = rslt.wasNull(28);
					((string[]) buf[51])[0] = rslt.getString(29, 10);
					return;
				// P013320 selects the rate before the year, so here the rate is read as a decimal
				// into buf[3] and the year as a short into buf[4].
				case 18 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// P013321 selects the year before the rate, so buf[3] is the short year and buf[4]
				// the decimal rate. This is the reverse of case 18.
				case 19 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Same layout as case 19, because P013322 lists its columns in the same order.
				case 20 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Same layout as cases 19 and 20, for P013323.
				case 21 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}

		/// <summary>
		/// Casts must match the types the caller boxed into parms. Where a placeholder is nullable,
		/// parms carries a bool flag just before the value, so the array is longer than the
		/// placeholder count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The parcel id alone, as a long, for P01333.
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// parms has ten entries for nine placeholders. parms[8] chooses NULL for the
				// status, and otherwise parms[9] supplies it.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[9]);
					}
					return;
				// Fourteen entries for twelve placeholders. parms[10] and parms[12] are the null
				// flags, and parms[11] and parms[13] are the values of placeholders 11 and 12.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[13]);
					}
					return;
				// Eight values in the column order of P01336, with the date bound through
				// SetParameterDatetime.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Key and parcel id for P01337.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same binding for P01338.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same binding for P01339.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The key and a year cast to short, for P013310.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The key, parcel id and inclusive year limit, for P013311.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms[0] chooses a NULL flag, otherwise parms[1] is the value; parms[2] and
				// parms[3] are the WHERE keys.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// The date, then group id, procedure id and row id, as in P013313's WHERE.
				case 11 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The total as a decimal, then the payment row id as a long.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The package id as an int, for the locking read P013315.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The new due date, then the package id, for P013316.
				case 14 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Seven values for P013317. The third, the key, is a string between the int ids.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// Twelve values for P013318. The income-source id is cast from a long, quantity
				// and fixed amount are decimals, and year and period are shorts.
				case 16 :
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
				// The year as short, the parcel type as string and the physical-state id as int,
				// for P013319.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
