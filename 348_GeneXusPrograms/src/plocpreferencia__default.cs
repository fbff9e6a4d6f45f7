/*
 * Supplies the database cursor for one lookup in table XI000005. It returns rows that match the
 * four key columns CveFteMT, CveEjeMT, CveModApl and CvePref, along with their text, numeric and
 * option values. getCursors builds the definitions on first use, setParameters binds the four
 * filter values, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class plocpreferencia__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse it unchanged.
			if ( def == null )
			{
				Object[] prmP001L2 ;
				prmP001L2 = new Object[] {
				new Object[] {"@AV15MTFuen",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16MTEje",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P001L2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV15MTFuen and [CveEjeMT] = @AV16MTEje and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Each buffer slot is a one-element array whose type must match that column's
				// position in the SELECT. Strings are read at fixed widths, for example 250
				// characters for ValTexPref and 1 for ValOpcPref.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 250);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Values must arrive in the order of the @ placeholders in the WHERE clause
					// and the prmP001L2 list: CveFteMT, CveEjeMT, CveModApl, CvePref.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

	}

}
