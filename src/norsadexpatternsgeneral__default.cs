/*
 * Holds the two SQL Server queries behind norsadexpatternsgeneral and converts between them and
 * the caller's positional arrays. getCursors builds the static definitions on first use and
 * exposes them as cursors 0 and 1. setParameters binds a fixed 10-character CveFteMT and a
 * PredioId to either query, and getResults copies the current row into element 0 of the caller's
 * buffers. The cursor index is the shared key: the same number selects the query, its parameter
 * binding and its column-to-slot mapping, so all three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of norsadexpatternsgeneral (written from its buffers). Cursor 0
	/// (P00YO2) reads the parcel's address for the title; cursor 1 (P00YO3) reads the parcel's
	/// record for the detail table, over the same tables and columns as the parcel display
	/// hpredioralvavanpatternsgeneral reads. Both take the source key and the parcel id, and the
	/// columns come in the order of the buffers that norsadexpatternsgeneral.initialize hands over,
	/// each nullable column followed by its wasNull slot.
	/// </summary>
	public class norsadexpatternsgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions first, then wraps def[0] and def[1] in new ForEachCursor objects
		/// on every call. The array order sets the cursor numbers used below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Without this call def could still be null on first use, and indexing it would throw.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and filled once, so all instances share the same two definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and keep the array from the first call.
			if ( def == null )
			{
				Object[] prmP00YO2;
				// Two parameters in binding order: a Char of length 10 and a Decimal with
				// precision 16 and scale 0, matching the string and long that setParameters
				// passes.
				prmP00YO2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00YO3;
				// Identical to the P00YO2 list, so both queries filter on the same CveFteMT and
				// PredioId pair.
				prmP00YO3 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				};
				// P00YO2 INNER JOINs XICOLONIAS on all seven location keys, from PredioPaisId down
				// to PredioColoniaId, so a parcel whose key set matches no row there yields no row
				// here. P00YO3 drops the parcel when XIENTIDADESFEDERATIVAS, ALESTADOFISICO or
				// ALCATASTROPOBLACION has no match. A missing ALCALIFICATIVOPROPIETARIO row only
				// leaves CalificativoPropietarioNombre null. Both queries read WITH (NOLOCK),
				// without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P00YO2", "SELECT T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioId], T1.[CveFteMT], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YO2,1, 0,true,true )
					,new CursorDef("P00YO3", "SELECT T1.[CatastroPoblacionId], T1.[CalificativoPropietarioId], T1.[PredioId], T1.[CveFteMT], T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteLetra], T1.[PredioAltaFecha], T1.[PredioModificacionFecha], T1.[PredioModificacionUsuario], T1.[PredioAnteriorCveCatastral], T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioEvtevelColoniaNombre], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioLetra], T1.[PredioEvtevelDireccion], T1.[PredioStatus], T1.[PredioTipo], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioAnteriorTerrenoImporte], T1.[PredioAnteriorConstruccionImporte], T1.[PredioAnteriorValorImporte], T1.[PredioExcento], T1.[PredioAdeudoImporte], T1.[PredioArea], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T4.[CatastroPoblacionNombre], T1.[EstadoFisicoId], T3.[EstadoFisicoDescripcion], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T5.[CalificativoPropietarioNombre], T1.[PredioActualTasa], T1.[PredioActualAdeudoImporte], T1.[PredioAnteriorAdeudoImporte], T1.[PredioImpuestoAnteriorImporte], T1.[PredioImpuestoActualImporte], T1.[PredioImpuestoTopeImporte], T1.[CatastroEntreCalle], T1.[CatastroYCalle] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALCATASTROPOBLACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YO3,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Slot n of buf is the n-th buffer of the cursor's list in norsadexpatternsgeneral; a
		/// column with an n-flag there fills two slots, the value and then its wasNull.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each slot must already hold an array of the type cast here, or the cast throws
			// InvalidCastException. A cursor number other than 0 or 1 copies nothing.
			switch ( cursor )
			{
				// Fifteen columns fill 18 slots, with flags only after columns 10, 11 and 12.
				// Trace: columns 1 to 9 map to buf[0] to buf[8], column 10 goes to buf[9] with its
				// flag in buf[10], column 11 to buf[11] and column 12 to buf[13]. So column 13,
				// PredioNumInt, sits three slots past its column number minus one, at buf[15].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 3);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 3);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getString(15, 50);
					// The last slot, buf[17], takes column 15, PredioCalle, read as a fixed-length
					// value of 50, so buf needs at least 18 entries for this cursor.
					return;
				// Sixty columns fill 80 slots, since twenty columns each take a wasNull flag read
				// right after them. Example: column 14, PredioAltaFecha, lands in buf[20] with no
				// flag, while column 15, PredioModificacionFecha, lands in buf[21] with its flag
				// in buf[22]. Any change to P00YO3's column list shifts every later slot.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 100);
					((string[]) buf[7])[0] = rslt.getString(7, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 40);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 40);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 50);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 10);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getString(13, 3);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(15);
					((bool[]) buf[22])[0] = rslt.wasNull(15);
					((string[]) buf[23])[0] = rslt.getString(16, 8);
					((bool[]) buf[24])[0] = rslt.wasNull(16);
					((string[]) buf[25])[0] = rslt.getVarchar(17);
					((bool[]) buf[26])[0] = rslt.wasNull(17);
					((string[]) buf[27])[0] = rslt.getVarchar(18);
					((string[]) buf[28])[0] = rslt.getVarchar(19);
					((string[]) buf[29])[0] = rslt.getString(20, 40);
					((bool[]) buf[30])[0] = rslt.wasNull(20);
					((string[]) buf[31])[0] = rslt.getVarchar(21);
					((string[]) buf[32])[0] = rslt.getVarchar(22);
					((string[]) buf[33])[0] = rslt.getVarchar(23);
					((string[]) buf[34])[0] = rslt.getString(24, 40);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((string[]) buf[36])[0] = rslt.getString(25, 50);
					((string[]) buf[37])[0] = rslt.getVarchar(26);
					((string[]) buf[38])[0] = rslt.getString(27, 10);
					((string[]) buf[39])[0] = rslt.getString(28, 3);
					((string[]) buf[40])[0] = rslt.getVarchar(29);
					((string[]) buf[41])[0] = rslt.getString(30, 1);
					((string[]) buf[42])[0] = rslt.getString(31, 10);
					((decimal[]) buf[43])[0] = rslt.getDecimal(32);
					((decimal[]) buf[44])[0] = rslt.getDecimal(33);
					((decimal[]) buf[45])[0] = rslt.getDecimal(34);
					((decimal[]) buf[46])[0] = rslt.getDecimal(35);
					((decimal[]) buf[47])[0] = rslt.getDecimal(36);
					((decimal[]) buf[48])[0] = rslt.getDecimal(37);
					((decimal[]) buf[49])[0] = rslt.getDecimal(38);
					((decimal[]) buf[50])[0] = rslt.getDecimal(39);
					((short[]) buf[51])[0] = rslt.getShort(40);
					((decimal[]) buf[52])[0] = rslt.getDecimal(41);
					((decimal[]) buf[53])[0] = rslt.getDecimal(42);
					((short[]) buf[54])[0] = rslt.getShort(43);
					((bool[]) buf[55])[0] = rslt.wasNull(43);
					((short[]) buf[56])[0] = rslt.getShort(44);
					((bool[]) buf[57])[0] = rslt.wasNull(44);
					((string[]) buf[58])[0] = rslt.getString(45, 50);
					((int[]) buf[59])[0] = rslt.getInt(46);
					((string[]) buf[60])[0] = rslt.getVarchar(47);
					((int[]) buf[61])[0] = rslt.getInt(48);
					((string[]) buf[62])[0] = rslt.getString(49, 1);
					((string[]) buf[63])[0] = rslt.getString(50, 1);
					((string[]) buf[64])[0] = rslt.getString(51, 1);
					((bool[]) buf[65])[0] = rslt.wasNull(51);
					((string[]) buf[66])[0] = rslt.getString(52, 40);
					((decimal[]) buf[67])[0] = rslt.getDecimal(53);
					((decimal[]) buf[68])[0] = rslt.getDecimal(54);
					((decimal[]) buf[69])[0] = rslt.getDecimal(55);
					((decimal[]) buf[70])[0] = rslt.getDecimal(56);
					((bool[]) buf[71])[0] = rslt.wasNull(56);
					((decimal[]) buf[72])[0] = rslt.getDecimal(57);
					((bool[]) buf[73])[0] = rslt.wasNull(57);
					((decimal[]) buf[74])[0] = rslt.getDecimal(58);
					((bool[]) buf[75])[0] = rslt.wasNull(58);
					((string[]) buf[76])[0] = rslt.getVarchar(59);
					((bool[]) buf[77])[0] = rslt.wasNull(59);
					((string[]) buf[78])[0] = rslt.getVarchar(60);
					((bool[]) buf[79])[0] = rslt.wasNull(60);
					// The final pair is column 60, CatastroYCalle, in buf[78] and its null flag in
					// buf[79]. buf needs at least 80 entries for this cursor, or these writes
					// throw IndexOutOfRangeException.
					return;
			}
		}

		/// <summary>
		/// Binds by position. parms[1] has to be a boxed long, because unboxing with (long) fails
		/// for a boxed int or decimal, even though the SQL parameter is declared as Decimal.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Only cursors 0 and 1 bind anything; other numbers fall out of the switch with the
			// statement untouched.
			switch ( cursor )
			{
				case 0 :
					// Parameter 1 is the CveFteMT string, matched against @AV8CveFteM in the WHERE
					// clause.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same binding as cursor 0, because P00YO3 declares the same two parameters in the
				// same order.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
