/*
 * Defines the single SQL cursor H00CZ2, which fetches one property's full record for a given
 * CveFteMT and PredioId. The record includes the names of its state, municipality, colony,
 * physical condition, use, sector and subsector. getCursors builds the cursor from a static
 * definition array created on the first call. setParameters binds the two keys, and getResults
 * copies the 60 selected columns into 88 typed one-element buffer slots.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class hprediozalvirexgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by all instances; cursorDefinitions fills it
      /// only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new ForEachCursor over def[0] on each call, so 0 is the cursor number that
      /// getResults and setParameters handle.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00CZ2 ;
            // The order here sets the positions bound in setParameters: CveFteMT as a 10-character
            // Char, then PredioId as a 16-digit Decimal with no decimal places.
            prmH00CZ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The five INNER JOINs require matching rows in XIENTIDADESFEDERATIVAS, XIMUNICIPIOS,
            // XICOLONIAS, ALESTADOFISICO and ALUSO, so a property missing any of them returns no
            // row at all. ALSECTOR and ALSUBSECTORWEB are LEFT JOINs, so a property without a
            // sector or subsector still returns a row, with those descriptions null. Municipality
            // and colony match on the full chain of country, state, region, district and
            // municipality, plus locality and colony for XICOLONIAS.
            def = new CursorDef[] {
                new CursorDef("H00CZ2", " SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorFiscalImporte], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioFiscalImporte], T1.[PredioFechaEfecto], T1.[PredioFechaAvaluo], T1.[PredioConstruccionImporte], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTpoTenencia], T1.[PredioTipo], T5.[EstadoFisicoNombre], T6.[UsoNombre], T1.[PredioCoordenadaY], T1.[PredioCoordenadaX], T8.[SubSectorDescripcion] AS PredioSubsectorDesc, T7.[SectorDescripcion] AS PredioSectorDesc, T1.[PredioLote], T1.[ManzanaId], T1.[PredioCodigoPostal], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T4.[NombreColonia] AS PredioColoniaNombre, T3.[NombreMunicipio] AS PredioMunicipioNombre, T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioFechaEscritura], T1.[PredioEscritura], T1.[PredioNotario], T1.[PredioNotaria], T1.[PredioNoConsecutivo], T1.[PredioTpoAltaPredio], T1.[PredioEjercicio], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioCUP], T1.[CvePersona], T1.[EstadoFisicoId], T1.[UsoId], T1.[PredioSubsector] AS PredioSubsector, T1.[PredioSector] AS PredioSector, T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId, T1.[PredioClavePredial] FROM ((((((([ALPREDIO] T1 WITH (NOLOCK)  INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId] AND T4.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALUSO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[UsoId] = T1.[UsoId]) LEFT JOIN [ALSECTOR] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[SectorId] = T1.[PredioSector] AND T8.[SubSectorId] = T1.[PredioSubsector]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CZ2,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each slot must be a one-element array of the
      /// type it is cast to here, or the cast throws InvalidCastException. Any other cursor number
      /// leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots don't match column numbers, because a bool null flag follows each nullable
               // column. Column 3 goes to buf[2] with its flag in buf[3], while column 5 has no
               // flag and goes to buf[6]. Likewise, column 10, PredioAnteriorFiscalImporte, lands
               // in buf[14] with its flag in buf[15], and column 60 lands in buf[86] with its flag
               // in buf[87]. getString takes a fixed length, such as 100 for the contributor name;
               // getVarchar takes none; dates use getGXDate.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 50);
                  ((string[]) buf[7])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 40);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 100);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((short[]) buf[16])[0] = rslt.getShort(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((short[]) buf[18])[0] = rslt.getShort(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getString(14, 10);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((int[]) buf[30])[0] = rslt.getInt(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getString(21, 10);
                  ((string[]) buf[33])[0] = rslt.getString(22, 40);
                  ((string[]) buf[34])[0] = rslt.getString(23, 40);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[36])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[38])[0] = rslt.wasNull(25);
                  ((string[]) buf[39])[0] = rslt.getString(26, 40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(26);
                  ((string[]) buf[41])[0] = rslt.getString(27, 40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(27);
                  ((int[]) buf[43])[0] = rslt.getInt(28);
                  ((short[]) buf[44])[0] = rslt.getShort(29);
                  ((int[]) buf[45])[0] = rslt.getInt(30);
                  ((string[]) buf[46])[0] = rslt.getString(31, 10);
                  ((string[]) buf[47])[0] = rslt.getVarchar(32);
                  ((string[]) buf[48])[0] = rslt.getString(33, 50);
                  ((string[]) buf[49])[0] = rslt.getString(34, 50);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((string[]) buf[51])[0] = rslt.getString(35, 40);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((string[]) buf[53])[0] = rslt.getString(36, 40);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((long[]) buf[57])[0] = rslt.getLong(38);
                  ((short[]) buf[58])[0] = rslt.getShort(39);
                  ((bool[]) buf[59])[0] = rslt.wasNull(39);
                  ((short[]) buf[60])[0] = rslt.getShort(40);
                  ((int[]) buf[61])[0] = rslt.getInt(41);
                  ((bool[]) buf[62])[0] = rslt.wasNull(41);
                  ((string[]) buf[63])[0] = rslt.getString(42, 2);
                  ((bool[]) buf[64])[0] = rslt.wasNull(42);
                  ((short[]) buf[65])[0] = rslt.getShort(43);
                  ((bool[]) buf[66])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(44);
                  ((string[]) buf[68])[0] = rslt.getString(45, 1);
                  ((string[]) buf[69])[0] = rslt.getVarchar(46);
                  ((string[]) buf[70])[0] = rslt.getString(47, 22);
                  ((bool[]) buf[71])[0] = rslt.wasNull(47);
                  ((int[]) buf[72])[0] = rslt.getInt(48);
                  ((int[]) buf[73])[0] = rslt.getInt(49);
                  ((int[]) buf[74])[0] = rslt.getInt(50);
                  ((short[]) buf[75])[0] = rslt.getShort(51);
                  ((bool[]) buf[76])[0] = rslt.wasNull(51);
                  ((short[]) buf[77])[0] = rslt.getShort(52);
                  ((bool[]) buf[78])[0] = rslt.wasNull(52);
                  ((string[]) buf[79])[0] = rslt.getString(53, 10);
                  ((string[]) buf[80])[0] = rslt.getVarchar(54);
                  ((string[]) buf[81])[0] = rslt.getVarchar(55);
                  ((string[]) buf[82])[0] = rslt.getVarchar(56);
                  ((string[]) buf[83])[0] = rslt.getVarchar(57);
                  ((string[]) buf[84])[0] = rslt.getVarchar(58);
                  ((string[]) buf[85])[0] = rslt.getVarchar(59);
                  ((string[]) buf[86])[0] = rslt.getString(60, 15);
                  ((bool[]) buf[87])[0] = rslt.wasNull(60);
                  // Adding, removing or reordering a column in the SELECT means shifting every
                  // later column index and buf slot here, together with the buffer layout that
                  // feeds them.
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
