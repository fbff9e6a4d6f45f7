/*
 * Defines the one query that loads a property's full record: the ALPREDIO row matched by CveFteMT
 * and PredioId, joined to seventeen tables that supply names for its colony, valuation type,
 * tenure, use, person and other attributes. getCursors exposes it as cursor 0, setParameters binds
 * the two keys, and getResults copies the 90 selected columns into caller-supplied one-element
 * arrays. Because every join is INNER, a property missing any referenced row in those tables
 * produces no row at all. The caller's buffer must hold 104 arrays in exactly the order and
 * element types getResults casts to, or the cast fails at run time.
 */
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps no instance state; the cursor definition lives in a static field shared by every
	/// instance.
	/// </summary>
	public class hprediogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Filled on first use and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// The definition must exist before the cursor wraps def[0].
			cursorDefinitions();
			return new Cursor[]{ new ForEachCursor(def[0])};
		}

		private void cursorDefinitions()
		{
			// Only the first call builds the definition; later calls find it already set.
			if ( def == null )
			{
				Object[] cmdBufferH000N2 ;
				cmdBufferH000N2=new Object[2] ;
				// Declared in the order setParameters binds them. PredioId is a 16-digit decimal
				// on the SQL side but is supplied as a long.
				cmdBufferH000N2[0] = new object[] {"@CveFteMT", SqlDbType.Char, 10,0} ;
				cmdBufferH000N2[1] = new object[] {"@PredioId", SqlDbType.Decimal, 16,0} ;
				Object[] prmH000N2 = cmdBufferH000N2;
				string sSelectH000N2;
				 // The colony join matches seven location keys, from country down to colony, and
				 // those keys come back as the last seven columns under their Predio aliases.
				 // Every other table joins on CveFteMT plus its own id, so each lookup is made per
				 // CveFteMT. Column 63 is the colony name, renamed PredioColoniaNombre. NOLOCK
				 // hints let the reads run without shared locks.
				 sSelectH000N2 = " SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioNoCuartos], T1.[PredioZona], T1.[PredioClasificacion], T1.[PredioSupIndustrial], T1.[PredioSupComercio], T1.[PredioSupHabitacional], T1.[PredioVia], T1.[PredioSeleccionado], T1.[PredioRequerido], T1.[PredioConvenio], T1.[PredioReferencia], T16.[CatastroPoblacionNombre], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioFiscalImporte], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTerrenoImporte], T14.[CondicionFisicaNombre], T13.[CondicionTopograficaNombre], T1.[PredioExcedenteArea], T12.[InteresSocialNombre], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioValorM2], T1.[PredioArea], T11.[ViaComunicacionNombre], T10.[TopografiaNombre], T1.[PredioAgostaderoArea], T1.[PredioInfraestructuraArea], T1.[PredioAdeudoImporte], T1.[PredioNotaria], T1.[PredioFechaExpedicion], T1.[PredioEscritura], T9.[TipoDocumentoNombre], T1.[PredioLugarExpedicion], T1.[PredioExcento], T15.[FraccionamientoNombre], T3.[TipoAvaluoNombre], T7.[PosesionNombre], T8.[UsoNombre], T6.[EstadoFisicoNombre], T5.[TenenciaNombre], T4.[RegimenPropiedadNombre], T17.[DestinoPredioNombre], T1.[PredioTipo], T18.[NombreCompletoPersona], T18.[RFCPersona], T1.[PredioDV], T1.[PredioDepartamento], T1.[PredioNivel], T1.[PredioLote], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[ManzanaId], T1.[RegionId], T1.[PredioCodigoPostal], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T2.[NombreColonia] AS PredioColoniaNombre, T1.[ZonaId], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[CatastroPoblacionId], T1.[CondicionFisicaId], T1.[CondicionTopograficaId], T1.[InteresSocialId], T1.[ViaComunicacionId], T1.[TopografiaId], T1.[TipoDocumentoId], T1.[FraccionamientoId], T1.[TipoAvaluoId],  T1.[PosesionId], T1.[UsoId], T1.[EstadoFisicoId], T1.[TenenciaId], T1.[RegimenPropiedadId], T1.[DestinoPredioId], T1.[CvePersona], T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId FROM ((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALTIPOAVALUO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoAvaluoId] = T1.[TipoAvaluoId]) INNER JOIN [ALREGIMENPROPIEDAD] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) INNER JOIN [ALTENENCIA] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[TenenciaId] = T1.[TenenciaId]) INNER JOIN [ALESTADOFISICO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALPOSESION] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[PosesionId] = T1.[PosesionId]) INNER JOIN [ALUSO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[UsoId] = T1.[UsoId]) INNER JOIN [ALTIPODOCUMENTO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[TipoDocumentoId] = T1.[TipoDocumentoId]) INNER JOIN [ALTOPOGRAFIA] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[TopografiaId] = T1.[TopografiaId]) INNER JOIN [ALVIACOMUNICACION] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[ViaComunicacionId] = T1.[ViaComunicacionId]) INNER JOIN [ALINTERESSOCIAL] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[InteresSocialId] = T1.[InteresSocialId]) INNER JOIN [ALCONDICIONTOPOGRAFICA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) INNER JOIN [ALCONDICIONFISICA] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CondicionFisicaId] = T1.[CondicionFisicaId]) INNER JOIN [ALFRACCIONAMIENTO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[FraccionamientoId] = T1.[FraccionamientoId]) INNER JOIN [ALCATASTROPOBLACION] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [ALDESTINOPREDIO] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[DestinoPredioId] = T1.[DestinoPredioId]) INNER JOIN [XIPERSONAS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] " ;
				// Pairs the cursor name H000N2 with the SQL above and the parameter list declared
				// before it.
				def= new CursorDef[] {
					new CursorDef("H000N2", sSelectH000N2, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH000N2,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Buffer indexes run ahead of column numbers because fourteen nullable columns (3 to 10,
		/// 15 to 17, 55, 56 and 63) each get a bool flag in the next slot. For example, column 11
		/// lands in buf[18] and column 90 in buf[103].
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			int currentCursor = cursor;
			// Only cursor 0 is handled, the only cursor getCursors creates; any other number
			// leaves buf untouched.
			switch ( currentCursor )
			{
						// Fixed-width text is read with its width, for example getString(14, 50)
						// for the population name, while getVarchar reads variable-length columns
						// such as the person's name and RFC. Both date columns, 35 and 66, come
						// through getGXDate. Ids in columns 68 to 83 are ints, the colony id in
						// column 84 is text of width 10, and the other location ids are varchar.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((int[]) buf[4])[0] = rslt.getInt(4);
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((int[]) buf[6])[0] = rslt.getInt(5);
							((bool[]) buf[7])[0] = rslt.wasNull(5);
							((decimal[]) buf[8])[0] = rslt.getDecimal(6);
							((bool[]) buf[9])[0] = rslt.wasNull(6);
							((decimal[]) buf[10])[0] = rslt.getDecimal(7);
							((bool[]) buf[11])[0] = rslt.wasNull(7);
							((decimal[]) buf[12])[0] = rslt.getDecimal(8);
							((bool[]) buf[13])[0] = rslt.wasNull(8);
							((string[]) buf[14])[0] = rslt.getString(9, 4);
							((bool[]) buf[15])[0] = rslt.wasNull(9);
							((string[]) buf[16])[0] = rslt.getString(10, 1);
							((bool[]) buf[17])[0] = rslt.wasNull(10);
							((string[]) buf[18])[0] = rslt.getString(11, 1);
							((string[]) buf[19])[0] = rslt.getString(12, 1);
							((int[]) buf[20])[0] = rslt.getInt(13);
							((string[]) buf[21])[0] = rslt.getString(14, 50);
							((short[]) buf[22])[0] = rslt.getShort(15);
							((bool[]) buf[23])[0] = rslt.wasNull(15);
							((short[]) buf[24])[0] = rslt.getShort(16);
							((bool[]) buf[25])[0] = rslt.wasNull(16);
							((decimal[]) buf[26])[0] = rslt.getDecimal(17);
							((bool[]) buf[27])[0] = rslt.wasNull(17);
							((decimal[]) buf[28])[0] = rslt.getDecimal(18);
							((decimal[]) buf[29])[0] = rslt.getDecimal(19);
							((decimal[]) buf[30])[0] = rslt.getDecimal(20);
							((string[]) buf[31])[0] = rslt.getString(21, 40);
							((string[]) buf[32])[0] = rslt.getString(22, 40);
							((short[]) buf[33])[0] = rslt.getShort(23);
							((string[]) buf[34])[0] = rslt.getString(24, 40);
							((decimal[]) buf[35])[0] = rslt.getDecimal(25);
							((decimal[]) buf[36])[0] = rslt.getDecimal(26);
							((decimal[]) buf[37])[0] = rslt.getDecimal(27);
							((decimal[]) buf[38])[0] = rslt.getDecimal(28);
							((string[]) buf[39])[0] = rslt.getString(29, 40);
							((string[]) buf[40])[0] = rslt.getString(30, 40);
							((decimal[]) buf[41])[0] = rslt.getDecimal(31);
							((decimal[]) buf[42])[0] = rslt.getDecimal(32);
							((decimal[]) buf[43])[0] = rslt.getDecimal(33);
							((short[]) buf[44])[0] = rslt.getShort(34);
							((DateTime[]) buf[45])[0] = rslt.getGXDate(35);
							((long[]) buf[46])[0] = rslt.getLong(36);
							((string[]) buf[47])[0] = rslt.getString(37, 40);
							((string[]) buf[48])[0] = rslt.getString(38, 60);
							((short[]) buf[49])[0] = rslt.getShort(39);
							((string[]) buf[50])[0] = rslt.getString(40, 40);
							((string[]) buf[51])[0] = rslt.getString(41, 40);
							((string[]) buf[52])[0] = rslt.getString(42, 40);
							((string[]) buf[53])[0] = rslt.getString(43, 40);
							((string[]) buf[54])[0] = rslt.getString(44, 40);
							((string[]) buf[55])[0] = rslt.getString(45, 40);
							((string[]) buf[56])[0] = rslt.getString(46, 40);
							((string[]) buf[57])[0] = rslt.getString(47, 40);
							((string[]) buf[58])[0] = rslt.getString(48, 10);
							((string[]) buf[59])[0] = rslt.getVarchar(49);
							((string[]) buf[60])[0] = rslt.getVarchar(50);
							((short[]) buf[61])[0] = rslt.getShort(51);
							((short[]) buf[62])[0] = rslt.getShort(52);
							((short[]) buf[63])[0] = rslt.getShort(53);
							((int[]) buf[64])[0] = rslt.getInt(54);
							((string[]) buf[65])[0] = rslt.getString(55, 3);
							((bool[]) buf[66])[0] = rslt.wasNull(55);
							((string[]) buf[67])[0] = rslt.getString(56, 3);
							((bool[]) buf[68])[0] = rslt.wasNull(56);
							((short[]) buf[69])[0] = rslt.getShort(57);
							((short[]) buf[70])[0] = rslt.getShort(58);
							((int[]) buf[71])[0] = rslt.getInt(59);
							((string[]) buf[72])[0] = rslt.getString(60, 10);
							((string[]) buf[73])[0] = rslt.getVarchar(61);
							((string[]) buf[74])[0] = rslt.getString(62, 50);
							((string[]) buf[75])[0] = rslt.getString(63, 50);
							((bool[]) buf[76])[0] = rslt.wasNull(63);
							((short[]) buf[77])[0] = rslt.getShort(64);
							((string[]) buf[78])[0] = rslt.getString(65, 1);
							((DateTime[]) buf[79])[0] = rslt.getGXDate(66);
							((string[]) buf[80])[0] = rslt.getVarchar(67);
							((int[]) buf[81])[0] = rslt.getInt(68);
							((int[]) buf[82])[0] = rslt.getInt(69);
							((int[]) buf[83])[0] = rslt.getInt(70);
							((int[]) buf[84])[0] = rslt.getInt(71);
							((int[]) buf[85])[0] = rslt.getInt(72);
							((int[]) buf[86])[0] = rslt.getInt(73);
							((int[]) buf[87])[0] = rslt.getInt(74);
							((int[]) buf[88])[0] = rslt.getInt(75);
							((int[]) buf[89])[0] = rslt.getInt(76);
							((int[]) buf[90])[0] = rslt.getInt(77);
							((int[]) buf[91])[0] = rslt.getInt(78);
							((int[]) buf[92])[0] = rslt.getInt(79);
							((int[]) buf[93])[0] = rslt.getInt(80);
							((int[]) buf[94])[0] = rslt.getInt(81);
							((int[]) buf[95])[0] = rslt.getInt(82);
							((int[]) buf[96])[0] = rslt.getInt(83);
							((string[]) buf[97])[0] = rslt.getString(84, 10);
							((string[]) buf[98])[0] = rslt.getVarchar(85);
							((string[]) buf[99])[0] = rslt.getVarchar(86);
							((string[]) buf[100])[0] = rslt.getVarchar(87);
							((string[]) buf[101])[0] = rslt.getVarchar(88);
							((string[]) buf[102])[0] = rslt.getVarchar(89);
							((string[]) buf[103])[0] = rslt.getVarchar(90);
							// The bool slots are how a database null is told apart from the value
							// read for that column; columns without a flag are copied as read.
							return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
						case 0 :
							// parms[0] must hold the CveFteMT string; any other type fails this
							// cast.
							stmt.SetParameter(1, (string)parms[0]);
							// parms[1] must be a boxed long; a boxed int or decimal would throw on
							// this unboxing cast.
							stmt.SetParameter(2, (long)parms[1]);
							return;
			}
		}

	}

}
