/*
 * Supplies the SQL and the row mapping for a grid over the COQTRACATASTRO table. Cursor 0 (H00FR2)
 * reads 48 columns of matching rows, and cursor 1 (H00FR3) counts rows under the same filters, so
 * the count matches what cursor 0 returns. Both statements are built at run time by
 * getDynamicStatement from an eight-value constraint array. Filter values are written into the SQL
 * as quoted literals, which is why the parameter arrays are empty and setParameters does nothing.
 * getResults then copies each fetched row into the caller's one-element buffers, chosen by cursor
 * number.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public class hwwconsultatracatastro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and then shared by every instance, since the field is
      /// static.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the row query from the filters and the sort choice; getDynamicStatement fixes the
      /// order in which these parameters arrive.
      /// </summary>
      protected string conditional_H00FR2( DateTime AV10FromFe ,
                                           DateTime AV11ToFecT ,
                                           string AV27CveCat ,
                                           DateTime A2027FecTr ,
                                           string A2028CveCa ,
                                           short AV26Ordere ,
                                           string A42CveFteM ,
                                           string AV28CveFte )
      {
         string sWhereString = "";
         string scmdbuf = "SELECT [ImpUPaTra], [PerPagTra], [FeUlPagTra], [FeUltAvPre], [FeManPre], [FeSusPre], [FeAltPre], [TipCoTra], [AreTeTra], [AreCoTra], [VaAcCoTra], [VaAcTrTra], [VaAnCoTra], [VaAnTrTra], [ClaAntTra], [TeleContb], [NIntContb], [LetrContb], [NExtContb], [CalContb], [ColContb], [MicContb], [MunContb], [EdoContb], [PNumInt], [PLetraTra], [PNumExtTra], [PNomCalTra], [PNomColTra], [FrePreTra], [BanPHTra], [CveCalTra], [TipPreTra], [RecPreTra], [MunPreTra], [NomProTra], [CveCopTra], [CveFolTra], [FecTra], [PrcTra], [TTYTra], [UsrTra], [MovTra], [EdoTra], [TipTra], [CveTrans], [CveCatTra], [CveFteMT] FROM [COQTRACATASTRO] WITH (NOLOCK)";
         // The source-key filter is always present; single quotes are doubled and trailing blanks
         // trimmed, so O'Neil becomes 'O''Neil'. Because this clause opens the WHERE, each later
         // filter only needs a leading " and".
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV28CveFte, "'", "''")) + "')";
         // DateTime.MinValue means no lower bound. A later date is formatted with "-" and ":"
         // separators to suit style 120, while anything not after 1753-01-01 is replaced by that
         // date, the lowest value SQL Server's datetime type accepts.
         if ( ! (DateTime.MinValue==AV10FromFe) )
         {
            sWhereString = sWhereString + " and ([FecTra] >= " + (AV10FromFe > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV10FromFe, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         // The same rule applies to the upper bound; a MinValue end date leaves the range open at
         // the top.
         if ( ! (DateTime.MinValue==AV11ToFecT) )
         {
            sWhereString = sWhereString + " and ([FecTra] <= " + (AV11ToFecT > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV11ToFecT, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         // A blank or all-space category adds no category filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27CveCat))) )
         {
            sWhereString = sWhereString + " and ([CveCatTra] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV27CveCat, "'", "''")) + "')";
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sort choices 0 to 3 pick an ORDER BY, each led by [CveFteMT]; any other value adds no
         // ORDER BY.
         if ( AV26Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [CveTrans]";
         }
         else if ( AV26Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveCatTra], [CveFolTra], [FecTra]";
         }
         else if ( AV26Ordere == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [CveCatTra], [FecTra]";
         }
         else if ( AV26Ordere == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [TipTra]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Builds the count query with the same filters as conditional_H00FR2; the sort branches
      /// append nothing, so the count does not depend on the sort choice.
      /// </summary>
      protected string conditional_H00FR3( DateTime AV10FromFe ,
                                           DateTime AV11ToFecT ,
                                           string AV27CveCat ,
                                           DateTime A2027FecTr ,
                                           string A2028CveCa ,
                                           short AV26Ordere ,
                                           string A42CveFteM ,
                                           string AV28CveFte )
      {
         string sWhereString = "";
         string scmdbuf = "SELECT COUNT(*) FROM [COQTRACATASTRO] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV28CveFte, "'", "''")) + "')";
         if ( ! (DateTime.MinValue==AV10FromFe) )
         {
            sWhereString = sWhereString + " and ([FecTra] >= " + (AV10FromFe > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV10FromFe, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV11ToFecT) )
         {
            sWhereString = sWhereString + " and ([FecTra] <= " + (AV11ToFecT > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV11ToFecT, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27CveCat))) )
         {
            sWhereString = sWhereString + " and ([CveCatTra] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV27CveCat, "'", "''")) + "')";
         }
         scmdbuf += sWhereString;
         if ( AV26Ordere == 0 )
         {
            scmdbuf += "";
         }
         else if ( AV26Ordere == 1 )
         {
            scmdbuf += "";
         }
         else if ( AV26Ordere == 2 )
         {
            scmdbuf += "";
         }
         else if ( AV26Ordere == 3 )
         {
            scmdbuf += "";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// dynConstraints must hold values for AV10FromFe, AV11ToFecT, AV27CveCat, A2027FecTr,
      /// A2028CveCa, AV26Ordere, A42CveFteM and AV28CveFte, in that order. Convert.ToDateTime turns
      /// a null date slot into DateTime.MinValue, which means no bound. Slot 5 must be a boxed
      /// short, because unboxing a boxed int to short throws InvalidCastException.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00FR2(Convert.ToDateTime(dynConstraints[0]) , Convert.ToDateTime(dynConstraints[1]) , (string)dynConstraints[2] , Convert.ToDateTime(dynConstraints[3]) , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
               case 1 :
                     return conditional_H00FR3(Convert.ToDateTime(dynConstraints[0]) , Convert.ToDateTime(dynConstraints[1]) , (string)dynConstraints[2] , Convert.ToDateTime(dynConstraints[3]) , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
         }
         // Cursor numbers other than 0 and 1 fall back to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Each cursor's position in this array is the cursor number that getDynamicStatement and
      /// getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
       // The definitions are created on the first call only, and later calls reuse def.
       if ( def == null )
       {
         Object[] prmH00FR2;
         prmH00FR2 = new Object[] {
         };
         Object[] prmH00FR3;
         prmH00FR3 = new Object[] {
         };
         // Both definitions carry empty parameter arrays because every filter value is already
         // inlined into the statement text.
         def = new CursorDef[] {
             new CursorDef("H00FR2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FR2, 11,0,true,false )
            ,new CursorDef("H00FR3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FR3, 1,0,true,false )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n of the SELECT list lands in buf[n-1], so the list in conditional_H00FR2
             // and this mapping must change together. For example, column 39 ([FecTra]) is read as
             // a date-time into buf[38], and column 46 ([CveTrans]) as an int into buf[45]. The
             // second getString argument is the field size passed for that column.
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
                ((string[]) buf[35])[0] = rslt.getString(36, 40);
                ((string[]) buf[36])[0] = rslt.getString(37, 7);
                ((int[]) buf[37])[0] = rslt.getInt(38);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(39);
                ((string[]) buf[39])[0] = rslt.getString(40, 10);
                ((string[]) buf[40])[0] = rslt.getString(41, 10);
                ((string[]) buf[41])[0] = rslt.getString(42, 10);
                ((string[]) buf[42])[0] = rslt.getString(43, 5);
                ((string[]) buf[43])[0] = rslt.getString(44, 1);
                ((string[]) buf[44])[0] = rslt.getString(45, 1);
                ((int[]) buf[45])[0] = rslt.getInt(46);
                ((string[]) buf[46])[0] = rslt.getString(47, 15);
                ((string[]) buf[47])[0] = rslt.getString(48, 10);
                return;
             // The count query yields a single value, read as an int into buf[0].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Left empty because the statements have no bound parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}
