/*
 * Supplies the data-access definition for a single query that loads one transfer record together
 * with its municipality name, notary name and operation-type settings. getCursors builds the
 * cursor definition on first use and exposes it as cursor 0; setParameters binds the source key
 * and folio, and getResults copies the 56 selected columns into 71 buffer slots, where each
 * nullable column is followed by a flag slot. The buf array comes from the caller, so its count,
 * order and element types must match getResults exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class htrasladodominiogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before returning so def is filled; index 0 of the returned array
		/// is the cursor number that getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition, created the first time getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The SQL text and parameter list are built only while def is still null.
			if ( def == null )
			{
				 Object[] prmH008I2;
				 prmH008I2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
				} ;
				 // All three joins are inner joins, so a transfer whose municipality, operation
				 // type or notary row is missing yields no row at all. Operation type and notary
				 // are matched on the source key plus their own ids; the municipality is matched
				 // on the notary's country, state, region, district and municipality ids only.
				 def= new CursorDef[] {
						new CursorDef("H008I2", " SELECT T1.[NotariaRegionId] AS NotariaRegionId, T1.[NotariaDistritoId] AS NotariaDistritoId, T1.[CveFteMT], T1.[TrasladoDominioFolio], T1.[TrasladoDominioObservaciones], T1.[TrasladoDominioEscritura], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioTipoVivienda], T1.[CveFolio], T1.[TrasladoDominioFechaEmpadronado], T1.[TrasladoDominioAplicacionFecha], T1.[TrasladoDominioFechaOperacion], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioValorOperacion], T2.[NombreMunicipio] AS NotariaMunicipioNombre, T4.[NotarioNombre], T1.[TrasladoDominioUbicacion], T1.[TrasladoDominioClaveCatastral], T1.[TrasladoDominioComprador], T3.[TipoOperacionTrasDomDescripcion], T1.[TrasladoDominioRed], T1.[TrasladoDominioMul], T1.[TrasladoDominioEmb], T1.[TrasladoDominioReq], T1.[TrasladoDominioRec], T1.[TrasladoDominioAct], T1.[TrasladoDominioAdic], T1.[TrasladoDominioImp], T1.[TrasladoDominioFechaMantenimiento], T1.[CveSerFol], T1.[TrasladoDominioTotal], T1.[TrasladoDominioDescuentoRecargos], T1.[TrasladoDominioDescuentoMultas], T1.[TrasladoDominioFechaRegistro], T1.[MotivoCancelacionTDId], T3.[TipoOperacionTrasDomExcento], T1.[TrasladoDominioFolioCopiado], T1.[TrasladoDominioAvaluoFiscal], T3.[TipoOperacionTrasDomCuota], T3.[TipoOperacionTrasDomCuotaImporte], T1.[TrasladoDominioNoAvisos], T1.[TrasladoDominioFechaVigenciaLiq], T1.[TrasladoDominioFechaPago], T1.[TrasladoDominioFechaSalCatastro], T1.[TrasladoDominioFechaEntCatastro], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId] AS NotariaMunicipioId, T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId, T3.[TipoOperacionTrasDomSubDivPred], T3.[TipoOperacionTrasDomSalMin], T3.[TipoOperacionTrasDomPorcentaje], T3.[TipoOperacionTrasDomUsarFechaAplicacion], T3.[TipoOperacionTrasDomNumMes],  T1.[TipoOperacionTrasDomId] FROM ((([COQTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [XIMUNICIPIOS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId] AND T2.[CveRegion] = T1.[NotariaRegionId] AND T2.[CveDistrito] = T1.[NotariaDistritoId] AND T2.[CveMunicipio] = T1.[NotariaMunicipioId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) INNER JOIN [ALNOTARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[NotariaPaisId] = T1.[NotariaPaisId] AND T4.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T4.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T4.[NotariaRegionId] = T1.[NotariaRegionId] AND T4.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T4.[NotariaId] = T1.[NotariaId] AND T4.[NotarioId] = T1.[NotarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TrasladoDominioFolio] = @TrasladoDominioFolio ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008I2,1,0,true,true )
					};
			}
		}

		/// <summary>
		/// Getters follow column types: ids 1, 2 and 48 to 50 are read as varchar, the notes column
		/// as long varchar, dates through getGXDate and several ids and counts as short, so a type
		/// change in the table needs the matching getter and buffer type here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Field positions are 1-based and follow the SELECT list; buffer slots are 0-based
				// and shift by one after every wasNull flag. Example: column 7, the cadastral
				// value, goes to buf[6] with its flag in buf[7]; column 9 goes to buf[9] with its
				// flag in buf[10], so column 10 lands in buf[11].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
					((string[]) buf[15])[0] = rslt.getString(13, 100);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((string[]) buf[17])[0] = rslt.getString(15, 40);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getString(16, 100);
					((string[]) buf[20])[0] = rslt.getString(17, 100);
					((string[]) buf[21])[0] = rslt.getString(18, 15);
					((string[]) buf[22])[0] = rslt.getString(19, 100);
					((string[]) buf[23])[0] = rslt.getVarchar(20);
					((decimal[]) buf[24])[0] = rslt.getDecimal(21);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((decimal[]) buf[26])[0] = rslt.getDecimal(22);
					((bool[]) buf[27])[0] = rslt.wasNull(22);
					((decimal[]) buf[28])[0] = rslt.getDecimal(23);
					((bool[]) buf[29])[0] = rslt.wasNull(23);
					((decimal[]) buf[30])[0] = rslt.getDecimal(24);
					((bool[]) buf[31])[0] = rslt.wasNull(24);
					((decimal[]) buf[32])[0] = rslt.getDecimal(25);
					((bool[]) buf[33])[0] = rslt.wasNull(25);
					((decimal[]) buf[34])[0] = rslt.getDecimal(26);
					((bool[]) buf[35])[0] = rslt.wasNull(26);
					((decimal[]) buf[36])[0] = rslt.getDecimal(27);
					((bool[]) buf[37])[0] = rslt.wasNull(27);
					((decimal[]) buf[38])[0] = rslt.getDecimal(28);
					((bool[]) buf[39])[0] = rslt.wasNull(28);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(29);
					((string[]) buf[41])[0] = rslt.getString(30, 3);
					((bool[]) buf[42])[0] = rslt.wasNull(30);
					((decimal[]) buf[43])[0] = rslt.getDecimal(31);
					((decimal[]) buf[44])[0] = rslt.getDecimal(32);
					((decimal[]) buf[45])[0] = rslt.getDecimal(33);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(34);
					((string[]) buf[47])[0] = rslt.getString(35, 10);
					((bool[]) buf[48])[0] = rslt.wasNull(35);
					((string[]) buf[49])[0] = rslt.getString(36, 1);
					((long[]) buf[50])[0] = rslt.getLong(37);
					((decimal[]) buf[51])[0] = rslt.getDecimal(38);
					((bool[]) buf[52])[0] = rslt.wasNull(38);
					((string[]) buf[53])[0] = rslt.getString(39, 1);
					((decimal[]) buf[54])[0] = rslt.getDecimal(40);
					((short[]) buf[55])[0] = rslt.getShort(41);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(42);
					((DateTime[]) buf[57])[0] = rslt.getGXDate(43);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(44);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(45);
					((short[]) buf[60])[0] = rslt.getShort(46);
					((short[]) buf[61])[0] = rslt.getShort(47);
					((string[]) buf[62])[0] = rslt.getVarchar(48);
					((string[]) buf[63])[0] = rslt.getVarchar(49);
					((string[]) buf[64])[0] = rslt.getVarchar(50);
					((decimal[]) buf[65])[0] = rslt.getDecimal(51);
					((string[]) buf[66])[0] = rslt.getString(52, 1);
					((decimal[]) buf[67])[0] = rslt.getDecimal(53);
					((string[]) buf[68])[0] = rslt.getString(54, 1);
					((short[]) buf[69])[0] = rslt.getShort(55);
					((short[]) buf[70])[0] = rslt.getShort(56);
					// By this point slots buf[0] through buf[70] are set: 56 column values plus 15
					// null flags.
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the two values in WHERE order: parms[0] as the 10-character source key and
				// parms[1] as the folio, cast from long though the parameter is declared
				// Decimal(10,0); either cast throws if the caller passes another type.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
