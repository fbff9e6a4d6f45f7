/*
 * Builds and reads two SQL Server queries over ALSCUOTAMINIMA records. Cursor 0 fetches the rows
 * with property, benefit-type, person and place-name columns joined in, and cursor 1 counts the
 * rows under the same filters. getCursors sets up the static cursor definitions, and
 * getDynamicStatement produces each statement's text from the seven values in dynConstraints.
 * getResults then copies one fetched row into the caller's typed buffers. Both statement builders
 * apply the same three optional filters, and filter values are written into the SQL text itself
 * rather than bound as parameters.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    /// <summary>
    /// Serves two cursors, and each index (0 and 1) means the same cursor in getCursors, getResults
    /// and getDynamicStatement, so adding a cursor means adding a matching entry or case in all
    /// three.
    /// </summary>
    public class hwwscuotaminima__default : DataStoreHelperBase, IDataStoreHelper
    {
        /// <summary>
        /// Returns a new array of cursor objects on each call, but they wrap the shared static
        /// definitions, so index 0 is always the row query and index 1 the count.
        /// </summary>
        public ICursor[] getCursors()
        {
            // Must run before def is indexed; on the first call def is still null, and def[0]
            // would throw NullReferenceException.
            cursorDefinitions();
            return new Cursor[] {
                new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
            };
        }

        /// <summary>
        /// Static, so the definitions are built once and shared by every instance of this helper.
        /// </summary>
        private static CursorDef[] def;
        private void cursorDefinitions()
        {
            // Only the first call builds the array; later calls leave the existing definitions as
            // they are.
            if (def == null)
            {
                // Both parameter lists are empty because nothing is bound at run time, which is
                // why setParameters has no work to do.
                Object[] prmH00DS2;
                prmH00DS2 = new Object[] {
                };
                Object[] prmH00DS3;
                prmH00DS3 = new Object[] {
                };
                // The statement text in each definition is the literal "scmdbuf". The SQL for
                // cursors 0 and 1 comes from getDynamicStatement, whose switch uses the same
                // indexes as this array.
                def = new CursorDef[] {
                    new CursorDef("H00DS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS2, 11,0,true,false )
                    ,new CursorDef("H00DS3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS3, 1,0,true,false )
                };
            }
        }

        /// <summary>
        /// Copies the current row of the given cursor into buf, where every element is a
        /// one-element typed array that receives its value at index 0. Buffer slots and column
        /// positions drift apart, because a column read with a null check takes two slots: the
        /// value, then a wasNull flag read right after it for the same column. For example, column
        /// 17 lands in buf[16] with its flag in buf[17], so column 18 lands in buf[18] and column
        /// 19 in buf[20]. A buf element of the wrong array type throws InvalidCastException.
        /// </summary>
        public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
        {
            switch ( cursor )
            {
                  // Reads the 65 columns of the SELECT from conditional_H00DS2 by position,
                  // columns 1 to 65 into buf[0] to buf[107]. Reordering or adding a selected
                  // column means renumbering every later getter and slot here. The first 16
                  // columns and a few others, such as 22, 27 and 47, have no null flag.
                  case 0 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                     ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                     ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                     ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                     ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                     ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                     ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                     ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                     ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                     ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                     ((bool[]) buf[17])[0] = rslt.wasNull(17);
                     ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                     ((bool[]) buf[19])[0] = rslt.wasNull(18);
                     ((int[]) buf[20])[0] = rslt.getInt(19) ;
                     ((bool[]) buf[21])[0] = rslt.wasNull(19);
                     ((string[]) buf[22])[0] = rslt.getString(20, 80) ;
                     ((bool[]) buf[23])[0] = rslt.wasNull(20);
                     ((string[]) buf[24])[0] = rslt.getString(21, 10) ;
                     ((bool[]) buf[25])[0] = rslt.wasNull(21);
                     ((string[]) buf[26])[0] = rslt.getString(22, 1) ;
                     ((decimal[]) buf[27])[0] = rslt.getDecimal(23) ;
                     ((bool[]) buf[28])[0] = rslt.wasNull(23);
                     ((decimal[]) buf[29])[0] = rslt.getDecimal(24) ;
                     ((bool[]) buf[30])[0] = rslt.wasNull(24);
                     ((int[]) buf[31])[0] = rslt.getInt(25) ;
                     ((bool[]) buf[32])[0] = rslt.wasNull(25);
                     ((string[]) buf[33])[0] = rslt.getString(26, 80) ;
                     ((bool[]) buf[34])[0] = rslt.wasNull(26);
                     ((string[]) buf[35])[0] = rslt.getString(27, 10) ;
                     ((string[]) buf[36])[0] = rslt.getVarchar(28) ;
                     ((bool[]) buf[37])[0] = rslt.wasNull(28);
                     ((string[]) buf[38])[0] = rslt.getVarchar(29) ;
                     ((bool[]) buf[39])[0] = rslt.wasNull(29);
                     ((string[]) buf[40])[0] = rslt.getVarchar(30) ;
                     ((bool[]) buf[41])[0] = rslt.wasNull(30);
                     ((string[]) buf[42])[0] = rslt.getString(31, 50) ;
                     ((bool[]) buf[43])[0] = rslt.wasNull(31);
                     ((string[]) buf[44])[0] = rslt.getString(32, 10) ;
                     ((bool[]) buf[45])[0] = rslt.wasNull(32);
                     ((string[]) buf[46])[0] = rslt.getString(33, 40) ;
                     ((bool[]) buf[47])[0] = rslt.wasNull(33);
                     ((string[]) buf[48])[0] = rslt.getVarchar(34) ;
                     ((bool[]) buf[49])[0] = rslt.wasNull(34);
                     ((string[]) buf[50])[0] = rslt.getString(35, 40) ;
                     ((bool[]) buf[51])[0] = rslt.wasNull(35);
                     ((string[]) buf[52])[0] = rslt.getVarchar(36) ;
                     ((bool[]) buf[53])[0] = rslt.wasNull(36);
                     ((string[]) buf[54])[0] = rslt.getVarchar(37) ;
                     ((bool[]) buf[55])[0] = rslt.wasNull(37);
                     ((string[]) buf[56])[0] = rslt.getVarchar(38) ;
                     ((bool[]) buf[57])[0] = rslt.wasNull(38);
                     ((string[]) buf[58])[0] = rslt.getString(39, 40) ;
                     ((bool[]) buf[59])[0] = rslt.wasNull(39);
                     ((string[]) buf[60])[0] = rslt.getVarchar(40) ;
                     ((bool[]) buf[61])[0] = rslt.wasNull(40);
                     ((decimal[]) buf[62])[0] = rslt.getDecimal(41) ;
                     ((bool[]) buf[63])[0] = rslt.wasNull(41);
                     ((string[]) buf[64])[0] = rslt.getVarchar(42) ;
                     ((bool[]) buf[65])[0] = rslt.wasNull(42);
                     ((string[]) buf[66])[0] = rslt.getVarchar(43) ;
                     ((bool[]) buf[67])[0] = rslt.wasNull(43);
                     ((string[]) buf[68])[0] = rslt.getVarchar(44) ;
                     ((bool[]) buf[69])[0] = rslt.wasNull(44);
                     ((string[]) buf[70])[0] = rslt.getVarchar(45) ;
                     ((bool[]) buf[71])[0] = rslt.wasNull(45);
                     ((string[]) buf[72])[0] = rslt.getVarchar(46) ;
                     ((bool[]) buf[73])[0] = rslt.wasNull(46);
                     ((int[]) buf[74])[0] = rslt.getInt(47) ;
                     ((string[]) buf[75])[0] = rslt.getString(48, 10) ;
                     ((bool[]) buf[76])[0] = rslt.wasNull(48);
                     ((string[]) buf[77])[0] = rslt.getVarchar(49) ;
                     ((bool[]) buf[78])[0] = rslt.wasNull(49);
                     ((string[]) buf[79])[0] = rslt.getString(50, 50) ;
                     ((bool[]) buf[80])[0] = rslt.wasNull(50);
                     ((string[]) buf[81])[0] = rslt.getString(51, 50) ;
                     ((bool[]) buf[82])[0] = rslt.wasNull(51);
                     ((string[]) buf[83])[0] = rslt.getString(52, 10) ;
                     ((bool[]) buf[84])[0] = rslt.wasNull(52);
                     ((string[]) buf[85])[0] = rslt.getString(53, 40) ;
                     ((bool[]) buf[86])[0] = rslt.wasNull(53);
                     ((string[]) buf[87])[0] = rslt.getVarchar(54) ;
                     ((bool[]) buf[88])[0] = rslt.wasNull(54);
                     ((string[]) buf[89])[0] = rslt.getString(55, 40) ;
                     ((bool[]) buf[90])[0] = rslt.wasNull(55);
                     ((string[]) buf[91])[0] = rslt.getVarchar(56) ;
                     ((bool[]) buf[92])[0] = rslt.wasNull(56);
                     ((string[]) buf[93])[0] = rslt.getVarchar(57) ;
                     ((bool[]) buf[94])[0] = rslt.wasNull(57);
                     ((string[]) buf[95])[0] = rslt.getVarchar(58) ;
                     ((bool[]) buf[96])[0] = rslt.wasNull(58);
                     ((string[]) buf[97])[0] = rslt.getString(59, 40) ;
                     ((bool[]) buf[98])[0] = rslt.wasNull(59);
                     ((string[]) buf[99])[0] = rslt.getVarchar(60) ;
                     ((bool[]) buf[100])[0] = rslt.wasNull(60);
                     ((string[]) buf[101])[0] = rslt.getVarchar(61) ;
                     ((bool[]) buf[102])[0] = rslt.wasNull(61);
                     ((string[]) buf[103])[0] = rslt.getString(62, 15) ;
                     ((bool[]) buf[104])[0] = rslt.wasNull(62);
                     ((long[]) buf[105])[0] = rslt.getLong(63) ;
                     ((int[]) buf[106])[0] = rslt.getInt(64) ;
                     ((string[]) buf[107])[0] = rslt.getString(65, 10) ;
                     break;
                  // The count statement returns a single column, COUNT(*), read as an int into
                  // buf[0].
                  case 1 :
                     ((int[]) buf[0])[0] = rslt.getInt(1) ;
                     break;
            }
        }

        /// <summary>
        /// Binds nothing, since both statements carry their filter values inline and have no
        /// placeholders to fill.
        /// </summary>
        public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
        {
        }

        /// <summary>
        /// Builds the row query for cursor 0. AV10SCuota, when not 0, sets a lower bound on
        /// SCuotaMinimaId. AV11SCuota and AV12SCuota, when not empty or blank, set prefix patterns
        /// on PredioClavePredial and NombreCompletoPersona. The conditions are ANDed in that order.
        /// AV34Ordere picks the ORDER BY for 0 or 1, and any other value adds no ORDER BY at all.
        /// </summary>
        protected string conditional_H00DS2( int AV10SCuota ,
                             string AV11SCuota ,
                             string AV12SCuota ,
                             int A3065SCuot ,
                             string A3064SCuot ,
                             string A3070SCuot ,
                             short AV34Ordere )
        {
            // Collects the conditions without the WHERE keyword. It stays empty when no filter
            // applies, and the keyword is added only at the end.
            string sWhereString = "";
            // The 65 selected columns must keep this order, since getResults reads them by
            // position.
            string scmdbuf = "SELECT T1.[SCuotaMinimaTotalImpuestoPredial], T1.[SCuotaMinimaCuotaBimestralAmpliacion], T1.[SCuotaMinimaCuotaAnualAmpliacion], T1.[SCuotaMinimaValFiscalAmpliacion], T1.[SCuotaMinimaCuotaBimNudo], T1.[SCuotaMinimaCuotaAnualNudo], T1.[SCuotaMinimaCuotaBimExcNudo], T1.[SCuotaMinimaCuotaAnualExcNudo], T1.[SCuotaMinimaValFiscalExcedenteNudo], T1.[SCuotaMinimaValFiscalNudo], T1.[SCuotaMinimaCuotaBimPropietario], T1.[SCuotaMinimaCuotaAnualPropietario], T1.[SCuotaMinimaCuotaBimExcPropietario], T1.[SCuotaMinimaCuotaAnualExcPropietario], T1.[SCuotaMinimaValFiscalExcedentePropietario], T1.[SCuotaMinimaValFiscalPropietario], T8.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioNudoPorcExcedente, T8.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioNudoPorcentaje, T8.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioNudoSalMin, T8.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioNudoDes, T1.[SCuotaMinimaTpoBeneficioNudoId] AS SCuotaMinimaTpoBeneficioNudoId, T1.[SCuotaMinimaExiteBeneficioNudo], T7.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioPorcExcedente, T7.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioPorcentaje, T7.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioSalMin, T7.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioDes, T1.[SCuotaMinimaTpoBeneficioId] AS SCuotaMinimaTpoBeneficioId, T9.[PersonaNumInt] AS SCuotaMinimaPersonaNumInt, T9.[PersonaNumExt] AS SCuotaMinimaPersonaNumExt, T9.[PersonaCalle] AS SCuotaMinimaPersonaCalle, T13.[NombreColonia] AS SCuotaMinimaNomColoniaPersona, T9.[CveColonia] AS SCuotaMinimaColoniaPersona, T12.[NombreLocalidad] AS SCuotaMinimaNomLocalidadPersona, T9.[CveLocalidad] AS SCuotaMinimaLocalidadPersona, T11.[NombreMunicipio] AS SCuotaMinimaNomMunicipioPersona," ;
            // INNER joins to ALPREDIO, the benefit type T7 and XIPERSONAS drop any record that
            // lacks a match. The LEFT joins for place names and for the second benefit type T8
            // return nulls instead, so those columns can come back null. Every table is read WITH
            // (NOLOCK), a SQL Server hint that reads without taking shared locks.
            scmdbuf += " T9.[CveMunicipio] AS SCuotaMinimaMunicipioPersona, T9.[CveDistrito] AS SCuotaMinimaDistritoPersona, T9.[CveRegion] AS SCuotaMinimaRegionPersona, T10.[NombreEntidadFederativa] AS SCuotaMinimaNomEntFedPersona, T9.[CveEntidadFederativa] AS SCuotaMinimaEntFedPersona, T2.[PredioFiscalImporte] AS SCuotaMinimaPredioValFiscal, T9.[CvePais] AS SCuotaMinimaPaisPersona, T9.[NombreCompletoPersona] AS SCuotaMinimaPersonaNomCom, T9.[NombrePersona] AS SCuotaMinimaPersonaNom, T9.[ApellidoMaternoPersona] AS SCuotaMinimaAMaterno, T9.[ApellidoPaternoPersona] AS SCuotaMinimaAPaterno, T1.[SCuotaMinimaCvePersona] AS SCuotaMinimaCvePersona, T2.[PredioNumInt] AS SCuotaMinimaPredioNumInt, T2.[PredioNumExt] AS SCuotaMinimaPredioNumExt, T2.[PredioCalle] AS SCuotaMinimaPredioCalle, T6.[NombreColonia] AS SCuotaMinimaPredioColoniaNom, T2.[PredioColoniaId] AS SCuotaMinimaPredioColoniaId, T5.[NombreLocalidad] AS SCuotaMinimaPredioLocalidadNom, T2.[PredioLocalidadId] AS SCuotaMinimaPredioLocalidadId, T4.[NombreMunicipio] AS SCuotaMinimaPredioMunicipioNom, T2.[PredioMunicipioId] AS SCuotaMinimaPredioMunicipioId, T2.[PredioDistritoId] AS SCuotaMinimaPredioDistritoId, T2.[PredioRegionId] AS SCuotaMinimaPredioRegionId, T3.[NombreEntidadFederativa] AS SCuotaMinimaPredioEntFedNom, T2.[PredioEntidadFederativaId] AS SCuotaMinimaPredioEntFedId, T2.[PredioPaisId] AS SCuotaMinimaPredioPaisId, T2.[PredioClavePredial] AS SCuotaMinimaPredioCvePred, T1.[SCuotaMinimaPredioId] AS SCuotaMinimaPredioId, T1.[SCuotaMinimaId], T1.[CveFteMT] FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa]" ;
            scmdbuf += " = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId] AND T5.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) INNER JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais] = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito]" ;
            scmdbuf += " AND T11.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio] AND T12.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia])" ;
            // 0 means no lower bound. With AV10SCuota = 25 and no earlier condition, sWhereString
            // becomes a single "(T1.[SCuotaMinimaId] >= …)" condition, with 25 formatted by
            // StringUtil.Str at length 8 and no decimals.
            if ( ! (0==AV10SCuota) )
            {
               // Each filter checks whether an earlier one already wrote a condition, so only the
               // second and third conditions get a leading " and ".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  sWhereString = sWhereString + " and (T1.[SCuotaMinimaId] >= " + StringUtil.Str( (decimal)(AV10SCuota), 8, 0) + ")";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[SCuotaMinimaId] >= " + StringUtil.Str( (decimal)(AV10SCuota), 8, 0) + ")";
               }
            }
            // A value that is empty or only spaces adds no condition, because RTrim reduces it to
            // empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SCuota)) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  // Single quotes in the input are doubled, so a'b becomes a''b inside the SQL
                  // string literal. Trailing blanks are then trimmed, and the value is padded on
                  // the right with % to 15 characters. For example, "12AB" becomes like
                  // '12AB%%%%%%%%%%%', which matches every key beginning with 12AB.
                  sWhereString = sWhereString + " and (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 15, "%") + "')";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 15, "%") + "')";
               }
            }
            // Same blank rule for AV12SCuota, applied to the person's full name from T9 rather
            // than the property key.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SCuota)) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  // Same quoting and trimming as the property-key filter, but padded with % to 100
                  // characters. So "ab" becomes ab followed by 98 % signs, a prefix match on
                  // NombreCompletoPersona.
                  sWhereString = sWhereString + " and (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
               }
               else
               {
                  sWhereString = sWhereString + " (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
               }
            }
            // With all three filters set, the clause reads WHERE (id bound) and (key like …) and
            // (name like …). With none set, the query returns every joined row.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               scmdbuf += " WHERE " + sWhereString;
            }
            // Ordering 0 sorts by CveFteMT first, grouping rows by it, and then by SCuotaMinimaId
            // within each group.
            if ( AV34Ordere == 0 )
            {
               scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SCuotaMinimaId]";
            }
            // Ordering 1 sorts by the property key alone, so rows with equal keys come back in no
            // set order.
            if ( AV34Ordere == 1 )
            {
               scmdbuf += " ORDER BY T2.[PredioClavePredial]";
            }
            // This text is what getDynamicStatement returns for cursor 0.
            return scmdbuf ;
        }

        /// <summary>
        /// Builds the count for cursor 1 with the same joins and the same three filter blocks as
        /// conditional_H00DS2. For the same inputs and data, the count therefore equals the number
        /// of rows cursor 0 returns. A change to one filter must be made in both methods to keep
        /// them in step.
        /// </summary>
        protected string conditional_H00DS3( int AV10SCuota ,
                             string AV11SCuota ,
                             string AV12SCuota ,
                             int A3065SCuot ,
                             string A3064SCuot ,
                             string A3070SCuot ,
                             short AV34Ordere )
        {
            string sWhereString = "";
            // Some alias letters differ from the row query: T4 and T5, and T11 and T12, are
            // swapped. The filters refer only to T1, T2 and T9, which match in both statements.
            string scmdbuf = "SELECT COUNT(*) FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId] AND T4.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) INNER JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais]" ;
            scmdbuf += " = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito] AND T11.[CveMunicipio] = T9.[CveMunicipio] AND T11.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia])" ;
            // Same 0-means-no-bound rule and number formatting as the row query.
            if ( ! (0==AV10SCuota) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  sWhereString = sWhereString + " and (T1.[SCuotaMinimaId] >= " + StringUtil.Str( (decimal)(AV10SCuota), 8, 0) + ")";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[SCuotaMinimaId] >= " + StringUtil.Str( (decimal)(AV10SCuota), 8, 0) + ")";
               }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SCuota)) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  sWhereString = sWhereString + " and (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 15, "%") + "')";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 15, "%") + "')";
               }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SCuota)) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
               {
                  sWhereString = sWhereString + " and (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
               }
               else
               {
                  sWhereString = sWhereString + " (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
               }
            }
            // The WHERE keyword is added only when at least one filter wrote a condition.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               scmdbuf += " WHERE " + sWhereString;
            }
            // A row count does not depend on order, so neither ordering value changes this
            // statement.
            if ( AV34Ordere == 0 )
            {
               scmdbuf += "";
            }
            if ( AV34Ordere == 1 )
            {
               scmdbuf += "";
            }
            return scmdbuf ;
        }

        /// <summary>
        /// Chooses the statement builder by cursor index and unpacks dynConstraints by position:
        /// [0] and [3] are int, [1], [2], [4] and [5] are string, and [6] is short. The value-type
        /// casts unbox, so each of those elements must hold exactly that type. For example, a boxed
        /// int in [6] throws InvalidCastException.
        /// </summary>
        public override String getDynamicStatement( int cursor ,
                                                    Object[] dynConstraints )
        {
            switch ( cursor )
            {
                  case 0 :
                      return conditional_H00DS2((int)dynConstraints[0], (String)dynConstraints[1], (String)dynConstraints[2], (int)dynConstraints[3], (String)dynConstraints[4], (String)dynConstraints[5], (short)dynConstraints[6] );
                  case 1 :
                      return conditional_H00DS3((int)dynConstraints[0], (String)dynConstraints[1], (String)dynConstraints[2], (int)dynConstraints[3], (String)dynConstraints[4], (String)dynConstraints[5], (short)dynConstraints[6] );
            }
            // Any other cursor index is passed to the base class unchanged.
            return base.getDynamicStatement( cursor , dynConstraints );
        }

    }

}
