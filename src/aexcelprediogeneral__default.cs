/*
 * Reads one parcel, picked by source key and parcel id, in two ways: the address columns with the
 * neighbourhood name, and the full record with the names from every catalogue it refers to and its
 * owner. getCursors builds the definitions once into a static array shared by all instances, then
 * wraps each in a ForEachCursor. The cursor number, 0 or 1, picks the same query in setParameters,
 * which binds the two keys before the query runs, and in getResults, which copies each fetched
 * row, slot by slot, into one-element arrays owned by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of aexcelprediogeneral (written from its buffers). Cursor 0 (P002M2)
   /// reads the parcel's address for the title, as 036's norsadexpatternsgeneral does; cursor 1
   /// (P002M3) reads the parcel's general record over the tables and joins of the display that
   /// links to this report, 258's hprediogeneral. Both take the source key and the parcel id;
   /// the columns come in the order of the buffers that aexcelprediogeneral.initialize hands
   /// over, each nullable column followed by its wasNull slot.
   /// </summary>
   public class aexcelprediogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run before def is read, because def stays null until the first
      /// call; the array order fixes the cursor numbers that getResults and setParameters switch on
      /// (0 is P002M2, 1 is P002M3).
      /// </summary>
      public ICursor[] getCursors( )
      {
         // After the first call this only checks def and returns, so calling it on every
         // getCursors is cheap.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once, on the first getCursors of any instance, and
      /// every later instance reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Every later call finds def set and builds nothing.
         if ( def == null )
         {
            // Each descriptor gives parameter name, SQL type, length or precision, and scale, in
            // the order the placeholders are bound: position 1 is the 10-character source key and
            // position 2 the parcel id, declared as a 16-digit decimal with no scale but bound
            // from a long in setParameters.
            Object[] prmP002M2;
            prmP002M2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
            };
            Object[] prmP002M3;
            prmP002M3 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
            };
            // Both statements read WITH (NOLOCK), so they take no shared locks and may see
            // uncommitted rows. Every join is an INNER JOIN: in P002M2 a parcel whose seven
            // neighbourhood keys match no XICOLONIAS row returns nothing, and in P002M3 the same
            // holds for each of the 17 joined tables. All joins after XICOLONIAS also match on
            // CveFteMT, so catalogue and owner rows of another source key never join.
            def= new CursorDef[] {
               new CursorDef("P002M2", "SELECT T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioId], T1.[CveFteMT], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002M2,1, 0,true,true )
               ,new CursorDef("P002M3", "SELECT T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId], T1.[UsoId], T1.[TipoDocumentoId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[CatastroPoblacionId], T1.[DestinoPredioId], T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[CvePersona], T1.[PredioId], T1.[CveFteMT], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[ZonaId], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[RegionId], T1.[ManzanaId], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioLote], T1.[PredioNivel], T1.[PredioDepartamento], T1.[PredioDV], T18.[RFCPersona], T18.[NombreCompletoPersona], T1.[PredioTipo], T17.[DestinoPredioNombre], T4.[RegimenPropiedadNombre], T5.[TenenciaNombre], T6.[EstadoFisicoNombre], T8.[UsoNombre], T7.[PosesionNombre], T3.[TipoAvaluoNombre], T15.[FraccionamientoNombre], T1.[PredioExcento], T1.[PredioLugarExpedicion], T9.[TipoDocumentoNombre], T1.[PredioEscritura], T1.[PredioFechaExpedicion], T1.[PredioNotaria], T1.[PredioAdeudoImporte], T1.[PredioInfraestructuraArea], T1.[PredioAgostaderoArea], T10.[TopografiaNombre], T11.[ViaComunicacionNombre], T1.[PredioArea], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T12.[InteresSocialNombre], T1.[PredioExcedenteArea], T13.[CondicionTopograficaNombre], T14.[CondicionFisicaNombre], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T16.[CatastroPoblacionNombre], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioVia], T1.[PredioSupHabitacional], T1.[PredioSupComercio], T1.[PredioSupIndustrial], T1.[PredioClasificacion], T1.[PredioZona], T1.[PredioNoCuartos] FROM ((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALTIPOAVALUO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoAvaluoId] = T1.[TipoAvaluoId]) INNER JOIN [ALREGIMENPROPIEDAD] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) INNER JOIN [ALTENENCIA] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[TenenciaId] = T1.[TenenciaId]) INNER JOIN [ALESTADOFISICO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALPOSESION] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[PosesionId] = T1.[PosesionId]) INNER JOIN [ALUSO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[UsoId] = T1.[UsoId]) INNER JOIN [ALTIPODOCUMENTO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[TipoDocumentoId] = T1.[TipoDocumentoId]) INNER JOIN [ALTOPOGRAFIA] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[TopografiaId] = T1.[TopografiaId]) INNER JOIN [ALVIACOMUNICACION] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[ViaComunicacionId] = T1.[ViaComunicacionId]) INNER JOIN [ALINTERESSOCIAL] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[InteresSocialId] = T1.[InteresSocialId]) INNER JOIN [ALCONDICIONTOPOGRAFICA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) INNER JOIN [ALCONDICIONFISICA] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CondicionFisicaId] = T1.[CondicionFisicaId]) INNER JOIN [ALFRACCIONAMIENTO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[FraccionamientoId] = T1.[FraccionamientoId]) INNER JOIN [ALCATASTROPOBLACION] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [ALDESTINOPREDIO] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[DestinoPredioId] = T1.[DestinoPredioId]) INNER JOIN [XIPERSONAS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002M3,1, 0,true,true )
            };
         }
      }

      /// <summary>
      /// Result columns are numbered from 1 and buffer slots from 0, and each nullable column's
      /// wasNull flag takes the slot after it, so every flag shifts the later columns by one more
      /// slot. For example, in cursor 0, column 9 lands in buf[8], column 10 in buf[9] with its
      /// flag in buf[10], and column 11 in buf[11]. Each slot must already hold an array of the
      /// cast type, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number other than 0 or 1 matches no case and leaves buf unchanged.
         switch ( cursor )
         {
            // 15 columns fill 18 slots, because columns 10, 11 and 12 each add a null flag. The
            // neighbourhood name comes through an inner join, so its flag is set only when
            // NombreColonia itself is NULL, not when the neighbourhood is missing.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 10);
               ((string[]) buf[9])[0] = rslt.getString(10, 50);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((string[]) buf[11])[0] = rslt.getString(11, 3);
               ((bool[]) buf[12])[0] = rslt.wasNull(11);
               ((string[]) buf[13])[0] = rslt.getString(12, 3);
               ((bool[]) buf[14])[0] = rslt.wasNull(12);
               ((string[]) buf[15])[0] = rslt.getString(13, 10);
               ((string[]) buf[16])[0] = rslt.getVarchar(14);
               ((string[]) buf[17])[0] = rslt.getString(15, 50);
               return;
            // 90 columns fill 104 slots, with 14 null flags after columns 30, 37, 38, 76, 77, 78
            // and 83 to 90. Up to column 29, column n goes to buf[n-1]. Column 30, the
            // neighbourhood name, goes to buf[29] with its flag in buf[30]. By column 90 the 13
            // earlier flags put it in buf[102] and its flag in buf[103]. Adding or removing a
            // nullable column shifts every later slot, so the caller's buffers must change with
            // it.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               ((int[]) buf[10])[0] = rslt.getInt(11);
               ((int[]) buf[11])[0] = rslt.getInt(12);
               ((int[]) buf[12])[0] = rslt.getInt(13);
               ((int[]) buf[13])[0] = rslt.getInt(14);
               ((int[]) buf[14])[0] = rslt.getInt(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((string[]) buf[17])[0] = rslt.getVarchar(18);
               ((string[]) buf[18])[0] = rslt.getVarchar(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               ((string[]) buf[20])[0] = rslt.getVarchar(21);
               ((string[]) buf[21])[0] = rslt.getString(22, 10);
               ((int[]) buf[22])[0] = rslt.getInt(23);
               ((long[]) buf[23])[0] = rslt.getLong(24);
               ((string[]) buf[24])[0] = rslt.getString(25, 10);
               ((string[]) buf[25])[0] = rslt.getVarchar(26);
               ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
               ((string[]) buf[27])[0] = rslt.getString(28, 1);
               ((short[]) buf[28])[0] = rslt.getShort(29);
               ((string[]) buf[29])[0] = rslt.getString(30, 50);
               ((bool[]) buf[30])[0] = rslt.wasNull(30);
               ((string[]) buf[31])[0] = rslt.getString(31, 50);
               ((string[]) buf[32])[0] = rslt.getVarchar(32);
               ((string[]) buf[33])[0] = rslt.getString(33, 10);
               ((int[]) buf[34])[0] = rslt.getInt(34);
               ((short[]) buf[35])[0] = rslt.getShort(35);
               ((short[]) buf[36])[0] = rslt.getShort(36);
               ((string[]) buf[37])[0] = rslt.getString(37, 3);
               ((bool[]) buf[38])[0] = rslt.wasNull(37);
               ((string[]) buf[39])[0] = rslt.getString(38, 3);
               ((bool[]) buf[40])[0] = rslt.wasNull(38);
               ((int[]) buf[41])[0] = rslt.getInt(39);
               ((short[]) buf[42])[0] = rslt.getShort(40);
               ((short[]) buf[43])[0] = rslt.getShort(41);
               ((short[]) buf[44])[0] = rslt.getShort(42);
               ((string[]) buf[45])[0] = rslt.getVarchar(43);
               ((string[]) buf[46])[0] = rslt.getVarchar(44);
               ((string[]) buf[47])[0] = rslt.getString(45, 10);
               ((string[]) buf[48])[0] = rslt.getString(46, 40);
               ((string[]) buf[49])[0] = rslt.getString(47, 40);
               ((string[]) buf[50])[0] = rslt.getString(48, 40);
               ((string[]) buf[51])[0] = rslt.getString(49, 40);
               ((string[]) buf[52])[0] = rslt.getString(50, 40);
               ((string[]) buf[53])[0] = rslt.getString(51, 40);
               ((string[]) buf[54])[0] = rslt.getString(52, 40);
               ((string[]) buf[55])[0] = rslt.getString(53, 40);
               ((short[]) buf[56])[0] = rslt.getShort(54);
               ((string[]) buf[57])[0] = rslt.getString(55, 60);
               ((string[]) buf[58])[0] = rslt.getString(56, 40);
               ((long[]) buf[59])[0] = rslt.getLong(57);
               ((DateTime[]) buf[60])[0] = rslt.getGXDate(58);
               ((short[]) buf[61])[0] = rslt.getShort(59);
               ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
               ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
               ((decimal[]) buf[64])[0] = rslt.getDecimal(62);
               ((string[]) buf[65])[0] = rslt.getString(63, 40);
               ((string[]) buf[66])[0] = rslt.getString(64, 40);
               ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
               ((decimal[]) buf[68])[0] = rslt.getDecimal(66);
               ((decimal[]) buf[69])[0] = rslt.getDecimal(67);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(68);
               ((string[]) buf[71])[0] = rslt.getString(69, 40);
               ((short[]) buf[72])[0] = rslt.getShort(70);
               ((string[]) buf[73])[0] = rslt.getString(71, 40);
               ((string[]) buf[74])[0] = rslt.getString(72, 40);
               ((decimal[]) buf[75])[0] = rslt.getDecimal(73);
               ((decimal[]) buf[76])[0] = rslt.getDecimal(74);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(75);
               ((decimal[]) buf[78])[0] = rslt.getDecimal(76);
               ((bool[]) buf[79])[0] = rslt.wasNull(76);
               ((short[]) buf[80])[0] = rslt.getShort(77);
               ((bool[]) buf[81])[0] = rslt.wasNull(77);
               ((short[]) buf[82])[0] = rslt.getShort(78);
               ((bool[]) buf[83])[0] = rslt.wasNull(78);
               ((string[]) buf[84])[0] = rslt.getString(79, 50);
               ((int[]) buf[85])[0] = rslt.getInt(80);
               ((string[]) buf[86])[0] = rslt.getString(81, 1);
               ((string[]) buf[87])[0] = rslt.getString(82, 1);
               ((string[]) buf[88])[0] = rslt.getString(83, 1);
               ((bool[]) buf[89])[0] = rslt.wasNull(83);
               ((string[]) buf[90])[0] = rslt.getString(84, 4);
               ((bool[]) buf[91])[0] = rslt.wasNull(84);
               ((decimal[]) buf[92])[0] = rslt.getDecimal(85);
               ((bool[]) buf[93])[0] = rslt.wasNull(85);
               ((decimal[]) buf[94])[0] = rslt.getDecimal(86);
               ((bool[]) buf[95])[0] = rslt.wasNull(86);
               ((decimal[]) buf[96])[0] = rslt.getDecimal(87);
               ((bool[]) buf[97])[0] = rslt.wasNull(87);
               ((int[]) buf[98])[0] = rslt.getInt(88);
               ((bool[]) buf[99])[0] = rslt.wasNull(88);
               ((int[]) buf[100])[0] = rslt.getInt(89);
               ((bool[]) buf[101])[0] = rslt.wasNull(89);
               ((short[]) buf[102])[0] = rslt.getShort(90);
               ((bool[]) buf[103])[0] = rslt.wasNull(90);
               return;
         }
      }

      /// <summary>
      /// Both cursors take the same two values in the same order: parms[0] must be the source key
      /// as a string and parms[1] the parcel id as a boxed long. A boxed int in parms[1] throws
      /// InvalidCastException, because unboxing needs the exact type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Position 1 matches @AV8CveFteM, the first descriptor in prmP002M2.
               stmt.SetParameter(1, (string)parms[0]);
               // Position 2 matches @AV9PredioI. A long can hold any 16-digit value the
               // Decimal(16,0) declaration allows.
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Same binding as cursor 0, since prmP002M3 declares the same two parameters in the
            // same order.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }
   }

}
