/*
 * Defines two SQL Server SELECT queries over one minimum-quota request, chosen by source key and
 * request id, and copies each fetched row into the caller's typed buffers. getCursors first fills
 * the shared static definition table, then wraps cursor 0 and cursor 1 in ForEachCursor objects.
 * The position in that array is the cursor number that getResults and setParameters switch on.
 * setParameters binds the same two values to both queries. getResults unpacks each query's columns
 * in select-list order, pairing most nullable columns with a flag in the next buffer slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of aexcelscuotaminimageneral, written from its buffers: 0 the heading
	/// (the request with its parcel's account), 1 the request with its parcel, taxpayer and the
	/// benefit types of owner and bare owner. Both take the source key and the request id.
	/// </summary>
	public class aexcelscuotaminimageneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, because def stays null until that first
		/// call; the array order fixes which definition is cursor 0 and which is cursor 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares it: it is built on the first getCursors call and reused
		/// afterwards, and the SQL and parameter lists do not vary per call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls find def set and return without
			// changing it.
			if ( def == null )
			{
				 // Parameter list of cursor 0: the source key as CHAR(10) and the request id as
				 // INT, in the order setParameters binds them (position 1, then 2).
				 Object[] prmP00NW2;
				 prmP00NW2 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9SCuotaM",SqlDbType.Int,8,0}
				 };
				 // Cursor 1 takes the same two parameters, and both queries use them in their
				 // WHERE clause, so both read exactly one request of one source.
				 Object[] prmP00NW3;
				 prmP00NW3 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9SCuotaM",SqlDbType.Int,8,0}
				 };
				 // Cursor 0 joins the request to its parcel with an INNER JOIN, so a request whose
				 // parcel row is missing yields no row. Cursor 1 adds the person and the owner
				 // benefit type as INNER JOINs, and every place name plus the bare-owner benefit
				 // as LEFT JOINs. A missing place or bare-owner benefit comes back as NULL, while
				 // a missing person or owner benefit type drops the row. WITH (NOLOCK) reads
				 // without shared locks, so uncommitted rows can be seen.
				 def= new CursorDef[] {
					 new CursorDef("P00NW2", "SELECT T1.[SCuotaMinimaPredioId], T1.[SCuotaMinimaId], T1.[CveFteMT], T2.[PredioClavePredial] FROM ([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[SCuotaMinimaId] = @AV9SCuotaM ORDER BY T1.[CveFteMT], T1.[SCuotaMinimaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NW2,1, 0,true,true )
					,new CursorDef("P00NW3", "SELECT T1.[SCuotaMinimaPredioId], T1.[SCuotaMinimaCvePersona], T1.[SCuotaMinimaId], T1.[CveFteMT], T2.[PredioClavePredial], T2.[PredioFiscalImporte], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T3.[NombreEntidadFederativa], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T4.[NombreMunicipio], T2.[PredioLocalidadId], T5.[NombreLocalidad], T2.[PredioColoniaId], T6.[NombreColonia], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], T9.[ApellidoPaternoPersona], T9.[ApellidoMaternoPersona], T9.[NombrePersona], T9.[NombreCompletoPersona], T9.[CvePais], T9.[CveEntidadFederativa], T10.[NombreEntidadFederativa], T9.[CveRegion], T9.[CveDistrito], T9.[CveMunicipio], T11.[NombreMunicipio], T9.[CveLocalidad], T12.[NombreLocalidad], T9.[CveColonia], T13.[NombreColonia], T9.[PersonaCalle], T9.[PersonaNumExt], T9.[PersonaNumInt], T1.[SCuotaMinimaTpoBeneficioId], T7.[TiposBeneficiosPredialDesc], T7.[TiposBeneficiosPredialSalMin], T7.[TiposBeneficiosPredialPorcentaje], T7.[TiposBeneficiosPredialPorExcedente], T1.[SCuotaMinimaExiteBeneficioNudo], T1.[SCuotaMinimaTpoBeneficioNudoId], T8.[TiposBeneficiosPredialDesc], T8.[TiposBeneficiosPredialSalMin], T8.[TiposBeneficiosPredialPorcentaje], T8.[TiposBeneficiosPredialPorExcedente], T1.[SCuotaMinimaValFiscalPropietario], T1.[SCuotaMinimaValFiscalExcedentePropietario], T1.[SCuotaMinimaCuotaAnualExcPropietario], T1.[SCuotaMinimaCuotaBimExcPropietario], T1.[SCuotaMinimaCuotaAnualPropietario], T1.[SCuotaMinimaCuotaBimPropietario], T1.[SCuotaMinimaValFiscalNudo], T1.[SCuotaMinimaValFiscalExcedenteNudo], T1.[SCuotaMinimaCuotaAnualExcNudo], T1.[SCuotaMinimaCuotaBimExcNudo], T1.[SCuotaMinimaCuotaAnualNudo], T1.[SCuotaMinimaCuotaBimNudo], T1.[SCuotaMinimaValFiscalAmpliacion], T1.[SCuotaMinimaCuotaAnualAmpliacion], T1.[SCuotaMinimaCuotaBimestralAmpliacion], T1.[SCuotaMinimaTotalImpuestoPredial] FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId] AND T5.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) INNER JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais] = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito] AND T11.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio] AND T12.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[SCuotaMinimaId] = @AV9SCuotaM ORDER BY T1.[CveFteMT], T1.[SCuotaMinimaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NW3,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element array whose element
		/// type must match the cast used here, or an InvalidCastException is thrown. Column numbers
		/// are 1-based and follow the SELECT list; buffer slots run ahead of them because each
		/// flagged column takes an extra bool slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number other than 0 or 1 matches no case and leaves buf as it was.
			switch ( cursor )
			{
				// Four columns fill five slots: parcel id, request id, the source key at length
				// 10, and the parcel's cadastral key at length 15, with slot 4 holding whether
				// that last column was NULL.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Sixty-five columns fill 108 slots. Column n lands in slot n-1 for columns 1 to
				// 5; after that, each null flag pushes later values one slot further. For example,
				// column 6 (the parcel's fiscal amount) goes to slot 6 with its flag in slot 7.
				// Columns 39 and 44 and the sixteen amounts in columns 50 to 65 carry no flag, so
				// those amounts fill consecutive slots 92 to 107.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 10);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getString(9, 40);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getString(10, 10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((string[]) buf[16])[0] = rslt.getString(11, 10);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((string[]) buf[18])[0] = rslt.getString(12, 10);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((string[]) buf[20])[0] = rslt.getString(13, 40);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((string[]) buf[22])[0] = rslt.getString(14, 10);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((string[]) buf[24])[0] = rslt.getString(15, 40);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((string[]) buf[26])[0] = rslt.getString(16, 10);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((string[]) buf[28])[0] = rslt.getString(17, 50);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((string[]) buf[30])[0] = rslt.getString(18, 50);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((string[]) buf[32])[0] = rslt.getString(19, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((string[]) buf[34])[0] = rslt.getString(20, 10);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((string[]) buf[36])[0] = rslt.getString(21, 60);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((string[]) buf[38])[0] = rslt.getString(22, 60);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((string[]) buf[40])[0] = rslt.getString(23, 60);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((string[]) buf[42])[0] = rslt.getString(24, 100);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((string[]) buf[44])[0] = rslt.getString(25, 3);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((string[]) buf[46])[0] = rslt.getString(26, 3);
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((string[]) buf[48])[0] = rslt.getString(27, 40);
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((string[]) buf[50])[0] = rslt.getString(28, 3);
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((string[]) buf[52])[0] = rslt.getString(29, 3);
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((string[]) buf[54])[0] = rslt.getString(30, 3);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((string[]) buf[56])[0] = rslt.getString(31, 40);
					((bool[]) buf[57])[0] = rslt.wasNull(31);
					((string[]) buf[58])[0] = rslt.getString(32, 10);
					((bool[]) buf[59])[0] = rslt.wasNull(32);
					((string[]) buf[60])[0] = rslt.getString(33, 40);
					((bool[]) buf[61])[0] = rslt.wasNull(33);
					((string[]) buf[62])[0] = rslt.getString(34, 10);
					((bool[]) buf[63])[0] = rslt.wasNull(34);
					((string[]) buf[64])[0] = rslt.getString(35, 50);
					((bool[]) buf[65])[0] = rslt.wasNull(35);
					((string[]) buf[66])[0] = rslt.getString(36, 60);
					((bool[]) buf[67])[0] = rslt.wasNull(36);
					((string[]) buf[68])[0] = rslt.getString(37, 20);
					((bool[]) buf[69])[0] = rslt.wasNull(37);
					((string[]) buf[70])[0] = rslt.getString(38, 10);
					((bool[]) buf[71])[0] = rslt.wasNull(38);
					((string[]) buf[72])[0] = rslt.getString(39, 10);
					((string[]) buf[73])[0] = rslt.getString(40, 80);
					((bool[]) buf[74])[0] = rslt.wasNull(40);
					((int[]) buf[75])[0] = rslt.getInt(41);
					((bool[]) buf[76])[0] = rslt.wasNull(41);
					((decimal[]) buf[77])[0] = rslt.getDecimal(42);
					((bool[]) buf[78])[0] = rslt.wasNull(42);
					((decimal[]) buf[79])[0] = rslt.getDecimal(43);
					((bool[]) buf[80])[0] = rslt.wasNull(43);
					((string[]) buf[81])[0] = rslt.getString(44, 1);
					((string[]) buf[82])[0] = rslt.getString(45, 10);
					((bool[]) buf[83])[0] = rslt.wasNull(45);
					((string[]) buf[84])[0] = rslt.getString(46, 80);
					((bool[]) buf[85])[0] = rslt.wasNull(46);
					((int[]) buf[86])[0] = rslt.getInt(47);
					((bool[]) buf[87])[0] = rslt.wasNull(47);
					((decimal[]) buf[88])[0] = rslt.getDecimal(48);
					((bool[]) buf[89])[0] = rslt.wasNull(48);
					((decimal[]) buf[90])[0] = rslt.getDecimal(49);
					((bool[]) buf[91])[0] = rslt.wasNull(49);
					((decimal[]) buf[92])[0] = rslt.getDecimal(50);
					((decimal[]) buf[93])[0] = rslt.getDecimal(51);
					((decimal[]) buf[94])[0] = rslt.getDecimal(52);
					((decimal[]) buf[95])[0] = rslt.getDecimal(53);
					((decimal[]) buf[96])[0] = rslt.getDecimal(54);
					((decimal[]) buf[97])[0] = rslt.getDecimal(55);
					((decimal[]) buf[98])[0] = rslt.getDecimal(56);
					((decimal[]) buf[99])[0] = rslt.getDecimal(57);
					((decimal[]) buf[100])[0] = rslt.getDecimal(58);
					((decimal[]) buf[101])[0] = rslt.getDecimal(59);
					((decimal[]) buf[102])[0] = rslt.getDecimal(60);
					((decimal[]) buf[103])[0] = rslt.getDecimal(61);
					((decimal[]) buf[104])[0] = rslt.getDecimal(62);
					((decimal[]) buf[105])[0] = rslt.getDecimal(63);
					((decimal[]) buf[106])[0] = rslt.getDecimal(64);
					((decimal[]) buf[107])[0] = rslt.getDecimal(65);
					return;
			}
		}

		/// <summary>
		/// Binds parms[0] as the source key at position 1 and parms[1] as the request id at
		/// position 2. The casts need a string and a boxed int; a boxed long or short in parms[1]
		/// throws InvalidCastException on unboxing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors share one WHERE shape, so a single binding serves both.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
