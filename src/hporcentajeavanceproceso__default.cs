using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The component's cursor helper, written from it (no part holds it): the component opens no
	/// cursor of its own, its data comes through the procedures it calls.
	/// </summary>
	public class hporcentajeavanceproceso__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
			};
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}
	}
}
