/*
 * Builds, for each run, a SQL Server query over the incorporation requests of one source, adding
 * only the filter clauses whose values were supplied, and reads each returned row into typed
 * buffers. getDynamicStatement unpacks the caller's constraint array into conditional_P00M82. That
 * method returns the SQL text and records, in the instance fields, which filters it used and their
 * values. setParameters later reads those fields to bind the source key plus the used filters
 * only, so the statement must be built on the same instance before parameters are set. getResults
 * then unpacks the 40 selected columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the report aexcelsincorporaciongto, written from its callers (no part holds it),
   /// in the order and with the columns that the report's buffers expect: the incorporation requests
   /// (ALSINCORPORACIONGTO) of the signed-in source with their notary (ALNOTARIO, joined as 115 joins
   /// it), the names of the notification and parcel colonies, physical state, use and subsector (the
   /// joins of 115's aexcelsincorporaciongtogeneral__default). Built by dynParam: each filter only when
   /// given, texts as prefixes, dates as bounds, each on the column its name says. Every value is a
   /// parameter.
   /// </summary>
   public class aexcelsincorporaciongto__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Null until conditional_P00M82 first runs on this instance; setParameters reads its Length,
      /// so it depends on that call having happened.
      /// </summary>
      private short[] dynUnused ;

      /// <summary>
      /// Returns the whole SELECT: fixed columns and joins, a WHERE that always holds the
      /// source-key test plus each given optional filter, and an ORDER BY chosen by AV26OrderedBy.
      /// It also replaces dynValues and dynUnused, which setParameters reads next.
      /// </summary>
      protected string conditional_P00M82( string AV9SIncorporacionObnoviaCveCatastral ,
                                           DateTime AV10FromSIncorporacionObnoviaFecha ,
                                           DateTime AV11ToSIncorporacionObnoviaFecha ,
                                           string AV12NotarioNombre ,
                                           string AV13SIncorporacionObnoviaNomComPer ,
                                           string AV14SIncorporacionObnoviaNomColNotificacion ,
                                           string AV15SIncorporacionObnoviaNomColPredio ,
                                           DateTime AV16FromSIncorporacionObnoviaFechaAvaluo ,
                                           DateTime AV17ToSIncorporacionObnoviaFechaAvaluo ,
                                           DateTime AV20FromSIncorporacionObnoviaFechaInc ,
                                           DateTime AV21ToSIncorporacionObnoviaFechaInc ,
                                           string AV22SIncorporacionGtonNomEdoFisico ,
                                           string AV23SIncorporacionObnoviaNomUsoPredio ,
                                           string AV24SIncorporacionObnoviaSubSectorDes ,
                                           short AV26OrderedBy )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional filter, in the same order as conditions, given and slots 2 to 15
         // of prmP00M82; 0 means the clause is in the SQL and its parameter must be bound.
         short[] GXv_int1 = new short[14];
         scmdbuf = "SELECT T1.[SIncorporacionObnoviaNotCve], T1.[SIncorporacionObnoviaNotConsecutivo], T1.[SIncorporacionObnoviaNotAnoEdicion], T2.[NotarioCargo], T2.[NotarioDatosActa], T2.[NotarioPais], T2.[NotarioMunicipio], T2.[NotarioDepartamento], T2.[NotarioCodigo], T2.[NotarioCodigoMaster], T1.[SIncorporacionObnoviaEtapaEjecucion], T1.[SIncorporacionObnoviaSubEtapaEjecucion], T1.[SIncorporacionObnoviaCvePiso], T1.[SIncorporacionObnoviaCveUnidConst], T1.[SIncorporacionObnoviaCvePHorizontal], T1.[SIncorporacionObnoviaClaveProv], T1.[SIncorporacionObnoviaCveZona], T1.[SIncorporacionObnoviaCveManzana], T1.[SIncorporacionObnoviaPredio], T1.[SIncorporacionObnoviaEdificio], T1.[SIncorporacionObnoviaEntrada], T1.[SIncorporacionObnoviaNivel], T1.[SIncorporacionObnoviaDpto], T1.[SIncorporacionObnoviaUnidadConst], T1.[SIncorporacionObnoviaDepto], T1.[SIncorporacionObnoviaFolioReal], T1.[CveFteMT], T7.[SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes, T5.[EstadoFisicoNombre] AS SIncorporacionGtonNomEdoFisico, T1.[SIncorporacionObnoviaNomColIncorporacion], NULLIF(T1.[SIncorporacionObnoviaFechaEfecto], ''), T1.[SIncorporacionObnoviaFechaAvaluo], T4.[NombreColonia] AS SIncorporacionObnoviaNomColPredio, T3.[NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, T1.[SIncorporacionObnoviaNomComPer], T2.[NotarioNombre], T1.[SIncorporacionObnoviaFecha], T1.[SIncorporacionObnoviaCveCatastral], T1.[SIncorporacionObnoviaNomApePer1], T1.[SIncorporacionObnoviaId] FROM (((((([ALSINCORPORACIONGTO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T3.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T3.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T3.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T3.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T3.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion] AND T3.[CveColonia] = T1.[SIncorporacionObnoviaColNotificacion]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T4.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T4.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T4.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T4.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T4.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio] AND T4.[CveColonia] = T1.[SIncorporacionObnoviaColoniaPredo]) LEFT JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[SIncorporacionObnoviaEdoFisico]) LEFT JOIN [ALUSO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[UsoId] = T1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSUBSECTORWEB] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[SectorId] = T1.[SIncorporacionObnoviaSector] AND T7.[SubSectorId] = T1.[SIncorporacionObnoviaSubSector])";
         // The source-key test is unconditional, so it always binds as parameter 1 and every row
         // belongs to one source.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV25Contexto__Cveftemt)";
         // Text filters use like against a value with a trailing %, so they match by prefix.
         // Filters on T3 to T7 columns test LEFT JOIN results: when such a filter is given, a
         // request with no matching colony, physical state, use or subsector has NULL there and
         // drops out.
         string[] conditions = new string[] {
            " and (T1.[SIncorporacionObnoviaCveCatastral] like @lV9SIncorporacionObnoviaCveCatastral)",
            " and (T1.[SIncorporacionObnoviaFecha] >= @AV10FromSIncorporacionObnoviaFecha)",
            " and (T1.[SIncorporacionObnoviaFecha] <= @AV11ToSIncorporacionObnoviaFecha)",
            " and (T2.[NotarioNombre] like @lV12NotarioNombre)",
            " and (T1.[SIncorporacionObnoviaNomComPer] like @lV13SIncorporacionObnoviaNomComPer)",
            " and (T3.[NombreColonia] like @lV14SIncorporacionObnoviaNomColNotificacion)",
            " and (T4.[NombreColonia] like @lV15SIncorporacionObnoviaNomColPredio)",
            " and (T1.[SIncorporacionObnoviaFechaAvaluo] >= @AV16FromSIncorporacionObnoviaFechaAvaluo)",
            " and (T1.[SIncorporacionObnoviaFechaAvaluo] <= @AV17ToSIncorporacionObnoviaFechaAvaluo)",
            " and (T1.[SIncorporacionObnoviaFechaInc] >= @AV20FromSIncorporacionObnoviaFechaInc)",
            " and (T1.[SIncorporacionObnoviaFechaInc] <= @AV21ToSIncorporacionObnoviaFechaInc)",
            " and (T5.[EstadoFisicoNombre] like @lV22SIncorporacionGtonNomEdoFisico)",
            " and (T6.[UsoNombre] like @lV23SIncorporacionObnoviaNomUsoPredio)",
            " and (T7.[SubSectorDescripcion] like @lV24SIncorporacionObnoviaSubSectorDes)"};
         // A text filter counts as given when it is not blank after trimming trailing spaces, so a
         // value of spaces only is ignored. A date counts as given when it is not
         // DateTime.MinValue. From and To bounds are independent, so giving just one yields a
         // one-sided, inclusive range.
         bool[] given = new bool[] {
            StringUtil.StrCmp(StringUtil.RTrim( AV9SIncorporacionObnoviaCveCatastral), "") != 0,
            ! (DateTime.MinValue==AV10FromSIncorporacionObnoviaFecha),
            ! (DateTime.MinValue==AV11ToSIncorporacionObnoviaFecha),
            StringUtil.StrCmp(StringUtil.RTrim( AV12NotarioNombre), "") != 0,
            StringUtil.StrCmp(StringUtil.RTrim( AV13SIncorporacionObnoviaNomComPer), "") != 0,
            StringUtil.StrCmp(StringUtil.RTrim( AV14SIncorporacionObnoviaNomColNotificacion), "") != 0,
            StringUtil.StrCmp(StringUtil.RTrim( AV15SIncorporacionObnoviaNomColPredio), "") != 0,
            ! (DateTime.MinValue==AV16FromSIncorporacionObnoviaFechaAvaluo),
            ! (DateTime.MinValue==AV17ToSIncorporacionObnoviaFechaAvaluo),
            ! (DateTime.MinValue==AV20FromSIncorporacionObnoviaFechaInc),
            ! (DateTime.MinValue==AV21ToSIncorporacionObnoviaFechaInc),
            StringUtil.StrCmp(StringUtil.RTrim( AV22SIncorporacionGtonNomEdoFisico), "") != 0,
            StringUtil.StrCmp(StringUtil.RTrim( AV23SIncorporacionObnoviaNomUsoPredio), "") != 0,
            StringUtil.StrCmp(StringUtil.RTrim( AV24SIncorporacionObnoviaSubSectorDes), "") != 0};
         // For example, with only a notary name of "LOP" given, the loop appends only the
         // NotarioNombre clause and leaves every flag at 1 except index 3.
         for ( int i = 0 ; i < conditions.Length ; i++ )
         {
            if ( given[i] )
            {
               sWhereString = sWhereString + conditions[i];
            }
            else
            {
               GXv_int1[i] = 1;
            }
         }
         scmdbuf = scmdbuf + sWhereString;
         // Ordering: 1 sorts by cadastral key, 2 by request date, and any other value, 0 included,
         // by source key then request id.
         if ( AV26OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SIncorporacionObnoviaCveCatastral]";
         }
         else if ( AV26OrderedBy == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SIncorporacionObnoviaFecha]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SIncorporacionObnoviaId]";
         }
         // Values for all 14 filters are computed whether given or not; texts become trimmed
         // prefixes, e.g. "LOP  " becomes "LOP%". Index i here matches conditions[i] and
         // dynUnused[i].
         dynValues = new Object[] {StringUtil.RTrim( AV9SIncorporacionObnoviaCveCatastral) + "%", AV10FromSIncorporacionObnoviaFecha, AV11ToSIncorporacionObnoviaFecha, StringUtil.RTrim( AV12NotarioNombre) + "%", StringUtil.RTrim( AV13SIncorporacionObnoviaNomComPer) + "%", StringUtil.RTrim( AV14SIncorporacionObnoviaNomColNotificacion) + "%", StringUtil.RTrim( AV15SIncorporacionObnoviaNomColPredio) + "%", AV16FromSIncorporacionObnoviaFechaAvaluo, AV17ToSIncorporacionObnoviaFechaAvaluo, AV20FromSIncorporacionObnoviaFechaInc, AV21ToSIncorporacionObnoviaFechaInc, StringUtil.RTrim( AV22SIncorporacionGtonNomEdoFisico) + "%", StringUtil.RTrim( AV23SIncorporacionObnoviaNomUsoPredio) + "%", StringUtil.RTrim( AV24SIncorporacionObnoviaSubSectorDes) + "%"};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// Cursor 0 is the only dynamic cursor. dynConstraints must hold the filter values in slots 0
      /// to 13, in conditional_P00M82's parameter order, and the ordering as a boxed short in slot
      /// 25, or the casts throw InvalidCastException. Slots 14 to 24 are not read here.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_P00M82((string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[25] );
         }
         // Any other cursor number is handed to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Only cursor 0 exists; cursorDefinitions must run first because def is null until then.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, so every instance shares the same definition and
      /// parameter list.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // All 15 possible parameters are declared even though a run binds only some: slot 1
             // is the source key and slots 2 to 15 are the filters in conditions order. Text
             // filters are 100 characters long except the cadastral key, which is 25.
             Object[] prmP00M82;
             prmP00M82 = new Object[] {
             new Object[] {"@AV25Contexto__Cveftemt",SqlDbType.Char,10,0} ,
             new Object[] {"@lV9SIncorporacionObnoviaCveCatastral",SqlDbType.VarChar,25,0} ,
             new Object[] {"@AV10FromSIncorporacionObnoviaFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV11ToSIncorporacionObnoviaFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV12NotarioNombre",SqlDbType.Char,100,0} ,
             new Object[] {"@lV13SIncorporacionObnoviaNomComPer",SqlDbType.VarChar,100,0} ,
             new Object[] {"@lV14SIncorporacionObnoviaNomColNotificacion",SqlDbType.Char,100,0} ,
             new Object[] {"@lV15SIncorporacionObnoviaNomColPredio",SqlDbType.Char,100,0} ,
             new Object[] {"@AV16FromSIncorporacionObnoviaFechaAvaluo",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV17ToSIncorporacionObnoviaFechaAvaluo",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV20FromSIncorporacionObnoviaFechaInc",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV21ToSIncorporacionObnoviaFechaInc",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV22SIncorporacionGtonNomEdoFisico",SqlDbType.Char,100,0} ,
             new Object[] {"@lV23SIncorporacionObnoviaNomUsoPredio",SqlDbType.Char,100,0} ,
             new Object[] {"@lV24SIncorporacionObnoviaSubSectorDes",SqlDbType.Char,100,0}
             };
             // The statement argument is the literal "scmdbuf", not SQL; the query text for cursor
             // 0 comes from conditional_P00M82 through getDynamicStatement.
             def= new CursorDef[] {
                 new CursorDef("P00M82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M82,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Fills 48 buffer slots from 40 columns in SELECT order. Columns 1 to 27 map one to one onto
      /// slots 0 to 26, with column 19 and column 26 read at fixed length 20 and the rest of the
      /// text columns in that range read as variable-length text.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // From column 28 on, slots run ahead of columns: columns 28, 29, 30, 32, 33, 34, 35
            // and 39 each take a bool flag in the next slot. For example, column 28 (subsector)
            // goes to slot 27 with its flag in slot 28. Columns 31, 36, 37, 38 and 40 have no
            // flag, so the last column, the request id, lands in slot 47. Column 31 is the NULLIF
            // expression on the effect date.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               ((short[]) buf[11])[0] = rslt.getShort(12);
               // Slot i takes column i+1 here (slots 12 to 17, columns 13 to 18); that offset of
               // one holds only because no null flag has appeared yet.
               for ( int i = 12 ; i < 18 ; i++ )
               {
                  ((string[]) buf[i])[0] = rslt.getVarchar(i+1);
               }
               ((string[]) buf[18])[0] = rslt.getString(19, 20);
               // Same offset for slots 19 to 24, columns 20 to 25.
               for ( int i = 19 ; i < 25 ; i++ )
               {
                  ((string[]) buf[i])[0] = rslt.getVarchar(i+1);
               }
               ((string[]) buf[25])[0] = rslt.getString(26, 20);
               ((string[]) buf[26])[0] = rslt.getString(27, 10);
               ((string[]) buf[27])[0] = rslt.getString(28, 100);
               ((bool[]) buf[28])[0] = rslt.wasNull(28);
               ((string[]) buf[29])[0] = rslt.getString(29, 100);
               ((bool[]) buf[30])[0] = rslt.wasNull(29);
               ((string[]) buf[31])[0] = rslt.getString(30, 100);
               ((bool[]) buf[32])[0] = rslt.wasNull(30);
               ((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
               ((DateTime[]) buf[34])[0] = rslt.getGXDate(32);
               ((bool[]) buf[35])[0] = rslt.wasNull(32);
               ((string[]) buf[36])[0] = rslt.getString(33, 100);
               ((bool[]) buf[37])[0] = rslt.wasNull(33);
               ((string[]) buf[38])[0] = rslt.getString(34, 100);
               ((bool[]) buf[39])[0] = rslt.wasNull(34);
               ((string[]) buf[40])[0] = rslt.getVarchar(35);
               ((bool[]) buf[41])[0] = rslt.wasNull(35);
               ((string[]) buf[42])[0] = rslt.getString(36, 100);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(37);
               ((string[]) buf[44])[0] = rslt.getVarchar(38);
               ((string[]) buf[45])[0] = rslt.getVarchar(39);
               ((bool[]) buf[46])[0] = rslt.wasNull(39);
               ((int[]) buf[47])[0] = rslt.getInt(40);
               return;
         }
      }

      /// <summary>
      /// Binds the source key from parms[0] at position 1, then each filter the last
      /// conditional_P00M82 call kept, taking values from dynValues rather than parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               // Position i+2 is the filter's own slot in prmP00M82, not its rank among the kept
               // filters. In the notary-only example, index 3 binds at position 5, and this loop
               // sets nothing at positions 2 to 4 or 6 to 15.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     stmt.SetParameter(i+2, dynValues[i]);
                  }
               }
               return;
         }
      }

   }

}
