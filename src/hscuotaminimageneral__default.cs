/*
 * Defines for SQL Server the one cursor that loads a single minimum-quota record together with its
 * property, its benefit types, its person and the catalog names of both addresses. It also maps
 * the cursor's parameters and result columns to and from GeneXus buffers. cursorDefinitions builds
 * the static CursorDef table once, and getCursors wraps entry 0 in a ForEachCursor. The runtime
 * then binds the two key values through setParameters and copies each fetched row through
 * getResults. Cursor number 0 in all three places has to stay in step with the entry's position in
 * def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no state of its own besides the shared def table; the data layer drives it through
   /// IDataStoreHelper.
   /// </summary>
   public class hscuotaminimageneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; stays null until the first getCursors call builds it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions if needed and returns a new cursor array on each call. The array
      /// index is the cursor number that getResults and setParameters switch on.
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
         // The null test makes the build happen once, after which every instance reuses the same
         // definitions.
         if ( def == null )
         {
            Object[] prmH00DR2;
            // Parameter metadata in binding order, giving name, SQL type and length. @CveFteMT is
            // char(10) and @SCuotaMinimaId an int, and setParameters binds positions 1 and 2 in
            // this same order.
            prmH00DR2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCuotaMinimaId",SqlDbType.Int,8,0}
            };
            // T1 is inner-joined to its property T2, its benefit type T7 and its person T9, each
            // matched on the same CveFteMT, so a record missing any of them yields no row. The
            // second benefit type T8 and the address catalogs for the property (T3 to T6) and the
            // person (T10 to T13) are left joins whose columns can come back NULL. WITH (NOLOCK)
            // reads without shared locks, so uncommitted changes of other transactions may be
            // seen. The 65 selected columns are read by position in getResults, so reordering or
            // adding one needs the same change there.
            def= new CursorDef[] {
                new CursorDef("H00DR2", " SELECT T1.[CveFteMT], T1.[SCuotaMinimaId], T1.[SCuotaMinimaTotalImpuestoPredial], T1.[SCuotaMinimaCuotaBimestralAmpliacion], T1.[SCuotaMinimaCuotaAnualAmpliacion], T1.[SCuotaMinimaValFiscalAmpliacion], T1.[SCuotaMinimaCuotaBimNudo], T1.[SCuotaMinimaCuotaAnualNudo], T1.[SCuotaMinimaCuotaBimExcNudo], T1.[SCuotaMinimaCuotaAnualExcNudo], T1.[SCuotaMinimaValFiscalExcedenteNudo], T1.[SCuotaMinimaValFiscalNudo], T1.[SCuotaMinimaCuotaBimPropietario], T1.[SCuotaMinimaCuotaAnualPropietario], T1.[SCuotaMinimaCuotaBimExcPropietario], T1.[SCuotaMinimaCuotaAnualExcPropietario], T1.[SCuotaMinimaValFiscalExcedentePropietario], T1.[SCuotaMinimaValFiscalPropietario], T8.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioNudoPorcExcedente, T8.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioNudoPorcentaje, T8.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioNudoSalMin, T8.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioNudoDes, T1.[SCuotaMinimaTpoBeneficioNudoId] AS SCuotaMinimaTpoBeneficioNudoId, T1.[SCuotaMinimaExiteBeneficioNudo], T7.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioPorcExcedente, T7.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioPorcentaje, T7.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioSalMin, T7.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioDes, T1.[SCuotaMinimaTpoBeneficioId] AS SCuotaMinimaTpoBeneficioId, T9.[PersonaNumInt] AS SCuotaMinimaPersonaNumInt, T9.[PersonaNumExt] AS SCuotaMinimaPersonaNumExt, T9.[PersonaCalle] AS SCuotaMinimaPersonaCalle, T13.[NombreColonia] AS SCuotaMinimaNomColoniaPersona, T9.[CveColonia] AS SCuotaMinimaColoniaPersona, T12.[NombreLocalidad] AS SCuotaMinimaNomLocalidadPersona, T9.[CveLocalidad] AS SCuotaMinimaLocalidadPersona, T11.[NombreMunicipio]  AS SCuotaMinimaNomMunicipioPersona, T9.[CveMunicipio] AS SCuotaMinimaMunicipioPersona, T9.[CveDistrito] AS SCuotaMinimaDistritoPersona, T9.[CveRegion] AS SCuotaMinimaRegionPersona, T10.[NombreEntidadFederativa] AS SCuotaMinimaNomEntFedPersona, T9.[CveEntidadFederativa] AS SCuotaMinimaEntFedPersona, T9.[CvePais] AS SCuotaMinimaPaisPersona, T9.[NombreCompletoPersona] AS SCuotaMinimaPersonaNomCom, T9.[NombrePersona] AS SCuotaMinimaPersonaNom, T9.[ApellidoMaternoPersona] AS SCuotaMinimaAMaterno, T9.[ApellidoPaternoPersona] AS SCuotaMinimaAPaterno, T2.[PredioNumInt] AS SCuotaMinimaPredioNumInt, T2.[PredioNumExt] AS SCuotaMinimaPredioNumExt, T2.[PredioCalle] AS SCuotaMinimaPredioCalle, T6.[NombreColonia] AS SCuotaMinimaPredioColoniaNom, T2.[PredioColoniaId] AS SCuotaMinimaPredioColoniaId, T5.[NombreLocalidad] AS SCuotaMinimaPredioLocalidadNom, T2.[PredioLocalidadId] AS SCuotaMinimaPredioLocalidadId, T4.[NombreMunicipio] AS SCuotaMinimaPredioMunicipioNom, T2.[PredioMunicipioId] AS SCuotaMinimaPredioMunicipioId, T2.[PredioDistritoId] AS SCuotaMinimaPredioDistritoId, T2.[PredioRegionId] AS SCuotaMinimaPredioRegionId, T3.[NombreEntidadFederativa] AS SCuotaMinimaPredioEntFedNom, T2.[PredioEntidadFederativaId] AS SCuotaMinimaPredioEntFedId, T2.[PredioPaisId] AS SCuotaMinimaPredioPaisId, T2.[PredioFiscalImporte] AS SCuotaMinimaPredioValFiscal, T2.[PredioClavePredial] AS SCuotaMinimaPredioCvePred, T1.[SCuotaMinimaCvePersona] AS SCuotaMinimaCvePersona, T1.[SCuotaMinimaPredioId] AS SCuotaMinimaPredioId FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId] AND T5.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) INNER JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais] = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito] AND T11.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio] AND T12.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SCuotaMinimaId] = @SCuotaMinimaId ORDER BY T1.[CveFteMT], T1.[SCuotaMinimaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DR2,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each element is a one-element typed array supplied
      /// by the caller. Columns are read by position 1 to 65. For a nullable column the value slot
      /// is followed by a bool slot filled by wasNull on the same column, which makes buffer
      /// indexes drift from column numbers. buf needs 108 slots, and a slot of the wrong array type
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor number other than 0 falls through the switch and leaves buf untouched.
         switch ( cursor )
         {
               // Columns 1 to 18 come from T1 without null flags, so column n lands in buf[n-1] up
               // to buf[17]. From column 19 on, flags shift the layout: column 19 goes to buf[18]
               // with its flag in buf[19], and column 20 goes to buf[20]. Columns 24 and 29 take
               // no flag, so column 25 lands in buf[29]. getString reads fixed-length text of the
               // given width, such as 10 for CveFteMT, and getVarchar reads variable-length text.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[19])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(20);
                  ((int[]) buf[22])[0] = rslt.getInt(21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(21);
                  ((string[]) buf[24])[0] = rslt.getString(22, 80);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((string[]) buf[26])[0] = rslt.getString(23, 10);
                  ((bool[]) buf[27])[0] = rslt.wasNull(23);
                  ((string[]) buf[28])[0] = rslt.getString(24, 1);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[30])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[32])[0] = rslt.wasNull(26);
                  ((int[]) buf[33])[0] = rslt.getInt(27);
                  ((bool[]) buf[34])[0] = rslt.wasNull(27);
                  ((string[]) buf[35])[0] = rslt.getString(28, 80);
                  ((bool[]) buf[36])[0] = rslt.wasNull(28);
                  ((string[]) buf[37])[0] = rslt.getString(29, 10);
                  ((string[]) buf[38])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[39])[0] = rslt.wasNull(30);
                  ((string[]) buf[40])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[41])[0] = rslt.wasNull(31);
                  ((string[]) buf[42])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[43])[0] = rslt.wasNull(32);
                  ((string[]) buf[44])[0] = rslt.getString(33, 50);
                  ((bool[]) buf[45])[0] = rslt.wasNull(33);
                  ((string[]) buf[46])[0] = rslt.getString(34, 10);
                  ((bool[]) buf[47])[0] = rslt.wasNull(34);
                  ((string[]) buf[48])[0] = rslt.getString(35, 40);
                  ((bool[]) buf[49])[0] = rslt.wasNull(35);
                  ((string[]) buf[50])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[51])[0] = rslt.wasNull(36);
                  ((string[]) buf[52])[0] = rslt.getString(37, 40);
                  ((bool[]) buf[53])[0] = rslt.wasNull(37);
                  ((string[]) buf[54])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[55])[0] = rslt.wasNull(38);
                  ((string[]) buf[56])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[57])[0] = rslt.wasNull(39);
                  ((string[]) buf[58])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[59])[0] = rslt.wasNull(40);
                  ((string[]) buf[60])[0] = rslt.getString(41, 40);
                  ((bool[]) buf[61])[0] = rslt.wasNull(41);
                  ((string[]) buf[62])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[63])[0] = rslt.wasNull(42);
                  ((string[]) buf[64])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[65])[0] = rslt.wasNull(43);
                  ((string[]) buf[66])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[67])[0] = rslt.wasNull(44);
                  ((string[]) buf[68])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[69])[0] = rslt.wasNull(45);
                  ((string[]) buf[70])[0] = rslt.getVarchar(46);
                  ((bool[]) buf[71])[0] = rslt.wasNull(46);
                  ((string[]) buf[72])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[73])[0] = rslt.wasNull(47);
                  ((string[]) buf[74])[0] = rslt.getString(48, 10);
                  ((bool[]) buf[75])[0] = rslt.wasNull(48);
                  ((string[]) buf[76])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[77])[0] = rslt.wasNull(49);
                  ((string[]) buf[78])[0] = rslt.getString(50, 50);
                  ((bool[]) buf[79])[0] = rslt.wasNull(50);
                  ((string[]) buf[80])[0] = rslt.getString(51, 50);
                  ((bool[]) buf[81])[0] = rslt.wasNull(51);
                  ((string[]) buf[82])[0] = rslt.getString(52, 10);
                  ((bool[]) buf[83])[0] = rslt.wasNull(52);
                  ((string[]) buf[84])[0] = rslt.getString(53, 40);
                  ((bool[]) buf[85])[0] = rslt.wasNull(53);
                  ((string[]) buf[86])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[87])[0] = rslt.wasNull(54);
                  ((string[]) buf[88])[0] = rslt.getString(55, 40);
                  ((bool[]) buf[89])[0] = rslt.wasNull(55);
                  ((string[]) buf[90])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[91])[0] = rslt.wasNull(56);
                  ((string[]) buf[92])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[93])[0] = rslt.wasNull(57);
                  ((string[]) buf[94])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[95])[0] = rslt.wasNull(58);
                  ((string[]) buf[96])[0] = rslt.getString(59, 40);
                  ((bool[]) buf[97])[0] = rslt.wasNull(59);
                  ((string[]) buf[98])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[99])[0] = rslt.wasNull(60);
                  ((string[]) buf[100])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[101])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(62);
                  ((bool[]) buf[103])[0] = rslt.wasNull(62);
                  ((string[]) buf[104])[0] = rslt.getString(63, 15);
                  ((bool[]) buf[105])[0] = rslt.wasNull(63);
                  ((int[]) buf[106])[0] = rslt.getInt(64);
                  ((long[]) buf[107])[0] = rslt.getLong(65);
                  // The last two columns, the person key as int and the property key as long, take
                  // no flag and end the layout at buf[107].
                  return;
         }
      }

      /// <summary>
      /// Binds the key values for cursor 0. parms[0] must box a string and parms[1] an int. Any
      /// other boxed type for the id, such as a long or short, fails the unboxing cast with
      /// InvalidCastException, and a null id throws NullReferenceException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers other than 0 bind nothing and return without error.
         switch ( cursor )
         {
               case 0 :
                  // Position 1 is @CveFteMT and position 2 is @SCuotaMinimaId, matching the order
                  // in prmH00DR2.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
