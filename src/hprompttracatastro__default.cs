/*
 * Supplies the SQL text and row mapping for two SQL Server queries over COQTRACATASTRO that share
 * one filter. H007X2 fetches 48 columns per row, and H007X3 counts the matching rows. getCursors
 * builds the shared cursor definitions on first use and wraps each one in a ForEachCursor.
 * getDynamicStatement turns a 23-item constraint array into the statement text, and getResults
 * copies each fetched row into the caller's buffers. The filter always pins CveFteMT and CveFolTra
 * and adds a bound for each date argument that is not DateTime.MinValue, with values written
 * straight into the SQL text.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class hprompttracatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 and 1 in the returned array are the cursor numbers that getDynamicStatement
		/// and getResults switch on, so this order must not change.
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
		/// Static, so once built the definitions are shared by every instance of this helper; null
		/// means they have not been built yet.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Both definitions pass an empty parameter array, which matches setParameters
				 // binding nothing.
				 def = new CursorDef[] {
					new CursorDef("H007X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,11,0,true,false ) 
					,new CursorDef("H007X3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,1,0,true,false ) 
				};
			}
		}

		/// <summary>
		/// Writes the current row into element 0 of each typed array in buf. Each slot must hold an
		/// array of exactly the cast type, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Column n goes to buf[n-1], in the order of the SELECT list in
						// conditional_H007X2. Adding, removing or moving a column there means
						// changing this mapping too. The second getString argument is the text
						// length for that column, for example 10 for CveFteMT. Column 41, FecTra,
						// is read as a date-time, while columns 5 to 9 are read as dates.
						case 0 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
							((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
							((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
							((String[]) buf[9])[0] = rslt.getString(10, 2);
							((decimal[]) buf[10])[0] = rslt.getDecimal(11);
							((decimal[]) buf[11])[0] = rslt.getDecimal(12);
							((decimal[]) buf[12])[0] = rslt.getDecimal(13);
							((decimal[]) buf[13])[0] = rslt.getDecimal(14);
							((decimal[]) buf[14])[0] = rslt.getDecimal(15);
							((decimal[]) buf[15])[0] = rslt.getDecimal(16);
							((String[]) buf[16])[0] = rslt.getString(17, 15);
							((String[]) buf[17])[0] = rslt.getString(18, 8);
							((String[]) buf[18])[0] = rslt.getString(19, 4);
							((String[]) buf[19])[0] = rslt.getString(20, 1);
							((short[]) buf[20])[0] = rslt.getShort(21);
							((String[]) buf[21])[0] = rslt.getString(22, 30);
							((String[]) buf[22])[0] = rslt.getString(23, 30);
							((String[]) buf[23])[0] = rslt.getString(24, 2);
							((String[]) buf[24])[0] = rslt.getString(25, 3);
							((String[]) buf[25])[0] = rslt.getString(26, 2);
							((String[]) buf[26])[0] = rslt.getString(27, 4);
							((String[]) buf[27])[0] = rslt.getString(28, 1);
							((short[]) buf[28])[0] = rslt.getShort(29);
							((String[]) buf[29])[0] = rslt.getString(30, 50);
							((String[]) buf[30])[0] = rslt.getString(31, 50);
							((String[]) buf[31])[0] = rslt.getString(32, 2);
							((String[]) buf[32])[0] = rslt.getString(33, 1);
							((String[]) buf[33])[0] = rslt.getString(34, 4);
							((String[]) buf[34])[0] = rslt.getString(35, 1);
							((String[]) buf[35])[0] = rslt.getString(36, 2);
							((String[]) buf[36])[0] = rslt.getString(37, 2);
							((String[]) buf[37])[0] = rslt.getString(38, 40);
							((String[]) buf[38])[0] = rslt.getString(39, 7);
							((String[]) buf[39])[0] = rslt.getString(40, 15);
							((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41);
							((String[]) buf[41])[0] = rslt.getString(42, 10);
							((String[]) buf[42])[0] = rslt.getString(43, 10);
							((String[]) buf[43])[0] = rslt.getString(44, 10);
							((String[]) buf[44])[0] = rslt.getString(45, 5);
							((String[]) buf[45])[0] = rslt.getString(46, 1);
							((String[]) buf[46])[0] = rslt.getString(47, 1);
							((int[]) buf[47])[0] = rslt.getInt(48);
							break;
						// The count query returns one column, so only buf[0] is filled.
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							break;
			}
		}

		/// <summary>
		/// Nothing is bound here, because both statements carry their filter values inline.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

		/// <summary>
		/// Both builders take the same 23 constraints in the same positions. Each element is cast
		/// or unboxed to its declared type, so a wrong type, a null in a value-type slot or a
		/// shorter array throws before any SQL is built.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
			case 0 :
				return conditional_H007X2(( String ) dynConstraints[0] , ( DateTime ) dynConstraints[1] , ( DateTime ) dynConstraints[2] , ( DateTime ) dynConstraints[3] , ( DateTime ) dynConstraints[4] , ( DateTime ) dynConstraints[5] , ( DateTime ) dynConstraints[6] , ( DateTime ) dynConstraints[7] , ( DateTime ) dynConstraints[8] , ( DateTime ) dynConstraints[9] , ( DateTime ) dynConstraints[10] , ( DateTime ) dynConstraints[11] , ( DateTime ) dynConstraints[12] , ( String ) dynConstraints[13] , ( DateTime ) dynConstraints[14] , ( DateTime ) dynConstraints[15] , ( DateTime ) dynConstraints[16] , ( DateTime ) dynConstraints[17] , ( DateTime ) dynConstraints[18] , ( DateTime ) dynConstraints[19] , ( short ) dynConstraints[20] , ( string ) dynConstraints[21] , ( int ) dynConstraints[22] );
			case 1 :
				return conditional_H007X3(( String ) dynConstraints[0] , ( DateTime ) dynConstraints[1] , ( DateTime ) dynConstraints[2] , ( DateTime ) dynConstraints[3] , ( DateTime ) dynConstraints[4] , ( DateTime ) dynConstraints[5] , ( DateTime ) dynConstraints[6] , ( DateTime ) dynConstraints[7] , ( DateTime ) dynConstraints[8] , ( DateTime ) dynConstraints[9] , ( DateTime ) dynConstraints[10] , ( DateTime ) dynConstraints[11] , ( DateTime ) dynConstraints[12] , ( String ) dynConstraints[13] , ( DateTime ) dynConstraints[14] , ( DateTime ) dynConstraints[15] , ( DateTime ) dynConstraints[16] , ( DateTime ) dynConstraints[17] , ( DateTime ) dynConstraints[18] , ( DateTime ) dynConstraints[19] , ( short ) dynConstraints[20] , ( string ) dynConstraints[21] , ( int ) dynConstraints[22] );
			// Any other cursor number falls back to the base helper.
			default :
				return base.getDynamicStatement(cursor, dynConstraints);
			}
		}

		/// <summary>
		/// AV10TipTra and the date pairs AV11 to AV22 are optional filters, A42CveFteM and
		/// A2066CveFo are always applied, and AV32Ordere picks the sort.
		/// </summary>
		protected String conditional_H007X2(String AV10TipTra ,
		                                    DateTime AV11FromFe ,
		                                    DateTime AV12ToFecT ,
		                                    DateTime AV13FromFe ,
		                                    DateTime AV14ToFeAl ,
		                                    DateTime AV15FromFe ,
		                                    DateTime AV16ToFeSu ,
		                                    DateTime AV17FromFe ,
		                                    DateTime AV18ToFeMa ,
		                                    DateTime AV19FromFe ,
		                                    DateTime AV20ToFeUl ,
		                                    DateTime AV21FromFe ,
		                                    DateTime AV22ToFeUl ,
		                                    string A2021TipTr ,
		                                    DateTime A2027FecTr ,
		                                    DateTime A2059FeAlt ,
		                                    DateTime A2060FeSus ,
		                                    DateTime A2061FeMan ,
		                                    DateTime A2062FeUlt ,
		                                    DateTime A2063FeUlP ,
		                                    short AV32Ordere ,
		                                    string A42CveFteM ,
		                                    int A2066CveFo )
		{
			String sWhereString = "";
			// WITH (NOLOCK) tells SQL Server to read the table without taking shared locks.
			String scmdbuf = "SELECT [CveFteMT], [CveFolTra], [ImpUPaTra], [PerPagTra], [FeUlPagTra], [FeUltAvPre], [FeManPre], [FeSusPre], [FeAltPre], [TipCoTra], [AreTeTra], [AreCoTra], [VaAcCoTra], [VaAcTrTra], [VaAnCoTra], [VaAnTrTra], [ClaAntTra], [TeleContb], [NIntContb], [LetrContb], [NExtContb], [CalContb], [ColContb], [MicContb], [MunContb], [EdoContb], [PNumInt], [PLetraTra], [PNumExtTra], [PNomCalTra], [PNomColTra], [FrePreTra], [BanPHTra], [CveCalTra], [TipPreTra], [RecPreTra], [MunPreTra], [NomProTra], [CveCopTra], [CveCatTra], [FecTra], [PrcTra], [TTYTra], [UsrTra], [MovTra], [EdoTra], [TipTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK)";
			// Single quotes are doubled so the value stays inside one string literal, and RTrim
			// drops trailing blanks; for example A'B becomes 'A''B'.
			scmdbuf += " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')";
			// Str formats the number to width 8 with no decimals, so 42 is written with six
			// leading spaces, which SQL ignores.
			scmdbuf += " and ([CveFolTra] = " + StringUtil.Str( (decimal)(A2066CveFo), 8, 0) + ")";
			// A blank or all-space type is treated as no type filter, because both sides are
			// right-trimmed before comparing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10TipTra)) != 0 )
			{
				// Every optional clause begins with " and", so sWhereString simply extends the
				// fixed WHERE after it is appended.
				sWhereString = sWhereString + " and ([TipTra] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10TipTra, "'", "''")), 1, "%") + "')";
			}
			// DateTime.MinValue means no bound. A bound later than 1753-01-01 is written as text
			// and converted with style 120, which reads yyyy-mm-dd hh:mi:ss, so FecTra keeps the
			// time of day. A bound on or before that date is replaced by 1753-01-01, the lowest
			// value the SQL Server datetime type holds; for example 1700-05-01 becomes convert(
			// DATETIME, '17530101', 112 ).
			if ( ! (DateTime.MinValue==AV11FromFe) )
			{
				sWhereString = sWhereString + " and ([FecTra] >= " + (AV11FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV11FromFe, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV12ToFecT) )
			{
				sWhereString = sWhereString + " and ([FecTra] <= " + (AV12ToFecT>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV12ToFecT, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			// The remaining date columns use DToC, which writes the date without a time, with
			// convert style 102. The same MinValue skip and 1753 floor apply to each bound.
			if ( ! (DateTime.MinValue==AV13FromFe) )
			{
				sWhereString = sWhereString + " and ([FeAltPre] >= " + (AV13FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV13FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV14ToFeAl) )
			{
				sWhereString = sWhereString + " and ([FeAltPre] <= " + (AV14ToFeAl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV14ToFeAl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV15FromFe) )
			{
				sWhereString = sWhereString + " and ([FeSusPre] >= " + (AV15FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV16ToFeSu) )
			{
				sWhereString = sWhereString + " and ([FeSusPre] <= " + (AV16ToFeSu>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFeSu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV17FromFe) )
			{
				sWhereString = sWhereString + " and ([FeManPre] >= " + (AV17FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV18ToFeMa) )
			{
				sWhereString = sWhereString + " and ([FeManPre] <= " + (AV18ToFeMa>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToFeMa, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV19FromFe) )
			{
				sWhereString = sWhereString + " and ([FeUltAvPre] >= " + (AV19FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV20ToFeUl) )
			{
				sWhereString = sWhereString + " and ([FeUltAvPre] <= " + (AV20ToFeUl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToFeUl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV21FromFe) )
			{
				sWhereString = sWhereString + " and ([FeUlPagTra] >= " + (AV21FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV22ToFeUl) )
			{
				sWhereString = sWhereString + " and ([FeUlPagTra] <= " + (AV22ToFeUl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToFeUl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			scmdbuf = scmdbuf + sWhereString;
			// CveFteMT and CveFolTra are fixed by the WHERE, so order 0 effectively sorts by
			// CveTrans and order 3 by TipTra. Orders 1 and 2 end up sorting by CveCatTra then
			// FecTra. Any value other than 0 to 3 adds no ORDER BY.
			if ( AV32Ordere == 0 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [CveFolTra], [CveTrans]";
			}
			else if ( AV32Ordere == 1 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [CveCatTra], [CveFolTra], [FecTra]";
			}
			else if ( AV32Ordere == 2 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [CveFolTra], [CveCatTra], [FecTra]";
			}
			else if ( AV32Ordere == 3 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [CveFolTra], [TipTra]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Uses the same filter as conditional_H007X2 but returns COUNT(*). The two WHERE builders
		/// must stay identical, or the count will not match the rows that H007X2 fetches.
		/// </summary>
		protected String conditional_H007X3(String AV10TipTra ,
		                                    DateTime AV11FromFe ,
		                                    DateTime AV12ToFecT ,
		                                    DateTime AV13FromFe ,
		                                    DateTime AV14ToFeAl ,
		                                    DateTime AV15FromFe ,
		                                    DateTime AV16ToFeSu ,
		                                    DateTime AV17FromFe ,
		                                    DateTime AV18ToFeMa ,
		                                    DateTime AV19FromFe ,
		                                    DateTime AV20ToFeUl ,
		                                    DateTime AV21FromFe ,
		                                    DateTime AV22ToFeUl ,
		                                    string A2021TipTr ,
		                                    DateTime A2027FecTr ,
		                                    DateTime A2059FeAlt ,
		                                    DateTime A2060FeSus ,
		                                    DateTime A2061FeMan ,
		                                    DateTime A2062FeUlt ,
		                                    DateTime A2063FeUlP ,
		                                    short AV32Ordere ,
		                                    string A42CveFteM ,
		                                    int A2066CveFo )
		{
			String sWhereString = "";
			String scmdbuf = "SELECT COUNT(*) FROM [COQTRACATASTRO] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')";
			scmdbuf += " and ([CveFolTra] = " + StringUtil.Str( (decimal)(A2066CveFo), 8, 0) + ")";
			// The same blank test as the row query, so the count and the rows are filtered alike.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10TipTra)) != 0 )
			{
				sWhereString = sWhereString + " and ([TipTra] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10TipTra, "'", "''")), 1, "%") + "')";
			}
			// The MinValue skip, the 1753 floor and the convert styles here mirror the row query
			// clause for clause.
			if ( ! (DateTime.MinValue==AV11FromFe) )
			{
				sWhereString = sWhereString + " and ([FecTra] >= " + (AV11FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV11FromFe, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV12ToFecT) )
			{
				sWhereString = sWhereString + " and ([FecTra] <= " + (AV12ToFecT>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.TToC( AV12ToFecT, 10, 8, 0, 0, "-", ":", " ") + "',120)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV13FromFe) )
			{
				sWhereString = sWhereString + " and ([FeAltPre] >= " + (AV13FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV13FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV14ToFeAl) )
			{
				sWhereString = sWhereString + " and ([FeAltPre] <= " + (AV14ToFeAl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV14ToFeAl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV15FromFe) )
			{
				sWhereString = sWhereString + " and ([FeSusPre] >= " + (AV15FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV16ToFeSu) )
			{
				sWhereString = sWhereString + " and ([FeSusPre] <= " + (AV16ToFeSu>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToFeSu, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV17FromFe) )
			{
				sWhereString = sWhereString + " and ([FeManPre] >= " + (AV17FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV18ToFeMa) )
			{
				sWhereString = sWhereString + " and ([FeManPre] <= " + (AV18ToFeMa>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToFeMa, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV19FromFe) )
			{
				sWhereString = sWhereString + " and ([FeUltAvPre] >= " + (AV19FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV20ToFeUl) )
			{
				sWhereString = sWhereString + " and ([FeUltAvPre] <= " + (AV20ToFeUl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToFeUl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV21FromFe) )
			{
				sWhereString = sWhereString + " and ([FeUlPagTra] >= " + (AV21FromFe>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromFe, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV22ToFeUl) )
			{
				sWhereString = sWhereString + " and ([FeUlPagTra] <= " + (AV22ToFeUl>DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToFeUl, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			// No ORDER BY is added, since sorting does not change a count.
			scmdbuf = scmdbuf + sWhereString;
			return scmdbuf ;
		}

	}

}
