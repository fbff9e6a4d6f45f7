/*
 * Builds the municipality and locality dropdown lists from database cursors, sums a total for a
 * notification request, and releases cursors and connections at teardown. Each data method runs a
 * cursor with paired null flags and key values and refills the shared code and description lists.
 * It puts a blank "all" entry first. The locality list is then either written as a JavaScript
 * array literal in an AJAX response or loaded into the page control, both reading the shared lists
 * by a 1-based index. Each fill overwrites those lists, so they must be read before the next fill.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
	{
		protected void GXDLACVEMUNICIPIO_data44129( string A1127CvePa ,
                                                   string A1129CveEn ,
                                                   string A1131CveRe ,
                                                   string A1133CveDi )
		{
			/* Using cursor T004455 */
			pr_default.execute(53, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
			// Both lists are cleared and filled together so that a code and its description share
			// the same position.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			// Rows are read until the cursor reports status 101. Each row adds its right-trimmed
			// code and name.
			while ( (pr_default.getStatus(53) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004455_A1146CveMu[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004455_A1147Nombr[0]));
				pr_default.readNext(53);
			}
			pr_default.close(53);
		}

		protected void GXDLACVELOCALIDAD44129( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi ,
                                              string A1146CveMu )
		{
			// The reply is plain UTF-8 text with max-age=0, so the browser does not reuse a stale
			// list.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// This opens an outer array whose first element is the array of items.
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLACVELOCALIDAD_data44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each item is written as {c:"code",d:"description"}, with both values escaped as
				// JavaScript string constants. From the second item on, the separator is a comma.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// When the list is empty, 101 is added as a second element of the outer array after
			// the item array.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			// This closes the item array and the outer array.
			context.GX_webresponse.AddString("))");
		}

		protected void GXACVELOCALIDAD_html44129( string A1127CvePa ,
                                                 string A1129CveEn ,
                                                 string A1131CveRe ,
                                                 string A1133CveDi ,
                                                 string A1146CveMu )
		{
			GXDLACVELOCALIDAD_data44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			gxdynajaxindex = 1;
			// Old entries are removed first so that only the rows for the current keys remain in
			// the control.
			dynCveLocalidad.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String sTemp;
				sTemp = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveLocalidad.addItem(sTemp, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVELOCALIDAD_data44129( string A1127CvePa ,
                                                   string A1129CveEn ,
                                                   string A1131CveRe ,
                                                   string A1133CveDi ,
                                                   string A1146CveMu )
		{
			/* Using cursor T004456 */
			pr_default.execute(54, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las localidades");
			while ( (pr_default.getStatus(54) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004456_A1148CveLo[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004456_A1142Nombr[0]));
				pr_default.readNext(54);
			}
			pr_default.close(54);
		}

		protected void GetSolicitudNotificacionTotal( string A42CveFteM ,
                                                     string A1831TipoI ,
                                                     long A1832TipoI ,
                                                     int A1833Solic )
		{
			// The total starts at zero, so it stays 0 when no row matches.
			A1830Solic = 0;
			/* Using cursor T004457 */
			pr_default.execute(55, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Summing stops at the end of the data or at the first row whose four key columns
			// differ from the arguments. For example, matching rows with 3 and 5 give a total of
			// 8.
			while ( (pr_default.getStatus(55) != 101) && ( StringUtil.StrCmp(T004457_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004457_A1831TipoI[0], A1831TipoI) == 0 ) && ( T004457_A1832TipoI[0] == A1832TipoI ) && ( T004457_A1833Solic[0] == A1833Solic ) )
			{
				A1830Solic += T004457_A1829Solic[0];
				pr_default.readNext(55);
			}
			pr_default.close(55);
		}

		protected void cleanup( )
		{
			// Buffered output is flushed before the cursors and connections are closed.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// These fixed cursor numbers are closed here. Cursors 53–55 are closed by the methods
			// that open them.
			pr_default.close(1);
			pr_default.close(49);
			pr_default.close(4);
			pr_default.close(33);
			pr_default.close(35);
			pr_default.close(37);
			pr_default.close(36);
			pr_default.close(34);
			pr_default.close(38);
			pr_default.close(32);
			pr_default.close(39);
			pr_default.close(40);
		}
	}
}
