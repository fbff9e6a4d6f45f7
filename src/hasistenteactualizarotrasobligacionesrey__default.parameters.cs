using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The member of the page's cursor helper that the data layer calls and its file does not
	/// hold, written from the helper: its one cursor, the count, takes no values.
	/// </summary>
	public partial class hasistenteactualizarotrasobligacionesrey__default
	{
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

	}

}
