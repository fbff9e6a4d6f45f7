/*
 * Builds, on each call, the SQL for the one cursor over the cadastral transactions table. It adds
 * a WHERE term only for each filter that holds a value and picks one of four sort orders.
 * getDynamicStatement hands the constraint values to conditional_P00RV2, which returns the text
 * and records in dynValues and dynUnused which filters it used. setParameters later binds from
 * those same fields, so the statement must be built first on the same instance. getResults maps
 * each row's 48 columns straight onto 48 buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of the cadastral transactions spreadsheet aexcelconsultatracatastro, written from its
	/// caller (no part holds it), with the columns of `COQTRACATASTRO` in the order that its buffers
	/// expect, and the filters and orders of the list page that links to it (138's
	/// hwwconsultatracatastro): the transaction date from and to, the cadastral key exact, each only
	/// when given. Every value is a parameter. The caller passes no source, so none is filtered.
	/// </summary>
	public class aexcelconsultatracatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		/// <summary>
		/// An empty filter is DateTime.MinValue for a date, or a blank or all-space CveCat for the
		/// key. GXv_int1 starts as all zeros, and each empty filter sets its own slot to 1.
		/// </summary>
		protected string conditional_P00RV2( DateTime AV9FromFec ,
		                                     DateTime AV10ToFecT ,
		                                     string AV16CveCat ,
		                                     short AV12Ordere )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[3];
			scmdbuf = "SELECT [CveCatTra], [FecTra], [EdoTra], [MovTra], [UsrTra], [TTYTra], [PrcTra], [CveCopTra], [NomProTra], [MunPreTra], [RecPreTra], [TipPreTra], [CveCalTra], [BanPHTra], [FrePreTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [EdoContb], [MunContb], [MicContb], [ColContb], [CalContb], [NExtContb], [LetrContb], [NIntContb], [TeleContb], [ClaAntTra], [VaAnTrTra], [VaAnCoTra], [VaAcTrTra], [VaAcCoTra], [AreCoTra], [AreTeTra], [TipCoTra], [FeAltPre], [FeSusPre], [FeManPre], [FeUltAvPre], [FeUlPagTra], [PerPagTra], [ImpUPaTra], [TipTra], [CveFolTra], [CveFteMT], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK)";
			if ( ! (DateTime.MinValue==AV9FromFec) )
			{
				sWhereString = sWhereString + " and ([FecTra] >= @AV9FromFec)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (DateTime.MinValue==AV10ToFecT) )
			{
				sWhereString = sWhereString + " and ([FecTra] <= @AV10ToFecT)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The key is trimmed first, so a key made only of spaces counts as empty and is not
			// filtered on.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV16CveCat))) )
			{
				sWhereString = sWhereString + " and ([CveCatTra] = @AV16CveCat)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Each term begins with " and". Substring(4) drops those four characters from the
			// first term before " WHERE" is put in front. With only the key given, " and
			// ([CveCatTra] = @AV16CveCat)" becomes " WHERE ([CveCatTra] = @AV16CveCat)". With no
			// filter at all, the statement has no WHERE.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
			}
			// An order value outside 0 to 3 leaves the statement with no ORDER BY. All four orders
			// start with the source column.
			if ( AV12Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [CveTrans]";
			}
			else if ( AV12Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveCatTra], [CveFolTra], [FecTra]";
			}
			else if ( AV12Ordere == 2 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [CveCatTra], [FecTra]";
			}
			else if ( AV12Ordere == 3 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra], [TipTra]";
			}
			// Kept in the same order as the parameter slots declared in cursorDefinitions, so
			// dynValues[i] belongs to slot i+1.
			dynValues = new Object[] {AV9FromFec, AV10ToFecT, AV16CveCat};
			dynUnused = GXv_int1;
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Only elements 0, 1, 2 and 5 of dynConstraints are read; the order comes from
					// element 5. Any other cursor number falls through to the base class.
					return conditional_P00RV2((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared static definitions, created on the first getCursors call and then reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RV2;
				// All three possible filters are declared here, in the order of dynValues, whether
				// or not the built statement names them.
				prmP00RV2 = new Object[] {
				new Object[] {"@AV9FromFec",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10ToFecT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CveCat",SqlDbType.Char,15,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00RV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RV2,100, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No column gets a null check, so each buffer index is the column number minus
				// one: CveCatTra (column 1) goes to buf[0] and CveTrans (column 48) to buf[47].
				// Fixed-width text is read at its declared length. FecTra keeps its time through
				// getGXDateTime, while the five later dates are read with getGXDate.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 7);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 4);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((string[]) buf[15])[0] = rslt.getString(16, 50);
					((string[]) buf[16])[0] = rslt.getString(17, 50);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 4);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((string[]) buf[21])[0] = rslt.getString(22, 3);
					((string[]) buf[22])[0] = rslt.getString(23, 2);
					((string[]) buf[23])[0] = rslt.getString(24, 30);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 4);
					((string[]) buf[28])[0] = rslt.getString(29, 8);
					((string[]) buf[29])[0] = rslt.getString(30, 15);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 2);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((int[]) buf[45])[0] = rslt.getInt(46);
					((string[]) buf[46])[0] = rslt.getString(47, 10);
					((int[]) buf[47])[0] = rslt.getInt(48);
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
					// Binds only the filters the statement names. A slot number comes from the
					// filter's place in the declared list, not its place in the text. With the
					// from date empty and the to date and key given, dynUnused is {1, 0, 0}, so
					// slots 2 and 3 are set and slot 1 is not.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+1, dynValues[i]);
						}
					}
					return;
			}
		}

	}

}
