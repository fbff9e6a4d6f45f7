/*
 * Builds and runs seven read-only SQL Server cursors: five fill lists of places by name, from
 * country down to neighborhood, and two list or count block records joined to their place names.
 * getCursors wraps each definition in a ForEachCursor, and the position in that array is the
 * cursor index used everywhere else. For cursors 1 to 4, setParameters binds the @ values in
 * order. For cursors 5 and 6, getDynamicStatement writes the SQL at run time from thirteen filter
 * values. getResults copies each fetched row into the caller's one-element arrays. The definitions
 * live in one static array that cursorDefinitions builds on first use, so getCursors must run
 * before any cursor is opened.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// getResults, setParameters and getDynamicStatement all switch on the same index, which is a
   /// cursor's position in def. Reordering def without changing all three switches would bind or
   /// read the wrong columns.
   /// </summary>
   public class hwwmanzanasolraro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one array. It stays null until cursorDefinitions first
      /// runs, and after that it is never rebuilt.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the full SQL for cursor 5. The inner joins mean a block row appears only when its
      /// state, region, district and municipality rows all exist with matching keys.
      /// </summary>
      protected string conditional_H00AH7( String AV10CvePai ,
                                           String AV11CveEnt ,
                                           String AV12CveMun ,
                                           String AV13CveLoc ,
                                           String AV14CveCol ,
                                           String AV15CveMan ,
                                           String A1127CvePa ,
                                           String A1129CveEn ,
                                           String A1146CveMu ,
                                           String A1148CveLo ,
                                           String A1176CveCo ,
                                           String A2427CveMa ,
                                           short AV33Ordere )
      {
         // The fifteen columns are read by position in getResults case 5, so adding, removing or
         // reordering a column here means changing that case to match.
         string scmdbuf = "SELECT T1.[ManzanaValorConstruccion], T1.[ManzanaValorTerreno], T1.[ManzanaNombre], T1.[CveManzana], T1.[CveColonia], T1.[CveLocalidad], T5.[NombreMunicipio], T1.[CveMunicipio], T4.[NombreDistrito], T1.[CveDistrito], T3.[NombreRegion], T1.[CveRegion], T2.[NombreEntidadFederativa], T1.[CveEntidadFederativa], T1.[CvePais]"
         + " FROM (((([ALMANZANASOLRARO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa])"
         + " INNER JOIN [XIREGIONES] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T3.[CveRegion] = T1.[CveRegion])"
         + " INNER JOIN [XIDISTRITOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[CvePais] AND T4.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T4.[CveRegion] = T1.[CveRegion] AND T4.[CveDistrito] = T1.[CveDistrito])"
         + " INNER JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[CvePais] AND T5.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T5.[CveRegion] = T1.[CveRegion] AND T5.[CveDistrito] = T1.[CveDistrito] AND T5.[CveMunicipio] = T1.[CveMunicipio])";
         // Collects the filter conditions. It starts empty so the first condition added gets no
         // leading "and".
         string scmdwhere;
         scmdwhere = "";
         // A filter value that is empty or made only of trailing blanks adds no condition, so a
         // blank filter means "any country".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CvePai )) || (StringUtil.StrCmp(StringUtil.RTrim( AV10CvePai), "")==0)) )
         {
            // If a condition is already present, the next one must be joined with " and ".
            // Otherwise it is written bare.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               // The value goes into the SQL as a literal. Each quote is doubled first and
               // trailing blanks are then trimmed, so C'D becomes 'C''D'.
               scmdwhere += " and (T1.[CvePais] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10CvePai, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CvePais] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10CvePai, "'", "''")) + "')";
            }
         }
         // State filter, handled exactly like the country one. No condition is ever built for
         // CveRegion or CveDistrito.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveEnt )) || (StringUtil.StrCmp(StringUtil.RTrim( AV11CveEnt), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveEntidadFederativa] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11CveEnt, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveEntidadFederativa] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11CveEnt, "'", "''")) + "')";
            }
         }
         // Municipality filter. It is independent of the others, so it applies even when the
         // country or state filter is blank.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMun )) || (StringUtil.StrCmp(StringUtil.RTrim( AV12CveMun), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveMunicipio] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12CveMun, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveMunicipio] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12CveMun, "'", "''")) + "')";
            }
         }
         // Locality filter, using the same empty test and quote doubling as above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveLoc )) || (StringUtil.StrCmp(StringUtil.RTrim( AV13CveLoc), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveLocalidad] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13CveLoc, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveLocalidad] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13CveLoc, "'", "''")) + "')";
            }
         }
         // Neighborhood filter, using the same empty test and quote doubling as above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14CveCol )) || (StringUtil.StrCmp(StringUtil.RTrim( AV14CveCol), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveColonia] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14CveCol, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveColonia] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14CveCol, "'", "''")) + "')";
            }
         }
         // Block filter. It is the last condition that can be added to scmdwhere.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveMan )) || (StringUtil.StrCmp(StringUtil.RTrim( AV15CveMan), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveManzana] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV15CveMan, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveManzana] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV15CveMan, "'", "''")) + "')";
            }
         }
         // WHERE is added only when at least one filter was set. For example, country AB, a blank
         // state and municipality C'D give " WHERE  (T1.[CvePais] = 'AB') and (T1.[CveMunicipio] =
         // 'C''D')".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
         {
            scmdbuf += " WHERE " + scmdwhere;
         }
         // 0 sorts by the full key chain ending in the block key. 1 keeps the chain down to
         // neighborhood but then sorts by block name. Any other value adds no ORDER BY, so row
         // order is left to the server.
         if ( AV33Ordere == 0 )
         {
            scmdbuf += " ORDER BY T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T1.[CveManzana]";
         }
         else if ( AV33Ordere == 1 )
         {
            // Only the last sort column differs from order 0.
            scmdbuf += " ORDER BY T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T1.[ManzanaNombre]";
         }
         // Whatever text is returned here is what cursor 5 executes.
         return scmdbuf ;
      }

      /// <summary>
      /// Returns the SQL for cursor 6, a row count built from the same filter logic as
      /// conditional_H00AH7, so both honor the same blank-means-any rule.
      /// </summary>
      protected string conditional_H00AH8( String AV10CvePai ,
                                           String AV11CveEnt ,
                                           String AV12CveMun ,
                                           String AV13CveLoc ,
                                           String AV14CveCol ,
                                           String AV15CveMan ,
                                           String A1127CvePa ,
                                           String A1129CveEn ,
                                           String A1146CveMu ,
                                           String A1148CveLo ,
                                           String A1176CveCo ,
                                           String A2427CveMa ,
                                           short AV33Ordere )
      {
         // Unlike the list query, this uses LEFT JOINs. A block row is therefore counted even when
         // a joined lookup row is absent. The join aliases are also numbered differently, but only
         // T1 appears in the filters.
         string scmdbuf = "SELECT COUNT(*) FROM (((([ALMANZANASOLRARO] T1 WITH (NOLOCK) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa])"
         + " LEFT JOIN [XIREGIONES] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[CvePais] AND T5.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T5.[CveRegion] = T1.[CveRegion])"
         + " LEFT JOIN [XIDISTRITOS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito])"
         + " LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[CvePais] AND T4.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T4.[CveRegion] = T1.[CveRegion] AND T4.[CveDistrito] = T1.[CveDistrito] AND T4.[CveMunicipio] = T1.[CveMunicipio])";
         // Collects the filter conditions exactly as in conditional_H00AH7. It starts empty so the
         // first condition gets no leading "and".
         string scmdwhere;
         scmdwhere = "";
         // Country filter. Blank or trailing-blank-only values are skipped.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CvePai )) || (StringUtil.StrCmp(StringUtil.RTrim( AV10CvePai), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CvePais] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10CvePai, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CvePais] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10CvePai, "'", "''")) + "')";
            }
         }
         // State filter. There is again no region or district condition.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11CveEnt )) || (StringUtil.StrCmp(StringUtil.RTrim( AV11CveEnt), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveEntidadFederativa] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11CveEnt, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveEntidadFederativa] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11CveEnt, "'", "''")) + "')";
            }
         }
         // Municipality filter, with quotes doubled inside the literal.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMun )) || (StringUtil.StrCmp(StringUtil.RTrim( AV12CveMun), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveMunicipio] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12CveMun, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveMunicipio] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12CveMun, "'", "''")) + "')";
            }
         }
         // Locality filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveLoc )) || (StringUtil.StrCmp(StringUtil.RTrim( AV13CveLoc), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveLocalidad] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13CveLoc, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveLocalidad] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13CveLoc, "'", "''")) + "')";
            }
         }
         // Neighborhood filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14CveCol )) || (StringUtil.StrCmp(StringUtil.RTrim( AV14CveCol), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveColonia] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14CveCol, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveColonia] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14CveCol, "'", "''")) + "')";
            }
         }
         // Block filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveMan )) || (StringUtil.StrCmp(StringUtil.RTrim( AV15CveMan), "")==0)) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
            {
               scmdwhere += " and (T1.[CveManzana] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV15CveMan, "'", "''")) + "')";
            }
            else
            {
               scmdwhere += " (T1.[CveManzana] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV15CveMan, "'", "''")) + "')";
            }
         }
         // WHERE is added only when at least one filter produced a condition.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( scmdwhere )) || (StringUtil.StrCmp(StringUtil.RTrim( scmdwhere), "")==0)) )
         {
            scmdbuf += " WHERE " + scmdwhere;
         }
         // No ORDER BY is added here, and AV33Ordere is not read, because a single COUNT(*) row
         // has no order.
         return scmdbuf ;
      }

      /// <summary>
      /// Supplies the SQL for the cursors whose stored text is the placeholder "scmdbuf".
      /// dynConstraints must hold twelve strings followed by a short, in parameter order. An entry
      /// of another type throws InvalidCastException at the cast.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         // Only indexes 5 and 6 are built here. Both receive the same thirteen values.
         switch ( cursor )
         {
               case 5 :
                     // Cursor 5, the filtered block list with its ordering choice.
                     return conditional_H00AH7((String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] );
               case 6 :
                     // Cursor 6, the filtered count. It takes the same arguments even though its
                     // builder ignores the ordering flag.
                     return conditional_H00AH8((String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] );
         }
         // Any other cursor index falls through to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Each call makes new cursor objects, but they all wrap the shared static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes def directly and def is null until this
         // fills it.
         cursorDefinitions();
         // The array order fixes the cursor indexes 0 to 6 that the other methods switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Builds def once. Later calls see a non-null array and do nothing.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guards the one-time build. Parameter lists and SQL text are fixed after the first call.
       if ( def == null )
       {
          // The country list takes no parameters.
          Object[] prmH00AH2;
          prmH00AH2 = new Object[] {
          };
          Object[] prmH00AH3;
          // One VarChar parameter of size 3 for the country key, which the state list needs.
          prmH00AH3 = new Object[] {
          new Object[] {"@AV10CvePai",SqlDbType.VarChar,3,3}
          };
          Object[] prmH00AH4;
          // Country and state keys, both VarChar of size 3, for the municipality list.
          prmH00AH4 = new Object[] {
          new Object[] {"@AV10CvePai",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV11CveEnt",SqlDbType.VarChar,3,3}
          };
          Object[] prmH00AH5;
          // Adds the municipality key for the locality list. The order must match setParameters
          // case 3.
          prmH00AH5 = new Object[] {
          new Object[] {"@AV10CvePai",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV11CveEnt",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV12CveMun",SqlDbType.VarChar,3,3}
          };
          Object[] prmH00AH6;
          // Adds the locality key, which is declared with size 4 rather than 3.
          prmH00AH6 = new Object[] {
          new Object[] {"@AV10CvePai",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV11CveEnt",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV12CveMun",SqlDbType.VarChar,3,3} ,
          new Object[] {"@AV13CveLoc",SqlDbType.VarChar,4,4}
          };
          // Empty because cursor 5 places its filter values in the SQL text as literals instead of
          // binding them.
          Object[] prmH00AH7;
          prmH00AH7 = new Object[] {
          };
          // Empty for the same reason as cursor 5.
          Object[] prmH00AH8;
          prmH00AH8 = new Object[] {
          };
          // Entries 5 and 6 store "scmdbuf" as their text; their real SQL comes from
          // getDynamicStatement.
          def= new CursorDef[] {
              new CursorDef("H00AH2", "SELECT [NombrePais], [CvePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH2,0, 0 ,true,false )
             ,new CursorDef("H00AH3", "SELECT [NombreEntidadFederativa], [CveEntidadFederativa], [CvePais] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @AV10CvePai ORDER BY [NombreEntidadFederativa] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH3,0, 0 ,true,false )
             ,new CursorDef("H00AH4", "SELECT [CveRegion], [CveDistrito], [NombreMunicipio], [CveMunicipio], [CvePais], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE ([CvePais] = @AV10CvePai) AND ([CveEntidadFederativa] = @AV11CveEnt) ORDER BY [NombreMunicipio] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH4,0, 0 ,true,false )
             ,new CursorDef("H00AH5", "SELECT [CveRegion], [CveDistrito], [NombreLocalidad], [CveLocalidad], [CvePais], [CveEntidadFederativa], [CveMunicipio] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE ([CvePais] = @AV10CvePai) AND ([CveEntidadFederativa] = @AV11CveEnt) AND ([CveMunicipio] = @AV12CveMun) ORDER BY [NombreLocalidad] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH5,0, 0 ,true,false )
             ,new CursorDef("H00AH6", "SELECT [CveRegion], [CveDistrito], [NombreColonia], [CveColonia], [CvePais], [CveEntidadFederativa], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (NOLOCK) WHERE ([CvePais] = @AV10CvePai) AND ([CveEntidadFederativa] = @AV11CveEnt) AND ([CveMunicipio] = @AV12CveMun) AND ([CveLocalidad] = @AV13CveLoc) ORDER BY [NombreColonia] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH6,0, 0 ,true,false )
             ,new CursorDef("H00AH7", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH7,11, 0 ,true,false )
             ,new CursorDef("H00AH8", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH8,1, 0 ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf. Each buf entry is a one-element array that the caller reads
    /// after the fetch. The element types must match the casts, for example decimal[] for cursor
    /// 5's first two slots.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column positions start at 1 and follow each SELECT's column order.
       switch ( cursor )
       {
             // The country name is read as a fixed-length string of 40, and the key as varchar.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Name, state key and country key, in SELECT order.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Region and district keys come first, then the municipality name with length 40.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Same layout as cursor 2, plus the municipality key in slot 6.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // The neighborhood name uses length 50 and its key is read as a fixed string of 10.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Fifteen columns, matching conditional_H00AH7's SELECT. The two construction and
             // land values are decimals, and the names use length 40.
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                return;
             // The single COUNT(*) value from cursor 6, read as an int.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Binds the @ parameters by position for cursors 1 to 4. Cursors 0, 5 and 6 need nothing, so
    /// they match no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms entries are cast to string, so a value of another type throws at the cast.
       switch ( cursor )
       {
             // Country key only.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Country, then state, in the order of their @ names in the WHERE clause.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Adds the municipality key as the third parameter.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // All four keys. The fourth is the locality key, declared with size 4.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
       }
    }

 }

}
