/*
 * Holds the SQL and parameter layouts used to read, navigate, insert, update and delete
 * XIENTIDADESFEDERATIVAS rows keyed by CvePais plus CveEntidadFederativa, and to check other
 * tables for rows that still use a state. It also moves values between those statements and the
 * caller's arrays. The first call to getCursors builds a static table of cursor definitions, then
 * wraps each one as a row-reading or row-writing cursor at the same index. Before a statement
 * runs, setParameters binds the caller's parms array by position for that cursor number. After a
 * fetch, getResults copies the current row into one-element arrays inside buf. One cursor number
 * selects the definition, the parameter order and the buffer layout, so the three methods must
 * stay aligned index by index.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Data store helper of tugentidadesfederativasweb, the XIENTIDADESFEDERATIVAS table (the states of
	/// a country), written from the transaction's calls. Cursor n here is cursor n of its execute calls:
	/// 0 the row held for change (T002D2), 1 the row by key (T002D3), 2 and 4 the country's name for
	/// the check and the client call (T002D4, T002D6), 3 the row loaded with its country (T002D5), 5 the
	/// key alone (T002D7), 6 and 7 the next and previous key (T002D8, T002D9), 8 to 10 the insert,
	/// update and delete, 11 the country's name before a delete (T002D13), 12 to 31 the rows that still
	/// name the state and stop its delete (T002D14 .. T002D33), 32 every key in order (T002D34). Each
	/// buffer holds the columns in the order that the transaction's buffers list them.
	/// The referencing tables and columns are the ones the rest of the program names (CUNOPERSONA,
	/// ALSMODIFICACIONPREDIOGTO, ALSINCORPORACIONGTO, ALNOTARIA, ALPREDIO, XIREGIONES, ...). Where the
	/// transaction checks a table more times than the program names a state column pair of it
	/// (ALSMODIFICACIONPREDIOGTO seven times, five pairs named; ALNOTARIA twice, one pair named), the
	/// extra cursor repeats the table's first named check (cursors 18, 19 and 27).
	/// </summary>
	public class tugentidadesfederativasweb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled lazily by cursorDefinitions. Index i holds the
		/// definition that getCursors wraps as cursor i, and the one served by the switch cases
		/// numbered i in getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new array of 33 cursor objects on each call, all built on the same static
		/// definitions. Indexes 8 to 10 become update cursors because their statements return no
		/// rows, and every other index becomes a row-reading cursor. A new statement must go into
		/// def, into this array at the same index and into both switch methods.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			// Has to run before the array is filled, because def is still null on the first call
			// and def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// The size 33 equals the number of entries in def. Extra def entries beyond 33 would
			// never be wrapped, and a shorter def would make the loop of assignments throw
			// IndexOutOfRangeException.
			Cursor[] cmd = new Cursor[33];
			cmd[0] = new ForEachCursor(def[0]);
			cmd[1] = new ForEachCursor(def[1]);
			cmd[2] = new ForEachCursor(def[2]);
			cmd[3] = new ForEachCursor(def[3]);
			cmd[4] = new ForEachCursor(def[4]);
			cmd[5] = new ForEachCursor(def[5]);
			cmd[6] = new ForEachCursor(def[6]);
			cmd[7] = new ForEachCursor(def[7]);
			// The INSERT, UPDATE and DELETE (T002D10 to T002D12) sit at 8, 9 and 10. getResults
			// has no case for these numbers and does nothing if called with them.
			cmd[8] = new UpdateCursor(def[8]);
			cmd[9] = new UpdateCursor(def[9]);
			cmd[10] = new UpdateCursor(def[10]);
			// From 11 on the cursors read rows again. Cursor 11 reads the country's name, and 12
			// to 31 are TOP 1 lookups whose first row alone answers whether another table still
			// uses the state.
			cmd[11] = new ForEachCursor(def[11]);
			cmd[12] = new ForEachCursor(def[12]);
			cmd[13] = new ForEachCursor(def[13]);
			cmd[14] = new ForEachCursor(def[14]);
			cmd[15] = new ForEachCursor(def[15]);
			cmd[16] = new ForEachCursor(def[16]);
			cmd[17] = new ForEachCursor(def[17]);
			cmd[18] = new ForEachCursor(def[18]);
			cmd[19] = new ForEachCursor(def[19]);
			cmd[20] = new ForEachCursor(def[20]);
			cmd[21] = new ForEachCursor(def[21]);
			cmd[22] = new ForEachCursor(def[22]);
			cmd[23] = new ForEachCursor(def[23]);
			cmd[24] = new ForEachCursor(def[24]);
			cmd[25] = new ForEachCursor(def[25]);
			cmd[26] = new ForEachCursor(def[26]);
			cmd[27] = new ForEachCursor(def[27]);
			cmd[28] = new ForEachCursor(def[28]);
			cmd[29] = new ForEachCursor(def[29]);
			cmd[30] = new ForEachCursor(def[30]);
			cmd[31] = new ForEachCursor(def[31]);
			// Index 32 reads every key with no filter, so it is the only cursor here that runs
			// without parameters.
			cmd[32] = new ForEachCursor(def[32]);
			return cmd ;
		}

		/// <summary>
		/// Builds the SQL text and parameter declarations for all 33 statements and stores them in
		/// def. Each GXv_ObjectN array declares the parameters of one statement in the order
		/// setParameters binds them, as name, SqlDbType and a size. The VarChar size 3 is used for
		/// both key columns, and the Char sizes match the lengths getResults reads for the same
		/// columns.
		/// </summary>
		private  void  cursorDefinitions( )
		{
			// def is static, so once any instance has set it, the whole block is skipped and later
			// edits to these statements only take effect in a new process.
			if (def == null) {
				String cmdBufferT002D2 ;
				// UPDLOCK keeps the fetched row locked for update until the surrounding
				// transaction ends, so another writer cannot take the same row for change in
				// between. The row is found by the country and state key together, the same pair
				// that the update and delete statements use.
				cmdBufferT002D2="SELECT [CveEntidadFederativa], [NombreOficialEntidadFederativa], [NombrePopularEntidadFederativa], [NombreEntidadFederativa], [AbreviaturaEntidadFederativa], [ReferenciaEntidadFederativa01], [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa03], [CvePais] FROM [XIENTIDADESFEDERATIVAS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa " ;
				Object[] GXv_Object0 = new Object[2] ;
				GXv_Object0[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object0[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D3 ;
				// Same columns and filter as the previous statement, but NOLOCK takes no shared
				// locks. It can therefore return a row that another transaction has changed and
				// not yet committed. An empty result means no row has this key.
				cmdBufferT002D3="SELECT [CveEntidadFederativa], [NombreOficialEntidadFederativa], [NombrePopularEntidadFederativa], [NombreEntidadFederativa], [AbreviaturaEntidadFederativa], [ReferenciaEntidadFederativa01], [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa03], [CvePais] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa " ;
				Object[] GXv_Object1 = new Object[2] ;
				GXv_Object1[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object1[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D4 ;
				// Reads only the country's name for the given CvePais. No row means XIPAISES has
				// no such country key.
				cmdBufferT002D4="SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais " ;
				Object[] GXv_Object2 = new Object[1] ;
				GXv_Object2[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				String cmdBufferT002D5 ;
				// The INNER JOIN drops a state whose CvePais has no XIPAISES row, so this returns
				// nothing for such a state even when cursor 1 finds it. The result has ten columns
				// with the country name second, which is why getResults shifts every later field
				// one slot. At most one row matches the full key, so the ORDER BY does not change
				// the result.
				cmdBufferT002D5="SELECT TM1.[CveEntidadFederativa], T2.[NombrePais], TM1.[NombreOficialEntidadFederativa], TM1.[NombrePopularEntidadFederativa], TM1.[NombreEntidadFederativa], TM1.[AbreviaturaEntidadFederativa], TM1.[ReferenciaEntidadFederativa01], TM1.[ReferenciaEntidadFederativa02], TM1.[ReferenciaEntidadFederativa03], TM1.[CvePais] FROM ([XIENTIDADESFEDERATIVAS] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa] " ;
				Object[] GXv_Object3 = new Object[2] ;
				GXv_Object3[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object3[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D6 ;
				// Same text as T002D4 and T002D13 but a separate definition under its own cursor
				// number, so a change to one of them does not reach the others.
				cmdBufferT002D6="SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais " ;
				Object[] GXv_Object4 = new Object[1] ;
				GXv_Object4[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				String cmdBufferT002D7 ;
				// Returns only the two key columns. That is enough to tell whether the key exists
				// without reading any of the descriptive fields.
				cmdBufferT002D7="SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa " ;
				Object[] GXv_Object5 = new Object[2] ;
				GXv_Object5[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object5[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D8 ;
				// Finds the key that follows the given one in (CvePais, CveEntidadFederativa)
				// order. AND binds tighter than OR, so the test reads: greater CvePais, or the
				// same CvePais with a greater state key. With keys (MEX,01), (MEX,02), (USA,01)
				// and input (MEX,02), the first clause keeps (USA,01), the second keeps nothing,
				// and TOP 1 returns (USA,01). From (USA,01) no row comes back. @CvePais appears
				// twice in the text but is declared and bound once.
				cmdBufferT002D8="SELECT TOP 1 [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa) ORDER BY [CvePais], [CveEntidadFederativa] " ;
				Object[] GXv_Object6 = new Object[2] ;
				GXv_Object6[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object6[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D9 ;
				// Mirror of the next-key query: it keeps smaller keys sorted descending, so TOP 1
				// is the nearest earlier key. With the keys above, (USA,01) yields (MEX,02), and
				// the first key in order yields no row.
				cmdBufferT002D9="SELECT TOP 1 [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC " ;
				Object[] GXv_Object7 = new Object[2] ;
				GXv_Object7[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object7[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				// INSERT parameters follow the column list of T002D10: state key first, the seven
				// Char fields next, CvePais last. The caller's parms array must use that order,
				// not the order of the key.
				Object[] GXv_Object8 = new Object[9] ;
				GXv_Object8[0] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				GXv_Object8[1] = new Object[]{"@NombreOficialEntidadFederativa",SqlDbType.Char,100,0};
				GXv_Object8[2] = new Object[]{"@NombrePopularEntidadFederativa",SqlDbType.Char,60,0};
				GXv_Object8[3] = new Object[]{"@NombreEntidadFederativa",SqlDbType.Char,40,0};
				GXv_Object8[4] = new Object[]{"@AbreviaturaEntidadFederativa",SqlDbType.Char,6,0};
				GXv_Object8[5] = new Object[]{"@ReferenciaEntidadFederativa01",SqlDbType.Char,10,0};
				GXv_Object8[6] = new Object[]{"@ReferenciaEntidadFederativa02",SqlDbType.Char,10,0};
				GXv_Object8[7] = new Object[]{"@ReferenciaEntidadFederativa03",SqlDbType.Char,10,0};
				GXv_Object8[8] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				// UPDATE parameters put the seven SET values first and the two key fields last, in
				// WHERE order (CvePais, then CveEntidadFederativa). Neither key column appears in
				// SET, so this statement cannot change a row's key.
				Object[] GXv_Object9 = new Object[9] ;
				GXv_Object9[0] = new Object[]{"@NombreOficialEntidadFederativa",SqlDbType.Char,100,0};
				GXv_Object9[1] = new Object[]{"@NombrePopularEntidadFederativa",SqlDbType.Char,60,0};
				GXv_Object9[2] = new Object[]{"@NombreEntidadFederativa",SqlDbType.Char,40,0};
				GXv_Object9[3] = new Object[]{"@AbreviaturaEntidadFederativa",SqlDbType.Char,6,0};
				GXv_Object9[4] = new Object[]{"@ReferenciaEntidadFederativa01",SqlDbType.Char,10,0};
				GXv_Object9[5] = new Object[]{"@ReferenciaEntidadFederativa02",SqlDbType.Char,10,0};
				GXv_Object9[6] = new Object[]{"@ReferenciaEntidadFederativa03",SqlDbType.Char,10,0};
				GXv_Object9[7] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object9[8] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				// DELETE takes only the two key fields. If no row matches, SQL Server deletes
				// nothing and raises no error on its own.
				Object[] GXv_Object10 = new Object[2] ;
				GXv_Object10[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object10[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D13 ;
				// Reads the country name again for the delete path, with the same text and single
				// parameter as T002D4.
				cmdBufferT002D13="SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais " ;
				Object[] GXv_Object11 = new Object[1] ;
				GXv_Object11[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				String cmdBufferT002D14 ;
				// Each TOP 1 statement from here on asks one table whether any row still carries
				// this country and state pair in a given pair of columns. Only whether a row comes
				// back matters for blocking the delete. The selected columns are that row's own
				// identifying values, which getResults copies out. Every one of them binds
				// @CvePais and then @CveEntidadFederativa.
				cmdBufferT002D14="SELECT TOP 1 [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [PersonaCvePaisNacimiento] = @CvePais AND [PersonaCveEntidadNacimiento] = @CveEntidadFederativa " ;
				Object[] GXv_Object12 = new Object[2] ;
				GXv_Object12[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object12[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D15 ;
				// ALSMODIFICACIONPREDIOGTO is checked once per column pair in the statements that
				// follow, so a state used in any one of those pairs is reported.
				cmdBufferT002D15="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaNotPais] = @CvePais AND [SModificacionPredioObnoviaNotEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object13 = new Object[2] ;
				GXv_Object13[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object13[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D16 ;
				cmdBufferT002D16="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaPerPais] = @CvePais AND [SModificacionPredioObnoviaPerEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object14 = new Object[2] ;
				GXv_Object14[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object14[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D17 ;
				cmdBufferT002D17="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaPaisPredio] = @CvePais AND [SModificacionPredioObnoviaEntFedPredio] = @CveEntidadFederativa " ;
				Object[] GXv_Object15 = new Object[2] ;
				GXv_Object15[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object15[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D18 ;
				cmdBufferT002D18="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [PredioPaisNomenclato] = @CvePais AND [PredioEntFedNomenclato] = @CveEntidadFederativa " ;
				Object[] GXv_Object16 = new Object[2] ;
				GXv_Object16[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object16[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D19 ;
				cmdBufferT002D19="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [ModificacionCambioNomenclatoPredioEntidadPais] = @CvePais AND [ModificacionCambioNomenclatoPredioEntidadEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object17 = new Object[2] ;
				GXv_Object17[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object17[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D20 ;
				cmdBufferT002D20="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaNotPais] = @CvePais AND [SModificacionPredioObnoviaNotEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object18 = new Object[2] ;
				GXv_Object18[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object18[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D21 ;
				cmdBufferT002D21="SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaNotPais] = @CvePais AND [SModificacionPredioObnoviaNotEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object19 = new Object[2] ;
				GXv_Object19[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object19[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D22 ;
				// From here the referencing tables name their country and state columns
				// differently. The binding stays the same: country first, state second.
				cmdBufferT002D22="SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [DivPredPaisId] = @CvePais AND [DivPredEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object20 = new Object[2] ;
				GXv_Object20[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object20[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D23 ;
				cmdBufferT002D23="SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [SolCambioSuperficiePaisId] = @CvePais AND [SolCambioSuperficieEntFedId] = @CveEntidadFederativa " ;
				Object[] GXv_Object21 = new Object[2] ;
				GXv_Object21[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object21[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D24 ;
				cmdBufferT002D24="SELECT TOP 1 [CveFteMT], [SolIncPredialId] FROM [ALSOLINCPREDIAL] WITH (NOLOCK) WHERE [SolIncPredialPaisId] = @CvePais AND [SolIncPredialEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object22 = new Object[2] ;
				GXv_Object22[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object22[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D25 ;
				cmdBufferT002D25="SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPaisPredio] = @CvePais AND [SIncorporacionObnoviaEntFedPredio] = @CveEntidadFederativa " ;
				Object[] GXv_Object23 = new Object[2] ;
				GXv_Object23[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object23[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D26 ;
				cmdBufferT002D26="SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPerPais] = @CvePais AND [SIncorporacionObnoviaPerEntFed] = @CveEntidadFederativa " ;
				Object[] GXv_Object24 = new Object[2] ;
				GXv_Object24[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object24[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D27 ;
				cmdBufferT002D27="SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPaisNotificacion] = @CvePais AND [SIncorporacionObnoviaEntFedNotificiacion] = @CveEntidadFederativa " ;
				Object[] GXv_Object25 = new Object[2] ;
				GXv_Object25[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object25[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D28 ;
				// Selects the seven columns that getResults case 26 reads, with NotariaId last and
				// read as a short.
				cmdBufferT002D28="SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [NotariaPaisId] = @CvePais AND [NotariaEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object26 = new Object[2] ;
				GXv_Object26[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object26[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D29 ;
				cmdBufferT002D29="SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [NotariaPaisId] = @CvePais AND [NotariaEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object27 = new Object[2] ;
				GXv_Object27[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object27[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D30 ;
				cmdBufferT002D30="SELECT TOP 1 [CveFteMT], [SManifiestoConstruccionId] FROM [ALSMANIFIESTOCONSTRUCCION] WITH (NOLOCK) WHERE [SManifiestoConstruccionPais] = @CvePais AND [SManifiestoConstruccionEntidadFederativa] = @CveEntidadFederativa " ;
				Object[] GXv_Object28 = new Object[2] ;
				GXv_Object28[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object28[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D31 ;
				// Reads four columns. getResults takes the two type columns as Char strings of
				// length 10 and 1 and the Id as a long.
				cmdBufferT002D31="SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [SModificacionPadronPaisId] = @CvePais AND [SModificacionPadronEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object29 = new Object[2] ;
				GXv_Object29[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object29[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D32 ;
				// PredioId is read as a long here, unlike the int Ids read for cursors 12 to 25.
				cmdBufferT002D32="SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa " ;
				Object[] GXv_Object30 = new Object[2] ;
				GXv_Object30[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object30[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D33 ;
				// XIREGIONES uses the same key column names, so the filter compares [CvePais] and
				// [CveEntidadFederativa] directly. Any region row under the state is reported.
				cmdBufferT002D33="SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa " ;
				Object[] GXv_Object31 = new Object[2] ;
				GXv_Object31[0] = new Object[]{"@CvePais",SqlDbType.VarChar,3,0};
				GXv_Object31[1] = new Object[]{"@CveEntidadFederativa",SqlDbType.VarChar,3,0};
				String cmdBufferT002D34 ;
				// No WHERE clause, so the whole table is read in key order. Its parameter array is
				// empty, and setParameters has no case 32.
				cmdBufferT002D34="SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa] " ;
				Object[] GXv_Object32 = new Object[0] ;
				// Each CursorDef's position in this array is its cursor number, so T002Dn sits at
				// index n minus 2. Inserting or removing an entry shifts every later number used
				// by getCursors, getResults, setParameters and their callers. The three write
				// statements pass their SQL inline with only a parameter array, while the reads
				// pass a command buffer and further settings.
				def = new CursorDef[] {
					new CursorDef("T002D2", cmdBufferT002D2,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
					,new CursorDef("T002D3", cmdBufferT002D3,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
					,new CursorDef("T002D4", cmdBufferT002D4,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
					,new CursorDef("T002D5", cmdBufferT002D5,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,100, 0, true, false )
					,new CursorDef("T002D6", cmdBufferT002D6,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
					,new CursorDef("T002D7", cmdBufferT002D7,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,1, 0, true, false )
					,new CursorDef("T002D8", cmdBufferT002D8,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,100, 0, true, true )
					,new CursorDef("T002D9", cmdBufferT002D9,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,100, 0, true, true )
					,new CursorDef("T002D10", "INSERT INTO [XIENTIDADESFEDERATIVAS] ([CveEntidadFederativa], [NombreOficialEntidadFederativa], [NombrePopularEntidadFederativa], [NombreEntidadFederativa], [AbreviaturaEntidadFederativa], [ReferenciaEntidadFederativa01], [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa03], [CvePais]) VALUES (@CveEntidadFederativa, @NombreOficialEntidadFederativa, @NombrePopularEntidadFederativa, @NombreEntidadFederativa, @AbreviaturaEntidadFederativa, @ReferenciaEntidadFederativa01, @ReferenciaEntidadFederativa02, @ReferenciaEntidadFederativa03, @CvePais)", GxErrorMask.GX_NOMASK,GXv_Object8)
					,new CursorDef("T002D11", "UPDATE [XIENTIDADESFEDERATIVAS] SET [NombreOficialEntidadFederativa]=@NombreOficialEntidadFederativa, [NombrePopularEntidadFederativa]=@NombrePopularEntidadFederativa, [NombreEntidadFederativa]=@NombreEntidadFederativa, [AbreviaturaEntidadFederativa]=@AbreviaturaEntidadFederativa, [ReferenciaEntidadFederativa01]=@ReferenciaEntidadFederativa01, [ReferenciaEntidadFederativa02]=@ReferenciaEntidadFederativa02, [ReferenciaEntidadFederativa03]=@ReferenciaEntidadFederativa03  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa", GxErrorMask.GX_NOMASK,GXv_Object9)
					,new CursorDef("T002D12", "DELETE FROM [XIENTIDADESFEDERATIVAS]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa", GxErrorMask.GX_NOMASK,GXv_Object10)
					,new CursorDef("T002D13", cmdBufferT002D13,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object11,1, 0, true, false )
					,new CursorDef("T002D14", cmdBufferT002D14,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object12,1, 0, true, true )
					,new CursorDef("T002D15", cmdBufferT002D15,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,1, 0, true, true )
					,new CursorDef("T002D16", cmdBufferT002D16,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,1, 0, true, true )
					,new CursorDef("T002D17", cmdBufferT002D17,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object15,1, 0, true, true )
					,new CursorDef("T002D18", cmdBufferT002D18,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object16,1, 0, true, true )
					,new CursorDef("T002D19", cmdBufferT002D19,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object17,1, 0, true, true )
					,new CursorDef("T002D20", cmdBufferT002D20,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object18,1, 0, true, true )
					,new CursorDef("T002D21", cmdBufferT002D21,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object19,1, 0, true, true )
					,new CursorDef("T002D22", cmdBufferT002D22,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object20,1, 0, true, true )
					,new CursorDef("T002D23", cmdBufferT002D23,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object21,1, 0, true, true )
					,new CursorDef("T002D24", cmdBufferT002D24,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object22,1, 0, true, true )
					,new CursorDef("T002D25", cmdBufferT002D25,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object23,1, 0, true, true )
					,new CursorDef("T002D26", cmdBufferT002D26,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object24,1, 0, true, true )
					,new CursorDef("T002D27", cmdBufferT002D27,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object25,1, 0, true, true )
					,new CursorDef("T002D28", cmdBufferT002D28,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object26,1, 0, true, true )
					,new CursorDef("T002D29", cmdBufferT002D29,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object27,1, 0, true, true )
					,new CursorDef("T002D30", cmdBufferT002D30,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object28,1, 0, true, true )
					,new CursorDef("T002D31", cmdBufferT002D31,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object29,1, 0, true, true )
					,new CursorDef("T002D32", cmdBufferT002D32,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object30,1, 0, true, true )
					,new CursorDef("T002D33", cmdBufferT002D33,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object31,1, 0, true, true )
					,new CursorDef("T002D34", cmdBufferT002D34,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object32,100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the fetched cursor into buf, one column per slot. Each slot is
		/// a one-element array whose element [0] is overwritten, so the caller sees the value
		/// through its own reference. The cast on each slot must match the array type the caller
		/// placed there, or an InvalidCastException is thrown. Cursor numbers with no case, such as
		/// 8 to 10, leave buf untouched.
		/// </summary>
		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			// Column numbers passed to rslt start at 1 and follow the SELECT list, while buf slots
			// start at 0. getString is given the Char length of the column; getVarchar takes no
			// length.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same nine columns, so their layouts match. The state
				// key goes in slot 0, the seven Char fields with lengths 100, 60, 40, 6, 10, 10,
				// 10 fill slots 1 to 7, and CvePais lands in slot 8.
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 100) ;
					((String[]) buf[2])[0] = rslt.getString(3, 60) ;
					((String[]) buf[3])[0] = rslt.getString(4, 40) ;
					((String[]) buf[4])[0] = rslt.getString(5, 6) ;
					((String[]) buf[5])[0] = rslt.getString(6, 10) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((String[]) buf[7])[0] = rslt.getString(8, 10) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 100) ;
					((String[]) buf[2])[0] = rslt.getString(3, 60) ;
					((String[]) buf[3])[0] = rslt.getString(4, 40) ;
					((String[]) buf[4])[0] = rslt.getString(5, 6) ;
					((String[]) buf[5])[0] = rslt.getString(6, 10) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((String[]) buf[7])[0] = rslt.getString(8, 10) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					return;
				// Cursors 2, 4 and 11 each return only the country name, read as a 40-character
				// string into slot 0.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					return;
				// The joined row puts the country name in slot 1. Every state field therefore sits
				// one slot later than in cases 0 and 1, and CvePais moves to slot 9.
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((String[]) buf[2])[0] = rslt.getString(3, 100) ;
					((String[]) buf[3])[0] = rslt.getString(4, 60) ;
					((String[]) buf[4])[0] = rslt.getString(5, 40) ;
					((String[]) buf[5])[0] = rslt.getString(6, 6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 10) ;
					((String[]) buf[7])[0] = rslt.getString(8, 10) ;
					((String[]) buf[8])[0] = rslt.getString(9, 10) ;
					((String[]) buf[9])[0] = rslt.getVarchar(10) ;
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					return;
				// Cases 5 to 7 read the two key columns as T002D7 to T002D9 return them: CvePais
				// into slot 0 and the state key into slot 1. This is the reverse of case 0, where
				// the state key comes first.
				case 5 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					return;
				case 6 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					return;
				case 7 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					return;
				// Reached for the country lookup before a delete. Same single-slot layout as cases
				// 2 and 4.
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					return;
				// Cases 12 to 25 share one layout: CveFteMT as a 10-character string and the
				// referencing row's Id as an int in slot 1. Case 28 and case 30 need a long array
				// in slot 1 instead.
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 13 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 14 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 16 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 17 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 19 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 20 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 22 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 23 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 24 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// ALNOTARIA rows fill seven slots: CveFteMT, five VarChar values, and NotariaId as
				// a short in slot 6. Case 27 repeats this layout because its statement is the
				// same.
				case 26 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					return;
				case 27 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					return;
				// From here the Id is a long, so slot 1 must hold a long array rather than the int
				// array used in cases 12 to 25.
				case 28 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				// Slot 2 receives a one-character string and the Id goes to slot 3 as a long. The
				// caller's buf needs four slots here, not two.
				case 29 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((String[]) buf[2])[0] = rslt.getString(3, 1) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					return;
				case 30 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				// XIREGIONES returns country, state and region keys, all read with getVarchar and
				// no length.
				case 31 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					return;
				// Each fetched row overwrites slots 0 and 1, so a caller walking the full key list
				// must copy the pair before fetching the next row.
				case 32 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor before it runs. Binding is by position:
		/// parms[i] goes to parameter i+1, the i-th entry of the matching GXv_Object array. The
		/// caller's order must therefore follow that declaration, not the table's column order.
		/// Every value is cast to String, and a value of another type throws InvalidCastException.
		/// </summary>
		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			// Cursors 0, 1, 3, 5 to 7, 10 and 12 to 31 take (CvePais, CveEntidadFederativa).
			// Cursors 2, 4 and 11 take CvePais alone, and 8 and 9 take nine values.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Binds only the country key, matching the single @CvePais of T002D4.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Nine values in INSERT order: parms[0] is the state key, parms[1] to parms[7] are
				// the seven Char fields, and parms[8] is the country key.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					return;
				// Same count as the insert but a different order: the seven Char fields in
				// parms[0] to parms[6], CvePais in parms[7] and the state key in parms[8]. Passing
				// the insert's array here would write the wrong values and target a different key.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					return;
				// Binds the country key, then the state key. If no row has that pair, the delete
				// affects nothing.
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// The existence checks all bind the same two values in the same order, so one
				// parms pair serves every cursor from 12 to 31.
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 27 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// This is the last case: cursor 32 declares no parameters and has no case, so for
				// it the switch matches nothing and the method returns without touching stmt.
				case 31 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}

	}

}
