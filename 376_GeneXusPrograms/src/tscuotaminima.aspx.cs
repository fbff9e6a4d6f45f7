/*
 * Declares part of the tscuotaminima page class, a GXDataArea, whose INITENV environment setup
 * stops early once a web error has been recorded.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using log4net;
namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		protected void INITENV( )
		{
			// A nonzero GxWebError returns at once; at zero the method reaches its end anyway, so
			// this check has no further effect.
			if ( GxWebError != 0 ) return;
		}
	}
}
