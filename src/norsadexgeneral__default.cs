/*
 * Holds the two SQL Server queries behind norsadexgeneral and moves values between them and the
 * caller's positional arrays. getCursors builds the shared definitions on first use and wraps them
 * as cursors 0 and 1. setParameters binds the same two keys to either query: a fixed 10-character
 * CveFteMT and a PredioId. getResults copies one fetched row into the caller's buffers by
 * position. The cursor number picks the matching branch in setParameters and in getResults, so a
 * query, its binding and its slot mapping must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of norsadexgeneral (written from its buffers). Cursor 0 (P00CD2) reads
	/// the parcel's cadastral key for the title; cursor 1 (P00CD3) reads the parcel's record for
	/// the detail table, over the same tables and columns as 036's norsadexpatternsgeneral reads.
	/// Both take the source key and the parcel id; the columns come in the order of the buffers
	/// that norsadexgeneral.initialize hands over, each nullable column followed by its wasNull slot.
	/// </summary>
	public class norsadexgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call, but both cursors wrap the static definitions. Index 0
		/// and index 1 here are the numbers that setParameters and getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null, and
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is filled once per process and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls keep the existing array
			// untouched.
			if ( def == null )
			{
				Object[] prmP00CD2;
				// Parameter 1 is a fixed 10-character value and parameter 2 a decimal with
				// precision 16 and scale 0. setParameters fills them in this order with a string
				// and a long.
				prmP00CD2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00CD3;
				// Same two parameters as P00CD2, so both queries select on the same CveFteMT and
				// PredioId pair.
				prmP00CD3 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				};
				// P00CD3's three INNER JOINs drop the parcel row when ALPREDIO has no match in
				// XIENTIDADESFEDERATIVAS, ALESTADOFISICO or ALCATASTROPOBLACION. Its LEFT JOIN
				// keeps the row and leaves CalificativoPropietarioNombre null when
				// ALCALIFICATIVOPROPIETARIO has none. WITH (NOLOCK) reads without taking shared
				// locks.
				def= new CursorDef[] {
					new CursorDef("P00CD2", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2,1, 0,true,true )
					,new CursorDef("P00CD3", "SELECT T1.[EstadoFisicoId], T1.[CalificativoPropietarioId], T1.[PredioPaisId] AS PredioPaisId, T1.[PredioId], T1.[CveFteMT], T1.[PredioCveCatastral], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioEvtevelDireccion], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioLetra], T1.[PredioNumInt], T1.[PredioTipo], T1.[PredioTotalTerreno], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioArea], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[PredioAnteriorValorImporte], T1.[PredioAnteriorTerrenoImporte], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteLetra], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioAnteriorConstruccionImporte], T1.[PredioExcento], T1.[PredioAdeudoImporte], T3.[EstadoFisicoDescripcion], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T5.[CalificativoPropietarioNombre], T1.[CatastroPoblacionId], T4.[CatastroPoblacionNombre], T1.[PredioModificacionFecha], T1.[PredioModificacionUsuario], T1.[PredioAnteriorCveCatastral] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALCATASTROPOBLACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD3,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each array in buf. Each slot must already hold
		/// an array of the type cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Three columns go to three slots with no null flags: PredioId as a long, CveFteMT
				// as 10 fixed characters and PredioCveCatastral as a variable-length string.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Fifty columns fill 64 slots, because fourteen columns are each followed by a
				// flag from wasNull on the column just read. For example, column 21 goes to
				// buf[21] and its flag to buf[22], so column 22 lands in buf[23] and every later
				// slot shifts.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 50);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((string[]) buf[27])[0] = rslt.getString(25, 100);
					((string[]) buf[28])[0] = rslt.getString(26, 40);
					((bool[]) buf[29])[0] = rslt.wasNull(26);
					((string[]) buf[30])[0] = rslt.getString(27, 50);
					((string[]) buf[31])[0] = rslt.getVarchar(28);
					((bool[]) buf[32])[0] = rslt.wasNull(28);
					((string[]) buf[33])[0] = rslt.getString(29, 10);
					((bool[]) buf[34])[0] = rslt.wasNull(29);
					((string[]) buf[35])[0] = rslt.getString(30, 3);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getString(31, 40);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((string[]) buf[39])[0] = rslt.getString(32, 40);
					((bool[]) buf[40])[0] = rslt.wasNull(32);
					((string[]) buf[41])[0] = rslt.getVarchar(33);
					((string[]) buf[42])[0] = rslt.getString(34, 40);
					((bool[]) buf[43])[0] = rslt.wasNull(34);
					((string[]) buf[44])[0] = rslt.getVarchar(35);
					((string[]) buf[45])[0] = rslt.getVarchar(36);
					((decimal[]) buf[46])[0] = rslt.getDecimal(37);
					((short[]) buf[47])[0] = rslt.getShort(38);
					((decimal[]) buf[48])[0] = rslt.getDecimal(39);
					((string[]) buf[49])[0] = rslt.getVarchar(40);
					((int[]) buf[50])[0] = rslt.getInt(41);
					((string[]) buf[51])[0] = rslt.getString(42, 1);
					((string[]) buf[52])[0] = rslt.getString(43, 1);
					((string[]) buf[53])[0] = rslt.getString(44, 1);
					((bool[]) buf[54])[0] = rslt.wasNull(44);
					((string[]) buf[55])[0] = rslt.getString(45, 40);
					((int[]) buf[56])[0] = rslt.getInt(46);
					((string[]) buf[57])[0] = rslt.getString(47, 50);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(48);
					((bool[]) buf[59])[0] = rslt.wasNull(48);
					((string[]) buf[60])[0] = rslt.getString(49, 8);
					((bool[]) buf[61])[0] = rslt.wasNull(49);
					((string[]) buf[62])[0] = rslt.getVarchar(50);
					((bool[]) buf[63])[0] = rslt.wasNull(50);
					// The last slot, buf[63], is the null flag of column 50,
					// PredioAnteriorCveCatastral, so buf needs at least 64 entries for this cursor
					// or the final writes throw IndexOutOfRangeException.
					return;
			}
		}

		/// <summary>
		/// Binds the key values by position. parms[0] must be a string and parms[1] a boxed long,
		/// since unboxing to long throws InvalidCastException for any other boxed type, such as int
		/// or decimal.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Any cursor number other than 0 or 1 matches no case and binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					// Cursor 1 binds exactly as cursor 0, because both queries declare the same
					// parameters in the same order.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
