/*
 * Builds and runs two SQL queries over the cadastral transactions: one page of rows and their
 * count. getDynamicStatement passes the filters and the sort choice to conditional_H00G6. That
 * method appends a WHERE only for filters that have a value and an ORDER BY for the row cursor,
 * then stores the filter values and skip flags per cursor. setParameters reads that stored state
 * to bind only the values the statement names, so a cursor's statement must be built before its
 * parameters are bound. getCursors declares both cursors over a static definition list built once,
 * and getResults copies each fetched row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the work-with component hwwtracatastropredio, written from its callers (no
   /// part holds them), in the order and with the columns that the component's buffers expect:
   /// H00G62 the cadastral transactions (`COQTRACATASTRO`) of one page, H00G63 their count. Built by
   /// dynParam with the filters and orders of the same list's spreadsheet `aexceltracatastro` (017),
   /// which the component's export link opens: the folio and the cadastral key when given, the owner
   /// name a prefix. Every value is a parameter.
   /// </summary>
   public class hwwtracatastropredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of
      // them (1 = left out), for each cursor.
      private Object[][] dynValues = new Object[2][] ;
      private short[][] dynUnused = new short[2][] ;

      protected string conditional_H00G6( int cursor ,
                                          string scmdbuf ,
                                          int AV10CveFol ,
                                          string AV11CveCat ,
                                          string AV12NomPro ,
                                          short AV28Ordere )
      {
         // The clause starts empty because no condition here is always present, unlike in the
         // control list's helper. A WHERE is then added only when some filter is set.
         string sWhereString = "";
         short[] GXv_int1 = new short[3];
         if ( ! (0==AV10CveFol) )
         {
            sWhereString = sWhereString + " and ([CveFolTra] = @AV10CveFol)";
         }
         else
         {
            // The slot order is folio, cadastral key, owner name, the same as in dynValues and in
            // both parameter lists.
            GXv_int1[0] = 1;
         }
         // The key is right-trimmed before the test, so a key made only of spaces counts as not
         // given.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11CveCat), "") != 0 )
         {
            sWhereString = sWhereString + " and ([CveCatTra] = @AV11CveCat)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12NomPro), "") != 0 )
         {
            // LIKE against a value padded with % (see the stored values below) makes this a prefix
            // match.
            sWhereString = sWhereString + " and ([NomProTra] like @lV12NomPro)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // With no filter the query reads the whole table. Otherwise Substring(4) drops the
         // leading " and"; for example, folio and name give " WHERE ([CveFolTra] = @AV10CveFol)
         // and ([NomProTra] like @lV12NomPro)".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         }
         // The count keeps no order.
         if ( cursor == 1 )
         {
         }
         else if ( AV28Ordere == 0 )
         {
            // Orders 0 to 3 each sort first by CveFteMT. Any other value adds no ORDER BY, and
            // rows come in whatever order the database returns them.
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra]";
         }
         else if ( AV28Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveCatTra]";
         }
         else if ( AV28Ordere == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [NomProTra]";
         }
         else if ( AV28Ordere == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [TipTra]";
         }
         // The key is stored right-trimmed. The name is right-trimmed and padded with % to 40
         // characters, the width of @lV12NomPro. For example, "ABC" becomes ABC followed by 37 %
         // signs and matches every name that begins with ABC.
         dynValues[cursor] = new Object[] {AV10CveFol, StringUtil.RTrim( AV11CveCat), StringUtil.PadR( StringUtil.RTrim( AV12NomPro), 40, "%")};
         dynUnused[cursor] = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // dynConstraints positions 0, 1, 2 and 6 carry folio, key, name and order; the
               // other positions are not read here.
               return conditional_H00G6(0, "SELECT [ImpUPaTra], [PerPagTra], [FeUlPagTra], [FeUltAvPre], [FeManPre], [FeSusPre], [FeAltPre], [TipCoTra], [AreTeTra], [AreCoTra], [VaAcCoTra], [VaAcTrTra], [VaAnCoTra], [VaAnTrTra], [ClaAntTra], [TeleContb], [NIntContb], [LetrContb], [NExtContb], [CalContb], [ColContb], [MicContb], [MunContb], [EdoContb], [PNumInt], [PLetraTra], [PNumExtTra], [PNomCalTra], [PNomColTra], [FrePreTra], [BanPHTra], [CveCalTra], [TipPreTra], [RecPreTra], [MunPreTra], [CveCopTra], [PrcTra], [TTYTra], [UsrTra], [CveTrans], [MovTra], [EdoTra], [NomProTra], [CveCatTra], [FecTra], [TipTra], [CveFolTra], [CveFteMT] FROM [COQTRACATASTRO] WITH (NOLOCK)", (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
            case 1 :
               return conditional_H00G6(1, "SELECT COUNT(*) FROM [COQTRACATASTRO] WITH (NOLOCK)", (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static and built on the first call, then shared by every instance.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH00G62;
             prmH00G62 = new Object[] {
             new Object[] {"@AV10CveFol",SqlDbType.Int,8,0} ,
             new Object[] {"@AV11CveCat",SqlDbType.Char,15,0} ,
             new Object[] {"@lV12NomPro",SqlDbType.Char,40,0}
             };
             Object[] prmH00G63;
             // The count takes the same three parameters as the rows because it applies the same
             // filters.
             prmH00G63 = new Object[] {
             new Object[] {"@AV10CveFol",SqlDbType.Int,8,0} ,
             new Object[] {"@AV11CveCat",SqlDbType.Char,15,0} ,
             new Object[] {"@lV12NomPro",SqlDbType.Char,40,0}
             };
             def= new CursorDef[] {
                 new CursorDef("H00G62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G62,11, 0,true,false )
                ,new CursorDef("H00G63", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G63,1, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The 48 SELECT columns fill buf[0] to buf[47], column n into buf[n-1], and each
            // buffer must have the type cast here; for example, buf[39] is an int[] for CveTrans.
            // FecTra, column 45, is read with getGXDateTime so its time is kept, while the other
            // dates use getGXDate.
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 2);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
               ((string[]) buf[14])[0] = rslt.getString(15, 15);
               ((string[]) buf[15])[0] = rslt.getString(16, 8);
               ((string[]) buf[16])[0] = rslt.getString(17, 4);
               ((string[]) buf[17])[0] = rslt.getString(18, 1);
               ((short[]) buf[18])[0] = rslt.getShort(19);
               ((string[]) buf[19])[0] = rslt.getString(20, 30);
               ((string[]) buf[20])[0] = rslt.getString(21, 30);
               ((string[]) buf[21])[0] = rslt.getString(22, 2);
               ((string[]) buf[22])[0] = rslt.getString(23, 3);
               ((string[]) buf[23])[0] = rslt.getString(24, 2);
               ((string[]) buf[24])[0] = rslt.getString(25, 4);
               ((string[]) buf[25])[0] = rslt.getString(26, 1);
               ((short[]) buf[26])[0] = rslt.getShort(27);
               ((string[]) buf[27])[0] = rslt.getString(28, 50);
               ((string[]) buf[28])[0] = rslt.getString(29, 50);
               ((string[]) buf[29])[0] = rslt.getString(30, 2);
               ((string[]) buf[30])[0] = rslt.getString(31, 1);
               ((string[]) buf[31])[0] = rslt.getString(32, 4);
               ((string[]) buf[32])[0] = rslt.getString(33, 1);
               ((string[]) buf[33])[0] = rslt.getString(34, 2);
               ((string[]) buf[34])[0] = rslt.getString(35, 2);
               ((string[]) buf[35])[0] = rslt.getString(36, 7);
               ((string[]) buf[36])[0] = rslt.getString(37, 10);
               ((string[]) buf[37])[0] = rslt.getString(38, 10);
               ((string[]) buf[38])[0] = rslt.getString(39, 10);
               ((int[]) buf[39])[0] = rslt.getInt(40);
               ((string[]) buf[40])[0] = rslt.getString(41, 5);
               ((string[]) buf[41])[0] = rslt.getString(42, 1);
               ((string[]) buf[42])[0] = rslt.getString(43, 40);
               ((string[]) buf[43])[0] = rslt.getString(44, 15);
               ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(45);
               ((string[]) buf[45])[0] = rslt.getString(46, 1);
               ((int[]) buf[46])[0] = rslt.getInt(47);
               ((string[]) buf[47])[0] = rslt.getString(48, 10);
               return;
            // The count cursor fills just one int buffer.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each stored value whose flag is 0 is bound at position i+1. With only the name given,
         // the flags are [1,1,0], so only parameter 3 is set, with the padded name.
         for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
         {
            if ( dynUnused[cursor][i] == 0 )
            {
               stmt.SetParameter(i+1, dynValues[cursor][i]);
            }
         }
      }

   }

}
