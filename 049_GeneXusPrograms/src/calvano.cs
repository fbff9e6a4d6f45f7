/*
 * Adds INITENV to the calvano page; it returns immediately when GxWebError is nonzero.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class calvano : GXDataArea
	{
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
