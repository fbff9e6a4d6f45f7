/*
 * Supplies two single-parcel cursors keyed by source key and parcel id. Cursor 0 reads the
 * parcel's id, source and PredioClavePredial. Cursor 1 reads the full parcel row, with names
 * joined from the state, municipality, colony, physical-state, use, sector and subsector tables.
 * getCursors builds the shared static definitions on first use, and setParameters binds the same
 * two keys for either cursor. getResults copies a fetched row into the caller's buffers in SELECT
 * column order, placing a null flag after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller aexcelprediozalvirexgeneral: its two cursors, in the order and with
   /// the columns that its buffers expect. 0 reads the parcel's cadastral key for the title; 1 the
   /// parcel's record with the names of its place, physical state, use, sector and subsector, over
   /// the joins of part 093's hprediozalvirexgeneral__default, which reads the same record.
   /// </summary>
   public class aexcelprediozalvirexgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursor 0, then cursor 1; getResults and setParameters switch on this index order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once by the first caller and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Filled only while def is still null; later calls reuse the existing array.
         if ( def == null )
         {
             // Both cursors declare the same two parameters, a Char(10) source key and a
             // Decimal(16) parcel id, so setParameters can bind them the same way.
             Object[] prmP00MQ2;
             prmP00MQ2 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00MQ3;
             prmP00MQ3 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
             };
             // Both statements filter on the full parcel key. In cursor 1 the joins to state,
             // municipality, colony, physical state and use are INNER, so a parcel without a
             // matching row in any of them yields no row at all. Sector and subsector are LEFT
             // joins, so their descriptions may come back NULL.
             def= new CursorDef[] {
                new CursorDef("P00MQ2", "SELECT [PredioId], [CveFteMT], [PredioClavePredial] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MQ2,1, 0,true,true )
               ,new CursorDef("P00MQ3", "SELECT T1.[EstadoFisicoId], T1.[UsoId], T1.[PredioSector], T1.[PredioSubsector], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioId], T1.[CveFteMT], T1.[PredioCUP], T1.[PredioCveCatastral], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioEjercicio], T1.[PredioTpoAltaPredio], T1.[PredioNoConsecutivo], T1.[PredioNotaria], T1.[PredioNotario], T1.[PredioEscritura], T1.[PredioFechaEscritura], T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T3.[NombreMunicipio] AS PredioMunicipioNombre, T4.[NombreColonia] AS PredioColoniaNombre, T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[ManzanaId], T1.[PredioLote], T7.[SectorDescripcion] AS PredioSectorDesc, T8.[SubSectorDescripcion] AS PredioSubsectorDesc, T1.[PredioCoordenadaX], T1.[PredioCoordenadaY], T6.[UsoNombre], T5.[EstadoFisicoNombre], T1.[PredioTipo], T1.[PredioTpoTenencia], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioFechaAvaluo], T1.[PredioFechaEfecto], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[PredioAnteriorFiscalImporte], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt] FROM ((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId] AND T4.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALUSO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[UsoId] = T1.[UsoId]) LEFT JOIN [ALSECTOR] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[SectorId] = T1.[PredioSector] AND T8.[SubSectorId] = T1.[PredioSubsector]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MQ3,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Reads one fetched row. Each buf entry is a one-element typed array, and the reads must
      /// follow the SELECT order, with ordinals from 1.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         // The case is the cursor index from getCursors; an index with no case leaves buf
         // untouched.
         switch ( cursor )
         {
            // Three columns go into four slots: the id, the source key as a 10-character string,
            // PredioClavePredial as a 15-character string, and in buf[3] whether that key was
            // NULL.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getString(3, 15);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               return;
            // Buffer indexes run ahead of column ordinals because each nullable column gets a bool
            // slot right after it. Columns 3 and 4 take buf[2] to buf[5] with their flags, so
            // column 5 lands in buf[6]. Column 14 is read into buf[15] with its flag in buf[16],
            // and column 58 ends in buf[83] with its flag in buf[84], 85 slots in all. The sector
            // and subsector descriptions, columns 34 and 35, have their flags in buf[45] and
            // buf[47]; these are set when the LEFT joins find no row.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((string[]) buf[8])[0] = rslt.getVarchar(7);
               ((string[]) buf[9])[0] = rslt.getVarchar(8);
               ((string[]) buf[10])[0] = rslt.getVarchar(9);
               ((string[]) buf[11])[0] = rslt.getVarchar(10);
               ((string[]) buf[12])[0] = rslt.getString(11, 10);
               ((long[]) buf[13])[0] = rslt.getLong(12);
               ((string[]) buf[14])[0] = rslt.getString(13, 10);
               ((string[]) buf[15])[0] = rslt.getString(14, 22);
               ((bool[]) buf[16])[0] = rslt.wasNull(14);
               ((string[]) buf[17])[0] = rslt.getVarchar(15);
               ((string[]) buf[18])[0] = rslt.getString(16, 1);
               ((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
               ((short[]) buf[20])[0] = rslt.getShort(18);
               ((bool[]) buf[21])[0] = rslt.wasNull(18);
               ((string[]) buf[22])[0] = rslt.getString(19, 2);
               ((bool[]) buf[23])[0] = rslt.wasNull(19);
               ((int[]) buf[24])[0] = rslt.getInt(20);
               ((bool[]) buf[25])[0] = rslt.wasNull(20);
               ((short[]) buf[26])[0] = rslt.getShort(21);
               ((short[]) buf[27])[0] = rslt.getShort(22);
               ((bool[]) buf[28])[0] = rslt.wasNull(22);
               ((long[]) buf[29])[0] = rslt.getLong(23);
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(24);
               ((bool[]) buf[31])[0] = rslt.wasNull(24);
               ((string[]) buf[32])[0] = rslt.getString(25, 40);
               ((bool[]) buf[33])[0] = rslt.wasNull(25);
               ((string[]) buf[34])[0] = rslt.getString(26, 40);
               ((bool[]) buf[35])[0] = rslt.wasNull(26);
               ((string[]) buf[36])[0] = rslt.getString(27, 50);
               ((bool[]) buf[37])[0] = rslt.wasNull(27);
               ((string[]) buf[38])[0] = rslt.getString(28, 50);
               ((string[]) buf[39])[0] = rslt.getVarchar(29);
               ((string[]) buf[40])[0] = rslt.getString(30, 10);
               ((int[]) buf[41])[0] = rslt.getInt(31);
               ((short[]) buf[42])[0] = rslt.getShort(32);
               ((int[]) buf[43])[0] = rslt.getInt(33);
               ((string[]) buf[44])[0] = rslt.getString(34, 40);
               ((bool[]) buf[45])[0] = rslt.wasNull(34);
               ((string[]) buf[46])[0] = rslt.getString(35, 40);
               ((bool[]) buf[47])[0] = rslt.wasNull(35);
               ((decimal[]) buf[48])[0] = rslt.getDecimal(36);
               ((bool[]) buf[49])[0] = rslt.wasNull(36);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(37);
               ((bool[]) buf[51])[0] = rslt.wasNull(37);
               ((string[]) buf[52])[0] = rslt.getString(38, 40);
               ((string[]) buf[53])[0] = rslt.getString(39, 40);
               ((string[]) buf[54])[0] = rslt.getString(40, 10);
               ((int[]) buf[55])[0] = rslt.getInt(41);
               ((bool[]) buf[56])[0] = rslt.wasNull(41);
               ((decimal[]) buf[57])[0] = rslt.getDecimal(42);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(43);
               ((decimal[]) buf[59])[0] = rslt.getDecimal(44);
               ((decimal[]) buf[60])[0] = rslt.getDecimal(45);
               ((DateTime[]) buf[61])[0] = rslt.getGXDate(46);
               ((bool[]) buf[62])[0] = rslt.wasNull(46);
               ((string[]) buf[63])[0] = rslt.getString(47, 10);
               ((bool[]) buf[64])[0] = rslt.wasNull(47);
               ((decimal[]) buf[65])[0] = rslt.getDecimal(48);
               ((bool[]) buf[66])[0] = rslt.wasNull(48);
               ((short[]) buf[67])[0] = rslt.getShort(49);
               ((bool[]) buf[68])[0] = rslt.wasNull(49);
               ((short[]) buf[69])[0] = rslt.getShort(50);
               ((bool[]) buf[70])[0] = rslt.wasNull(50);
               ((decimal[]) buf[71])[0] = rslt.getDecimal(51);
               ((bool[]) buf[72])[0] = rslt.wasNull(51);
               ((string[]) buf[73])[0] = rslt.getString(52, 100);
               ((string[]) buf[74])[0] = rslt.getString(53, 40);
               ((bool[]) buf[75])[0] = rslt.wasNull(53);
               ((string[]) buf[76])[0] = rslt.getString(54, 40);
               ((bool[]) buf[77])[0] = rslt.wasNull(54);
               ((string[]) buf[78])[0] = rslt.getString(55, 40);
               ((bool[]) buf[79])[0] = rslt.wasNull(55);
               ((string[]) buf[80])[0] = rslt.getString(56, 50);
               ((string[]) buf[81])[0] = rslt.getVarchar(57);
               ((bool[]) buf[82])[0] = rslt.wasNull(57);
               ((string[]) buf[83])[0] = rslt.getString(58, 10);
               ((bool[]) buf[84])[0] = rslt.wasNull(58);
               return;
         }
      }

      /// <summary>
      /// Both cursors take the same two values: parms[0], the source key, bound as a string to slot
      /// 1, and parms[1], the parcel id, bound as a long to slot 2, where the statement declares
      /// Decimal(16).
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         switch ( cursor )
         {
            // Cursor 0 falls through to cursor 1's binding because their parameter lists match.
            // Any other cursor index binds nothing.
            case 0 :
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
