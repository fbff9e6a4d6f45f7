/*
 * Gives the GeneXus data layer, for each numbered cursor of a property-tax pass procedure, its SQL
 * Server statement, parameter declarations, value binding and row reading. getCursors builds the
 * static definition table on first use and wraps each entry in a query or write cursor whose array
 * position is the cursor number. setParameters then binds caller values by position, and
 * getResults copies each fetched row into one-element arrays, both keyed by that same number.
 * Cursor 4 alone has its text built per call in getDynamicStatement. The tax-ID choice made there
 * is kept in instance fields and must still hold when its parameters are bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the SOAP service that makes a referenced property-tax cashier pass, written
	/// from acreapasecajapredialwsref: cursor n here is execute(n) there, its columns in the order of that
	/// cursor's buffers; its twin is 187's acreapasecajapredialwebservices__default. 0 to 3 the
	/// early-payment, update, surcharge and fine discounts, 4 the property with its owner (the tax ID
	/// filter only when one is given), 5 the property-tax income type's group and procedure, 6 to 8 the
	/// pass, the request's movement and the request, 9 and 10 the open periods, 11 the pending lot
	/// cleanings, 12 their discount, 13 the open obligations (no file names the column of their "MUH"
	/// type, so it reads null), 14 their additional income sources, 15 the pass total, 16 the request's
	/// due date, 17 the request, 18 a request line, 19 the income sources of the year, 20 the request's
	/// lines to total.
	/// </summary>
	public class acreapasecajapredialwsref__default : DataStoreHelperBase, IDataStoreHelper
	{
		// Whether the last statement built for cursor 4 filters by the tax ID, and the tax ID.
		private bool P011I6_byRFC ;
		/// <summary>
		/// Read back only by setParameters for cursor 4. It is stored untrimmed, so a value such as
		/// "ABC " with a trailing space is bound with that space even though the blank test trims
		/// it.
		/// </summary>
		private string P011I6_RFC ;

		/// <summary>
		/// Builds cursor 4's SQL for the property with the given cadastral key, inner-joined to its
		/// owner, town and physical state and left-joined to its colony. A property without a
		/// matching colony row is still returned, with a null colony name. The owner tax-ID test is
		/// appended only for a non-blank tax ID, so the text has exactly two possible shapes.
		/// </summary>
		protected string conditional_P011I6( string AV91RFCPer ,
		                                     string A1245RFCPe ,
		                                     string A1106Predi ,
		                                     string AV90Predio )
		{
			string scmdbuf;
			// Each inner join also matches CveFteMT, so a property whose owner, town or
			// physical-state row is missing or has another CveFteMT is dropped entirely. The
			// colony join matches only the seven location codes.
			scmdbuf = "SELECT T1.[CatastroPoblacionId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioCveCatastral], T3.[CatastroPoblacionNombre], T4.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioCatastralImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T5.[EstadoFisicoNombre], T1.[CvePersona], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioId], T1.[CveFteMT], T2.[RFCPersona], T1.[PredioEsHabitacional], T1.[EstadoFisicoId] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [ALCATASTROPOBLACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId] AND T4.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId])";
			// The cadastral key always travels as the bound parameter @AV90Predio and is never
			// concatenated into the text. Only the optional tax-ID clause changes the statement.
			scmdbuf = scmdbuf + " WHERE (T1.[PredioCveCatastral] = @AV90Predio)";
			// A tax ID of "   " right-trims to "", StrCmp returns 0 and the flag is false, so no
			// filter is added. A tax ID of "ABC123" sets the flag and adds the owner filter.
			P011I6_byRFC = ( StringUtil.StrCmp(StringUtil.RTrim( AV91RFCPer), "") != 0 );
			P011I6_RFC = AV91RFCPer;
			if ( P011I6_byRFC )
			{
				// Appended after the key test so that the tax ID is the statement's second
				// parameter, the position setParameters binds it to.
				scmdbuf = scmdbuf + " and (T2.[RFCPersona] = @AV91RFCPer)";
			}
			// No row limit is applied, so every property sharing the cadastral key, and the tax ID
			// when one is given, is returned in CveFteMT then PredioId order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
			return scmdbuf ;
		}

		/// <summary>
		/// Only cursor 4 gets its text here, and any other cursor number goes to the base class.
		/// For cursor 4, dynConstraints must hold four strings with the tax ID first, or the casts
		/// throw InvalidCastException.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 4 :
					// Each call overwrites the tax-ID fields. The flag that setParameters later
					// reads therefore reflects the latest cursor-4 text built on this instance.
					return conditional_P011I6((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Returns a new array of 21 cursors whose index is the number used by getResults and
		/// setParameters. ForEachCursor wraps the SELECTs, and UpdateCursor wraps the INSERTs and
		/// UPDATEs at 6, 7, 8, 15, 16 and 18.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because the cursors built below index into the def table that this
			// call fills.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so a single table of statement definitions, once built, serves every instance of
		/// the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only while it is still null, so later calls reuse it. Each prm
			// array below gives one statement's parameter names, SQL types and sizes in binding
			// order.
			if ( def == null )
			{
				// Cursors 0 to 3 take no parameters, because their discount type code is written
				// into the SQL text itself.
				Object[] prmP011I2;
				prmP011I2 = new Object[] {

				};
				Object[] prmP011I3;
				prmP011I3 = new Object[] {

				};
				Object[] prmP011I4;
				prmP011I4 = new Object[] {

				};
				Object[] prmP011I5;
				prmP011I5 = new Object[] {

				};
				// Declares the cadastral key first and the tax ID second, the same positions the
				// built text and setParameters use.
				Object[] prmP011I6;
				prmP011I6 = new Object[] {
				new Object[] {"@AV90Predio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@AV91RFCPer",SqlDbType.VarChar,200,0}
				};
				// CveFteMT for the income-type lookup is declared VarChar 200 here, unlike the
				// Char 10 used by the other statements. The type code is fixed in the SQL.
				Object[] prmP011I7;
				prmP011I7 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.VarChar,200,0}
				};
				// Nine pass columns bound by position. Identifiers declared Decimal 16,0 are bound
				// from long values, and years and periods declared SmallInt are bound from short
				// values.
				Object[] prmP011I8;
				prmP011I8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0}
				};
				// Eight movement columns. The group, procedure and movement identifiers are Int,
				// while SolicitudId is Decimal 16,0 and is bound from a long.
				Object[] prmP011I9;
				prmP011I9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
				};
				// Twelve request columns. The income-type code and the register identifier may be
				// sent as NULL, as decided in setParameters case 8.
				Object[] prmP011I10;
				prmP011I10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				};
				// Keys for reading the property's period rows, whose 'NVO' status is fixed in the
				// SQL.
				Object[] prmP011I11;
				prmP011I11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP011I12;
				prmP011I12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Keys for reading lot-cleaning charges, whose 'PP' status is fixed in the SQL.
				Object[] prmP011I13;
				prmP011I13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The second parameter is a SmallInt year compared with
				// PredialDescuentosEjercicio, and the 'BAL' discount type is fixed in the SQL.
				Object[] prmP011I14;
				prmP011I14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV46Solici",SqlDbType.SmallInt,4,0}
				};
				// The year parameter is an inclusive upper bound. A year Y selects 'NVO'
				// obligations of Y and every earlier year, but none later.
				Object[] prmP011I15;
				prmP011I15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV84SPagoP",SqlDbType.SmallInt,4,0}
				};
				// The single key after CveFteMT is an obligation's income-source identifier,
				// matched against CveFteIng.
				Object[] prmP011I16;
				prmP011I16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@A1785Predi",SqlDbType.Decimal,16,0}
				};
				// The total is Decimal 18,2, two decimal places, and the pass row is chosen by
				// SPagoPredialId alone.
				Object[] prmP011I17;
				prmP011I17 = new Object[] {
				new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@AV42SPagoP",SqlDbType.Decimal,16,0}
				};
				// The @AV42SPagoP name that keys the pass in cursor 15 is matched here against
				// SolicitudId, together with the group and procedure identifiers.
				Object[] prmP011I18;
				prmP011I18 = new Object[] {
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8Tramite",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42SPagoP",SqlDbType.Decimal,16,0}
				};
				Object[] prmP011I19;
				prmP011I19 = new Object[] {
				new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8Tramite",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42SPagoP",SqlDbType.Decimal,16,0}
				};
				// Twelve request-line columns. Quantity and fixed amount are Decimal 18,2, year
				// and period are SmallInt, and the principal key is Int.
				Object[] prmP011I20;
				prmP011I20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0}
				};
				// Selects the income-source set for one year (CveEjeMT), property type and
				// physical state, with the 'PR' type fixed in the SQL.
				Object[] prmP011I21;
				prmP011I21 = new Object[] {
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Predio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@AV99Estado",SqlDbType.Int,6,0}
				};
				// The four request keys that select all of one request's lines, in
				// SolicitudDetalleId order.
				Object[] prmP011I22;
				prmP011I22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				};
				// Entries are indexed by cursor number, and cursor n carries the name P011I(n+2).
				// Cursor 4's text comes from getDynamicStatement instead. The flag after each SQL
				// is true only for the writes, and queries carry the loop-lock mask and 100 where
				// writes carry 0.
				def= new CursorDef[] {
					 new CursorDef("P011I2", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I2,100, 0,false,false )
					,new CursorDef("P011I3", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I3,100, 0,false,false )
					,new CursorDef("P011I4", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'REC' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I4,100, 0,false,false )
					,new CursorDef("P011I5", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'MUL' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I5,100, 0,false,false )
					,new CursorDef("P011I6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I6,100, 0,false,false )
					,new CursorDef("P011I7", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([TipoIngresoId] = 'PRE') ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I7,100, 0,false,false )
					,new CursorDef("P011I8", "INSERT INTO [ALSPAGOPREDIAL] ([CveFteMT], [SPagoPredialId], [SPagoPredialFecha], [PredioId], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialEstatus]) VALUES (@CveFteMT, @SPagoPredialId, @SPagoPredialFecha, @PredioId, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialEstatus)",true, GxErrorMask.GX_NOMASK, false, this,prmP011I8,0, 0,false,false )
					,new CursorDef("P011I9", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)",true, GxErrorMask.GX_NOMASK, false, this,prmP011I9,0, 0,false,false )
					,new CursorDef("P011I10", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)",true, GxErrorMask.GX_NOMASK, false, this,prmP011I10,0, 0,false,false )
					,new CursorDef("P011I11", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I11,100, 0,false,false )
					,new CursorDef("P011I12", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I12,100, 0,false,false )
					,new CursorDef("P011I13", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I13,100, 0,false,false )
					,new CursorDef("P011I14", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentosEjercicio] = @AV46Solici) AND ([PredialDescuentoTipoId] = 'BAL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I14,100, 0,false,false )
					,new CursorDef("P011I15", "SELECT [CveFteMT], [PredioId], [PredioObligacionesFteIngId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], NULL, [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV84SPagoP) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I15,100, 0,false,false )
					,new CursorDef("P011I16", "SELECT [CveFteMT], [CveFteIng], [FecVFinalAdicionalFteIng], [FecVInicialAdicionalFteIng], [FteIngAdicional], [PorcAdicionalFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @A1785Predi ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I16,100, 0,false,false )
					,new CursorDef("P011I17", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialTotal]=@SPagoPredialTotal  WHERE [SPagoPredialId] = @AV42SPagoP",true, GxErrorMask.GX_NOMASK, false, this,prmP011I17,0, 0,false,false )
					,new CursorDef("P011I18", "UPDATE [TLSOLICITUD] SET [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE [GrupoTramiteId] = @AV9GrupoTr and [TramiteId] = @AV8Tramite and [SolicitudId] = @AV42SPagoP",true, GxErrorMask.GX_NOMASK, false, this,prmP011I18,0, 0,false,false )
					,new CursorDef("P011I19", "SELECT [SolicitudId], [TramiteId], [GrupoTramiteId], [SolicitudRedondear], [SolicitudVencimientoFecha], [CveFteMT] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [GrupoTramiteId] = @AV9GrupoTr and [TramiteId] = @AV8Tramite and [SolicitudId] = @AV42SPagoP ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I19,100, 0,false,false )
					,new CursorDef("P011I20", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)",true, GxErrorMask.GX_NOMASK, false, this,prmP011I20,0, 0,false,false )
					,new CursorDef("P011I21", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialGastosEjecucionId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV74Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV99Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I21,100, 0,false,false )
					,new CursorDef("P011I22", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleImporteFijo] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I22,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into the caller's buffers. Each buf[i] is a
		/// one-element array whose element 0 receives a value, and column numbers start at 1. A
		/// slot whose array type differs from the cast throws InvalidCastException. A nullable
		/// column takes two slots: its value, then the wasNull flag read right after it. Write
		/// cursors have no case here, so a call for them copies nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0's SELECT lists the rate before the year, so here buf[3] is decimal[]
				// and buf[4] is short[]. This is the reverse of cursors 1 to 3, so a buffer set
				// built for one does not fit the other.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Cursors 1 to 3 share one layout: year into short buf[3], rate into decimal
				// buf[4], income source into long buf[5]. The text widths match the columns: 3 for
				// the type code and 10 for CveFteMT.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Same reader as cursor 1. Only the discount type code fixed in the SQL differs.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Same reader as cursors 1 and 2, for the rows with the 'MUL' type code.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// The 29 columns fill 35 slots, with null flags after the colony name (11), lot
				// (12), block (13), last paid period (23), last paid year (24) and the residential
				// flag (28). Because of these flags, column 25, PredioId, lands in buf[29] as a
				// long.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 3);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((string[]) buf[22])[0] = rslt.getString(20, 10);
					((string[]) buf[23])[0] = rslt.getString(21, 40);
					((int[]) buf[24])[0] = rslt.getInt(22);
					((short[]) buf[25])[0] = rslt.getShort(23);
					((bool[]) buf[26])[0] = rslt.wasNull(23);
					((short[]) buf[27])[0] = rslt.getShort(24);
					((bool[]) buf[28])[0] = rslt.wasNull(24);
					((long[]) buf[29])[0] = rslt.getLong(25);
					((string[]) buf[30])[0] = rslt.getString(26, 10);
					((string[]) buf[31])[0] = rslt.getVarchar(27);
					((string[]) buf[32])[0] = rslt.getVarchar(28);
					((bool[]) buf[33])[0] = rslt.wasNull(28);
					((int[]) buf[34])[0] = rslt.getInt(29);
					return;
				// After the 10-character CveFteMT and the 3-character type code, the group and
				// procedure identifiers come back as int in buf[2] and buf[3].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// PredioId is read as a long, then the 3-character status, the period and the year
				// as shorts. No nulls are flagged.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same keys as cursor 9, adding the balance as decimal in buf[3] and the due date
				// in buf[4]. Period and year move to buf[5] and buf[6].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The status is read with width 2, the length of the 'PP' code in the filter. The
				// cleaning date, amount and charge identifier follow, the last as a long.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The year comes second here as a short in buf[1], before both dates. The rate
				// goes to decimal buf[5] and the income source to long buf[6].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Nine columns fill ten slots, and only column 8 gets a null flag, in buf[8]. The
				// SELECT yields NULL in that column, so the flag is true on every row.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Both the income source and the additional source are longs, in buf[1] and
				// buf[4]. The percentage is decimal in buf[5], and the additional-source key is an
				// int in buf[6].
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// SolicitudRedondear is read as a single character. The due date is in buf[4], and
				// CveFteMT comes last, in buf[5].
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					return;
				// The 29 columns fill 52 slots. Columns 1 to 4 and 29 have no flag, and column 10
				// is also read without one. As a result, each flagged column from 11 on sits two
				// slots after the next: column 11 lands in buf[15] and its flag in buf[16].
				case 19 :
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
				// SolicitudId is a long in buf[3], the line identifier an int in buf[4], and the
				// fixed amount a decimal in buf[5], ready to be totalled.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to positional parameters 1..n in the order declared in the matching prm
		/// array. Each cast unboxes, so an entry must hold exactly that type; a boxed int where a
		/// long is expected throws InvalidCastException. Cursors 0 to 3 have no case because they
		/// declare no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] is bound as the cadastral key. The tax ID comes from the field set when
				// the text was built, not from parms, so text and binding agree only if no other
				// cursor-4 text was built on this instance in between.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( P011I6_byRFC )
					{
						stmt.SetParameter(2, P011I6_RFC);
					}
					return;
				// The single CveFteMT value for the income-type lookup.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// parms carries ten entries for nine parameters. parms[8] is the status null flag,
				// and when it is true a Char NULL is sent and parms[9] is ignored.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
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
				// Eight values in statement order. SolicitudId is unboxed as a long, and the
				// group, procedure and movement identifiers as ints.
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
				// Fourteen entries for twelve parameters, because the income-type code and the
				// register identifier each take a flag and a value. For example, parms[12] true
				// sends a Decimal NULL for SolicitudPadronId whatever parms[13] holds.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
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
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[13]);
					}
					return;
				// Cursors 9, 10, 11 and 13 all bind CveFteMT and a long PredioId as their first
				// two parameters.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The discount year is bound as a short, matching its SmallInt declaration.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The third value is the inclusive upper year for the obligations, unboxed as a
				// short.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The second value is the obligation's income-source identifier, unboxed as a
				// long.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The order follows the statement, SET value before WHERE key: the decimal total
				// first, then the pass identifier as a long.
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The due date is bound first, then group and procedure as ints and the request
				// identifier as a long, matching the UPDATE's order.
				case 16 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Only group, procedure and request identifier are bound, because this query does
				// not filter by CveFteMT.
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Twelve line values. Quantity and fixed amount are decimals, year and period
				// shorts, and the principal key an int, so a value boxed as another numeric type
				// fails here.
				case 18 :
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
				// The year is a short, the property type a string and the physical state an int,
				// in the order the WHERE clause lists them.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The four request keys, with SolicitudId unboxed as a long, select every line of
				// one request.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
