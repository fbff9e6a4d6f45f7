using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of the handler hcobropredialralvavan, written from its callers (no part holds it),
	/// with the columns that its buffers expect: the parcel of `ALPREDIO` by source and id, as 307's
	/// H00EU2 reads it. Every value is a parameter.
	/// </summary>
	public class hcobropredialralvavan__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00II2 ;
				prmH00II2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("H00II2", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00II2,1, 0,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
