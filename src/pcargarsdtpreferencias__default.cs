/*
 * Fetches at most one preference row by its full four-part key and unpacks its five value columns
 * for the caller. getCursors builds the static definition on first use and wraps it as cursor 0.
 * setParameters binds the key in WHERE order, and getResults fills nine typed slots.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from pcargarsdtpreferencias: cursor 0 reads one preference of a source, year and
	/// module in XI000005, with its current values.
	/// </summary>
	public class pcargarsdtpreferencias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances, and null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003R2;
				prmP003R2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Prefere",SqlDbType.Char,10,0}
				} ;
				// The WHERE clause matches every key column with equality and TOP 1 caps the
				// result, so the cursor returns either no row or one.
				def= new CursorDef[] {
					new CursorDef("P003R2", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref], [ValFechaPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @CveModApl and [CvePref] = @AV8Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003R2, 1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Column 8 is read as long text, with no length cap like the 250 used for column 7. Column
		/// 9 is read with its time part.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// There is no default branch, so any cursor number but 0 leaves buf unchanged.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((String[]) buf[3])[0] = rslt.getString(4, 10);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((String[]) buf[6])[0] = rslt.getString(7, 250);
						((String[]) buf[7])[0] = rslt.getLongVarchar(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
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
						// The order is source, year, module, then preference key. The year must be
						// a boxed short, or unboxing throws.
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						return;
			}
		}
	}
}
