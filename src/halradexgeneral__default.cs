/*
 * Reads property records from ALPREDIO, together with names pulled from 23 joined tables, through
 * one parameterized SQL Server query keyed by a source code and a property id. getCursors builds
 * the shared query definition on first use and returns one cursor over it. setParameters binds the
 * two keys, and getResults copies each fetched row's 144 columns into the caller's typed buffers.
 * All three methods rely on cursor index 0, on the parameter order and on the column order of the
 * SELECT, so any change to the query text has to be matched in the other two methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Only cursor index 0 is handled anywhere in this helper. It is the single cursor that
   /// getCursors returns, so setParameters and getResults do nothing for any other index.
   /// </summary>
   public class halradexgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the query definition is built once per process and shared by every instance. It
      /// stays null until the first call to getCursors.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Each call returns a new array and a new ForEachCursor, but every cursor wraps the same
      /// shared CursorDef in def. Anything specific to one execution therefore lives in the cursor
      /// objects, not in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def[0] is read. On the first call def is still null, and
         // indexing it would throw NullReferenceException.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // The array has one slot because def holds exactly one CursorDef. Its position 0 is the
         // cursor index that later reaches setParameters and getResults.
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Fills def lazily. Because of the null check, later calls do nothing, so an edited query
      /// string only takes effect in a new process.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Placeholder descriptors in binding order, each with a name, an SQL type and two size
            // values. Char 10 matches the CveFteMT value that getResults reads back as a
            // 10-character column 45. Decimal 16,0 holds whole numbers of up to 16 digits, which
            // fits inside the long that setParameters binds and the long read from column 46.
            Object[] prmH00FF2;
            prmH00FF2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Every lookup join also matches on CveFteMT, so each name comes from the same source
            // code as the property. Any failed INNER JOIN drops the whole property. For example, a
            // TipoAvaluoId with no ALTIPOAVALUO row for that CveFteMT returns no rows at all. Only
            // T21, T22 and T23 are LEFT JOINs, so only their descriptions can be NULL through a
            // missing lookup. WITH (NOLOCK) reads without shared locks and may see uncommitted
            // changes. Rows matching both WHERE keys share the same ORDER BY values, so their
            // order relative to each other is not fixed.
            def= new CursorDef[] {
                new CursorDef("H00FF2", " SELECT T1.[PredioSeccionCUP], T1.[PredioEtapaCUP], T1.[PredioTipoCUP], T1.[PredioSubSecCUP], T1.[PredioSecCUP], T1.[PredioAdeudoImporte], T1.[PredioFechaExpedicion], T12.[TipoDocumentoNombre], T1.[TipoDocumentoId], T1.[PredioLugarExpedicion], T1.[PredioExcento], T18.[FraccionamientoNombre], T1.[FraccionamientoId], T6.[TipoAvaluoNombre], T1.[TipoAvaluoId], T10.[PosesionNombre], T1.[PosesionId], T1.[UsoId], T1.[EstadoFisicoId], T8.[TenenciaNombre], T1.[TenenciaId], T7.[RegimenPropiedadNombre], T1.[RegimenPropiedadId], T20.[DestinoPredioNombre], T1.[DestinoPredioId], T24.[NombreCompletoPersona], T24.[RFCPersona], T1.[CvePersona], T1.[PredioDV], T1.[PredioDepartamento], T1.[PredioNivel], T1.[RegionId], T4.[NombreLocalidad] AS PredioLocalidadNombre, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioRegionId] AS PredioRegionId, T1.[ZonaId], T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioTpoTenencia] AS PredioTpoTenencia, T1.[PredioSector] AS PredioSector, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId, T1.[PredioClavePredial], T1.[CveFteMT], T1.[PredioId], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorFiscalImporte], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioFiscalImporte], T1.[PredioFechaEfecto], T1.[PredioFechaAvaluo], T1.[PredioConstruccionImporte], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T9.[EstadoFisicoNombre], T11.[UsoNombre],  T1.[PredioCoordenadaY], T1.[PredioCoordenadaX], T22.[SubSectorDescripcion] AS PredioSubsectorDesc, T21.[SectorDescripcion] AS PredioSectorDesc, T1.[PredioLote], T1.[ManzanaId], T1.[PredioCodigoPostal], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T5.[NombreColonia] AS PredioColoniaNombre, T3.[NombreMunicipio] AS PredioMunicipioNombre, T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioFechaEscritura], T1.[PredioEscritura], T1.[PredioNotario], T1.[PredioNotaria], T1.[PredioNoConsecutivo], T1.[PredioTpoAltaPredio], T1.[PredioEjercicio], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioCUP], T1.[PredioAntiguedadConstruccion], T1.[PredioAntiguedadTerreno], T1.[PredioLocal], T1.[PredioNotificacionNoInt], T1.[PredioNotificacionNoExt], T1.[PredioNotificacionCalle], T1.[PredioNotificacionCP], T1.[PredioNotificacionColoniaNom], T1.[PredioNotificacionColoniaId], T1.[PredioNotificacionLocalidadNom], T1.[PredioNotificacionLocalidadId], T1.[PredioNotificacionMunicipioNom], T1.[PredioNotificacionMunicipioId], T1.[PredioNotificacionDistritoId], T1.[PredioNotificacionRegionId], T1.[PredioNotificacionEntFedNom], T1.[PredioNotificacionEntFedId], T1.[PredioNotificacionPaisId], T1.[PredioSubsector] AS PredioSubsector, T23.[TiposTenenciasDesc] AS PredioTpoTenenciaDesc, T1.[PredioArticulo], T1.[PredioNoCuartos], T1.[PredioZona], T1.[PredioClasificacion], T1.[PredioSupIndustrial], T1.[PredioSupComercio], T1.[PredioSupHabitacional], T1.[PredioVia], T1.[PredioSeleccionado], T1.[PredioRequerido], T1.[PredioConvenio], T1.[PredioReferencia], T19.[CatastroPoblacionNombre], T1.[CatastroPoblacionId], T1.[PredioCatastralImporte], T17.[CondicionFisicaNombre], T1.[CondicionFisicaId], T16.[CondicionTopograficaNombre], T1.[CondicionTopograficaId], T1.[PredioExcedenteArea], T15.[InteresSocialNombre], T1.[InteresSocialId], T1.[PredioValorM2], T1.[PredioArea], T14.[ViaComunicacionNombre], T1.[ViaComunicacionId], T13.[TopografiaNombre], T1.[TopografiaId], T1.[PredioAgostaderoArea], T1.[PredioInfraestructuraArea], T1.[PredioTipoPropiedad], T1.[PredioDivisionCUP], T1.[PredioLoteCUP], T1.[PredioManzanaCUP] FROM ((((((((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId]) INNER JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[PredioPaisId] AND T5.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T5.[CveRegion] = T1.[PredioRegionId] AND T5.[CveDistrito] = T1.[PredioDistritoId] AND T5.[CveMunicipio] = T1.[PredioMunicipioId] AND T5.[CveLocalidad] = T1.[PredioLocalidadId] AND T5.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALTIPOAVALUO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[TipoAvaluoId] = T1.[TipoAvaluoId]) INNER JOIN [ALREGIMENPROPIEDAD] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) INNER JOIN [ALTENENCIA] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TenenciaId] = T1.[TenenciaId]) INNER JOIN [ALESTADOFISICO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALPOSESION] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[PosesionId] = T1.[PosesionId]) INNER JOIN [ALUSO] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[UsoId] = T1.[UsoId]) INNER JOIN [ALTIPODOCUMENTO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[TipoDocumentoId] = T1.[TipoDocumentoId]) INNER JOIN [ALTOPOGRAFIA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[TopografiaId] = T1.[TopografiaId]) INNER JOIN [ALVIACOMUNICACION] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[ViaComunicacionId] = T1.[ViaComunicacionId]) INNER JOIN [ALINTERESSOCIAL] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[InteresSocialId] = T1.[InteresSocialId]) INNER JOIN [ALCONDICIONTOPOGRAFICA] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) INNER JOIN [ALCONDICIONFISICA] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CondicionFisicaId] = T1.[CondicionFisicaId]) INNER JOIN [ALFRACCIONAMIENTO] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[FraccionamientoId] = T1.[FraccionamientoId]) INNER JOIN [ALCATASTROPOBLACION] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [ALDESTINOPREDIO] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [ALSECTOR] T21 WITH (NOLOCK) ON T21.[CveFteMT] = T1.[CveFteMT] AND T21.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T22 WITH (NOLOCK) ON T22.[CveFteMT] = T1.[CveFteMT] AND T22.[SectorId] = T1.[PredioSector] AND T22.[SubSectorId] = T1.[PredioSubsector]) LEFT JOIN [ALTIPOSTENENCIAS] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND T23.[TiposTenenciasId] = T1.[PredioTpoTenencia]) INNER JOIN [XIPERSONAS] T24 WITH (NOLOCK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FF2,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each element of buf is a one-element array of
      /// the type the caller expects, and the value goes into its slot [0]. Columns are read by
      /// 1-based position in the SELECT list, not by name or alias. Inserting or moving a selected
      /// column therefore shifts every later field without any error.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int currentCursor ;
         currentCursor = cursor;
         // After each nullable column, the next buf slot receives that column's wasNull flag, so
         // buf indexes run ahead of column numbers. Columns 1 to 5 each take two slots (buf[0] to
         // buf[9]), which puts column 6, PredioAdeudoImporte, in buf[10] and column 7 in buf[11].
         // In total, 144 columns plus 66 flags fill buf[0] through buf[209]. Each cast must match
         // the array type the caller placed at that index, or it throws InvalidCastException.
         // getString passes a fixed length for each column, while getVarchar passes none.
         if (currentCursor == 0)
         {
            ((string[]) buf[0])[0] = rslt.getString(1, 3);
            ((bool[]) buf[1])[0] = rslt.wasNull(1);
            ((string[]) buf[2])[0] = rslt.getString(2, 3);
            ((bool[]) buf[3])[0] = rslt.wasNull(2);
            ((string[]) buf[4])[0] = rslt.getString(3, 2);
            ((bool[]) buf[5])[0] = rslt.wasNull(3);
            ((string[]) buf[6])[0] = rslt.getString(4, 3);
            ((bool[]) buf[7])[0] = rslt.wasNull(4);
            ((string[]) buf[8])[0] = rslt.getString(5, 2);
            ((bool[]) buf[9])[0] = rslt.wasNull(5);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(6);
            ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
            ((string[]) buf[12])[0] = rslt.getString(8, 40);
            ((int[]) buf[13])[0] = rslt.getInt(9);
            ((string[]) buf[14])[0] = rslt.getString(10, 60);
            ((short[]) buf[15])[0] = rslt.getShort(11);
            ((string[]) buf[16])[0] = rslt.getString(12, 40);
            ((int[]) buf[17])[0] = rslt.getInt(13);
            ((string[]) buf[18])[0] = rslt.getString(14, 40);
            ((int[]) buf[19])[0] = rslt.getInt(15);
            ((string[]) buf[20])[0] = rslt.getString(16, 40);
            ((int[]) buf[21])[0] = rslt.getInt(17);
            ((int[]) buf[22])[0] = rslt.getInt(18);
            ((int[]) buf[23])[0] = rslt.getInt(19);
            ((string[]) buf[24])[0] = rslt.getString(20, 40);
            ((int[]) buf[25])[0] = rslt.getInt(21);
            ((string[]) buf[26])[0] = rslt.getString(22, 40);
            ((int[]) buf[27])[0] = rslt.getInt(23);
            ((string[]) buf[28])[0] = rslt.getString(24, 40);
            ((int[]) buf[29])[0] = rslt.getInt(25);
            ((string[]) buf[30])[0] = rslt.getVarchar(26);
            ((string[]) buf[31])[0] = rslt.getVarchar(27);
            ((int[]) buf[32])[0] = rslt.getInt(28);
            ((short[]) buf[33])[0] = rslt.getShort(29);
            ((short[]) buf[34])[0] = rslt.getShort(30);
            ((short[]) buf[35])[0] = rslt.getShort(31);
            ((short[]) buf[36])[0] = rslt.getShort(32);
            ((string[]) buf[37])[0] = rslt.getString(33, 40);
            ((bool[]) buf[38])[0] = rslt.wasNull(33);
            ((string[]) buf[39])[0] = rslt.getVarchar(34);
            ((string[]) buf[40])[0] = rslt.getVarchar(35);
            ((string[]) buf[41])[0] = rslt.getVarchar(36);
            ((string[]) buf[42])[0] = rslt.getVarchar(37);
            ((short[]) buf[43])[0] = rslt.getShort(38);
            ((string[]) buf[44])[0] = rslt.getString(39, 10);
            ((int[]) buf[45])[0] = rslt.getInt(40);
            ((bool[]) buf[46])[0] = rslt.wasNull(40);
            ((short[]) buf[47])[0] = rslt.getShort(41);
            ((bool[]) buf[48])[0] = rslt.wasNull(41);
            ((string[]) buf[49])[0] = rslt.getVarchar(42);
            ((string[]) buf[50])[0] = rslt.getVarchar(43);
            ((string[]) buf[51])[0] = rslt.getString(44, 15);
            ((bool[]) buf[52])[0] = rslt.wasNull(44);
            ((string[]) buf[53])[0] = rslt.getString(45, 10);
            ((long[]) buf[54])[0] = rslt.getLong(46);
            ((string[]) buf[55])[0] = rslt.getString(47, 10);
            ((bool[]) buf[56])[0] = rslt.wasNull(47);
            ((string[]) buf[57])[0] = rslt.getVarchar(48);
            ((bool[]) buf[58])[0] = rslt.wasNull(48);
            ((string[]) buf[59])[0] = rslt.getString(49, 50);
            ((string[]) buf[60])[0] = rslt.getString(50, 40);
            ((bool[]) buf[61])[0] = rslt.wasNull(50);
            ((string[]) buf[62])[0] = rslt.getString(51, 40);
            ((bool[]) buf[63])[0] = rslt.wasNull(51);
            ((string[]) buf[64])[0] = rslt.getString(52, 40);
            ((bool[]) buf[65])[0] = rslt.wasNull(52);
            ((string[]) buf[66])[0] = rslt.getString(53, 100);
            ((decimal[]) buf[67])[0] = rslt.getDecimal(54);
            ((bool[]) buf[68])[0] = rslt.wasNull(54);
            ((short[]) buf[69])[0] = rslt.getShort(55);
            ((bool[]) buf[70])[0] = rslt.wasNull(55);
            ((short[]) buf[71])[0] = rslt.getShort(56);
            ((bool[]) buf[72])[0] = rslt.wasNull(56);
            ((decimal[]) buf[73])[0] = rslt.getDecimal(57);
            ((bool[]) buf[74])[0] = rslt.wasNull(57);
            ((string[]) buf[75])[0] = rslt.getString(58, 10);
            ((bool[]) buf[76])[0] = rslt.wasNull(58);
            ((DateTime[]) buf[77])[0] = rslt.getGXDate(59);
            ((bool[]) buf[78])[0] = rslt.wasNull(59);
            ((decimal[]) buf[79])[0] = rslt.getDecimal(60);
            ((decimal[]) buf[80])[0] = rslt.getDecimal(61);
            ((decimal[]) buf[81])[0] = rslt.getDecimal(62);
            ((decimal[]) buf[82])[0] = rslt.getDecimal(63);
            ((string[]) buf[83])[0] = rslt.getString(64, 10);
            ((string[]) buf[84])[0] = rslt.getString(65, 40);
            ((string[]) buf[85])[0] = rslt.getString(66, 40);
            ((decimal[]) buf[86])[0] = rslt.getDecimal(67);
            ((bool[]) buf[87])[0] = rslt.wasNull(67);
            ((decimal[]) buf[88])[0] = rslt.getDecimal(68);
            ((bool[]) buf[89])[0] = rslt.wasNull(68);
            ((string[]) buf[90])[0] = rslt.getString(69, 40);
            ((bool[]) buf[91])[0] = rslt.wasNull(69);
            ((string[]) buf[92])[0] = rslt.getString(70, 40);
            ((bool[]) buf[93])[0] = rslt.wasNull(70);
            ((int[]) buf[94])[0] = rslt.getInt(71);
            ((short[]) buf[95])[0] = rslt.getShort(72);
            ((int[]) buf[96])[0] = rslt.getInt(73);
            ((string[]) buf[97])[0] = rslt.getString(74, 10);
            ((string[]) buf[98])[0] = rslt.getVarchar(75);
            ((string[]) buf[99])[0] = rslt.getString(76, 50);
            ((string[]) buf[100])[0] = rslt.getString(77, 50);
            ((bool[]) buf[101])[0] = rslt.wasNull(77);
            ((string[]) buf[102])[0] = rslt.getString(78, 40);
            ((bool[]) buf[103])[0] = rslt.wasNull(78);
            ((string[]) buf[104])[0] = rslt.getString(79, 40);
            ((bool[]) buf[105])[0] = rslt.wasNull(79);
            ((DateTime[]) buf[106])[0] = rslt.getGXDate(80);
            ((bool[]) buf[107])[0] = rslt.wasNull(80);
            ((long[]) buf[108])[0] = rslt.getLong(81);
            ((short[]) buf[109])[0] = rslt.getShort(82);
            ((bool[]) buf[110])[0] = rslt.wasNull(82);
            ((short[]) buf[111])[0] = rslt.getShort(83);
            ((int[]) buf[112])[0] = rslt.getInt(84);
            ((bool[]) buf[113])[0] = rslt.wasNull(84);
            ((string[]) buf[114])[0] = rslt.getString(85, 2);
            ((bool[]) buf[115])[0] = rslt.wasNull(85);
            ((short[]) buf[116])[0] = rslt.getShort(86);
            ((bool[]) buf[117])[0] = rslt.wasNull(86);
            ((DateTime[]) buf[118])[0] = rslt.getGXDate(87);
            ((string[]) buf[119])[0] = rslt.getString(88, 1);
            ((string[]) buf[120])[0] = rslt.getVarchar(89);
            ((string[]) buf[121])[0] = rslt.getString(90, 22);
            ((bool[]) buf[122])[0] = rslt.wasNull(90);
            ((DateTime[]) buf[123])[0] = rslt.getGXDate(91);
            ((bool[]) buf[124])[0] = rslt.wasNull(91);
            ((DateTime[]) buf[125])[0] = rslt.getGXDate(92);
            ((bool[]) buf[126])[0] = rslt.wasNull(92);
            ((string[]) buf[127])[0] = rslt.getString(93, 10);
            ((bool[]) buf[128])[0] = rslt.wasNull(93);
            ((string[]) buf[129])[0] = rslt.getString(94, 10);
            ((bool[]) buf[130])[0] = rslt.wasNull(94);
            ((string[]) buf[131])[0] = rslt.getVarchar(95);
            ((bool[]) buf[132])[0] = rslt.wasNull(95);
            ((string[]) buf[133])[0] = rslt.getVarchar(96);
            ((bool[]) buf[134])[0] = rslt.wasNull(96);
            ((int[]) buf[135])[0] = rslt.getInt(97);
            ((bool[]) buf[136])[0] = rslt.wasNull(97);
            ((string[]) buf[137])[0] = rslt.getString(98, 50);
            ((bool[]) buf[138])[0] = rslt.wasNull(98);
            ((string[]) buf[139])[0] = rslt.getString(99, 10);
            ((bool[]) buf[140])[0] = rslt.wasNull(99);
            ((string[]) buf[141])[0] = rslt.getString(100, 40);
            ((bool[]) buf[142])[0] = rslt.wasNull(100);
            ((string[]) buf[143])[0] = rslt.getVarchar(101);
            ((bool[]) buf[144])[0] = rslt.wasNull(101);
            ((string[]) buf[145])[0] = rslt.getString(102, 40);
            ((bool[]) buf[146])[0] = rslt.wasNull(102);
            ((string[]) buf[147])[0] = rslt.getVarchar(103);
            ((bool[]) buf[148])[0] = rslt.wasNull(103);
            ((string[]) buf[149])[0] = rslt.getVarchar(104);
            ((bool[]) buf[150])[0] = rslt.wasNull(104);
            ((string[]) buf[151])[0] = rslt.getVarchar(105);
            ((bool[]) buf[152])[0] = rslt.wasNull(105);
            ((string[]) buf[153])[0] = rslt.getString(106, 40);
            ((bool[]) buf[154])[0] = rslt.wasNull(106);
            ((string[]) buf[155])[0] = rslt.getVarchar(107);
            ((bool[]) buf[156])[0] = rslt.wasNull(107);
            ((string[]) buf[157])[0] = rslt.getVarchar(108);
            ((bool[]) buf[158])[0] = rslt.wasNull(108);
            ((short[]) buf[159])[0] = rslt.getShort(109);
            ((bool[]) buf[160])[0] = rslt.wasNull(109);
            ((string[]) buf[161])[0] = rslt.getString(110, 40);
            ((bool[]) buf[162])[0] = rslt.wasNull(110);
            ((string[]) buf[163])[0] = rslt.getString(111, 1);
            ((bool[]) buf[164])[0] = rslt.wasNull(111);
            ((short[]) buf[165])[0] = rslt.getShort(112);
            ((bool[]) buf[166])[0] = rslt.wasNull(112);
            ((int[]) buf[167])[0] = rslt.getInt(113);
            ((bool[]) buf[168])[0] = rslt.wasNull(113);
            ((int[]) buf[169])[0] = rslt.getInt(114);
            ((bool[]) buf[170])[0] = rslt.wasNull(114);
            ((decimal[]) buf[171])[0] = rslt.getDecimal(115);
            ((bool[]) buf[172])[0] = rslt.wasNull(115);
            ((decimal[]) buf[173])[0] = rslt.getDecimal(116);
            ((bool[]) buf[174])[0] = rslt.wasNull(116);
            ((decimal[]) buf[175])[0] = rslt.getDecimal(117);
            ((bool[]) buf[176])[0] = rslt.wasNull(117);
            ((string[]) buf[177])[0] = rslt.getString(118, 4);
            ((bool[]) buf[178])[0] = rslt.wasNull(118);
            ((string[]) buf[179])[0] = rslt.getString(119, 1);
            ((bool[]) buf[180])[0] = rslt.wasNull(119);
            ((string[]) buf[181])[0] = rslt.getString(120, 1);
            ((string[]) buf[182])[0] = rslt.getString(121, 1);
            ((int[]) buf[183])[0] = rslt.getInt(122);
            ((string[]) buf[184])[0] = rslt.getString(123, 50);
            ((int[]) buf[185])[0] = rslt.getInt(124);
            ((decimal[]) buf[186])[0] = rslt.getDecimal(125);
            ((string[]) buf[187])[0] = rslt.getString(126, 40);
            ((int[]) buf[188])[0] = rslt.getInt(127);
            ((string[]) buf[189])[0] = rslt.getString(128, 40);
            ((int[]) buf[190])[0] = rslt.getInt(129);
            ((short[]) buf[191])[0] = rslt.getShort(130);
            ((string[]) buf[192])[0] = rslt.getString(131, 40);
            ((int[]) buf[193])[0] = rslt.getInt(132);
            ((decimal[]) buf[194])[0] = rslt.getDecimal(133);
            ((decimal[]) buf[195])[0] = rslt.getDecimal(134);
            ((string[]) buf[196])[0] = rslt.getString(135, 40);
            ((int[]) buf[197])[0] = rslt.getInt(136);
            ((string[]) buf[198])[0] = rslt.getString(137, 40);
            ((int[]) buf[199])[0] = rslt.getInt(138);
            ((decimal[]) buf[200])[0] = rslt.getDecimal(139);
            ((decimal[]) buf[201])[0] = rslt.getDecimal(140);
            ((string[]) buf[202])[0] = rslt.getString(141, 3);
            ((bool[]) buf[203])[0] = rslt.wasNull(141);
            ((string[]) buf[204])[0] = rslt.getString(142, 3);
            ((bool[]) buf[205])[0] = rslt.wasNull(142);
            ((string[]) buf[206])[0] = rslt.getString(143, 3);
            ((bool[]) buf[207])[0] = rslt.wasNull(143);
            ((string[]) buf[208])[0] = rslt.getString(144, 3);
            ((bool[]) buf[209])[0] = rslt.wasNull(144);
            // The LEFT JOIN descriptions, columns 69, 70 and 110, have their flags in buf[91],
            // buf[93] and buf[162]. When a column is NULL, its value slot still receives whatever
            // the getter returns, and only the adjacent flag marks it as absent. PredioId, column
            // 46, lands in buf[54] as a long, the same type setParameters binds. Any cursor index
            // other than 0 leaves buf unchanged.
            return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int currentCursor ;
         currentCursor = cursor;
         // Any cursor index other than 0 binds nothing and leaves the statement unchanged.
         if (currentCursor == 0)
         {
            // A non-null parms[0] that is not a string throws InvalidCastException here.
            stmt.SetParameter(1, (string)parms[0]);
            // This cast unboxes, so parms[1] must hold exactly a boxed long. A boxed int or
            // decimal throws InvalidCastException even when its value would fit.
            stmt.SetParameter(2, (long)parms[1]);
            return;
         }
      }

   }

}
