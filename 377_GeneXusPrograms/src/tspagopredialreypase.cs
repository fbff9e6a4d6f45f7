/*
 * Part of a page class whose INITENV returns early when GxWebError is nonzero and otherwise does
 * nothing.
 */
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.SqlDataTypes;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class tspagopredialreypase : GXDataArea
	{
		protected void INITENV( )
		{
			// A nonzero GxWebError returns at once, while zero reaches the end of the method.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
