/*
 * Reads one cadastral transaction by source key, folio and transaction number through two cursors
 * over the same table. Cursor 0 returns the four key and type columns, and cursor 1 returns the
 * full row with addresses, areas, values and dates. getCursors builds the static definitions on
 * first use and wraps them in ForEachCursor objects. setParameters binds the three keys, and
 * getResults copies each fetched row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of aexceltracatastrogeneral, written from its buffers: 0 the heading (the
	/// transaction's type), 1 the transaction with its property, owner and values, both over the
	/// cadastral transactions COQTRACATASTRO (the columns of 017's aexceltracatastro and 138's list),
	/// by source, folio and transaction.
	/// </summary>
	public class aexceltracatastrogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and built only once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each entry gives name, SQL type, length and scale in the order the statement
				 // uses them; setParameters fills these positions, 1 to 3.
				 Object[] prmP00C62;
				 prmP00C62 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9CveFolT",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV10CveTra",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00C63;
				 prmP00C63 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9CveFolT",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV10CveTra",SqlDbType.Int,8,0}
				 };
				 // Both statements filter on all three keys WITH (NOLOCK), so uncommitted rows may
				 // be read. Neither list has nullable-column flags, so getResults fills exactly
				 // one buffer per column.
				 def= new CursorDef[] {
					 new CursorDef("P00C62", "SELECT [CveTrans], [CveFolTra], [CveFteMT], [TipTra] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveFolTra] = @AV9CveFolT and [CveTrans] = @AV10CveTra ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C62,100,0,true,false )
					,new CursorDef("P00C63", "SELECT [CveTrans], [CveFolTra], [CveFteMT], [TipTra], [FecTra], [UsrTra], [TipPreTra], [CveCalTra], [CveCatTra], [CveCopTra], [NomProTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [ClaAntTra], [PNomColTra], [AreTeTra], [VaAnTrTra], [VaAcTrTra], [AreCoTra], [VaAnCoTra], [VaAcCoTra], [CalContb], [NExtContb], [LetrContb], [NIntContb], [ColContb], [EdoContb], [FeAltPre], [FeManPre], [FeUltAvPre] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveFolTra] = @AV9CveFolT and [CveTrans] = @AV10CveTra ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C63,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Buffer n takes column n+1 throughout: for example, FecTra in column 5 lands in
				// buf[4] as a date-time, while columns 30 to 32 are read as dates only.
				// getString's second argument is the fixed width read, such as 15 for the
				// cadastral key in column 9.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 7);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 50);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 30);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 4);
					((string[]) buf[27])[0] = rslt.getString(28, 30);
					((string[]) buf[28])[0] = rslt.getString(29, 2);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The empty case 0 label falls through to case 1 because both cursors take the
				// same three keys. parms[1] and parms[2] must be boxed ints, or the unboxing cast
				// throws InvalidCastException.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
