/*
 * Partial web page class whose environment-setup method only checks an error code and returns.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.Data.SqlClient;


namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GeneXus.Http.GXDataArea
	{
          protected void INITENV( )
		  {
             // Nonzero GxWebError ends the method early; zero falls through, and either path does
             // nothing else.
             if ( GxWebError != 0 )
		    {
                return  ;
             }
       }
    }
}
