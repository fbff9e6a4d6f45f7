/*
 * Turns the page's filter values into SQL text and parameter bindings for two cursors, a row fetch
 * and a count, over the same joined tables. For each cursor, getDynamicStatement calls
 * conditional_H00EO, which appends a WHERE clause and, for the fetch only, an ORDER BY, and
 * records in dynValues and dynUnused which filters the text names. setParameters later reads those
 * slots, so it relies on getDynamicStatement having run first for the same cursor. getCursors
 * builds the shared static cursor definitions on first use, and getResults copies one fetched row
 * into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the employee prompt hpromptempleado, written from its callers (no part holds
   /// them), in the order and with the columns that the page's buffers expect: H00EO2 the employees
   /// (`CUNOPERSONA`, with the names of their country and state of birth) of a source, H00EO3 their
   /// count. Built by dynParam with the page's filters: the full name a prefix, each date range from
   /// and to when given; ordered by employee, RFC or name. Every value is a parameter.
   /// </summary>
   public class hpromptempleado__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out), for each cursor.
      private Object[][] dynValues = new Object[2][] ;
      /// <summary>
      /// dynUnused[cursor][i] goes with dynValues[cursor][i] and with ordinal i+2 in prmH00EO2.
      /// Each cursor has its own slot, so building the count does not overwrite the fetch's
      /// bindings.
      /// </summary>
      private short[][] dynUnused = new short[2][] ;

      /// <summary>
      /// scmdbuf arrives ending after the FROM clause. A filter is left out when its value is blank
      /// (the name) or DateTime.MinValue (each date), and its flag in GXv_int1 is then set to 1.
      /// Flags start at 0, meaning the parameter is named in the text.
      /// </summary>
      protected string conditional_H00EO( int cursor ,
                                          string scmdbuf ,
                                          string AV10Person ,
                                          DateTime AV11FromPe ,
                                          DateTime AV12ToPers ,
                                          DateTime AV13FromPe ,
                                          DateTime AV14ToPers ,
                                          DateTime AV15FromPe ,
                                          DateTime AV16ToPers ,
                                          DateTime AV17FromPe ,
                                          DateTime AV18ToPers ,
                                          DateTime AV19FromPe ,
                                          DateTime AV20ToPers ,
                                          short AV30Ordere )
      {
         string sWhereString = "";
         short[] GXv_int1 = new short[11];
         // The name is matched against paternal, maternal and given name, each trimmed and joined
         // by single spaces. The value bound later is the trimmed input plus '%', so an input of
         // AB becomes AB% and matches any joined name that begins with AB.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Person), "") != 0 )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[PersonaApellidoPaterno])) + ' ' + RTRIM(LTRIM(T1.[PersonaApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[PersonaNombre])) like @lV10Person)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Each date range is two separate bounds, both inclusive. Giving only one bound leaves
         // the other out, so a range can be open on either side.
         if ( ! (DateTime.MinValue==AV11FromPe) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaNacimiento] >= @AV11FromPe)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV12ToPers) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaNacimiento] <= @AV12ToPers)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV13FromPe) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaAlta] >= @AV13FromPe)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV14ToPers) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaAlta] <= @AV14ToPers)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV15FromPe) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaInicioFonac] >= @AV15FromPe)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV16ToPers) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFechaInicioFonac] <= @AV16ToPers)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (DateTime.MinValue==AV17FromPe) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaIngGFSicapron] >= @AV17FromPe)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! (DateTime.MinValue==AV18ToPers) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaIngGFSicapron] <= @AV18ToPers)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (DateTime.MinValue==AV19FromPe) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFreIngSicapron] >= @AV19FromPe)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (DateTime.MinValue==AV20ToPers) )
         {
            sWhereString = sWhereString + " and (T1.[PersonaFreIngSicapron] <= @AV20ToPers)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The source condition is added unconditionally and is always bound at ordinal 1, so
         // every optional filter in sWhereString can begin with ' and '.
         scmdbuf = scmdbuf + " WHERE T1.[CveFteMT] = @CveFteMT" + sWhereString;
         // The count keeps no order.
         if ( cursor == 1 )
         {
         }
         else if ( AV30Ordere == 1 )
         {
            // Order value 1 sorts by RFC, 2 by the three name columns, and any other value,
            // including 0, by PersonaId. Every order starts with CveFteMT.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PersonaRFC]";
         }
         else if ( AV30Ordere == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PersonaApellidoPaterno], T1.[PersonaApellidoMaterno], T1.[PersonaNombre]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PersonaId]";
         }
         // Values are stored for every filter, whether used or not; setParameters binds only those
         // whose flag is 0. Their order must stay aligned with GXv_int1 and with prmH00EO2 after
         // the source.
         dynValues[cursor] = new Object[] {StringUtil.RTrim( AV10Person) + "%", AV11FromPe, AV12ToPers, AV13FromPe, AV14ToPers, AV15FromPe, AV16ToPers, AV17FromPe, AV18ToPers, AV19FromPe, AV20ToPers};
         dynUnused[cursor] = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// Reads the filters from dynConstraints positions 0 to 10 and the order choice from position
      /// 19; positions 11 to 18 are not read here. Both cursors go through the same WHERE builder,
      /// so they apply identical conditions.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // Both joins are LEFT JOINs, so an employee with no matching country or state is
               // still returned with those names null. getResults records this through the wasNull
               // flags for columns 28 and 30.
               return conditional_H00EO(0, "SELECT T1.[CveFteMT], T1.[PersonaFotoNombre], T1.[PersonaFotoExtension], T1.[PersonaTipoIsssteSicapron], T1.[PersonaAcumFonac], T1.[PersonaTesofeSicapron], T1.[PersonaCicloFonac], T1.[PersonaDigVerSicapron], T1.[PersonaFreIngSicapron], T1.[PersonaPorcentajeSicapron], T1.[PersonaCveSPCSicapron], T1.[PersonaCampoClabeSicapron], T1.[PersonaBancoNuevoSicapron], T1.[PersonaBancoAnteriorSicapron], T1.[PersonaSarSicapron], T1.[PersonaCedSicapron], T1.[PersonaIngGFSicapron], T1.[PersonaNumAportFonac], T1.[PersonaFechaInicioFonac], T1.[PersonaMadreNombre], T1.[PersonaPadreNombre], T1.[PersonaNivelEstudiosNombre], T1.[PersonaPoliza], T1.[PersonaFolioIFENombre], T1.[PersonaProfesionDescripcion], T1.[PersonaLugarNacimiento], T1.[PersonaEstadoNacimentoNombre], T3.[NombreEntidadFederativa] AS PersonaNombreEntidadFederativaNac, T1.[PersonaCveEntidadNacimiento], T2.[NombrePais] AS PersonaNombrePaisNacimiento, T1.[PersonaCvePaisNacimiento], T1.[PersonaFechaAlta], T1.[PersonaGenero], T1.[PersonaIMSS], T1.[PersonaCURP], T1.[PersonaRFC], T1.[PersonaFechaNacimiento], T1.[PersonaNombre], T1.[PersonaApellidoMaterno], T1.[PersonaApellidoPaterno], T1.[PersonaId], T1.[PersonaFoto] FROM (([CUNOPERSONA] T1 WITH (NOLOCK) LEFT JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PersonaCvePaisNacimiento]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PersonaCvePaisNacimiento] AND T3.[CveEntidadFederativa] = T1.[PersonaCveEntidadNacimiento])", (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[19] );
            case 1 :
               return conditional_H00EO(1, "SELECT COUNT(*) FROM (([CUNOPERSONA] T1 WITH (NOLOCK) LEFT JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PersonaCvePaisNacimiento]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PersonaCvePaisNacimiento] AND T3.[CveEntidadFederativa] = T1.[PersonaCveEntidadNacimiento])", (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[19] );
         }
         // Any other cursor number falls through to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is read. It fills def only while def is null, so
         // later calls reuse the same definitions.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance of this class shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // One parameter list serves both cursors: the source first, then the name pattern and
             // the ten date bounds, in the same order as dynValues.
             Object[] prmH00EO2;
             prmH00EO2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@lV10Person",SqlDbType.VarChar,122,0} ,
             new Object[] {"@AV11FromPe",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV12ToPers",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV13FromPe",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV14ToPers",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV15FromPe",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV16ToPers",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV17FromPe",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV18ToPers",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV19FromPe",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV20ToPers",SqlDbType.DateTime,8,0}
             };
             def= new CursorDef[] {
                 new CursorDef("H00EO2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EO2,11, 0,true,false )
                ,new CursorDef("H00EO3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EO2,1, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers follow the SELECT list of the fetch, from 1 to 42. Buffer indexes run
         // ahead of them because each nullable column takes an extra buffer for its null flag:
         // column 2 goes to buf[1] and its flag to buf[2], and column 3 goes to buf[3]. Adding or
         // moving a column shifts every later index on both sides.
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 20);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 20);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 20);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getString(10, 20);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getString(11, 20);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getString(12, 20);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getString(13, 20);
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((string[]) buf[25])[0] = rslt.getString(14, 20);
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((string[]) buf[27])[0] = rslt.getString(15, 20);
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((string[]) buf[29])[0] = rslt.getString(16, 20);
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((decimal[]) buf[33])[0] = rslt.getDecimal(18);
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((string[]) buf[37])[0] = rslt.getString(20, 100);
               ((string[]) buf[38])[0] = rslt.getString(21, 100);
               ((string[]) buf[39])[0] = rslt.getString(22, 40);
               ((string[]) buf[40])[0] = rslt.getString(23, 20);
               ((string[]) buf[41])[0] = rslt.getString(24, 40);
               ((string[]) buf[42])[0] = rslt.getVarchar(25);
               ((string[]) buf[43])[0] = rslt.getVarchar(26);
               ((string[]) buf[44])[0] = rslt.getString(27, 40);
               ((string[]) buf[45])[0] = rslt.getVarchar(28);
               ((bool[]) buf[46])[0] = rslt.wasNull(28);
               ((string[]) buf[47])[0] = rslt.getVarchar(29);
               ((string[]) buf[48])[0] = rslt.getVarchar(30);
               ((bool[]) buf[49])[0] = rslt.wasNull(30);
               ((string[]) buf[50])[0] = rslt.getVarchar(31);
               ((DateTime[]) buf[51])[0] = rslt.getGXDate(32);
               ((string[]) buf[52])[0] = rslt.getString(33, 1);
               ((string[]) buf[53])[0] = rslt.getString(34, 15);
               ((string[]) buf[54])[0] = rslt.getString(35, 25);
               ((string[]) buf[55])[0] = rslt.getString(36, 15);
               ((DateTime[]) buf[56])[0] = rslt.getGXDate(37);
               ((string[]) buf[57])[0] = rslt.getString(38, 40);
               ((string[]) buf[58])[0] = rslt.getString(39, 40);
               ((string[]) buf[59])[0] = rslt.getString(40, 40);
               ((int[]) buf[60])[0] = rslt.getInt(41);
               ((string[]) buf[61])[0] = rslt.getVarchar(42);
               ((bool[]) buf[62])[0] = rslt.wasNull(42);
               return;
            // The count cursor returns one integer, placed in buf[0].
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      // The source first, then each filter that the statement names.
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms[0] supplies the value for @CveFteMT, which both statements always name.
         stmt.SetParameter(1, (string)parms[0]);
         // Filter i binds at ordinal i+2, its place in prmH00EO2, so skipping a filter leaves the
         // other filters' ordinals unchanged. For example, with only AV12ToPers given, flag 2 is
         // the only 0, and @AV12ToPers is set at ordinal 4.
         for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
         {
            if ( dynUnused[cursor][i] == 0 )
            {
               stmt.SetParameter(i+2, dynValues[cursor][i]);
            }
         }
      }

   }

}
