/*
 * Maps twelve fixed SQL Server queries to numbered cursors for the statement procedure. getCursors
 * hands out the cursors, setParameters binds each cursor's inputs before it runs, and getResults
 * copies each fetched row into the caller's typed one-element buffers. The query definitions sit
 * in a static array that the first getCursors call builds and that every instance then shares. A
 * cursor number means the same query in all three methods, so the position in def, the case in
 * getResults and the case in setParameters must change together. Cursors that take no parameters
 * have no setParameters case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the property-tax statement SOAP procedure, written from
	/// aobtieneestadocuentapredialsdt: cursor n here is execute(n) there, its columns in the order
	/// of that cursor's buffers. 0 to 2 the early-payment, update and surcharge discounts, 3 the
	/// property by key with its owner, 4 the open periods, 5 the pending lot cleanings, 6 their
	/// discount, 7 the open obligations, 8 to 10 the update, surcharge and fine discounts, 11 the
	/// income sources of the year.
	/// </summary>
	public class aobtieneestadocuentapredialsdt__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first, because each cursor is built from its entry. Each ForEachCursor wraps
		/// the definition at the same index, so a position in the returned array is the cursor
		/// number that getResults and setParameters switch on. Every call returns new cursor
		/// objects over the same shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and then reused. Null means not
		/// yet built, which is the test cursorDefinitions makes.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def filled and do nothing, so the parameter arrays below are
			// created only on the first pass.
			if ( def == null )
			{
				// Each parameter entry gives the name used in the SQL text, its SqlDbType and its
				// length. An empty array means the query takes no input, and setParameters binds
				// the entries by position in this order.
				Object[] prmP00A72;
				prmP00A72 = new Object[] {
				};
				Object[] prmP00A73;
				prmP00A73 = new Object[] {
				};
				Object[] prmP00A74;
				prmP00A74 = new Object[] {
				};
				Object[] prmP00A75;
				// @AV89Predio is cursor 3's only input: a varchar of up to 25 characters, compared
				// with PredioCveCatastral.
				prmP00A75 = new Object[] {
				new Object[] {"@AV89Predio",SqlDbType.VarChar,25,0}
				};
				Object[] prmP00A76;
				prmP00A76 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00A77;
				prmP00A77 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00A78;
				prmP00A78 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV46Solici",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00A79;
				// Cursor 7 takes three inputs: the fund and property key pair, then an upper bound
				// on PredioObligacionesEjercicio. With a bound of 10, obligations of exercises 9
				// and 10 are read and those of 11 are not.
				prmP00A79 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV84SPagoP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00A710;
				prmP00A710 = new Object[] {
				};
				Object[] prmP00A711;
				prmP00A711 = new Object[] {
				};
				Object[] prmP00A712;
				prmP00A712 = new Object[] {
				};
				Object[] prmP00A713;
				// Cursor 11 selects income sources by exercise, property type and physical state,
				// with FteIngresoPredialTipoId fixed to 'PR' in the text. setParameters must pass
				// these three as short, string and int, in this order.
				prmP00A713 = new Object[] {
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV102Estad",SqlDbType.Int,6,0}
				};
				// Every query reads WITH (NOLOCK), so it takes no shared locks and can see rows
				// that other transactions have not committed. Discount queries 0 to 2 and 8 to 10
				// filter only by PredialDescuentoTipoId, across all funds and exercises, so the
				// caller picks the applicable row from the date and exercise columns. Cursor 3
				// inner-joins owner, population and physical state, so a property missing any of
				// them is not returned; the colony join is a left join.
				def= new CursorDef[] {
					new CursorDef("P00A72", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A72,100,0,false,false )
					,new CursorDef("P00A73", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A73,100,0,false,false )
					,new CursorDef("P00A74", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'REC' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A74,100,0,false,false )
					,new CursorDef("P00A75", "SELECT T1.[CatastroPoblacionId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioId], T1.[CveFteMT], T1.[PredioCveCatastral], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[CvePersona], T2.[DireccionPersona], T2.[NombreCompletoPersona], T2.[RFCPersona], T3.[CatastroPoblacionNombre], T4.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioCatastralImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T5.[EstadoFisicoNombre], T1.[EstadoFisicoId] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [ALCATASTROPOBLACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId] AND T4.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId]) WHERE T1.[PredioCveCatastral] = @AV89Predio ORDER BY T1.[CveFteMT], T1.[PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A75,100,0,true,false )
					,new CursorDef("P00A76", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A76,100,0,false,false )
					,new CursorDef("P00A77", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A77,100,0,true,false )
					,new CursorDef("P00A78", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentosEjercicio] = @AV46Solici) AND ([PredialDescuentoTipoId] = 'BAL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A78,100,0,false,false )
					,new CursorDef("P00A79", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesFteIngId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV84SPagoP) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A79,100,0,true,false )
					,new CursorDef("P00A710", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A710,100,0,false,false )
					,new CursorDef("P00A711", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'REC' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A711,100,0,false,false )
					,new CursorDef("P00A712", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'MUL' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A712,100,0,false,false )
					,new CursorDef("P00A713", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV74Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV102Estad ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A713,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each element is a one-element
		/// array the caller owns and reads after the fetch. Column numbers start at 1 and follow
		/// the SELECT list, while buffer slots start at 0. The getString length fixes the width
		/// read, and a cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eight columns go in SELECT order into slots 0 to 7: the rate (column 4) is a
				// decimal and the exercise a short.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Cursors 1 and 2 read the same six columns without a rate, so their layouts match
				// even though they filter different discount types. Each case must still be kept
				// in step with its own query.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// From column 12 on, some values are followed by a null flag, so slots drift away
				// from column numbers. Column 12 goes to slot 11 with its flag in 12, column 13 to
				// slot 13 with its flag in 14, and column 14 to slot 15. Column 19 is the colony
				// name from the left join and can be NULL when no colony matches; its flag is slot
				// 21. By column 30 the slot is 34.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getString(16, 100);
					((string[]) buf[18])[0] = rslt.getString(17, 15);
					((string[]) buf[19])[0] = rslt.getString(18, 50);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((string[]) buf[22])[0] = rslt.getString(20, 3);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((string[]) buf[24])[0] = rslt.getString(21, 3);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((string[]) buf[26])[0] = rslt.getVarchar(22);
					((string[]) buf[27])[0] = rslt.getVarchar(23);
					((string[]) buf[28])[0] = rslt.getVarchar(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((decimal[]) buf[30])[0] = rslt.getDecimal(26);
					((decimal[]) buf[31])[0] = rslt.getDecimal(27);
					((string[]) buf[32])[0] = rslt.getString(28, 10);
					((string[]) buf[33])[0] = rslt.getString(29, 40);
					((int[]) buf[34])[0] = rslt.getInt(30);
					break;
				// Open periods of one property, oldest exercise and period first because of the
				// ORDER BY. The balance and the column 7 amount are decimals, and the due date is
				// a date in slot 5.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Column 3 is the two-character status, which the WHERE clause fixes to 'PP' for
				// every row read.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// Unlike cursors 0 to 2, this query selects the fund and exercise first, so slot 0
				// is CveFteMT and slot 1 the exercise.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Obligations arrive in ORDER BY id order. The amount is a decimal in slot 4, and
				// the income source id (column 7) is a long in slot 6.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Cursors 8, 9 and 10 share one seven-column layout, with the rate in slot 3 and
				// the income source in slot 4, although each filters a different discount type.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				// Columns 5 to 27 are income-source ids read as longs, most followed by a null
				// flag. The slot is 2n−6 up to column 10 and 2n−7 from column 11 on, because
				// column 10 has no flag. So column 27 lands in slot 47 with its flag in 48, and
				// CveFteMT (column 28) in slot 49.
				case 11 :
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
					((string[]) buf[49])[0] = rslt.getString(28, 10);
					break;
			}
		}

		/// <summary>
		/// Binds the inputs of the cursor about to run, by position starting at 1. Each element of
		/// parms is cast to the type its SqlDbType expects, and an element boxed as another type
		/// throws InvalidCastException at the cast. Cursors not listed take no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Binds only the cadastral key string.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Cursors 4 and 5 bind the same pair, the fund and then the property id, matching
				// @CveFteMT and @PredioId.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// The second input is the exercise compared with PredialDescuentosEjercicio,
				// passed as a short.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// The third input is the exercise cap applied with <= in the WHERE clause.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// The order follows the WHERE clause: exercise, then property type, then physical
				// state.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
