/*
 * Reads one COQTRASLADODOMINIO row, joined to its COQTIPOOPERACIONTRASDOM row, and inserts a new
 * COQTRASLADODOMINIO row, moving values between these statements and the calling procedure's
 * buffers. Cursor 0 selects the row for a given CveFteMT and TrasladoDominioFolio, and getResults
 * unpacks its 56 columns into one-element typed arrays in buf. Cursor 1 inserts 49 columns, and
 * setParameters binds them from a flat parms array in which each nullable column is preceded by a
 * bool null flag. getCursors must run first, because it builds the shared statement definitions
 * that give each cursor number its meaning.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// The position of a cursor in the array from getCursors is the number that getResults and
	/// setParameters switch on, so the three methods must agree on that numbering.
	/// </summary>
	public class pcopiarfoliotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions are shared by every instance. The field stays null until the first
		/// getCursors call fills it, and the same array is reused after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each call returns new cursor objects, but all of them wrap the same static definitions.
		/// </summary>
		public ICursor[] getCursors()
		{
			// This call must come before the indexing below, because def is null until it has been
			// built once.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			// Index 0 is a ForEachCursor for the SELECT. Its rows reach the caller through
			// getResults, and its two filter values are bound by case 0 of setParameters.
			cursors[0] = new ForEachCursor(def[0]);
			// Index 1 is an UpdateCursor for the INSERT. It returns no rows, so getResults has no
			// case for it.
			cursors[1] = new UpdateCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			// Builds the definitions only on the first call; later calls keep the existing array.
			if (def == null)
			{
				// P00DZ2 selects 56 columns and matches T2 rows on both CveFteMT and
				// TipoOperacionTrasDomId. WITH (NOLOCK) makes both reads take no shared locks. It
				// is filtered by @AV9CveFteM (Char 10) and @AV8Traslad (Decimal 10). P00DZ3
				// inserts 49 columns. Each entry in its parameter list gives the name, SQL type,
				// length and scale, in the same order as the column list and the positions bound
				// in setParameters.
				def = new CursorDef[] {
					 new CursorDef("P00DZ2", " SELECT T1.[TrasladoDominioRed], T1.[TrasladoDominioMul], T1.[TrasladoDominioEmb], T1.[TrasladoDominioReq], T1.[TrasladoDominioRec], T1.[TrasladoDominioAct], T1.[TrasladoDominioAdic], T1.[TrasladoDominioImp], T1.[TrasladoDominioFolioCopiado], T1.[TrasladoDominioTotal], T1.[TrasladoDominioEstado], T1.[TrasladoDominioFechaPago], T1.[TrasladoDominioFolio], T1.[CveFteMT], T2.[TipoOperacionTrasDomSalMin], T2.[TipoOperacionTrasDomPorcentaje], T2.[TipoOperacionTrasDomCuotaImporte], T2.[TipoOperacionTrasDomCuota], T2.[TipoOperacionTrasDomNumMes], T2.[TipoOperacionTrasDomUsarFechaAplicacion], T1.[TrasladoDominioDescuentoActualizacion], T1.[TrasladoDominioMovCat], T1.[TrasladoDominioObservaciones], T1.[TrasladoDominioComprador], T1.[CvePersona], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T1.[TrasladoDominioFechaMantenimiento], T1.[CveFolio], T1.[CveSerFol], T1.[TrasladoDominioTipoVivienda], T1.[TrasladoDominioFechaRegistro], T1.[TrasladoDominioEscritura], T1.[MotivoCancelacionTDId], T1.[TrasladoDominioDescuentoMultas], T1.[TrasladoDominioDescuentoRecargos], T1.[TrasladoDominioNoAvisos], T1.[TrasladoDominioFechaVigenciaLiq], T1.[TrasladoDominioFechaEmpadronado], T1.[TrasladoDominioFechaSalCatastro], T1.[TrasladoDominioFechaEntCatastro], T1.[TrasladoDominioAplicacionFecha], T1.[TrasladoDominioFechaOperacion], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioValorOperacion], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId], T1.[TrasladoDominioUbicacion], T1.[TrasladoDominioClaveCatastral], T1.[TipoOperacionTrasDomId], T2.[TipoOperacionTrasDomSubDivPred] FROM ([COQTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT]  = T1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) WHERE T1.[CveFteMT] = @AV9CveFteM and T1.[TrasladoDominioFolio] = @AV8Traslad ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9CveFteM", SqlDbType.Char,10,0} , new Object[] {"@AV8Traslad", SqlDbType.Decimal,10,0}}, 1, 0, true, true ),
					 new CursorDef("P00DZ3", " INSERT INTO [COQTRASLADODOMINIO] ([CveFteMT], [TrasladoDominioFolio], [TipoOperacionTrasDomId], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaId], [NotarioId], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioEstado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [MotivoCancelacionTDId], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [TrasladoDominioTotal], [CveSerFol], [CveFolio], [TrasladoDominioFechaMantenimiento], [TrasladoDominioFolioCopiado], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorCatastral], [TrasladoDominioImp], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [NotariaRegionId], [NotariaDistritoId], [CvePersona], [TrasladoDominioComprador], [TrasladoDominioObservaciones], [TrasladoDominioMovCat], [TrasladoDominioDescuentoActualizacion]) VALUES (@CveFteMT, @TrasladoDominioFolio, @TipoOperacionTrasDomId, @TrasladoDominioClaveCatastral, @TrasladoDominioUbicacion, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaMunicipioId, @NotariaId, @NotarioId, @TrasladoDominioValorOperacion, @TrasladoDominioVendedor, @TrasladoDominioFechaOperacion, @TrasladoDominioAplicacionFecha, @TrasladoDominioFechaEntCatastro, @TrasladoDominioFechaSalCatastro, @TrasladoDominioFechaPago, @TrasladoDominioFechaEmpadronado, @TrasladoDominioFechaVigenciaLiq,  @TrasladoDominioEstado, @TrasladoDominioNoAvisos, @TrasladoDominioDescuentoRecargos, @TrasladoDominioDescuentoMultas, @MotivoCancelacionTDId, @TrasladoDominioEscritura, @TrasladoDominioFechaRegistro, @TrasladoDominioTipoVivienda, @TrasladoDominioTotal, @CveSerFol, @CveFolio, @TrasladoDominioFechaMantenimiento, @TrasladoDominioFolioCopiado, @TrasladoDominioAvaluoFiscal, @TrasladoDominioValorCatastral, @TrasladoDominioImp, @TrasladoDominioAdic, @TrasladoDominioAct, @TrasladoDominioRec, @TrasladoDominioReq, @TrasladoDominioEmb, @TrasladoDominioMul, @TrasladoDominioRed, @NotariaRegionId, @NotariaDistritoId, @CvePersona, @TrasladoDominioComprador, @TrasladoDominioObservaciones, @TrasladoDominioMovCat, @TrasladoDominioDescuentoActualizacion)", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{ "@CveFteMT", SqlDbType.Char, 10, 0} , new Object[]{ "@TrasladoDominioFolio", SqlDbType.Decimal, 10, 0} , new Object[]{ "@TipoOperacionTrasDomId", SqlDbType.SmallInt, 4, 0} , new Object[]{ "@TrasladoDominioClaveCatastral", SqlDbType.Char, 15, 0} , new Object[]{ "@TrasladoDominioUbicacion", SqlDbType.Char, 100, 0} , new Object[]{ "@NotariaPaisId", SqlDbType.VarChar, 3, 3} , new Object[]{ "@NotariaEntidadFederativaId", SqlDbType.VarChar, 3, 3} , new Object[]{ "@NotariaMunicipioId", SqlDbType.VarChar, 3, 3} , new Object[]{ "@NotariaId", SqlDbType.SmallInt, 4, 0} , new Object[]{ "@NotarioId", SqlDbType.SmallInt, 4, 0} , new Object[]{ "@TrasladoDominioValorOperacion", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioVendedor", SqlDbType.Char, 100, 0} , new Object[]{ "@TrasladoDominioFechaOperacion", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioAplicacionFecha", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFechaEntCatastro", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFechaSalCatastro", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFechaPago", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFechaEmpadronado", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFechaVigenciaLiq", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioEstado", SqlDbType.Char, 1, 0} , new Object[]{ "@TrasladoDominioNoAvisos", SqlDbType.SmallInt, 1, 0} , new Object[]{ "@TrasladoDominioDescuentoRecargos", SqlDbType.Decimal, 6, 2} , new Object[]{ "@TrasladoDominioDescuentoMultas", SqlDbType.Decimal, 6, 2} , new Object[]{ "@MotivoCancelacionTDId", SqlDbType.Char, 10, 0} , new Object[]{ "@TrasladoDominioEscritura", SqlDbType.Decimal, 10, 0} , new Object[]{ "@TrasladoDominioFechaRegistro", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioTipoVivienda", SqlDbType.Char, 1, 0} , new Object[]{ "@TrasladoDominioTotal", SqlDbType.Decimal, 18, 2} , new Object[]{ "@CveSerFol", SqlDbType.Char, 3, 0} , new Object[]{ "@CveFolio", SqlDbType.Decimal, 10, 0} , new Object[]{ "@TrasladoDominioFechaMantenimiento", SqlDbType.DateTime, 8, 0} , new Object[]{ "@TrasladoDominioFolioCopiado", SqlDbType.Decimal, 10, 0} , new Object[]{ "@TrasladoDominioAvaluoFiscal", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioValorCatastral", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioImp", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioAdic", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioAct", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioRec", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioReq", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioEmb", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioMul", SqlDbType.Decimal, 18, 2} , new Object[]{ "@TrasladoDominioRed", SqlDbType.Decimal, 18, 2} , new Object[]{ "@NotariaRegionId", SqlDbType.VarChar, 3, 3} , new Object[]{ "@NotariaDistritoId", SqlDbType.VarChar, 3, 3} , new Object[]{ "@CvePersona", SqlDbType.Int, 8, 0} , new Object[]{ "@TrasladoDominioComprador", SqlDbType.Char, 100, 0} , new Object[]{ "@TrasladoDominioObservaciones", SqlDbType.Text, 300, 0} , new Object[]{ "@TrasladoDominioMovCat", SqlDbType.Char, 3, 0} , new Object[]{ "@TrasladoDominioDescuentoActualizacion", SqlDbType.Decimal, 6, 2} } )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf. Each slot is a one-element array whose
		/// element type must match the getter used, such as Decimal[] for getDecimal or bool[] for
		/// wasNull, or the cast throws. Any cursor number other than 0 leaves buf unchanged.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in the SELECT list, while buf slots are
					// 0-based. Each nullable column takes two slots: its value, then the wasNull
					// flag for that same column. For example, the eight nullable amount columns 1
					// to 8 fill buf[0] to buf[15], so column 9, TrasladoDominioFolioCopiado, lands
					// in buf[16]. Seventeen columns carry flags, the same seventeen that case 1 of
					// setParameters treats as nullable, so 56 columns need 73 slots.
					case 0 :
					((Decimal[])buf[0])[0] = rslt.getDecimal(1);
					((bool[])buf[1])[0] = rslt.wasNull(1);
					((Decimal[])buf[2])[0] = rslt.getDecimal(2);
					((bool[])buf[3])[0] = rslt.wasNull(2);
					((Decimal[])buf[4])[0] = rslt.getDecimal(3);
					((bool[])buf[5])[0] = rslt.wasNull(3);
					((Decimal[])buf[6])[0] = rslt.getDecimal(4);
					((bool[])buf[7])[0] = rslt.wasNull(4);
					((Decimal[])buf[8])[0] = rslt.getDecimal(5);
					((bool[])buf[9])[0] = rslt.wasNull(5);
					((Decimal[])buf[10])[0] = rslt.getDecimal(6);
					((bool[])buf[11])[0] = rslt.wasNull(6);
					((Decimal[])buf[12])[0] = rslt.getDecimal(7);
					((bool[])buf[13])[0] = rslt.wasNull(7);
					((Decimal[])buf[14])[0] = rslt.getDecimal(8);
					((bool[])buf[15])[0] = rslt.wasNull(8);
					((long[])buf[16])[0] = rslt.getLong(9);
					((Decimal[])buf[17])[0] = rslt.getDecimal(10);
					((string[])buf[18])[0] = rslt.getString(11, 1);
					((DateTime[])buf[19])[0] = rslt.getGXDate(12);
					((long[])buf[20])[0] = rslt.getLong(13);
					((string[])buf[21])[0] = rslt.getString(14, 10);
					((string[])buf[22])[0] = rslt.getString(15, 1);
					((Decimal[])buf[23])[0] = rslt.getDecimal(16);
					((Decimal[])buf[24])[0] = rslt.getDecimal(17);
					((string[])buf[25])[0] = rslt.getString(18, 1);
					((short[])buf[26])[0] = rslt.getShort(19);
					((string[])buf[27])[0] = rslt.getString(20, 1);
					((Decimal[])buf[28])[0] = rslt.getDecimal(21);
					((bool[])buf[29])[0] = rslt.wasNull(21);
					((string[])buf[30])[0] = rslt.getString(22, 3);
					((bool[])buf[31])[0] = rslt.wasNull(22);
					((string[])buf[32])[0] = rslt.getLongVarchar(23);
					((string[])buf[33])[0] = rslt.getString(24, 100);
					((int[])buf[34])[0] = rslt.getInt(25);
					((bool[])buf[35])[0] = rslt.wasNull(25);
					((string[])buf[36])[0] = rslt.getVarchar(26);
					((string[])buf[37])[0] = rslt.getVarchar(27);
					((Decimal[])buf[38])[0] = rslt.getDecimal(28);
					((bool[])buf[39])[0] = rslt.wasNull(28);
					((Decimal[])buf[40])[0] = rslt.getDecimal(29);
					((bool[])buf[41])[0] = rslt.wasNull(29);
					((DateTime[])buf[42])[0] = rslt.getGXDate(30);
					((long[])buf[43])[0] = rslt.getLong(31);
					((bool[])buf[44])[0] = rslt.wasNull(31);
					((string[])buf[45])[0] = rslt.getString(32, 3);
					((bool[])buf[46])[0] = rslt.wasNull(32);
					((string[])buf[47])[0] = rslt.getString(33, 1);
					((DateTime[])buf[48])[0] = rslt.getGXDate(34);
					((long[])buf[49])[0] = rslt.getLong(35);
					((string[])buf[50])[0] = rslt.getString(36, 10);
					((bool[])buf[51])[0] = rslt.wasNull(36);
					((Decimal[])buf[52])[0] = rslt.getDecimal(37);
					((Decimal[])buf[53])[0] = rslt.getDecimal(38);
					((short[])buf[54])[0] = rslt.getShort(39);
					((DateTime[])buf[55])[0] = rslt.getGXDate(40);
					((DateTime[])buf[56])[0] = rslt.getGXDate(41);
					((DateTime[])buf[57])[0] = rslt.getGXDate(42);
					((DateTime[])buf[58])[0] = rslt.getGXDate(43);
					((DateTime[])buf[59])[0] = rslt.getGXDate(44);
					((bool[])buf[60])[0] = rslt.wasNull(44);
					((DateTime[])buf[61])[0] = rslt.getGXDate(45);
					((string[])buf[62])[0] = rslt.getString(46, 100);
					((Decimal[])buf[63])[0] = rslt.getDecimal(47);
					((short[])buf[64])[0] = rslt.getShort(48);
					((short[])buf[65])[0] = rslt.getShort(49);
					((string[])buf[66])[0] = rslt.getVarchar(50);
					((string[])buf[67])[0] = rslt.getVarchar(51);
					((string[])buf[68])[0] = rslt.getVarchar(52);
					((string[])buf[69])[0] = rslt.getString(53, 100);
					((string[])buf[70])[0] = rslt.getString(54, 15);
					((short[])buf[71])[0] = rslt.getShort(55);
					((Decimal[])buf[72])[0] = rslt.getDecimal(56);
					// The last slot, buf[72], holds T2.TipoOperacionTrasDomSubDivPred. Adding or
					// reordering a SELECT column shifts every later slot, so the caller's buffer
					// layout must change with it.
					return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position from parms. Each cast is an unboxing, so the slot
		/// must hold exactly that CLR type, such as a boxed long rather than an int for a folio, or
		/// InvalidCastException is thrown. Cursor numbers other than 0 and 1 bind nothing.
		/// </summary>
		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
					// SELECT filters: parms[0] is the CveFteMT key, and parms[1] is the folio as a
					// long bound to the Decimal(10) parameter.
					case 0 :
					stmt.SetParameter((int)(1), (string)parms[0]);
					stmt.SetParameter((int)(2), (long)parms[1]);
					return;
					// INSERT positions follow the column list of P00DZ3, but the parms index
					// drifts from them because each nullable column takes a flag slot and then a
					// value slot. A non-nullable position p reads parms[p - 1 + k], where k is the
					// number of nullable positions before it. For example, position 43 has k = 14
					// and reads parms[56].
					case 1 :
					stmt.SetParameter((int)(1), (string)parms[0]);
					stmt.SetParameter((int)(2), (long)parms[1]);
					stmt.SetParameter((int)(3), (short)parms[2]);
					stmt.SetParameter((int)(4), (string)parms[3]);
					stmt.SetParameter((int)(5), (string)parms[4]);
					stmt.SetParameter((int)(6), (string)parms[5]);
					stmt.SetParameter((int)(7), (string)parms[6]);
					stmt.SetParameter((int)(8), (string)parms[7]);
					stmt.SetParameter((int)(9), (short)parms[8]);
					stmt.SetParameter((int)(10), (short)parms[9]);
					stmt.SetParameter((int)(11), (decimal)parms[10]);
					stmt.SetParameter((int)(12), (string)parms[11]);
					stmt.SetParameter((int)(13), (DateTime)parms[12]);
					// TrasladoDominioAplicacionFecha is the first nullable column. When flag
					// parms[13] is true, the column is sent as NULL and parms[14] is not read, but
					// that slot must still exist to keep the later indices aligned.
					if ( (bool)parms[13] )
					{
						stmt.setNull( (int)(14), SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter((int)(14), (DateTime)parms[14]);
					}
					// Here k = 1, so position 15 reads parms[15].
					stmt.SetParameter((int)(15), (DateTime)parms[15]);
					stmt.SetParameter((int)(16), (DateTime)parms[16]);
					stmt.SetParameter((int)(17), (DateTime)parms[17]);
					stmt.SetParameter((int)(18), (DateTime)parms[18]);
					stmt.SetParameter((int)(19), (DateTime)parms[19]);
					stmt.SetParameter((int)(20), (string)parms[20]);
					stmt.SetParameter((int)(21), (short)parms[21]);
					stmt.SetParameter((int)(22), (decimal)parms[22]);
					stmt.SetParameter((int)(23), (decimal)parms[23]);
					// MotivoCancelacionTDId uses flag parms[24] and value parms[25]. After it k =
					// 2, so position 25 reads parms[26].
					if ( (bool)parms[24] )
					{
						stmt.setNull( (int)(24), SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter((int)(24), (string)parms[25]);
					}
					// The Decimal(10) escritura number is bound from a long.
					stmt.SetParameter((int)(25), (long)parms[26]);
					stmt.SetParameter((int)(26), (DateTime)parms[27]);
					stmt.SetParameter((int)(27), (string)parms[28]);
					stmt.SetParameter((int)(28), (decimal)parms[29]);
					// CveSerFol (29) and CveFolio (30) are both nullable, back to back. They use
					// parms[30] to parms[33], and CveFolio binds a long against a Decimal(10)
					// parameter.
					if ( (bool)parms[30] )
					{
						stmt.setNull( (int)(29), SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter((int)(29), (string)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( (int)(30), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(30), (long)parms[33]);
					}
					// Here k = 4, so TrasladoDominioFechaMantenimiento at position 31 reads
					// parms[34].
					stmt.SetParameter((int)(31), (DateTime)parms[34]);
					// TrasladoDominioFolioCopiado at position 32 has no null branch here. Cursor 0
					// likewise reads it without a wasNull check.
					stmt.SetParameter((int)(32), (long)parms[35]);
					// Positions 33 to 42 are AvaluoFiscal, ValorCatastral, Imp, Adic, Act, Rec,
					// Req, Emb, Mul and Red. All ten are nullable Decimal(18,2) values, each with
					// a flag and a value slot, taking parms[36] to parms[55] in pairs.
					if ( (bool)parms[36] )
					{
						stmt.setNull( (int)(33), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(33), (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( (int)(34), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(34), (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( (int)(35), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(35), (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( (int)(36), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(36), (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( (int)(37), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(37), (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( (int)(38), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(38), (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( (int)(39), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(39), (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( (int)(40), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(40), (decimal)parms[51]);
					}
					// The pair for position 41 is flag parms[52] and value parms[53].
					if ( (bool)parms[52] )
					{
						stmt.setNull( (int)(41), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(41), (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( (int)(42), SqlDbType.Decimal );
					}
					else
					{
						// After this tenth decimal pair, k = 14.
						stmt.SetParameter((int)(42), (decimal)parms[55]);
					}
					// NotariaRegionId and NotariaDistritoId are bound as strings with no null
					// branch, although the SELECT reads them with getVarchar.
					stmt.SetParameter((int)(43), (string)parms[56]);
					stmt.SetParameter((int)(44), (string)parms[57]);
					// CvePersona is bound as an int against SqlDbType.Int when flag parms[58] is
					// false. After it, k = 15.
					if ( (bool)parms[58] )
					{
						stmt.setNull( (int)(45), SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter((int)(45), (int)parms[59]);
					}
					// TrasladoDominioComprador (46) reads parms[60] and
					// TrasladoDominioObservaciones (47) reads parms[61]. Observaciones is declared
					// as Text with length 300 in P00DZ3.
					stmt.SetParameter((int)(46), (string)parms[60]);
					stmt.SetParameter((int)(47), (string)parms[61]);
					// TrasladoDominioMovCat (48) uses flag parms[62] and value parms[63].
					if ( (bool)parms[62] )
					{
						stmt.setNull( (int)(48), SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter((int)(48), (string)parms[63]);
					}
					// The last column, TrasladoDominioDescuentoActualizacion, uses flag parms[64]
					// and value parms[65]. The insert therefore needs 66 entries: 49 values plus
					// 17 flags.
					if ( (bool)parms[64] )
					{
						stmt.setNull( (int)(49), SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter((int)(49), (decimal)parms[65]);
					}
					// Returns after all 49 positions are bound. Any parameter left unbound would
					// make the INSERT fail at execution.
					return;
			}
		}

	}

}
