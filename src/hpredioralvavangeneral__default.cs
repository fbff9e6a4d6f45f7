/*
 * Defines the one query that loads a single ALPREDIO row, matched on CveFteMT and PredioId and
 * joined to its federal entity, physical state, population and owner qualifier. It maps the 52
 * selected columns into the caller's buffer slots. getCursors builds the definition on first use
 * and wraps it in one ForEachCursor. setParameters binds the two keys, and getResults copies each
 * fetched row into the buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class hpredioralvavangeneral__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// def is static, so the definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions()
		{
			// The definition is created only when def is still null. Later calls skip this block
			// and reuse the same CursorDef.
			if ( def == null )
			{
				Object[] prmH00802;
				prmH00802 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The three INNER JOINs drop the property from the result when its federal entity
				// (matched on both country and entity id), its physical state or its population
				// has no matching row. The LEFT JOIN keeps the property when no owner qualifier
				// matches. The AS aliases rename the columns but leave their positions in the
				// SELECT list unchanged.
				def= new CursorDef[] {
				new CursorDef("H00802", " SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioAnteriorCveCatastral], T1.[PredioModificacionUsuario], T1.[PredioModificacionFecha], T4.[CatastroPoblacionNombre], T1.[CatastroPoblacionId], T5.[CalificativoPropietarioNombre], T1.[PredioSeleccionado], T1.[PredioRequerido], T1.[PredioConvenio], T1.[PredioReferencia], T3.[EstadoFisicoDescripcion], T1.[PredioAdeudoImporte], T1.[PredioExcento], T1.[PredioAnteriorConstruccionImporte], T1.[PredioDistritoId], T1.[PredioRegionId], T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteLetra], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorTerrenoImporte], T1.[PredioAnteriorValorImporte], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioArea], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioTotalTerreno], T1.[PredioTipo], T1.[PredioNumInt], T1.[PredioLetra], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioEvtevelDireccion], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[EstadoFisicoId], T1.[PredioPaisId] AS PredioPaisId, T1.[CalificativoPropietarioId], T1.[PredioEvtevelColoniaNombre], T1.[PredioMunicipioId] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId])  INNER JOIN [ALCATASTROPOBLACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00802, 1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column k goes to slot k minus 1 plus the number of null flags written before it,
				// because each nullable column is followed by its wasNull flag. For example,
				// column 6 comes after the flags for columns 3, 4 and 5, so it lands in buf[8].
				// The last column, 52, comes after 15 flags and lands in buf[66], so the buffer
				// array needs 67 slots in exactly this order. Adding or reordering a SELECT column
				// shifts every later slot, so the SQL, this method and the buffers must change
				// together.
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((string[]) buf[4])[0] = rslt.getString(4, 8);
				((bool[]) buf[5])[0] = rslt.wasNull(4);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
				((bool[]) buf[7])[0] = rslt.wasNull(5);
				((string[]) buf[8])[0] = rslt.getString(6, 50);
				((int[]) buf[9])[0] = rslt.getInt(7);
				((string[]) buf[10])[0] = rslt.getString(8, 40);
				((string[]) buf[11])[0] = rslt.getString(9, 1);
				((bool[]) buf[12])[0] = rslt.wasNull(9);
				((string[]) buf[13])[0] = rslt.getString(10, 1);
				((string[]) buf[14])[0] = rslt.getString(11, 1);
				((int[]) buf[15])[0] = rslt.getInt(12);
				((string[]) buf[16])[0] = rslt.getVarchar(13);
				((decimal[]) buf[17])[0] = rslt.getDecimal(14);
				((short[]) buf[18])[0] = rslt.getShort(15);
				((decimal[]) buf[19])[0] = rslt.getDecimal(16);
				((string[]) buf[20])[0] = rslt.getVarchar(17);
				((string[]) buf[21])[0] = rslt.getVarchar(18);
				((string[]) buf[22])[0] = rslt.getString(19, 40);
				((bool[]) buf[23])[0] = rslt.wasNull(19);
				((string[]) buf[24])[0] = rslt.getVarchar(20);
				((string[]) buf[25])[0] = rslt.getString(21, 40);
				((bool[]) buf[26])[0] = rslt.wasNull(21);
				((string[]) buf[27])[0] = rslt.getString(22, 40);
				((bool[]) buf[28])[0] = rslt.wasNull(22);
				((string[]) buf[29])[0] = rslt.getString(23, 3);
				((bool[]) buf[30])[0] = rslt.wasNull(23);
				((string[]) buf[31])[0] = rslt.getString(24, 10);
				((bool[]) buf[32])[0] = rslt.wasNull(24);
				((string[]) buf[33])[0] = rslt.getVarchar(25);
				((bool[]) buf[34])[0] = rslt.wasNull(25);
				((string[]) buf[35])[0] = rslt.getString(26, 50);
				((string[]) buf[36])[0] = rslt.getString(27, 40);
				((bool[]) buf[37])[0] = rslt.wasNull(27);
				((string[]) buf[38])[0] = rslt.getString(28, 100);
				((decimal[]) buf[39])[0] = rslt.getDecimal(29);
				((decimal[]) buf[40])[0] = rslt.getDecimal(30);
				((short[]) buf[41])[0] = rslt.getShort(31);
				((bool[]) buf[42])[0] = rslt.wasNull(31);
				((short[]) buf[43])[0] = rslt.getShort(32);
				((bool[]) buf[44])[0] = rslt.wasNull(32);
				((decimal[]) buf[45])[0] = rslt.getDecimal(33);
				((decimal[]) buf[46])[0] = rslt.getDecimal(34);
				((decimal[]) buf[47])[0] = rslt.getDecimal(35);
				((decimal[]) buf[48])[0] = rslt.getDecimal(36);
				((decimal[]) buf[49])[0] = rslt.getDecimal(37);
				((decimal[]) buf[50])[0] = rslt.getDecimal(38);
				((string[]) buf[51])[0] = rslt.getString(39, 10);
				((string[]) buf[52])[0] = rslt.getString(40, 10);
				((string[]) buf[53])[0] = rslt.getString(41, 3);
				((string[]) buf[54])[0] = rslt.getVarchar(42);
				((string[]) buf[55])[0] = rslt.getString(43, 50);
				((string[]) buf[56])[0] = rslt.getVarchar(44);
				((DateTime[]) buf[57])[0] = rslt.getGXDate(45);
				((string[]) buf[58])[0] = rslt.getString(46, 1);
				((string[]) buf[59])[0] = rslt.getVarchar(47);
				((int[]) buf[60])[0] = rslt.getInt(48);
				((string[]) buf[61])[0] = rslt.getVarchar(49);
				((string[]) buf[62])[0] = rslt.getString(50, 10);
				((bool[]) buf[63])[0] = rslt.wasNull(50);
				((string[]) buf[64])[0] = rslt.getString(51, 40);
				((bool[]) buf[65])[0] = rslt.wasNull(51);
				((string[]) buf[66])[0] = rslt.getVarchar(52);
				break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds CveFteMT and then PredioId by position, in the order @CveFteMT and
				// @PredioId appear in the WHERE clause.
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			}
		}
	}

}
