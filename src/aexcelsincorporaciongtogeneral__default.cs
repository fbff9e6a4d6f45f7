/*
 * Supplies two read-only SQL Server queries about one incorporation request and copies each
 * fetched row into the caller's buffers. getCursors triggers the one-time build of the shared
 * statement definitions and returns one cursor per statement. setParameters binds the source key
 * and request id into either statement. getResults copies the current row's columns, by position,
 * into one-element typed arrays in buf. The cursor numbers 0 and 1 are the positions in def and
 * the cases in both switches, so the three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cursors of aexcelsincorporaciongtogeneral, which no part holds; written from the buffers
   /// that the download hands its DataStoreProvider. P00M62 reads the request's title row, P00M63
   /// the incorporation request (ALSINCORPORACIONGTO) with its notary's name, the names and postal
   /// codes of the owner's, notification and parcel places, and the names of its physical state,
   /// use, sector and subsector. Both are keyed by the source and the request id, bound as parameters.
   /// </summary>
   public class aexcelsincorporaciongtogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because the array below indexes def, which is null until
      /// then. Each call returns new cursor objects over the same shared definitions, and their
      /// order fixes the cursor numbers that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // def[0] becomes cursor 0 (P00M62) and def[1] becomes cursor 1 (P00M63).
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and reused by every instance of this
      /// class; null means cursorDefinitions has not yet run.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds both CursorDef entries only while def is still null, so every later call does
      /// nothing and the statement texts stay as they were built on the first call.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter metadata for P00M62, given as name, SqlDbType and sizes: the source key as
            // a 10-character fixed char and the request id as an int. The order of these entries
            // must match the positions setParameters binds, 1 then 2.
            Object[] prmP00M62 ;
            prmP00M62 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SIncorp",SqlDbType.Int,6,0}
            } ;
            // P00M63 takes the same two parameters under the same names. Its notary is an INNER
            // JOIN on the source and all eight notary key columns, so a request whose notary row
            // is absent yields no row here, even when P00M62 finds it. The physical state, use,
            // sector and subsector are matched within the same source, and the subsector on both
            // the sector and the subsector ids.
            Object[] prmP00M63 ;
            // T3, T6 and T9 read XIMUNICIPIOS, T4, T7 and T10 read XILOCALIDADES, and T5, T8 and
            // T11 read XICOLONIAS, for the owner's, notification and parcel addresses in that
            // order. Each joins on the full chain of country, state, region, district and
            // municipality keys, plus locality and colonia at the finer levels, so one unmatched
            // key part leaves that name null rather than dropping the row.
            prmP00M63 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SIncorp",SqlDbType.Int,6,0}
            } ;
            // The notary is a required key of the request; the place, state, use and sector
            // names are read through outer joins, so they come back nullable.
            def= new CursorDef[] {
               new CursorDef("P00M62", "SELECT [SIncorporacionObnoviaId], [CveFteMT], [SIncorporacionObnoviaCveCatastral] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [SIncorporacionObnoviaId] = @AV9SIncorp ORDER BY [CveFteMT], [SIncorporacionObnoviaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M62,1,0,false,true )
               ,new CursorDef("P00M63", "SELECT T1.[SIncorporacionObnoviaCvePersona], T1.[SIncorporacionObnoviaUsoPredio], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaMunicipioId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaId], T1.[NotarioId], T1.[SIncorporacionObnoviaSector], T1.[SIncorporacionObnoviaSubSector], T1.[SIncorporacionObnoviaPaisNotificacion], T1.[SIncorporacionObnoviaEntFedNotificiacion], T1.[SIncorporacionObnoviaRegNotificacion], T1.[SIncorporacionObnoviaDistNotificacion], T1.[SIncorporacionObnoviaMuniNotificacion], T1.[SIncorporacionObnoviaLocNotificacion], T1.[SIncorporacionObnoviaPaisPredio], T1.[SIncorporacionObnoviaEntFedPredio], T1.[SIncorporacionObnoviaRegionPredio], T1.[SIncorporacionObnoviaDistritoPredio], T1.[SIncorporacionObnoviaMunicipioPredio], T1.[SIncorporacionObnoviaLocalidadPredio], T1.[SIncorporacionObnoviaColNotificacion], T1.[SIncorporacionObnoviaColoniaPredo], T1.[SIncorporacionObnoviaId], T1.[CveFteMT], T1.[SIncorporacionObnoviaCveCatastral], T1.[SIncorporacionObnoviaEjercicio], T1.[SIncorporacionObnoviaTipoAlta], T1.[SIncorporacionObnoviaUsuario], T1.[SIncorporacionObnoviaFecha], T1.[SIncorporacionObnoviaEscritura], T1.[SIncorporacionObnoviaNoConsecutivo], T1.[SIncorporacionObnoviaCvePredial], T1.[SIncorporacionObnoviaCUP], T1.[SIncorporacionObnoviaObs], T2.[NotarioNombre], T1.[SIncorporacionObnoviaAPaterno], T1.[SIncorporacionObnoviaAMaterno], T1.[SIncorporacionObnoviaNomPersona], T1.[SIncorporacionObnoviaNomComPer], T1.[SIncorporacionObnoviaRFCPersona], T1.[SIncorporacionObnoviaCallePersona], T1.[SIncorporacionObnoviaPerNumExt], T1.[SIncorporacionObnoviaPerNumInt], T1.[SIncorporacionObnoviaPerCodPostal], T1.[SIncorporacionObnoviaPerPais], T1.[SIncorporacionObnoviaPerEntFed], T1.[SIncorporacionObnoviaPerRegion], T1.[SIncorporacionObnoviaPerDistrito], T1.[SIncorporacionObnoviaPerMunicipio], T3.[NombreMunicipio] AS SIncorporacionObnoviaPerNomMun, T1.[SIncorporacionObnoviaPerLocalidad], T4.[NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc, T1.[SIncorporacionObnoviaPerColonia], T5.[NombreColonia] AS SIncorporacionObnoviaPerNomCol, T1.[SIncorporacionObnoviaPerTelefono], T6.[NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion, T7.[NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion, T8.[NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, T8.[CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion, T1.[SIncorporacionObnoviaCalleNotificacion], T1.[SIncorporacionObnoviaNoExtNotificacion], T1.[SIncorporacionObnoviaNoIntNotificacion], T9.[NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio, T10.[NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio, T11.[NombreColonia] AS SIncorporacionObnoviaNomColPredio, T11.[CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio, T1.[SIncorporacionObnoviaPredioCalle], T1.[SIncorporacionObnoviaNoExtPredio], T1.[SIncorporacionObnoviaNoIntPredio], T1.[SIncorporacionObnoviaManzanaPredio], T1.[SIncorporacionObnoviaLotePredio], T1.[SIncorporacionObnoviaFrente], T1.[SIncorporacionObnoviaFondo], T1.[SIncorporacionObnoviaSupConstruccion], T1.[SIncorporacionObnoviaSupTerreno], T1.[SIncorporacionObnoviaValConstruccion], T1.[SIncorporacionObnoviaValTerreno], T1.[SIncorporacionObnoviaValComercial], T1.[SIncorporacionObnoviaFechaAvaluo], T1.[SIncorporacionObnoviaFechaEfecto], T1.[SIncorporacionObnoviaTasaImpPredial], T1.[SIncorporacionObnoviaTpoPropietario], T1.[SIncorporacionObnoviaFechaInc], T1.[SIncorporacionObnoviaFechaEscritura], T1.[SIncorporacionObnoviaEdoFisico], T1.[SIncorporacionObnoviaRefPredio], T1.[SIncorporacionObnoviaRefDomicilio], T12.[EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico, T1.[SIncorporacionObnoviaTipoPredio], T13.[UsoNombre] AS SIncorporacionObnoviaNomUsoPredio, T14.[SectorDescripcion] AS SIncorporacionObnoviaSectorDes, T15.[SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes, T1.[SIncorporacionObnoviaCoordenadas], T1.[SIncorporacionObnoviaLetra], T1.[SIncorporacionObnoviaLocal] FROM ((((((((((((([ALSINCORPORACIONGTO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[SIncorporacionObnoviaPerPais] AND T3.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaPerEntFed] AND T3.[CveRegion] = T1.[SIncorporacionObnoviaPerRegion] AND T3.[CveDistrito] = T1.[SIncorporacionObnoviaPerDistrito] AND T3.[CveMunicipio] = T1.[SIncorporacionObnoviaPerMunicipio]) LEFT JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[SIncorporacionObnoviaPerPais] AND T4.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaPerEntFed] AND T4.[CveRegion] = T1.[SIncorporacionObnoviaPerRegion] AND T4.[CveDistrito] = T1.[SIncorporacionObnoviaPerDistrito] AND T4.[CveMunicipio] = T1.[SIncorporacionObnoviaPerMunicipio] AND T4.[CveLocalidad] = T1.[SIncorporacionObnoviaPerLocalidad]) LEFT JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[SIncorporacionObnoviaPerPais] AND T5.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaPerEntFed] AND T5.[CveRegion] = T1.[SIncorporacionObnoviaPerRegion] AND T5.[CveDistrito] = T1.[SIncorporacionObnoviaPerDistrito] AND T5.[CveMunicipio] = T1.[SIncorporacionObnoviaPerMunicipio] AND T5.[CveLocalidad] = T1.[SIncorporacionObnoviaPerLocalidad] AND T5.[CveColonia] = T1.[SIncorporacionObnoviaPerColonia]) LEFT JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T6.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T6.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T6.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T6.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion]) LEFT JOIN [XILOCALIDADES] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T7.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T7.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T7.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T7.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T7.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion]) LEFT JOIN [XICOLONIAS] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T8.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T8.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T8.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T8.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T8.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion] AND T8.[CveColonia] = T1.[SIncorporacionObnoviaColNotificacion]) LEFT JOIN [XIMUNICIPIOS] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T9.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T9.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T9.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T9.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio]) LEFT JOIN [XILOCALIDADES] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T10.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T10.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T10.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T10.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio]) LEFT JOIN [XICOLONIAS] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T11.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T11.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T11.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T11.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T11.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio] AND T11.[CveColonia] = T1.[SIncorporacionObnoviaColoniaPredo]) LEFT JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SIncorporacionObnoviaEdoFisico]) LEFT JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSECTOR] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[SectorId] = T1.[SIncorporacionObnoviaSector]) LEFT JOIN [ALSUBSECTORWEB] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[SectorId] = T1.[SIncorporacionObnoviaSector] AND T15.[SubSectorId] = T1.[SIncorporacionObnoviaSubSector] WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[SIncorporacionObnoviaId] = @AV9SIncorp ORDER BY T1.[CveFteMT], T1.[SIncorporacionObnoviaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M63,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf by column position. Each buf slot is a one-element array
      /// whose element type must match the getter used, or the cast throws InvalidCastException. A
      /// cursor number other than 0 or 1 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         switch ( cursor )
         {
            // P00M62 row in SELECT order: the id as int, the source key as a 10-character string
            // and the cadastral key as varchar, into buf[0] to buf[2].
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // P00M63 row: 98 columns fill 132 buffers. Columns 1 to 38 go one for one to buf[0] to
            // buf[37]. For columns 39 to 62, 66 to 69, 71, 82, 91 and 93 to 95, each value is
            // followed by a bool from wasNull on the same column, and each such pair shifts later
            // indexes by one. Traced: column 39 goes to buf[38] with its flag in buf[39], column
            // 47 to buf[54] and buf[55], column 62 to buf[84] and buf[85], column 63 to buf[86],
            // and column 98 ends at buf[131].
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((string[]) buf[17])[0] = rslt.getVarchar(18);
               ((string[]) buf[18])[0] = rslt.getVarchar(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               ((string[]) buf[20])[0] = rslt.getVarchar(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((string[]) buf[22])[0] = rslt.getVarchar(23);
               ((string[]) buf[23])[0] = rslt.getString(24, 10);
               ((string[]) buf[24])[0] = rslt.getString(25, 10);
               ((int[]) buf[25])[0] = rslt.getInt(26);
               ((string[]) buf[26])[0] = rslt.getString(27, 10);
               ((string[]) buf[27])[0] = rslt.getVarchar(28);
               ((short[]) buf[28])[0] = rslt.getShort(29);
               ((string[]) buf[29])[0] = rslt.getString(30, 2);
               ((string[]) buf[30])[0] = rslt.getString(31, 8);
               ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
               ((long[]) buf[32])[0] = rslt.getLong(33);
               ((int[]) buf[33])[0] = rslt.getInt(34);
               ((string[]) buf[34])[0] = rslt.getString(35, 15);
               ((string[]) buf[35])[0] = rslt.getString(36, 22);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getString(38, 100);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((bool[]) buf[39])[0] = rslt.wasNull(39);
               ((string[]) buf[40])[0] = rslt.getVarchar(40);
               ((bool[]) buf[41])[0] = rslt.wasNull(40);
               ((string[]) buf[42])[0] = rslt.getVarchar(41);
               ((bool[]) buf[43])[0] = rslt.wasNull(41);
               ((string[]) buf[44])[0] = rslt.getVarchar(42);
               ((bool[]) buf[45])[0] = rslt.wasNull(42);
               ((string[]) buf[46])[0] = rslt.getVarchar(43);
               ((bool[]) buf[47])[0] = rslt.wasNull(43);
               ((string[]) buf[48])[0] = rslt.getVarchar(44);
               ((bool[]) buf[49])[0] = rslt.wasNull(44);
               ((string[]) buf[50])[0] = rslt.getVarchar(45);
               ((bool[]) buf[51])[0] = rslt.wasNull(45);
               ((string[]) buf[52])[0] = rslt.getVarchar(46);
               ((bool[]) buf[53])[0] = rslt.wasNull(46);
               ((int[]) buf[54])[0] = rslt.getInt(47);
               ((bool[]) buf[55])[0] = rslt.wasNull(47);
               ((string[]) buf[56])[0] = rslt.getVarchar(48);
               ((bool[]) buf[57])[0] = rslt.wasNull(48);
               ((string[]) buf[58])[0] = rslt.getVarchar(49);
               ((bool[]) buf[59])[0] = rslt.wasNull(49);
               ((string[]) buf[60])[0] = rslt.getVarchar(50);
               ((bool[]) buf[61])[0] = rslt.wasNull(50);
               ((string[]) buf[62])[0] = rslt.getVarchar(51);
               ((bool[]) buf[63])[0] = rslt.wasNull(51);
               ((string[]) buf[64])[0] = rslt.getVarchar(52);
               ((bool[]) buf[65])[0] = rslt.wasNull(52);
               ((string[]) buf[66])[0] = rslt.getString(53, 40);
               ((bool[]) buf[67])[0] = rslt.wasNull(53);
               ((string[]) buf[68])[0] = rslt.getVarchar(54);
               ((bool[]) buf[69])[0] = rslt.wasNull(54);
               ((string[]) buf[70])[0] = rslt.getString(55, 40);
               ((bool[]) buf[71])[0] = rslt.wasNull(55);
               ((string[]) buf[72])[0] = rslt.getString(56, 10);
               ((bool[]) buf[73])[0] = rslt.wasNull(56);
               ((string[]) buf[74])[0] = rslt.getString(57, 50);
               ((bool[]) buf[75])[0] = rslt.wasNull(57);
               ((string[]) buf[76])[0] = rslt.getString(58, 15);
               ((bool[]) buf[77])[0] = rslt.wasNull(58);
               ((string[]) buf[78])[0] = rslt.getString(59, 40);
               ((bool[]) buf[79])[0] = rslt.wasNull(59);
               ((string[]) buf[80])[0] = rslt.getString(60, 40);
               ((bool[]) buf[81])[0] = rslt.wasNull(60);
               ((string[]) buf[82])[0] = rslt.getString(61, 50);
               ((bool[]) buf[83])[0] = rslt.wasNull(61);
               ((int[]) buf[84])[0] = rslt.getInt(62);
               ((bool[]) buf[85])[0] = rslt.wasNull(62);
               ((string[]) buf[86])[0] = rslt.getVarchar(63);
               ((string[]) buf[87])[0] = rslt.getVarchar(64);
               ((string[]) buf[88])[0] = rslt.getString(65, 10);
               ((string[]) buf[89])[0] = rslt.getString(66, 40);
               ((bool[]) buf[90])[0] = rslt.wasNull(66);
               ((string[]) buf[91])[0] = rslt.getString(67, 40);
               ((bool[]) buf[92])[0] = rslt.wasNull(67);
               ((string[]) buf[93])[0] = rslt.getString(68, 50);
               ((bool[]) buf[94])[0] = rslt.wasNull(68);
               ((int[]) buf[95])[0] = rslt.getInt(69);
               ((bool[]) buf[96])[0] = rslt.wasNull(69);
               ((string[]) buf[97])[0] = rslt.getVarchar(70);
               ((string[]) buf[98])[0] = rslt.getVarchar(71);
               ((bool[]) buf[99])[0] = rslt.wasNull(71);
               ((string[]) buf[100])[0] = rslt.getVarchar(72);
               ((string[]) buf[101])[0] = rslt.getString(73, 4);
               ((int[]) buf[102])[0] = rslt.getInt(74);
               ((decimal[]) buf[103])[0] = rslt.getDecimal(75);
               ((decimal[]) buf[104])[0] = rslt.getDecimal(76);
               ((decimal[]) buf[105])[0] = rslt.getDecimal(77);
               ((decimal[]) buf[106])[0] = rslt.getDecimal(78);
               ((decimal[]) buf[107])[0] = rslt.getDecimal(79);
               ((decimal[]) buf[108])[0] = rslt.getDecimal(80);
               ((decimal[]) buf[109])[0] = rslt.getDecimal(81);
               ((DateTime[]) buf[110])[0] = rslt.getGXDate(82);
               ((bool[]) buf[111])[0] = rslt.wasNull(82);
               ((string[]) buf[112])[0] = rslt.getString(83, 10);
               ((decimal[]) buf[113])[0] = rslt.getDecimal(84);
               ((int[]) buf[114])[0] = rslt.getInt(85);
               ((DateTime[]) buf[115])[0] = rslt.getGXDate(86);
               ((DateTime[]) buf[116])[0] = rslt.getGXDate(87);
               ((int[]) buf[117])[0] = rslt.getInt(88);
               ((string[]) buf[118])[0] = rslt.getLongVarchar(89);
               ((string[]) buf[119])[0] = rslt.getLongVarchar(90);
               ((string[]) buf[120])[0] = rslt.getString(91, 40);
               ((bool[]) buf[121])[0] = rslt.wasNull(91);
               ((string[]) buf[122])[0] = rslt.getString(92, 10);
               ((string[]) buf[123])[0] = rslt.getString(93, 40);
               ((bool[]) buf[124])[0] = rslt.wasNull(93);
               ((string[]) buf[125])[0] = rslt.getString(94, 40);
               ((bool[]) buf[126])[0] = rslt.wasNull(94);
               ((string[]) buf[127])[0] = rslt.getString(95, 40);
               ((bool[]) buf[128])[0] = rslt.wasNull(95);
               ((decimal[]) buf[129])[0] = rslt.getDecimal(96);
               ((string[]) buf[130])[0] = rslt.getString(97, 3);
               ((string[]) buf[131])[0] = rslt.getString(98, 10);
               // Nothing here maps columns by name. Adding or moving a SELECT column means
               // renumbering every later getter and buffer index and giving buf a slot of the
               // matching type at each new index.
               return;
         }
      }

      /// <summary>
      /// Binds parms[0] as the source key string and parms[1] as the int request id, in the order
      /// the parameter lists in cursorDefinitions declare them. parms[1] must be a boxed int,
      /// because unboxing a long or a short with (int) throws.
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         // Any cursor number other than 0 or 1 binds nothing and returns.
         switch ( cursor )
         {
            case 0 :
               // Position 1 is @AV8CveFteM. The cast to string lets a null parms[0] through to
               // SetParameter unchanged.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Cursor 1 binds exactly as cursor 0 does, because the WHERE of P00M63 uses the same
            // two parameter names, so one parms array fits either cursor.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
