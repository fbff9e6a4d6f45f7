/*
 * Holds the database statements for a filtered, paged-style query of active, non-exempt properties
 * (ALPREDIO). The row array from getCursors holds three cursors. Cursor 0 lists
 * ALCALIFICATIVOPROPIETARIO rows by name. Cursors 1 and 2 carry only the placeholder text
 * "scmdbuf": their SQL is built on each run by getDynamicStatement from a 20-element constraint
 * array, cursor 1 for the rows and cursor 2 for a COUNT(*) over the same WHERE clause. Filter
 * values are written into the SQL text with quotes doubled, so every parameter array is empty and
 * setParameters binds nothing. getResults copies each fetched row into caller-supplied buffers by
 * cursor number.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs {
   public class hwwpredioralvavanadeudo__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the row query. The fixed conditions are the context CveFteMT, PredioStatus 'A' and
      /// PredioExcento 0. Each optional filter is added only when its argument is non-blank after
      /// RTrim, or non-zero.
      /// </summary>
      protected string conditional_H00973( string AV10Predio ,
                                           string AV15Predio ,
                                           string AV12Califi ,
                                           decimal AV13Predio ,
                                           string AV11Predio ,
                                           short AV34ZonaId ,
                                           decimal AV14Predio ,
                                           string AV37Predio ,
                                           string A1106Predi ,
                                           string A2080Predi ,
                                           string A1696Calif ,
                                           decimal A1968Predi ,
                                           string A2091Predi ,
                                           short A73ZonaId ,
                                           string A620Predio ,
                                           short AV33Ordere ,
                                           string A42CveFteM ,
                                           string AV31Contex_gxTpr_Cveftemt ,
                                           string A805Predio ,
                                           short A142Predio )
      {
         String sWhereString;
         String scmdbuf;
         // The LEFT JOIN keeps properties that have no matching calificativo row; for those,
         // CalificativoPropietarioNombre comes back null. The 18 selected columns must stay in the
         // order getResults reads them for cursor 1.
         scmdbuf = "SELECT T1.[ZonaId], T1.[PredioExcento], T1.[PredioEvtevelDireccion], T1.[PredioAdeudoImporte], T2.[CalificativoPropietarioNombre], " +
         "T1.[CalificativoPropietarioId], T1.[PredioCatastralImporte], T1.[PredioLetra], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle]," +
         " T1.[PredioContribuyenteNombre], T1.[PredioEvtevelColoniaNombre], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioTipo], " +
         "T1.[PredioId], T1.[CveFteMT] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT]" +
         " = T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId])";
         // Doubling single quotes keeps a value such as O'Neil inside its literal as 'O''Neil'.
         // RTrim drops trailing blanks before the comparison.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV31Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         scmdbuf = scmdbuf + " and (T1.[PredioStatus] = 'A')";
         scmdbuf = scmdbuf + " and (T1.[PredioExcento] = 0)";
         sWhereString = "";
         // A value made only of spaces trims to empty and so adds no filter.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Predio), "") != 0 )
         {
            // A trimmed key shorter than 25 characters is right-padded with '%', so "ABC" becomes
            // "ABC" followed by 22 '%' signs. That matches any catastral key beginning with ABC.
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 25, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV15Predio), "") != 0 )
         {
            // The same prefix match as the catastral key, padded to 100 characters.
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15Predio, "'", "''")), 100, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Califi), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[CalificativoPropietarioId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12Califi, "'", "''")) + "')";
         }
         // Zero turns this lower bound off, so a minimum of exactly 0 cannot be asked for. The
         // amount is written with two decimals inside an 18-character field.
         if ( ! (Convert.ToDecimal(0)==AV13Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAdeudoImporte] >= " + StringUtil.Str( AV13Predio, 18, 2) + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 )
         {
            // Prefix match on the colonia name, padded to 40 characters.
            sWhereString = sWhereString + " and (T1.[PredioEvtevelColoniaNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 40, "%") + "')";
         }
         if ( ! (0==AV34ZonaId) )
         {
            // A zone of 0 means no zone filter. Other zones are written unquoted with no decimals
            // in a 2-character field.
            sWhereString = sWhereString + " and (T1.[ZonaId] = " + StringUtil.Str( (decimal)(AV34ZonaId), 2, 0) + ")";
         }
         if ( ! (Convert.ToDecimal(0)==AV14Predio) )
         {
            // Together with the lower bound this forms an inclusive range: 100 and 500 keep debts
            // from 100 to 500. Either bound alone gives an open-ended range.
            sWhereString = sWhereString + " and (T1.[PredioAdeudoImporte] <= " + StringUtil.Str( AV14Predio, 18, 2) + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioTipo] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV37Predio, "'", "''")) + "')";
         }
         // All optional conditions join the fixed ones with AND, so their order of appending does
         // not change the result set.
         scmdbuf = scmdbuf + sWhereString;
         // Order 0 sorts by PredioId and order 1 by catastral key, both within CveFteMT. Order 2
         // or any other value adds no ORDER BY, which leaves row order to the server.
         if ( AV33Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         }
         else if ( AV33Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioCveCatastral]";
         }
         else if ( AV33Ordere == 2 )
         {
            scmdbuf = scmdbuf + "";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Produces the matching row count. Its WHERE text is built exactly as in conditional_H00973,
      /// so any filter change must be made in both or the count will no longer match the rows.
      /// </summary>
      protected string conditional_H00974( string AV10Predio ,
                                           string AV15Predio ,
                                           string AV12Califi ,
                                           decimal AV13Predio ,
                                           string AV11Predio ,
                                           short AV34ZonaId ,
                                           decimal AV14Predio ,
                                           string AV37Predio ,
                                           string A1106Predi ,
                                           string A2080Predi ,
                                           string A1696Calif ,
                                           decimal A1968Predi ,
                                           string A2091Predi ,
                                           short A73ZonaId ,
                                           string A620Predio ,
                                           short AV33Ordere ,
                                           string A42CveFteM ,
                                           string AV31Contex_gxTpr_Cveftemt ,
                                           string A805Predio ,
                                           short A142Predio )
      {
         String sWhereString;
         String scmdbuf;
         scmdbuf = "SELECT COUNT(*) FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] =" +
         " T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV31Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         scmdbuf = scmdbuf + " and (T1.[PredioStatus] = 'A')";
         scmdbuf = scmdbuf + " and (T1.[PredioExcento] = 0)";
         sWhereString = "";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 25, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV15Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15Predio, "'", "''")), 100, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Califi), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[CalificativoPropietarioId] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12Califi, "'", "''")) + "')";
         }
         if ( ! (Convert.ToDecimal(0)==AV13Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAdeudoImporte] >= " + StringUtil.Str( AV13Predio, 18, 2) + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioEvtevelColoniaNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 40, "%") + "')";
         }
         if ( ! (0==AV34ZonaId) )
         {
            sWhereString = sWhereString + " and (T1.[ZonaId] = " + StringUtil.Str( (decimal)(AV34ZonaId), 2, 0) + ")";
         }
         if ( ! (Convert.ToDecimal(0)==AV14Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAdeudoImporte] <= " + StringUtil.Str( AV14Predio, 18, 2) + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Predio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[PredioTipo] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV37Predio, "'", "''")) + "')";
         }
         scmdbuf = scmdbuf + sWhereString;
         // Every order value adds nothing here, because a COUNT(*) result does not depend on
         // ordering.
         if ( AV33Ordere == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV33Ordere == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV33Ordere == 2 )
         {
            scmdbuf = scmdbuf + "";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Cursor 1 routes to the row query and cursor 2 to the count. The casts unbox each
      /// constraint element to its exact type: elements 5, 13, 15 and 19 must be boxed shorts,
      /// elements 3, 6 and 11 boxed decimals, and the rest strings. A boxed int at a short position
      /// throws InvalidCastException. Any other cursor number falls through to the base class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_H00973((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (decimal)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (decimal)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] );
               case 2 :
                     return conditional_H00974((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (decimal)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (decimal)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Array positions 0–2 are the cursor numbers used by getDynamicStatement and getResults, so
      /// the order must match def.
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
      /// Static, so every instance shares the definitions built on the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00972;
            prmH00972 = new Object[] {
            };
            Object[] prmH00973;
            prmH00973 = new Object[] {
            };
            Object[] prmH00974;
            prmH00974 = new Object[] {
            };
            // Only H00972 has its final SQL here. The other two take theirs from
            // getDynamicStatement at run time.
            def = new CursorDef[] {
                new CursorDef("H00972", "SELECT [CveFteMT], [CalificativoPropietarioNombre], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CalificativoPropietarioNombre] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00972,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00973", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00973,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00974", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00974,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each buf slot is an array whose element 0 receives the current row's value. The slot types
      /// must match what the caller allocated for that cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1–3 are the CveFteMT, name and id of one calificativo, fetched as
               // fixed-length strings of 10, 40 and 10.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  break;
               // Slot 6 flags a null CalificativoPropietarioId (column 6) and slot 14 a null
               // PredioEvtevelColoniaNombre (column 13). Each flag shifts the later slots by one, so
               // PredioId in column 17 lands in slot 18.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 3);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 50);
                  ((string[]) buf[12])[0] = rslt.getString(12, 100);
                  ((string[]) buf[13])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 1);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 10);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((string[]) buf[19])[0] = rslt.getString(18, 10);
                  break;
               // The COUNT(*) query returns one row with a single integer column.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
         }
      }

      /// <summary>
      /// Nothing is bound, because every filter value is already inlined into the SQL text and all
      /// parameter arrays are empty.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
