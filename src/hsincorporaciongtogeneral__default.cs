// Written from its callers: the cursor helper of the incorporation-request component
// hsincorporaciongtogeneral (part 109), which no part holds. H00CP2 reads one request of
// ALSINCORPORACIONGTO by its keys with the buffers, in the order, that the component's initialize
// lists: the notary's name (ALNOTARIO), the person (XIPERSONAS, as 285's hscuotaminimageneral joins
// it) with the places of its address, the places of the notification and parcel addresses
// (XIMUNICIPIOS, XILOCALIDADES, XICOLONIAS), the physical state, use, sector and subsector.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fetches one incorporation request from ALSINCORPORACIONGTO by its two key values with a
	/// parameterized SQL Server query, H00CP2, joined to fifteen lookup tables that supply
	/// descriptive names. getCursors builds the static cursor definition on first use and wraps it
	/// in a ForEachCursor. setParameters binds the key values into that query. getResults copies
	/// the 98 result columns of a fetched row, plus null flags for 34 of them, into caller-owned
	/// one-element arrays. All three methods know only cursor index 0, and any other index does
	/// nothing.
	/// </summary>
	public class hsincorporaciongtogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of the helper shares it. It starts out null and is filled once
		/// by cursorDefinitions, then reused without being rebuilt.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new array on each call, but every array wraps the same static definition.
		/// Position 0 here is the cursor that getResults and setParameters handle as case 0, so the
		/// order must stay aligned with those case labels.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On the very first call def is still null, and def[0]
			// would throw a NullReferenceException without it.
			cursorDefinitions( );
			// The single ForEachCursor over def[0]. Another query would need a CursorDef and a
			// cursor added here at matching positions, plus a new case in both switch statements.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the cursor definition lazily. The null check makes every later call return at
		/// once, leaving the first-built definition in place for all instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00CP2;
				// Parameter descriptors in the order they are bound. Each gives the name, the
				// SqlDbType and two sizes: 10 and 0 for the character key, 6 and 0 for the
				// integer. setParameters fills them by position 1 and 2, so this order and that
				// method must change together.
				prmH00CP2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,6,0}
				} ;
				// The WHERE clause matches both key columns, and the ORDER BY repeats them. The
				// notary, person, notification and parcel places, physical state and use are INNER
				// JOINs: if any of those lookups has no matching row, the request row is not
				// returned at all. The person's municipality, locality and colony, and the sector
				// and subsector, are LEFT JOINs, so their names can come back NULL. The subsector
				// match needs the sector key as well.
				def= new CursorDef[] {
					new CursorDef("H00CP2", " SELECT T1.[CveFteMT], T1.[SIncorporacionObnoviaId], T1.[SIncorporacionObnoviaLocal], T1.[SIncorporacionObnoviaLetra], T1.[SIncorporacionObnoviaCoordenadas], T16.[SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes, T15.[SectorDescripcion] AS SIncorporacionObnoviaSectorDes, T14.[UsoNombre] AS SIncorporacionObnoviaNomUsoPredio, T1.[SIncorporacionObnoviaTipoPredio], T13.[EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico, T1.[SIncorporacionObnoviaRefDomicilio], T1.[SIncorporacionObnoviaRefPredio], T1.[SIncorporacionObnoviaFechaEscritura], T1.[SIncorporacionObnoviaFechaInc], T1.[SIncorporacionObnoviaTpoPropietario], T1.[SIncorporacionObnoviaTasaImpPredial], T1.[SIncorporacionObnoviaFechaEfecto], T1.[SIncorporacionObnoviaFechaAvaluo], T1.[SIncorporacionObnoviaValComercial], T1.[SIncorporacionObnoviaValTerreno], T1.[SIncorporacionObnoviaValConstruccion], T1.[SIncorporacionObnoviaSupTerreno], T1.[SIncorporacionObnoviaSupConstruccion], T1.[SIncorporacionObnoviaFondo], T1.[SIncorporacionObnoviaFrente], T1.[SIncorporacionObnoviaLotePredio], T1.[SIncorporacionObnoviaManzanaPredio], T1.[SIncorporacionObnoviaNoIntPredio], T1.[SIncorporacionObnoviaNoExtPredio], T1.[SIncorporacionObnoviaPredioCalle], T12.[CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio, T12.[NombreColonia] AS SIncorporacionObnoviaNomColPredio, T11.[NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio, T10.[NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio, T1.[SIncorporacionObnoviaNoIntNotificacion], T1.[SIncorporacionObnoviaNoExtNotificacion], T1.[SIncorporacionObnoviaCalleNotificacion], T9.[CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion, T9.[NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, T8.[NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion, T7.[NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion, T3.[PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, T6.[NombreColonia] AS SIncorporacionObnoviaPerNomCol, T3.[CveColonia] AS SIncorporacionObnoviaPerColonia, T5.[NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc, T3.[CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, T4.[NombreMunicipio] AS SIncorporacionObnoviaPerNomMun, T3.[CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, T3.[CveDistrito] AS SIncorporacionObnoviaPerDistrito, T3.[CveRegion] AS SIncorporacionObnoviaPerRegion, T3.[CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, T3.[CvePais] AS SIncorporacionObnoviaPerPais, T3.[PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, T3.[PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, T3.[PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, T3.[PersonaCalle] AS SIncorporacionObnoviaCallePersona, T3.[RFCPersona] AS SIncorporacionObnoviaRFCPersona, T3.[NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, T3.[NombrePersona] AS SIncorporacionObnoviaNomPersona, T3.[ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, T3.[ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, T2.[NotarioNombre], T1.[SIncorporacionObnoviaObs], T1.[SIncorporacionObnoviaCUP], T1.[SIncorporacionObnoviaCvePredial], T1.[SIncorporacionObnoviaNoConsecutivo], T1.[SIncorporacionObnoviaEscritura], T1.[SIncorporacionObnoviaFecha], T1.[SIncorporacionObnoviaUsuario], T1.[SIncorporacionObnoviaTipoAlta], T1.[SIncorporacionObnoviaEjercicio], T1.[SIncorporacionObnoviaCveCatastral], T1.[SIncorporacionObnoviaSubSector], T1.[SIncorporacionObnoviaSector], T1.[SIncorporacionObnoviaUsoPredio], T1.[SIncorporacionObnoviaEdoFisico], T1.[SIncorporacionObnoviaColoniaPredo], T1.[SIncorporacionObnoviaLocalidadPredio], T1.[SIncorporacionObnoviaMunicipioPredio], T1.[SIncorporacionObnoviaDistritoPredio], T1.[SIncorporacionObnoviaRegionPredio], T1.[SIncorporacionObnoviaEntFedPredio], T1.[SIncorporacionObnoviaPaisPredio], T1.[SIncorporacionObnoviaColNotificacion], T1.[SIncorporacionObnoviaLocNotificacion], T1.[SIncorporacionObnoviaMuniNotificacion], T1.[SIncorporacionObnoviaDistNotificacion], T1.[SIncorporacionObnoviaRegNotificacion], T1.[SIncorporacionObnoviaEntFedNotificiacion], T1.[SIncorporacionObnoviaPaisNotificacion], T1.[SIncorporacionObnoviaCvePersona], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId] FROM ((((((((((((((([ALSINCORPORACIONGTO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[SIncorporacionObnoviaCvePersona]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T3.[CvePais] AND T4.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T4.[CveRegion] = T3.[CveRegion] AND T4.[CveDistrito] = T3.[CveDistrito] AND T4.[CveMunicipio] = T3.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T3.[CvePais] AND T5.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T5.[CveRegion] = T3.[CveRegion] AND T5.[CveDistrito] = T3.[CveDistrito] AND T5.[CveMunicipio] = T3.[CveMunicipio] AND T5.[CveLocalidad] = T3.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T3.[CvePais] AND T6.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T6.[CveRegion] = T3.[CveRegion] AND T6.[CveDistrito] = T3.[CveDistrito] AND T6.[CveMunicipio] = T3.[CveMunicipio] AND T6.[CveLocalidad] = T3.[CveLocalidad] AND T6.[CveColonia] = T3.[CveColonia]) INNER JOIN [XIMUNICIPIOS] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T7.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T7.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T7.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T7.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion]) INNER JOIN [XILOCALIDADES] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T8.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T8.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T8.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T8.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T8.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T9.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T9.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T9.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T9.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T9.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion] AND T9.[CveColonia] = T1.[SIncorporacionObnoviaColNotificacion]) INNER JOIN [XIMUNICIPIOS] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T10.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T10.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T10.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio]) INNER JOIN [XILOCALIDADES] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T11.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T11.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T11.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T11.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T11.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio]) INNER JOIN [XICOLONIAS] T12 WITH (NOLOCK) ON T12.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T12.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T12.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T12.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T12.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T12.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio] AND T12.[CveColonia] = T1.[SIncorporacionObnoviaColoniaPredo]) INNER JOIN [ALESTADOFISICO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[EstadoFisicoId] = T1.[SIncorporacionObnoviaEdoFisico]) INNER JOIN [ALUSO] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[UsoId] = T1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSECTOR] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[SectorId] = T1.[SIncorporacionObnoviaSector]) LEFT JOIN [ALSUBSECTORWEB] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[SectorId] = T1.[SIncorporacionObnoviaSector] AND T16.[SubSectorId] = T1.[SIncorporacionObnoviaSubSector]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ORDER BY T1.[CveFteMT], T1.[SIncorporacionObnoviaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CP2,1, 0 ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry must be a one-element
		/// array of exactly the cast type, and only element 0 is written; any other array type
		/// throws InvalidCastException. Columns are read by their position in the SELECT list.
		/// Reordering that list would shift values into the wrong buffers without any error
		/// wherever the types still agree.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Only cursor 0 is handled. Any other index falls through the switch and leaves every
			// buffer untouched.
			switch ( cursor )
			{
				// Buffer indexes run ahead of column numbers because a null flag follows each
				// nullable column. For example, column 6, the subsector description, fills buf[5]
				// and its flag buf[6], so column 7 lands in buf[7]. After 34 flags, the last
				// column, 98, lands in buf[131]. Each wasNull call reports on the column read just
				// before it. The second getString argument is the width read, and columns 11, 12
				// and 63 use getLongVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 40);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 10);
					((string[]) buf[12])[0] = rslt.getString(10, 40);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getLongVarchar(11);
					((string[]) buf[15])[0] = rslt.getLongVarchar(12);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((decimal[]) buf[19])[0] = rslt.getDecimal(16);
					((string[]) buf[20])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((decimal[]) buf[23])[0] = rslt.getDecimal(19);
					((decimal[]) buf[24])[0] = rslt.getDecimal(20);
					((decimal[]) buf[25])[0] = rslt.getDecimal(21);
					((decimal[]) buf[26])[0] = rslt.getDecimal(22);
					((decimal[]) buf[27])[0] = rslt.getDecimal(23);
					((decimal[]) buf[28])[0] = rslt.getDecimal(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((int[]) buf[30])[0] = rslt.getInt(26);
					((string[]) buf[31])[0] = rslt.getString(27, 4);
					((string[]) buf[32])[0] = rslt.getString(28, 10);
					((string[]) buf[33])[0] = rslt.getString(29, 20);
					((bool[]) buf[34])[0] = rslt.wasNull(29);
					((string[]) buf[35])[0] = rslt.getString(30, 40);
					((int[]) buf[36])[0] = rslt.getInt(31);
					((bool[]) buf[37])[0] = rslt.wasNull(31);
					((string[]) buf[38])[0] = rslt.getString(32, 50);
					((bool[]) buf[39])[0] = rslt.wasNull(32);
					((string[]) buf[40])[0] = rslt.getString(33, 40);
					((bool[]) buf[41])[0] = rslt.wasNull(33);
					((string[]) buf[42])[0] = rslt.getString(34, 40);
					((bool[]) buf[43])[0] = rslt.wasNull(34);
					((string[]) buf[44])[0] = rslt.getString(35, 10);
					((string[]) buf[45])[0] = rslt.getString(36, 20);
					((string[]) buf[46])[0] = rslt.getString(37, 40);
					((int[]) buf[47])[0] = rslt.getInt(38);
					((bool[]) buf[48])[0] = rslt.wasNull(38);
					((string[]) buf[49])[0] = rslt.getString(39, 50);
					((bool[]) buf[50])[0] = rslt.wasNull(39);
					((string[]) buf[51])[0] = rslt.getString(40, 40);
					((bool[]) buf[52])[0] = rslt.wasNull(40);
					((string[]) buf[53])[0] = rslt.getString(41, 40);
					((bool[]) buf[54])[0] = rslt.wasNull(41);
					((string[]) buf[55])[0] = rslt.getString(42, 15);
					((bool[]) buf[56])[0] = rslt.wasNull(42);
					((string[]) buf[57])[0] = rslt.getString(43, 50);
					((bool[]) buf[58])[0] = rslt.wasNull(43);
					((string[]) buf[59])[0] = rslt.getString(44, 10);
					((bool[]) buf[60])[0] = rslt.wasNull(44);
					((string[]) buf[61])[0] = rslt.getString(45, 40);
					((bool[]) buf[62])[0] = rslt.wasNull(45);
					((string[]) buf[63])[0] = rslt.getString(46, 4);
					((bool[]) buf[64])[0] = rslt.wasNull(46);
					((string[]) buf[65])[0] = rslt.getString(47, 40);
					((bool[]) buf[66])[0] = rslt.wasNull(47);
					((string[]) buf[67])[0] = rslt.getString(48, 3);
					((bool[]) buf[68])[0] = rslt.wasNull(48);
					((string[]) buf[69])[0] = rslt.getString(49, 3);
					((bool[]) buf[70])[0] = rslt.wasNull(49);
					((string[]) buf[71])[0] = rslt.getString(50, 3);
					((bool[]) buf[72])[0] = rslt.wasNull(50);
					((string[]) buf[73])[0] = rslt.getString(51, 3);
					((bool[]) buf[74])[0] = rslt.wasNull(51);
					((string[]) buf[75])[0] = rslt.getString(52, 3);
					((bool[]) buf[76])[0] = rslt.wasNull(52);
					((int[]) buf[77])[0] = rslt.getInt(53);
					((bool[]) buf[78])[0] = rslt.wasNull(53);
					((string[]) buf[79])[0] = rslt.getString(54, 10);
					((bool[]) buf[80])[0] = rslt.wasNull(54);
					((string[]) buf[81])[0] = rslt.getString(55, 20);
					((bool[]) buf[82])[0] = rslt.wasNull(55);
					((string[]) buf[83])[0] = rslt.getString(56, 40);
					((bool[]) buf[84])[0] = rslt.wasNull(56);
					((string[]) buf[85])[0] = rslt.getString(57, 15);
					((bool[]) buf[86])[0] = rslt.wasNull(57);
					((string[]) buf[87])[0] = rslt.getString(58, 100);
					((bool[]) buf[88])[0] = rslt.wasNull(58);
					((string[]) buf[89])[0] = rslt.getString(59, 40);
					((bool[]) buf[90])[0] = rslt.wasNull(59);
					((string[]) buf[91])[0] = rslt.getString(60, 40);
					((bool[]) buf[92])[0] = rslt.wasNull(60);
					((string[]) buf[93])[0] = rslt.getString(61, 40);
					((bool[]) buf[94])[0] = rslt.wasNull(61);
					((string[]) buf[95])[0] = rslt.getString(62, 100);
					((string[]) buf[96])[0] = rslt.getLongVarchar(63);
					((string[]) buf[97])[0] = rslt.getString(64, 22);
					((string[]) buf[98])[0] = rslt.getString(65, 15);
					((int[]) buf[99])[0] = rslt.getInt(66);
					((long[]) buf[100])[0] = rslt.getLong(67);
					((DateTime[]) buf[101])[0] = rslt.getGXDate(68);
					((string[]) buf[102])[0] = rslt.getString(69, 8);
					((string[]) buf[103])[0] = rslt.getString(70, 2);
					((short[]) buf[104])[0] = rslt.getShort(71);
					((string[]) buf[105])[0] = rslt.getString(72, 25);
					((short[]) buf[106])[0] = rslt.getShort(73);
					((short[]) buf[107])[0] = rslt.getShort(74);
					((int[]) buf[108])[0] = rslt.getInt(75);
					((int[]) buf[109])[0] = rslt.getInt(76);
					((string[]) buf[110])[0] = rslt.getString(77, 10);
					((string[]) buf[111])[0] = rslt.getString(78, 4);
					((string[]) buf[112])[0] = rslt.getString(79, 3);
					((string[]) buf[113])[0] = rslt.getString(80, 3);
					((string[]) buf[114])[0] = rslt.getString(81, 3);
					((string[]) buf[115])[0] = rslt.getString(82, 3);
					((string[]) buf[116])[0] = rslt.getString(83, 3);
					((string[]) buf[117])[0] = rslt.getString(84, 10);
					((string[]) buf[118])[0] = rslt.getString(85, 4);
					((string[]) buf[119])[0] = rslt.getString(86, 3);
					((string[]) buf[120])[0] = rslt.getString(87, 3);
					((string[]) buf[121])[0] = rslt.getString(88, 3);
					((string[]) buf[122])[0] = rslt.getString(89, 3);
					((string[]) buf[123])[0] = rslt.getString(90, 3);
					((int[]) buf[124])[0] = rslt.getInt(91);
					((short[]) buf[125])[0] = rslt.getShort(92);
					((short[]) buf[126])[0] = rslt.getShort(93);
					((string[]) buf[127])[0] = rslt.getString(94, 3);
					((string[]) buf[128])[0] = rslt.getString(95, 3);
					((string[]) buf[129])[0] = rslt.getString(96, 3);
					((string[]) buf[130])[0] = rslt.getString(97, 3);
					((string[]) buf[131])[0] = rslt.getString(98, 3);
					// By this point every slot from buf[0] to buf[131] has been assigned. The
					// caller must pass at least 132 arrays, or the last assignments throw
					// IndexOutOfRangeException.
					return;
			}
		}

		/// <summary>
		/// Binds the two key values for cursor 0. parms[0] must hold the CveFteMT string and
		/// parms[1] the request id as a boxed int.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// As in getResults, an unknown cursor index binds nothing and returns.
			switch ( cursor )
			{
				case 0 :
					// Position 1 is @CveFteMT, the first descriptor in prmH00CP2. Through T1, the
					// same value also links the notary, person, physical state, use, sector and
					// subsector rows in the join conditions.
					stmt.SetParameter(1, (string)parms[0]);
					// The unboxing cast needs exactly an int. A boxed long or short in parms[1]
					// throws InvalidCastException instead of being converted.
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
