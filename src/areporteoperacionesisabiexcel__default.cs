/*
 * Reads the data of a transfer-request report through three cursors: one notary row matched on its
 * source, state, municipality, office and notary keys; the transfer requests of one source, joined
 * with their notary, parcel, buyer and the notary's state and municipality names; and one person's
 * full name. The SQL for cursor 1 is built on each call by conditional_P014F3. It adds a filter
 * only for each value that is set and records in instance fields which filters it used.
 * setParameters then binds only those values, so getDynamicStatement must run for cursor 1 on the
 * same instance before its parameters are set.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of areporteoperacionesisabiexcel, written from the report: the notary named by
   /// the filters (P014F2); the transfer requests of a source with their notary, parcel, buyer and
   /// the notary's state and municipality names, by operation date, registration date, cadastral
   /// key, notary office and notary (P014F3, as 183's helper builds its own, every value a
   /// parameter); a person's full name (P014F4).
   /// </summary>
   public class areporteoperacionesisabiexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the static definitions on the first call, then wraps each one in a new
      /// ForEachCursor. The array index is the cursor number that getDynamicStatement, getResults
      /// and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Only cursor 1 has a statement built at run time. The constraint array must hold the four
      /// dates, the cadastral key and the two notary ids in this order and with these exact boxed
      /// types, or the casts throw InvalidCastException.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 1 :
               return conditional_P014F3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
         }
         // Every other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      // The filter values that the last dynParam of cursor 1 gave, and whether the statement
      // names each of them (1 = left out).
      private Object[] dynValues1 ;
      /// <summary>
      /// Index i of both arrays refers to condition i of conditional_P014F3 and to entry i+2 of
      /// prmP014F3.
      /// </summary>
      private short[] dynUnused1 ;

      /// <summary>
      /// Starts from a fixed SELECT that always filters on the source key, appends one AND clause
      /// for each filter that holds a value, and then sorts. An unset filter widens the result
      /// rather than matching blanks, so with every filter unset all requests of the source come
      /// back.
      /// </summary>
      protected String conditional_P014F3( DateTime AV44FechaO ,
                                           DateTime AV45FechaO ,
                                           DateTime AV46FechaA ,
                                           DateTime AV47FechaA ,
                                           String AV48ClaveC ,
                                           short AV51Notari ,
                                           short AV52Notari )
      {
         // getResults reads these columns by position 1 to 23, so adding or moving a column here
         // must be mirrored there.
         String scmdbuf = "SELECT T2.[NotariaPaisId], T2.[NotariaEntidadFederativaId], T2.[NotariaMunicipioId], T2.[NotariaRegionId], T2.[NotariaDistritoId], T2.[NotarioId], T2.[NotariaId], T3.[PredioCveCatastral], T1.[STrasladoDominioFecha], T1.[STrasladoDominioOperacionFecha], T1.[CveFteMT], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioAvaluoBancario], T3.[PredioCatastralImporte], T1.[STrasladoDominioUsuario], T3.[CvePersona], T1.[STrasladoDominioCompradorId], T6.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T4.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T5.[NombreMunicipio] AS NotariaMunicipioNombre, T2.[NotarioNombre], T1.[PredioId], T1.[STrasladoDominioId]";
         // The notary join and the parcel join are inner joins on their full keys, so a request
         // appears only if both of those rows exist.
         scmdbuf = scmdbuf + " FROM (((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId])";
         scmdbuf = scmdbuf + " INNER JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId])";
         // The state, municipality and buyer joins are LEFT JOINs, so a request with no matching
         // name row is kept, and those name columns come back NULL.
         scmdbuf = scmdbuf + " LEFT JOIN [XIENTIDADESFEDERATIVAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[NotariaPaisId] AND T4.[CveEntidadFederativa] = T2.[NotariaEntidadFederativaId])";
         scmdbuf = scmdbuf + " LEFT JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[NotariaPaisId] AND T5.[CveEntidadFederativa] = T2.[NotariaEntidadFederativaId] AND T5.[CveRegion] = T2.[NotariaRegionId] AND T5.[CveDistrito] = T2.[NotariaDistritoId] AND T5.[CveMunicipio] = T2.[NotariaMunicipioId])";
         scmdbuf = scmdbuf + " LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioCompradorId]";
         // The source key is the only filter that is always present; setParameters binds it from
         // parms[0] at position 1.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV43CveFte)";
         // The order of these clauses must match given, dynValues1 and entries 2 to 8 of
         // prmP014F3.
         String[] conditions = new String[] {
            " and (T1.[STrasladoDominioOperacionFecha] >= @AV44FechaO)",
            " and (T1.[STrasladoDominioOperacionFecha] <= @AV45FechaO)",
            " and (T1.[STrasladoDominioFecha] >= @AV46FechaA)",
            " and (T1.[STrasladoDominioFecha] <= @AV47FechaA)",
            " and (T3.[PredioCveCatastral] = @AV48ClaveC)",
            " and (T1.[NotariaId] = @AV51Notari)",
            " and (T1.[NotarioId] = @AV52Notari)"};
         // A value counts as set when a date differs from DateTime.MinValue, when the cadastral
         // key is not blank after trimming trailing spaces, and when a notary id is nonzero. As a
         // result, a notary id of 0 cannot be searched for.
         bool[] given = new bool[] {
            ! ( DateTime.MinValue == AV44FechaO ),
            ! ( DateTime.MinValue == AV45FechaO ),
            ! ( DateTime.MinValue == AV46FechaA ),
            ! ( DateTime.MinValue == AV47FechaA ),
            ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV48ClaveC)) == 0 ),
            ! ( AV51Notari == 0 ),
            ! ( AV52Notari == 0 )};
         // Every entry starts at 0, meaning used, and is set to 1 for each filter that is skipped.
         short[] GXv_int1 = new short[7];
         // Example: if only the last operation date and the notary office are given, given is
         // {F,T,F,F,F,T,F}, the SQL gains clauses 1 and 5, and GXv_int1 ends as {1,0,1,1,1,0,1}.
         for ( int i = 0 ; i < conditions.Length ; i++ )
         {
            if ( given[i] )
            {
               scmdbuf = scmdbuf + conditions[i];
            }
            else
            {
               GXv_int1[i] = 1;
            }
         }
         // The WHERE clause fixes the source key, so in practice rows come back in request-id
         // order.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         // The cadastral key is stored right-trimmed, the same form the given test checked.
         dynValues1 = new Object[] {AV44FechaO, AV45FechaO, AV46FechaA, AV47FechaA, StringUtil.RTrim( AV48ClaveC), AV51Notari, AV52Notari};
         dynUnused1 = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// def is static, so the first call to cursorDefinitions builds it and every instance shares
      /// it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a placeholder name, SQL type, size and scale. The order must match
            // positions 1 to 5 in setParameters case 0.
            Object[] prmP014F2;
            prmP014F2 = new Object[] {
            new Object[] {"@AV43CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49Notari",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV50Notari",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV51Notari",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52Notari",SqlDbType.SmallInt,4,0}
            } ;
            // Lists every placeholder the dynamic statement can contain. setParameters binds by
            // these positions and skips the filters that were left out.
            Object[] prmP014F3;
            prmP014F3 = new Object[] {
            new Object[] {"@AV43CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV44FechaO",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV45FechaO",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV46FechaA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV47FechaA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV48ClaveC",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV51Notari",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52Notari",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP014F4;
            prmP014F4 = new Object[] {
            new Object[] {"@AV43CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV65CvePer",SqlDbType.Int,8,0}
            } ;
            // P014F2 and P014F4 use TOP 1 with an ORDER BY on their keys, so they return at most
            // one row, the first in key order. The SQL text of P014F3 is the literal "scmdbuf";
            // the statement actually run comes from getDynamicStatement case 1.
            def= new CursorDef[] {
                new CursorDef("P014F2", "SELECT TOP 1 [NotarioId], [NotariaId], [NotariaDistritoId], [NotariaRegionId], [NotariaMunicipioId], [NotariaEntidadFederativaId], [NotariaPaisId], [CveFteMT], [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV43CveFte AND [NotariaEntidadFederativaId] = @AV49Notari AND [NotariaMunicipioId] = @AV50Notari AND [NotariaId] = @AV51Notari AND [NotarioId] = @AV52Notari ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014F2,1, 0, false, true )
               ,new CursorDef("P014F3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014F3,100, 0, false, false )
               ,new CursorDef("P014F4", "SELECT TOP 1 [CvePersona], [CveFteMT], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @AV43CveFte and [CvePersona] = @AV65CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014F4,1, 0, false, true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the one-element arrays the caller passed. Each buf slot must
      /// have exactly the array type cast here, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               ((String[]) buf[3])[0] = rslt.getVarchar(4);
               ((String[]) buf[4])[0] = rslt.getVarchar(5);
               ((String[]) buf[5])[0] = rslt.getVarchar(6);
               ((String[]) buf[6])[0] = rslt.getVarchar(7);
               ((String[]) buf[7])[0] = rslt.getString(8, 10);
               ((String[]) buf[8])[0] = rslt.getString(9, 100);
               return;
            // Columns 12 and 13 (agreed price and bank appraisal) and columns 18 to 20 (names from
            // the left joins) are each followed by a wasNull flag. From column 13 on, the buf
            // index therefore runs ahead of the column number: column 14 lands in buf[15] and
            // column 23 in buf[27].
            case 1 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               ((String[]) buf[1])[0] = rslt.getVarchar(2);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               ((String[]) buf[3])[0] = rslt.getVarchar(4);
               ((String[]) buf[4])[0] = rslt.getVarchar(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((String[]) buf[7])[0] = rslt.getVarchar(8);
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
               ((String[]) buf[10])[0] = rslt.getString(11, 10);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((bool[]) buf[12])[0] = rslt.wasNull(12);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
               ((bool[]) buf[14])[0] = rslt.wasNull(13);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
               ((String[]) buf[16])[0] = rslt.getVarchar(15);
               ((int[]) buf[17])[0] = rslt.getInt(16);
               ((int[]) buf[18])[0] = rslt.getInt(17);
               ((String[]) buf[19])[0] = rslt.getString(18, 100);
               ((bool[]) buf[20])[0] = rslt.wasNull(18);
               ((String[]) buf[21])[0] = rslt.getString(19, 40);
               ((bool[]) buf[22])[0] = rslt.wasNull(19);
               ((String[]) buf[23])[0] = rslt.getString(20, 40);
               ((bool[]) buf[24])[0] = rslt.wasNull(20);
               ((String[]) buf[25])[0] = rslt.getString(21, 100);
               ((long[]) buf[26])[0] = rslt.getLong(22);
               ((long[]) buf[27])[0] = rslt.getLong(23);
               return;
            // Reads the person id as an int, then the source key and the full name as fixed-width
            // strings.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 10);
               ((String[]) buf[2])[0] = rslt.getString(3, 100);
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
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               return;
            // The source key always goes to position 1. Each used filter i is bound at i+2, its
            // slot in prmP014F3, with the value taken from dynValues1 of the last
            // conditional_P014F3 call rather than from parms. In the example above, dynValues1[1]
            // goes to position 3 (@AV45FechaO) and dynValues1[5] to position 7 (@AV51Notari).
            case 1 :
               stmt.SetParameter(1, (String)parms[0]);
               for ( int i = 0 ; i < dynUnused1.Length ; i++ )
               {
                  if ( dynUnused1[i] == 0 )
                  {
                     stmt.SetParameter(i+2, dynValues1[i]);
                  }
               }
               return;
            // Binds the source key as a string, then the person id as an int.
            case 2 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
