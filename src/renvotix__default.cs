/*
 * Builds and reads the two database commands behind a filtered list of domain-transfer records.
 * One command selects the rows joined to their operation type, and the other counts them.
 * getDynamicStatement picks the builder by cursor index (0 for rows, 1 for the count) and unpacks
 * a 16-slot constraints array into its parameters. Both builders start from the same CveFteMT
 * condition and add optional filters only for non-empty values. getCursors declares the cursors in
 * that same index order, and getResults copies each fetched row into caller-owned one-element
 * arrays, so indexes and buffer positions must stay aligned across these methods.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for the list page. Every filter value is written into the command text
   /// itself, which is why no parameters are declared or bound.
   /// </summary>
   public class renvotix__default : DataStoreHelperBase, IDataStoreHelper
   {
      public renvotix__default() : base()
      {
      }

      /// <summary>
      /// Returns the full row query: the select list, the joined tables, the mandatory CveFteMT
      /// condition, any optional filters, then an ORDER BY chosen by AV46Ordere. Each filter is
      /// added by plain string concatenation in a fixed order.
      /// </summary>
      protected String conditional_H008J2( short AV13Notari ,
                                           long AV14Trasla ,
                                           DateTime AV15FromTr ,
                                           DateTime AV16ToTras ,
                                           String AV19Trasla ,
                                           String AV17Trasla ,
                                           long AV18Trasla ,
                                           short A1054Notar ,
                                           long A2300Trasl ,
                                           DateTime A2240Trasl ,
                                           String A2258Trasl ,
                                           String A2231Trasl ,
                                           long A2277Trasl ,
                                           short AV46Ordere ,
                                           String A42CveFteM ,
                                           string AV43Contex_gxTpr_Cveftemt )
      {
         string sSelectString;
         string sFromString;
         string sOrderString;
         string scmdbuf;
         string sWhereAddString;
         // Column order here fixes the ordinals read in getResults case 0, from ordinal 1
         // (TipoOperacionTrasDomId) to ordinal 14 (CveFteMT). Adding or moving a column means
         // updating that mapping and the buffer arrays handed to the data store.
         sSelectString = "SELECT T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioFechaPago], T2.[TipoOperacionTrasDomDescripcion], T1.[TrasladoDominioTotal], T1.[TrasladoDominioEstado], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T1.[TrasladoDominioValorOperacion], T1.[TrasladoDominioFechaEmpadronado], T1.[NotariaId], T1.[TrasladoDominioEscritura], T1.[TrasladoDominioClaveCatastral], T1.[TrasladoDominioFolio], T1.[CveFteMT]";
         // The inner join keeps only transfers whose CveFteMT and TipoOperacionTrasDomId both
         // match an operation-type row. WITH (NOLOCK) lets the read run without taking shared
         // locks.
         sFromString = " FROM ([COQTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
         sOrderString = "";
         scmdbuf = sSelectString + sFromString;
         // The source-key condition is always present, unlike the filters below. Single quotes in
         // the value are doubled and trailing spaces trimmed before it is put inside the quoted
         // literal, so O'K followed by a space becomes 'O''K'.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV43Contex_gxTpr_Cveftemt, "'", "''"))+"')";
         // Each optional filter below is skipped when its input holds its empty value (0,
         // DateTime.MinValue or a blank string). With every filter empty, the query returns all
         // rows for the source key.
         sWhereAddString = "";
         if ( ! (Convert.ToDecimal(0)==AV13Notari) )
         {
            // The notary filter is a lower bound, not an equality test. AV13Notari = 12 appends a
            // NotariaId >= 12 condition, with the number formatted without decimals in a width-4
            // field.
            sWhereAddString = sWhereAddString + " and (T1.[NotariaId] >= " + StringUtil.Str( (decimal)(AV13Notari), 4, 0) + ")";
         }
         if ( ! (0==AV14Trasla) )
         {
            // The folio filter is also a lower bound, formatted without decimals in a width-10
            // field.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFolio] >= " + StringUtil.Str( (decimal)(AV14Trasla), 10, 0) + ")";
         }
         if ( ! (DateTime.MinValue==AV15FromTr) )
         {
            // A date later than 01/01/1753 is written as convert(DATETIME,'<text>',102), using the
            // dash-separated text from DToC. Any earlier date collapses to the fixed literal
            // '17530101' with style 112, so the bound never goes below that day.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFechaPago] >= " + (AV15FromTr > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromTr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV16ToTras) )
         {
            // Upper bound on the same payment date. With both dates set, rows fall in the
            // inclusive range, and a To date earlier than the From date yields no rows.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFechaPago] <= " + (AV16ToTras > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToTras, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Trasla), "") != 0 )
         {
            // Status is matched with LIKE after the trimmed value is padded to length 1 with '%'.
            // A one-character status such as A stays A and matches exactly, and a blank value
            // never reaches this line.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV19Trasla, "'", "''")), 1, "%")+"')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17Trasla), "") != 0 )
         {
            // The cadastral key becomes a prefix match because the trimmed value is padded with
            // '%' up to 15 characters. For example, 12 becomes 12 followed by thirteen '%' signs,
            // which matches any key starting with 12.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioClaveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17Trasla, "'", "''")), 15, "%")+"')";
         }
         if ( ! (0==AV18Trasla) )
         {
            // The deed-number filter is a lower bound like the folio filter, also in a width-10
            // field.
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioEscritura] >= " + StringUtil.Str( (decimal)(AV18Trasla), 10, 0) + ")";
         }
         scmdbuf = scmdbuf + sWhereAddString;
         // Sort choice: 0 sorts by source key then folio, 1 by cadastral key, and 2 by deed
         // number. Any other value leaves the statement without an ORDER BY, so row order is then
         // left to the database.
         if ( AV46Ordere == 0 )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio]";
         }
         else if ( AV46Ordere == 1 )
         {
            sOrderString = sOrderString + " ORDER BY T1.[TrasladoDominioClaveCatastral]";
         }
         else if ( AV46Ordere == 2 )
         {
            sOrderString = sOrderString + " ORDER BY T1.[TrasladoDominioEscritura]";
         }
         return scmdbuf + sOrderString ;
      }

      /// <summary>
      /// Builds the COUNT(*) statement with the same filter logic as conditional_H008J2, so filter
      /// changes must be made in both or the count will disagree with the listed rows. The single
      /// integer it yields is read by getResults case 1.
      /// </summary>
      protected String conditional_H008J3( short AV13Notari ,
                                           long AV14Trasla ,
                                           DateTime AV15FromTr ,
                                           DateTime AV16ToTras ,
                                           String AV19Trasla ,
                                           String AV17Trasla ,
                                           long AV18Trasla ,
                                           short A1054Notar ,
                                           long A2300Trasl ,
                                           DateTime A2240Trasl ,
                                           String A2258Trasl ,
                                           String A2231Trasl ,
                                           long A2277Trasl ,
                                           short AV46Ordere ,
                                           String A42CveFteM ,
                                           string AV43Contex_gxTpr_Cveftemt )
      {
         string sSelectString;
         string sFromString;
         string sOrderString;
         string scmdbuf;
         string sWhereAddString;
         sSelectString = "SELECT COUNT(*)";
         sFromString = " FROM ([COQTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
         sOrderString = "";
         scmdbuf = sSelectString + sFromString;
         // Same quote doubling and trimming as the row query, so both statements restrict to the
         // same source key.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV43Contex_gxTpr_Cveftemt, "'", "''"))+"')";
         sWhereAddString = "";
         if ( ! (Convert.ToDecimal(0)==AV13Notari) )
         {
            sWhereAddString = sWhereAddString + " and (T1.[NotariaId] >= " + StringUtil.Str( (decimal)(AV13Notari), 4, 0) + ")";
         }
         if ( ! (0==AV14Trasla) )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFolio] >= " + StringUtil.Str( (decimal)(AV14Trasla), 10, 0) + ")";
         }
         if ( ! (DateTime.MinValue==AV15FromTr) )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFechaPago] >= " + (AV15FromTr > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromTr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV16ToTras) )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioFechaPago] <= " + (AV16ToTras > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToTras, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Trasla), "") != 0 )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV19Trasla, "'", "''")), 1, "%")+"')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17Trasla), "") != 0 )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioClaveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17Trasla, "'", "''")), 15, "%")+"')";
         }
         if ( ! (0==AV18Trasla) )
         {
            sWhereAddString = sWhereAddString + " and (T1.[TrasladoDominioEscritura] >= " + StringUtil.Str( (decimal)(AV18Trasla), 10, 0) + ")";
         }
         scmdbuf = scmdbuf + sWhereAddString;
         // Ordering does not change a COUNT(*) result, so every branch appends an empty string and
         // this statement never ends with ORDER BY.
         if ( AV46Ordere == 0 )
         {
            sOrderString = sOrderString + "";
         }
         else if ( AV46Ordere == 1 )
         {
            sOrderString = sOrderString + "";
         }
         else if ( AV46Ordere == 2 )
         {
            sOrderString = sOrderString + "";
         }
         return scmdbuf + sOrderString ;
      }

      /// <summary>
      /// Dispatches by cursor index and casts each slot of dynConstraints to its parameter type.
      /// The caller must box exactly these types, for example a short rather than an int in slots
      /// 0, 7 and 13, because unboxing to a different type throws InvalidCastException. Any other
      /// index falls through to the base implementation.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008J2((short)dynConstraints[0] , (long)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] , (DateTime)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (long)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] , (string)dynConstraints[15] );
               case 1 :
                     return conditional_H008J3((short)dynConstraints[0] , (long)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] , (DateTime)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (long)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] , (string)dynConstraints[15] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Declares the row cursor at index 0 and the count cursor at index 1, matching
      /// getDynamicStatement and getResults. cursorDefinitions runs first so that def is filled
      /// before it is indexed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances; it is built on the first call to cursorDefinitions
    /// and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       { 
          // Both parameter lists are empty because every filter value already sits in the
          // statement text, which matches setParameters binding nothing.
          Object[] prmH008J2;
          prmH008J2 = new Object[] {
          };
          Object[] prmH008J3;
          prmH008J3 = new Object[] {
          };
          // The entry names H008J2 and H008J3 correspond to the two builder methods, and their
          // positions in this array are the cursor indexes used throughout the class.
          def= new CursorDef[] {
              new CursorDef("H008J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008J2, 11,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("H008J3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008J3, 1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers, where each buf[i] is a one-element array
    /// written at element 0. For cursor 0, columns 6 and 7 each also store a null flag in the
    /// following slot. As a result, the buffer index runs ahead of the column ordinal after column
    /// 6: column 8 lands in buf[9] and column 14 in buf[15].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Text columns 5, 12 and 14 are read with fixed lengths 1, 15 and 10, the first two
             // matching the padding lengths used for the status and cadastral-key filters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((long[]) buf[12])[0] = rslt.getLong(11);
                ((string[]) buf[13])[0] = rslt.getString(12, 15);
                ((long[]) buf[14])[0] = rslt.getLong(13);
                ((string[]) buf[15])[0] = rslt.getString(14, 10);
                return;
             // The count statement returns one integer column, which becomes the grid's total
             // record count buffer.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Nothing is bound here, since both cursors carry their values inside the command text.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}
