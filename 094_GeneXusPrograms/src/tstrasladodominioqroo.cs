/*
 * Adds to a GXDataArea web page class an environment setup step that returns early when a web
 * error is recorded.
 */
using GeneXus.Application;
using GeneXus.Banks;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GXDataArea
	{
		protected void INITENV()
		{
			// Any nonzero GxWebError value, positive or negative, takes the early return.
			if (GxWebError != 0)
			{
				return;
			}
		}
	}
}
