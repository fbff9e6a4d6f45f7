/*
 * Part of the nornemex web page class, adding an INITENV method that tests GxWebError for a
 * nonzero value.
 */
using GeneXus.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
