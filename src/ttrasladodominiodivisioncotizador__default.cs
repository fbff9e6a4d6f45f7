/*
 * Holds the SQL statements, parameter lists and column readers for the COQTRASLADODOMINIO table,
 * whose rows are keyed by CveFteMT plus TrasladoDominioFolio, and for its lookups in XIPERSONAS,
 * COQMOTIVOCANCELACIONTD and COQTIPOOPERACIONTRASDOM. cursorDefinitions builds one static table of
 * twenty CursorDef entries, and getCursors wraps them as cursors by position. The caller then
 * refers to each statement by that same position. Before a statement runs, setParameters copies
 * values from an object array into its numbered SQL parameters. After each fetched row, getResults
 * copies the columns into one-element typed arrays inside a buffer; positions 12 to 14 write rows
 * (insert, update, delete) and all others only read.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper, so the data layer asks this one object for its cursors and then
	/// calls back into getResults and setParameters with a cursor number. That number is the only
	/// link between the three methods.
	/// </summary>
	public class ttrasladodominiodivisioncotizador__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once, on the first getCursors call. Index n holds
		/// statement T009B(n+2), and n is the cursor number that getResults and setParameters
		/// switch on.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Returns a new cursor array on each call, but every cursor wraps the same static
		/// definitions. Position n must stay aligned with def[n] and with the case n branches
		/// below, so adding or removing a statement means shifting all three together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first so that def is populated; the def[...] reads below would throw on a
			// null array otherwise.
			cursorDefinitions();
			// ForEachCursor entries return rows. The three UpdateCursor entries at 12, 13 and 14
			// run the INSERT, UPDATE and DELETE, which is why getResults has no case for those
			// numbers.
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
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
			};
		}

		private void cursorDefinitions()
		{
			// Only the first call builds the definitions. Later calls reuse def unchanged, so an
			// edit to the SQL here is picked up only in a new process.
			if ( def == null )
			{
				Object[] prmT009B2;
				// Key parameters for the two-part primary key: CveFteMT as a 10-character code and
				// TrasladoDominioFolio as Decimal(10,0), a whole number of up to 10 digits.
				prmT009B2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B2;
				// Reads the full row for one key with UPDLOCK, so inside a transaction other
				// updaters cannot change the row until the transaction ends. This makes it the
				// read that suits a later UPDATE or DELETE of the same row. Its 39 columns are
				// consumed by getResults case 0.
				cmdBufferT009B2="SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId] FROM [COQTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ";
				Object[] prmT009B3;
				prmT009B3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B3;
				// Same 39 columns and key filter as T009B2, but with NOLOCK, so it takes no lock
				// and may see uncommitted data. getResults case 1 is identical to case 0 because
				// the column lists match.
				cmdBufferT009B3="SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ";
				Object[] prmT009B4;
				prmT009B4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				String cmdBufferT009B4;
				// Fetches only the person's full name for a CveFteMT and CvePersona pair. When
				// CvePersona is flagged null, setParameters case 2 binds NULL, and an equality
				// against NULL matches no row, so the read comes back empty.
				cmdBufferT009B4="SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
				Object[] prmT009B5;
				prmT009B5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
				};
				String cmdBufferT009B5;
				// Same pattern for the cancellation reason description. A null
				// MotivoCancelacionTDId likewise yields no row through setParameters case 3.
				cmdBufferT009B5="SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ";
				Object[] prmT009B6;
				prmT009B6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
				};
				String cmdBufferT009B6;
				// Loads the nine descriptive and rate columns of one operation type. Unlike the
				// person and reason lookups, its id parameter has no null path in setParameters
				// case 4.
				cmdBufferT009B6="SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ";
				Object[] prmT009B7;
				prmT009B7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B7;
				// Reads one record together with its lookup texts in a single query. XIPERSONAS
				// and COQMOTIVOCANCELACIONTD are LEFT JOINed, so a missing person or reason still
				// returns the record. COQTIPOOPERACIONTRASDOM is INNER JOINed, so a record whose
				// TipoOperacionTrasDomId has no match there is not returned at all. Its 50 columns
				// are laid out differently from T009B2, hence the separate getResults case 5.
				cmdBufferT009B7=" SELECT TM1.[TrasladoDominioTotal], TM1.[TrasladoDominioFechaVigenciaLiq], TM1.[TrasladoDominioFolio], TM1.[TrasladoDominioComprador], TM1.[TrasladoDominioFechaMantenimiento], TM1.[TrasladoDominioEstado], TM1.[TrasladoDominioAdic], TM1.[TrasladoDominioAct], TM1.[TrasladoDominioRec], TM1.[TrasladoDominioReq], TM1.[TrasladoDominioEmb], TM1.[TrasladoDominioMul], TM1.[TrasladoDominioRed], TM1.[TrasladoDominioImp], TM1.[TrasladoDominioValorCatastral], TM1.[TrasladoDominioAvaluoFiscal], T4.[TipoOperacionTrasDomDescripcion], T4.[TipoOperacionTrasDomNumMes], T4.[TipoOperacionTrasDomUsarFechaAplicacion], T4.[TipoOperacionTrasDomPorcentaje], T4.[TipoOperacionTrasDomSalMin], T4.[TipoOperacionTrasDomSubDivPred], TM1.[TrasladoDominioClaveCatastral], TM1.[TrasladoDominioUbicacion], TM1.[TrasladoDominioValorOperacion], TM1.[TrasladoDominioVendedor], TM1.[TrasladoDominioFechaOperacion], TM1.[TrasladoDominioAplicacionFecha], TM1.[TrasladoDominioFechaEntCatastro], TM1.[TrasladoDominioFechaSalCatastro], TM1.[TrasladoDominioFechaPago], TM1.[TrasladoDominioFechaEmpadronado], TM1.[TrasladoDominioNoAvisos], T2.[NombreCompletoPersona], TM1.[TrasladoDominioDescuentoRecargos], TM1.[TrasladoDominioDescuentoMultas], T4.[TipoOperacionTrasDomExcento], T3.[MotivoCancelacionTDDescripcion], TM1.[TrasladoDominioEscritura], TM1.[TrasladoDominioFechaRegistro], TM1.[TrasladoDominioTipoVivienda], TM1.[CveSerFol], TM1.[CveFolio], TM1.[TrasladoDominioFolioCopiado], T4.[TipoOperacionTrasDomCuotaImporte], T4.[TipoOperacionTrasDomCuota], TM1.[CveFteMT], TM1.[CvePersona], TM1.[MotivoCancelacionTDId], TM1.[TipoOperacionTrasDomId] FROM ((([COQTRASLADODOMINIO] TM1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) LEFT JOIN [COQMOTIVOCANCELACIONTD]  T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[MotivoCancelacionTDId] = TM1.[MotivoCancelacionTDId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TipoOperacionTrasDomId] = TM1.[TipoOperacionTrasDomId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TrasladoDominioFolio] = @TrasladoDominioFolio ORDER BY TM1.[CveFteMT], TM1.[TrasladoDominioFolio] ";
				Object[] prmT009B8;
				prmT009B8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				String cmdBufferT009B8;
				// Same text as T009B4, reached through cursor number 6, with its own case 6
				// branches in getResults and setParameters.
				cmdBufferT009B8="SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
				Object[] prmT009B9;
				prmT009B9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
				};
				String cmdBufferT009B9;
				// Same text as T009B5, reached through cursor number 7 with matching case 7
				// branches.
				cmdBufferT009B9="SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ";
				Object[] prmT009B10;
				prmT009B10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
				};
				String cmdBufferT009B10;
				// Same text as T009B6, reached through cursor number 8 with matching case 8
				// branches.
				cmdBufferT009B10="SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ";
				Object[] prmT009B11;
				prmT009B11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B11;
				// Existence check that returns only the key columns, so a caller can tell whether
				// a key is in use without reading the whole row. An empty result means no row has
				// that key.
				cmdBufferT009B11="SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ";
				Object[] prmT009B12;
				prmT009B12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B12;
				// Finds the next key in CveFteMT, TrasladoDominioFolio order. AND binds tighter
				// than OR, so the condition reads as code greater OR (same code AND folio
				// greater). Example with keys (A,5), (A,7) and (B,1): from (A,5) the same-code
				// branch gives (A,7). From (A,7) only the greater-code branch matches, giving
				// (B,1). From the last key nothing is returned.
				cmdBufferT009B12="SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] > @TrasladoDominioFolio) ORDER BY [CveFteMT], [TrasladoDominioFolio] ";
				Object[] prmT009B13;
				prmT009B13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B13;
				// Mirror of T009B12 with < and DESC ordering, giving the previous key. With the
				// same keys, from (B,1) it returns (A,7), from (A,7) it returns (A,5), and from
				// the first key it returns nothing.
				cmdBufferT009B13="SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] < @TrasladoDominioFolio) ORDER BY [CveFteMT] DESC, [TrasladoDominioFolio] DESC ";
				// Entry order here follows the VALUES list of the INSERT below. setParameters case
				// 12 fills these 39 positions in the same sequence.
				Object[] prmT009B14;
				prmT009B14 = new Object[] {
				new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
				new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioClaveCatastral",SqlDbType.Char,15,0} ,
				new Object[] {"@TrasladoDominioUbicacion",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioValorOperacion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioVendedor",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioFechaOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioAplicacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaEntCatastro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaSalCatastro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaEmpadronado",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioNoAvisos",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TrasladoDominioDescuentoRecargos",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
				new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
				new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
				};
				String cmdBufferT009B14;
				// Inserts one row from 39 bound values. Ten further columns, from NotariaPaisId to
				// TrasladoDominioDescuentoActualizacion, take fixed literals written into the SQL
				// rather than parameters, so no caller value reaches them through this statement.
				// The three convert(int, 0) calls give NotariaId, NotarioId and
				// TrasladoDominioDescuentoActualizacion an explicit int zero.
				cmdBufferT009B14=" INSERT INTO [COQTRASLADODOMINIO] ([TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaId], [NotarioId], [NotariaRegionId], [NotariaDistritoId], [TrasladoDominioObservaciones], [TrasladoDominioMovCat], [TrasladoDominioDescuentoActualizacion]) VALUES (@TrasladoDominioTotal, @TrasladoDominioFechaVigenciaLiq, @TrasladoDominioFolio, @TrasladoDominioComprador, @TrasladoDominioFechaMantenimiento, @TrasladoDominioEstado, @TrasladoDominioAdic, @TrasladoDominioAct, @TrasladoDominioRec, @TrasladoDominioReq, @TrasladoDominioEmb, @TrasladoDominioMul, @TrasladoDominioRed, @TrasladoDominioImp, @TrasladoDominioValorCatastral, @TrasladoDominioAvaluoFiscal, @TrasladoDominioClaveCatastral, @TrasladoDominioUbicacion, @TrasladoDominioValorOperacion,  @TrasladoDominioVendedor, @TrasladoDominioFechaOperacion, @TrasladoDominioAplicacionFecha, @TrasladoDominioFechaEntCatastro, @TrasladoDominioFechaSalCatastro, @TrasladoDominioFechaPago, @TrasladoDominioFechaEmpadronado, @TrasladoDominioNoAvisos, @TrasladoDominioDescuentoRecargos, @TrasladoDominioDescuentoMultas, @TrasladoDominioEscritura, @TrasladoDominioFechaRegistro, @TrasladoDominioTipoVivienda, @CveSerFol, @CveFolio, @TrasladoDominioFolioCopiado, @CveFteMT, @CvePersona, @MotivoCancelacionTDId, @TipoOperacionTrasDomId, '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0))";
				Object[] prmT009B15;
				// Unlike the insert list, the two key parameters come last here because the UPDATE
				// uses them only in its WHERE clause. setParameters case 13 binds them as
				// positions 38 and 39.
				prmT009B15 = new Object[] {
				new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
				new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioClaveCatastral",SqlDbType.Char,15,0} ,
				new Object[] {"@TrasladoDominioUbicacion",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioValorOperacion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TrasladoDominioVendedor",SqlDbType.Char,100,0} ,
				new Object[] {"@TrasladoDominioFechaOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioAplicacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaEntCatastro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaSalCatastro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioFechaEmpadronado",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioNoAvisos",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TrasladoDominioDescuentoRecargos",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
				new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
				new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B15;
				// Rewrites every non-key column of the row selected by CveFteMT and
				// TrasladoDominioFolio. The key itself is never changed, and the ten
				// literal-filled columns from the insert keep their values. If no row has that
				// key, nothing changes.
				cmdBufferT009B15=" UPDATE [COQTRASLADODOMINIO] SET [TrasladoDominioTotal]=@TrasladoDominioTotal, [TrasladoDominioFechaVigenciaLiq]=@TrasladoDominioFechaVigenciaLiq, [TrasladoDominioComprador]=@TrasladoDominioComprador, [TrasladoDominioFechaMantenimiento]=@TrasladoDominioFechaMantenimiento, [TrasladoDominioEstado]=@TrasladoDominioEstado, [TrasladoDominioAdic]=@TrasladoDominioAdic, [TrasladoDominioAct]=@TrasladoDominioAct, [TrasladoDominioRec]=@TrasladoDominioRec, [TrasladoDominioReq]=@TrasladoDominioReq, [TrasladoDominioEmb]=@TrasladoDominioEmb, [TrasladoDominioMul]=@TrasladoDominioMul, [TrasladoDominioRed]=@TrasladoDominioRed, [TrasladoDominioImp]=@TrasladoDominioImp, [TrasladoDominioValorCatastral]=@TrasladoDominioValorCatastral, [TrasladoDominioAvaluoFiscal]=@TrasladoDominioAvaluoFiscal, [TrasladoDominioClaveCatastral]=@TrasladoDominioClaveCatastral, [TrasladoDominioUbicacion]=@TrasladoDominioUbicacion, [TrasladoDominioValorOperacion]=@TrasladoDominioValorOperacion, [TrasladoDominioVendedor]=@TrasladoDominioVendedor, [TrasladoDominioFechaOperacion]=@TrasladoDominioFechaOperacion, [TrasladoDominioAplicacionFecha]=@TrasladoDominioAplicacionFecha, [TrasladoDominioFechaEntCatastro]=@TrasladoDominioFechaEntCatastro, [TrasladoDominioFechaSalCatastro]=@TrasladoDominioFechaSalCatastro, [TrasladoDominioFechaPago]=@TrasladoDominioFechaPago, [TrasladoDominioFechaEmpadronado]=@TrasladoDominioFechaEmpadronado, [TrasladoDominioNoAvisos]=@TrasladoDominioNoAvisos, [TrasladoDominioDescuentoRecargos]=@TrasladoDominioDescuentoRecargos, [TrasladoDominioDescuentoMultas]=@TrasladoDominioDescuentoMultas, [TrasladoDominioEscritura]=@TrasladoDominioEscritura, [TrasladoDominioFechaRegistro]=@TrasladoDominioFechaRegistro, [TrasladoDominioTipoVivienda]=@TrasladoDominioTipoVivienda, [CveSerFol]=@CveSerFol, [CveFolio]=@CveFolio,  [TrasladoDominioFolioCopiado]=@TrasladoDominioFolioCopiado, [CvePersona]=@CvePersona, [MotivoCancelacionTDId]=@MotivoCancelacionTDId, [TipoOperacionTrasDomId]=@TipoOperacionTrasDomId  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio";
				Object[] prmT009B16;
				prmT009B16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				};
				String cmdBufferT009B16;
				// Removes the single row with that key; this is cursor 14, bound by setParameters
				// case 14.
				cmdBufferT009B16="DELETE FROM [COQTRASLADODOMINIO]  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio";
				Object[] prmT009B17;
				prmT009B17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
				};
				String cmdBufferT009B17;
				// Same operation-type lookup as T009B6, exposed as cursor 15 with matching case 15
				// branches.
				cmdBufferT009B17="SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ";
				Object[] prmT009B18;
				prmT009B18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				String cmdBufferT009B18;
				// Same person-name lookup as T009B4, exposed as cursor 16.
				cmdBufferT009B18="SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
				Object[] prmT009B19;
				prmT009B19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
				};
				String cmdBufferT009B19;
				// Same cancellation-reason lookup as T009B5, exposed as cursor 17.
				cmdBufferT009B19="SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ";
				Object[] prmT009B20;
				// Empty list, because T009B20 takes no parameters; this is why setParameters has
				// no case 18.
				prmT009B20 = new Object[] {
				};
				String cmdBufferT009B20;
				// Lists every key of the table in key order with no filter. getResults case 18
				// reads the two key columns of each row.
				cmdBufferT009B20="SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) ORDER BY [CveFteMT], [TrasladoDominioFolio] ";
				Object[] prmT009B21;
				prmT009B21 = new Object[] {
				new Object[] {"@AV67CveFte",SqlDbType.Char,10,0}
				};
				String cmdBufferT009B21;
				// Lists the operation types of one CveFteMT sorted by description, returning
				// description, id and code. setParameters case 19 binds it from a single string.
				cmdBufferT009B21="SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomId], [CveFteMT] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @AV67CveFte ORDER BY [TipoOperacionTrasDomDescripcion] ";
				// Array position must equal cursor number: the name T009B(n+2) sits at index n.
				// Read statements use the longer CursorDef constructor with the extra flags and
				// figures shown. The three write statements at 12 to 14 use the short form with
				// only name, SQL, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T009B2", cmdBufferT009B2,true, GxErrorMask.GX_NOMASK, false, this,prmT009B2,1,0,true,false )
					,new CursorDef("T009B3", cmdBufferT009B3,true, GxErrorMask.GX_NOMASK, false, this,prmT009B3,1,0,true,false )
					,new CursorDef("T009B4", cmdBufferT009B4,true, GxErrorMask.GX_NOMASK, false, this,prmT009B4,1,0,true,false )
					,new CursorDef("T009B5", cmdBufferT009B5,true, GxErrorMask.GX_NOMASK, false, this,prmT009B5,1,0,true,false )
					,new CursorDef("T009B6", cmdBufferT009B6,true, GxErrorMask.GX_NOMASK, false, this,prmT009B6,1,0,true,false )
					,new CursorDef("T009B7", cmdBufferT009B7,true, GxErrorMask.GX_NOMASK, false, this,prmT009B7,100,0,true,false )
					,new CursorDef("T009B8", cmdBufferT009B8,true, GxErrorMask.GX_NOMASK, false, this,prmT009B8,1,0,true,false )
					,new CursorDef("T009B9", cmdBufferT009B9,true, GxErrorMask.GX_NOMASK, false, this,prmT009B9,1,0,true,false )
					,new CursorDef("T009B10", cmdBufferT009B10,true, GxErrorMask.GX_NOMASK, false, this,prmT009B10,1,0,true,false )
					,new CursorDef("T009B11", cmdBufferT009B11,true, GxErrorMask.GX_NOMASK, false, this,prmT009B11,1,0,true,false )
					,new CursorDef("T009B12", cmdBufferT009B12,true, GxErrorMask.GX_NOMASK, false, this,prmT009B12,100,0,true,true )
					,new CursorDef("T009B13", cmdBufferT009B13,true, GxErrorMask.GX_NOMASK, false, this,prmT009B13,100,0,true,true )
					,new CursorDef("T009B14", cmdBufferT009B14, GxErrorMask.GX_NOMASK,prmT009B14)
					,new CursorDef("T009B15", cmdBufferT009B15, GxErrorMask.GX_NOMASK,prmT009B15)
					,new CursorDef("T009B16", cmdBufferT009B16, GxErrorMask.GX_NOMASK,prmT009B16)
					,new CursorDef("T009B17", cmdBufferT009B17,true, GxErrorMask.GX_NOMASK, false, this,prmT009B17,1,0,true,false )
					,new CursorDef("T009B18", cmdBufferT009B18,true, GxErrorMask.GX_NOMASK, false, this,prmT009B18,1,0,true,false )
					,new CursorDef("T009B19", cmdBufferT009B19,true, GxErrorMask.GX_NOMASK, false, this,prmT009B19,1,0,true,false )
					,new CursorDef("T009B20", cmdBufferT009B20,true, GxErrorMask.GX_NOMASK, false, this,prmT009B20,100,0,true,false )
					,new CursorDef("T009B21", cmdBufferT009B21,true, GxErrorMask.GX_NOMASK, false, this,prmT009B21,0,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each slot is a one-element array whose element type
		/// must match the cast used here, or the cast throws. Column numbers are 1-based in SELECT
		/// order, while slots are 0-based. For a nullable column, the value slot is followed by a
		/// slot holding wasNull for that same column, so slot numbers drift ahead of column
		/// numbers. In case 0, column 7 fills slots 6 and 7, and column 8 starts at slot 8.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cursors 12, 13 and 14 have no branch because they are writes that return no rows.
			// Any unlisted cursor number falls through and leaves buf untouched.
			switch ( cursor )
			{
				// Reads the 39 columns of T009B2 into 54 slots: 39 values plus 15 null flags, for
				// columns 7 to 16, 22, 33, 34, 37 and 38. TrasladoDominioFolio, CveFolio,
				// TrasladoDominioFolioCopiado and TrasladoDominioEscritura are declared Decimal
				// but read as long. Fixed-width text is read with getString at its declared Char
				// length, such as 100 for the buyer and 15 for the cadastral key.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((decimal[]) buf[16])[0] = rslt.getDecimal(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((decimal[]) buf[18])[0] = rslt.getDecimal(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((decimal[]) buf[20])[0] = rslt.getDecimal(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((decimal[]) buf[22])[0] = rslt.getDecimal(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 15);
					((string[]) buf[27])[0] = rslt.getString(18, 100);
					((decimal[]) buf[28])[0] = rslt.getDecimal(19);
					((string[]) buf[29])[0] = rslt.getString(20, 100);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(22);
					((bool[]) buf[32])[0] = rslt.wasNull(22);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(26);
					((short[]) buf[37])[0] = rslt.getShort(27);
					((decimal[]) buf[38])[0] = rslt.getDecimal(28);
					((decimal[]) buf[39])[0] = rslt.getDecimal(29);
					((long[]) buf[40])[0] = rslt.getLong(30);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(31);
					((string[]) buf[42])[0] = rslt.getString(32, 1);
					((string[]) buf[43])[0] = rslt.getString(33, 3);
					((bool[]) buf[44])[0] = rslt.wasNull(33);
					((long[]) buf[45])[0] = rslt.getLong(34);
					((bool[]) buf[46])[0] = rslt.wasNull(34);
					((long[]) buf[47])[0] = rslt.getLong(35);
					((string[]) buf[48])[0] = rslt.getString(36, 10);
					((int[]) buf[49])[0] = rslt.getInt(37);
					((bool[]) buf[50])[0] = rslt.wasNull(37);
					((string[]) buf[51])[0] = rslt.getString(38, 10);
					((bool[]) buf[52])[0] = rslt.wasNull(38);
					((short[]) buf[53])[0] = rslt.getShort(39);
					// Slot 53, TipoOperacionTrasDomId as a short, is the last slot. Callers sizing
					// buf for this cursor need 54 entries.
					return;
				// Same mapping as case 0 because T009B3 selects the same columns in the same
				// order; only the lock hint differs. A change to either column list needs the same
				// change in both cases.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((decimal[]) buf[16])[0] = rslt.getDecimal(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((decimal[]) buf[18])[0] = rslt.getDecimal(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((decimal[]) buf[20])[0] = rslt.getDecimal(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((decimal[]) buf[22])[0] = rslt.getDecimal(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 15);
					((string[]) buf[27])[0] = rslt.getString(18, 100);
					((decimal[]) buf[28])[0] = rslt.getDecimal(19);
					((string[]) buf[29])[0] = rslt.getString(20, 100);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(22);
					((bool[]) buf[32])[0] = rslt.wasNull(22);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(26);
					((short[]) buf[37])[0] = rslt.getShort(27);
					((decimal[]) buf[38])[0] = rslt.getDecimal(28);
					((decimal[]) buf[39])[0] = rslt.getDecimal(29);
					((long[]) buf[40])[0] = rslt.getLong(30);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(31);
					((string[]) buf[42])[0] = rslt.getString(32, 1);
					((string[]) buf[43])[0] = rslt.getString(33, 3);
					((bool[]) buf[44])[0] = rslt.wasNull(33);
					((long[]) buf[45])[0] = rslt.getLong(34);
					((bool[]) buf[46])[0] = rslt.wasNull(34);
					((long[]) buf[47])[0] = rslt.getLong(35);
					((string[]) buf[48])[0] = rslt.getString(36, 10);
					((int[]) buf[49])[0] = rslt.getInt(37);
					((bool[]) buf[50])[0] = rslt.wasNull(37);
					((string[]) buf[51])[0] = rslt.getString(38, 10);
					((bool[]) buf[52])[0] = rslt.wasNull(38);
					((short[]) buf[53])[0] = rslt.getShort(39);
					return;
				// Single name column, read with getVarchar rather than getString, so no fixed
				// width is passed.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Single reason description, also read with getVarchar.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Nine operation-type columns into nine slots with no null flags. The
				// single-character columns use length 1, and the amounts are read as decimals.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Maps the 50 joined columns of T009B7 into 65 slots. The 15 null flags follow
				// columns 7 to 16, 28, 42, 43, 48 and 49, which are the record's own nullable
				// columns at their new positions. The joined person name (column 34) and reason
				// text (column 38) are read with getVarchar and have no flag slot. The
				// operation-type columns sit between the record's columns, at 17 to 22, 37, 45 and
				// 46.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((decimal[]) buf[16])[0] = rslt.getDecimal(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((decimal[]) buf[18])[0] = rslt.getDecimal(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((decimal[]) buf[20])[0] = rslt.getDecimal(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((decimal[]) buf[22])[0] = rslt.getDecimal(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getVarchar(17);
					((short[]) buf[27])[0] = rslt.getShort(18);
					((string[]) buf[28])[0] = rslt.getString(19, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(20);
					((string[]) buf[30])[0] = rslt.getString(21, 1);
					((decimal[]) buf[31])[0] = rslt.getDecimal(22);
					((string[]) buf[32])[0] = rslt.getString(23, 15);
					((string[]) buf[33])[0] = rslt.getString(24, 100);
					((decimal[]) buf[34])[0] = rslt.getDecimal(25);
					((string[]) buf[35])[0] = rslt.getString(26, 100);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(28);
					((bool[]) buf[38])[0] = rslt.wasNull(28);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(32);
					((short[]) buf[43])[0] = rslt.getShort(33);
					((string[]) buf[44])[0] = rslt.getVarchar(34);
					((decimal[]) buf[45])[0] = rslt.getDecimal(35);
					((decimal[]) buf[46])[0] = rslt.getDecimal(36);
					((string[]) buf[47])[0] = rslt.getString(37, 1);
					((string[]) buf[48])[0] = rslt.getVarchar(38);
					((long[]) buf[49])[0] = rslt.getLong(39);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(40);
					((string[]) buf[51])[0] = rslt.getString(41, 1);
					((string[]) buf[52])[0] = rslt.getString(42, 3);
					((bool[]) buf[53])[0] = rslt.wasNull(42);
					((long[]) buf[54])[0] = rslt.getLong(43);
					((bool[]) buf[55])[0] = rslt.wasNull(43);
					((long[]) buf[56])[0] = rslt.getLong(44);
					((decimal[]) buf[57])[0] = rslt.getDecimal(45);
					((string[]) buf[58])[0] = rslt.getString(46, 1);
					((string[]) buf[59])[0] = rslt.getString(47, 10);
					((int[]) buf[60])[0] = rslt.getInt(48);
					((bool[]) buf[61])[0] = rslt.wasNull(48);
					((string[]) buf[62])[0] = rslt.getString(49, 10);
					((bool[]) buf[63])[0] = rslt.wasNull(49);
					((short[]) buf[64])[0] = rslt.getShort(50);
					// Slot 64, TipoOperacionTrasDomId, ends the buffer, so this cursor needs 65
					// slots.
					return;
				// Same single-name read as case 2, for cursor 6.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same single-description read as case 3, for cursor 7.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same nine-column layout as case 4, for cursor 8.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Key-only result of the existence check: the code as a 10-character string and
				// the folio as long.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same two-slot layout, holding the next key found by T009B12.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same two-slot layout, holding the previous key found by T009B13.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same nine-column operation-type layout as case 4, for cursor 15.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Same single-name read as case 2, for cursor 16.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same single-description read as case 3, for cursor 17.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Runs once per row of the unfiltered key list. Each call overwrites slot [0] of
				// both arrays, so the caller must read them before the next fetch.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Description, id and code of each operation type, in the description order set by
				// T009B21. The code is read with width 10.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the chosen cursor's SQL parameters by 1-based position. parms is
		/// positional and untyped, and each entry is unboxed to the exact type expected, so an int
		/// boxed where a long is cast throws InvalidCastException. A nullable value arrives as a
		/// pair: a bool flag, then the value. When the flag is true, the value entry is ignored and
		/// NULL is sent with the given SqlDbType.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Cursor 18 has no case because T009B20 has no parameters. Any unlisted number binds
			// nothing.
			switch ( cursor )
			{
				// Key bind for the locking full-row read: code first, folio second, in the order
				// of @CveFteMT and @TrasladoDominioFolio in the SQL.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same key bind for the non-locking full-row read.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Person lookup, where parms[1] says whether CvePersona is null. Example: parms
				// {code, true, 0} sends NULL as parameter 2 and ignores the 0, while {code, false,
				// 42} sends 42.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						// Typed Int to match the declaration of @CvePersona.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Cancellation-reason lookup with the same flag-then-value pair, sent as a Char
				// NULL when flagged.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The operation-type id is unboxed as short to match its SmallInt declaration.
				// There is no null path for it.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Key bind for the joined read T009B7.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same as case 2, for cursor 6.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Same as case 3, for cursor 7.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Same as case 4, for cursor 8.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Existence-check key. The folio is unboxed as long although it is declared
				// Decimal(10,0), so the caller must box a long.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Current key for the next-key search, which returns the first key after it.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Current key for the previous-key search, which returns the last key before it.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The insert binds 39 parameters from a 54-entry array. From parms[6] on, the
				// array index runs ahead of the parameter number. Parameter 7 reads flag parms[6]
				// and value parms[7], and parameter 8 reads parms[8] and parms[9]. After the ten
				// decimal pairs, parameter 17 takes parms[26]. Adding or removing one nullable
				// column shifts every later index.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// First of ten nullable decimal amounts, TrasladoDominioAdic through
					// TrasladoDominioAvaluoFiscal. Each is sent as NULL when its flag is set.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[25]);
					}
					// Required values resume here: cadastral key, location, operation value and
					// seller bind directly from parms[26] to parms[29].
					stmt.SetParameter(17, (string)parms[26]);
					stmt.SetParameter(18, (string)parms[27]);
					stmt.SetParameter(19, (decimal)parms[28]);
					stmt.SetParameter(20, (string)parms[29]);
					stmt.SetParameter(21, (DateTime)parms[30]);
					// Among the dates, only TrasladoDominioAplicacionFecha can be sent as NULL;
					// every other date is bound with its value.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[32]);
					}
					stmt.SetParameter(23, (DateTime)parms[33]);
					stmt.SetParameter(24, (DateTime)parms[34]);
					stmt.SetParameter(25, (DateTime)parms[35]);
					stmt.SetParameter(26, (DateTime)parms[36]);
					stmt.SetParameter(27, (short)parms[37]);
					stmt.SetParameter(28, (decimal)parms[38]);
					stmt.SetParameter(29, (decimal)parms[39]);
					// TrasladoDominioEscritura is unboxed as long although it is declared
					// Decimal(10,0).
					stmt.SetParameter(30, (long)parms[40]);
					stmt.SetParameter(31, (DateTime)parms[41]);
					stmt.SetParameter(32, (string)parms[42]);
					// CveSerFol, CveFolio, CvePersona and MotivoCancelacionTDId are the remaining
					// nullable pairs, spread over parms[43] to parms[52] with required values
					// between them.
					if ( (bool)parms[43] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						// The NULL here is typed Decimal, matching the @CveFolio declaration,
						// while a present value is unboxed as long.
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (long)parms[46]);
					}
					// TrasladoDominioFolioCopiado and CveFteMT are required and bound directly.
					stmt.SetParameter(35, (long)parms[47]);
					stmt.SetParameter(36, (string)parms[48]);
					if ( (bool)parms[49] )
					{
						stmt.setNull( 37 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(37, (int)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[52]);
					}
					// The operation-type id closes the list as parameter 39, taken from parms[53],
					// the last entry.
					stmt.SetParameter(39, (short)parms[53]);
					return;
				// The update binds 39 parameters from 54 entries but leaves out the folio at the
				// start. Through TrasladoDominioFolioCopiado at parms[46], every index is one
				// lower than in case 12. For example, parameter 6 (TrasladoDominioAdic) reads flag
				// parms[5] and value parms[6]. CveFteMT and the folio then move to the end, for
				// the WHERE clause.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// Same ten nullable decimal pairs as in the insert, here at parms[5] through
					// parms[24].
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[24]);
					}
					stmt.SetParameter(16, (string)parms[25]);
					stmt.SetParameter(17, (string)parms[26]);
					stmt.SetParameter(18, (decimal)parms[27]);
					stmt.SetParameter(19, (string)parms[28]);
					stmt.SetParameter(20, (DateTime)parms[29]);
					// The application date is again the only nullable date, with its flag at
					// parms[30].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 21 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(21, (DateTime)parms[31]);
					}
					stmt.SetParameter(22, (DateTime)parms[32]);
					stmt.SetParameter(23, (DateTime)parms[33]);
					stmt.SetParameter(24, (DateTime)parms[34]);
					stmt.SetParameter(25, (DateTime)parms[35]);
					stmt.SetParameter(26, (short)parms[36]);
					stmt.SetParameter(27, (decimal)parms[37]);
					stmt.SetParameter(28, (decimal)parms[38]);
					stmt.SetParameter(29, (long)parms[39]);
					stmt.SetParameter(30, (DateTime)parms[40]);
					stmt.SetParameter(31, (string)parms[41]);
					if ( (bool)parms[42] )
					{
						stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[43]);
					}
					// CveFolio sends a Decimal-typed NULL when flagged, and otherwise its value
					// unboxed as long, as in the insert.
					if ( (bool)parms[44] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (long)parms[45]);
					}
					stmt.SetParameter(34, (long)parms[46]);
					// CvePersona and MotivoCancelacionTDId follow as flag-value pairs at parms[47]
					// to parms[50].
					if ( (bool)parms[47] )
					{
						stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(35, (int)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 36 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[50]);
					}
					// The operation-type id comes next, then the key pair that selects the row. A
					// different key here updates a different row rather than changing this row's
					// key.
					stmt.SetParameter(37, (short)parms[51]);
					stmt.SetParameter(38, (string)parms[52]);
					stmt.SetParameter(39, (long)parms[53]);
					return;
				// Delete by key. A row is removed only when both the code and the folio match.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Operation-type lookup for cursor 15, with the id unboxed as short.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same as case 2, for cursor 16.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Same as case 3, for cursor 17.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The single code for the operation-type list is parameter 1, the one entry
				// declared as @AV67CveFte for T009B21.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
