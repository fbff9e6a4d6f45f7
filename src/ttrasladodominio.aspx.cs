/*
 * Partial web page class built on GXDataArea whose environment setup step checks the page's
 * inherited web error code.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError returns at once; zero falls through to the same end.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
