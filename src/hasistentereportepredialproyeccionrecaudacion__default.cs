using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of the page hasistentereportepredialproyeccionrecaudacion, written from its
	/// caller (no part holds it): H00G82 lists the years of the signed-in source (XI000004) for the
	/// year combo, year and source in the order of the page's buffers.
	/// </summary>
	public class hasistentereportepredialproyeccionrecaudacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00G82;
				 prmH00G82 = new Object[] {
				 new Object[] {"@AV36CveFte",SqlDbType.Char,10,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("H00G82", "SELECT [CveEjeMT], [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @AV36CveFte ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G82,100, 0,false,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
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
					return;
			}
		}

	}

}
