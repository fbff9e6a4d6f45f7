/*
 * Fills three cascading dropdown controls (dynCveDistrito, dynCveMunicipio, dynCveLocalidad) from
 * database cursors filtered by the keys above them, and answers a pverificazona call for the
 * client. Each dropdown has a data method that runs its cursor into the shared code and
 * description lists, headed by an empty-code placeholder entry. An AJAX writer turns those lists
 * into a JavaScript array literal in the response, and an HTML filler copies them into the
 * control; both call the data method first, so the lists always hold the current query's rows.
 * cleanup flushes output and closes cursors and connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus;
using GeneXus.Resources;
using GeneXus.Reorg;
using Functions;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public partial class tcoloniasvelvinix : GXDataArea
	{
		/// <summary>
		/// Answers an AJAX request for the district list; the keys passed in become the cursor
		/// filter, and the rows come back as code/description objects.
		/// </summary>
		protected void GXDLACVEDISTRITO5B90( string A1127CvePa ,
                                      string A1129CveEn ,
                                      string A1131CveRe )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// The response is the text "(new Array( new Array(" followed by the items and closing
			// brackets, so the client can evaluate it as a nested array.
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* using cursor T005B44 */
			GXDLACVEDISTRITO_data5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
			gxdynajaxindex = 1;
			// Item is read with indexes 1 through Count; with a placeholder plus two rows, Count
			// is 3 and three objects are written.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// Both values pass through EncodeJSConstant so quotes or backslashes in names
				// cannot break the quoted string literals.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// Set after each item so every later item is prefixed by a comma.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXACVEDISTRITO_html5B90( string A1127CvePa ,
                                     string A1129CveEn ,
                                     string A1131CveRe )
		{
			/* using cursor T005B44 */
			GXDLACVEDISTRITO_data5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
			gxdynajaxindex = 1;
			// Emptied first so that repeated fills do not append duplicates of earlier entries.
			dynCveDistrito.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				string tmpAux = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveDistrito.addItem(tmpAux, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr with the districts matching the three
		/// keys; the null flags passed with each key come from class fields, not from the
		/// parameters.
		/// </summary>
		protected void GXDLACVEDISTRITO_data5B90( string A1127CvePa ,
                                     string A1129CveEn ,
                                     string A1131CveRe )
		{
			/* Using cursor T005B44 */
			pr_default.execute(42, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
			// Both lists are cleared together and always grow in step, so the same index gives a
			// code and its description.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The empty code with a prompt text is always the first entry, so the list is never
			// empty after this method runs.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Seleccionar distrito:.");
			// The loop runs until the cursor reports status 101, reading one row per pass; each
			// row's values land in element 0 of the T005B44 buffers.
			while ( (pr_default.getStatus(42) != 101) )
			{
				// RTrim drops trailing blanks so codes compare and display without padding.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B44_A1133CveDi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B44_A1123Nombr[0]));
				pr_default.readNext(42);
			}
			// Closing the cursor lets the next call execute it again from the start.
			pr_default.close(42);
		}

		protected void GXDLACVEMUNICIPIO5B90( string A1127CvePa ,
                                       string A1129CveEn ,
                                       string A1131CveRe ,
                                       string A1133CveDi )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// Same response layout as the district writer, built from the municipality lists.
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* using cursor T005B45 */
			GXDLACVEMUNICIPIO_data5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXACVEMUNICIPIO_html5B90( string A1127CvePa ,
                                      string A1129CveEn ,
                                      string A1131CveRe ,
                                      string A1133CveDi )
		{
			/* using cursor T005B45 */
			GXDLACVEMUNICIPIO_data5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			gxdynajaxindex = 1;
			// Cleared before refilling, like the district control.
			dynCveMunicipio.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				string tmpAux = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveMunicipio.addItem(tmpAux, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Same pattern as the district query, using cursor 43 with a fourth key, the district
		/// code, added to the filter.
		/// </summary>
		protected void GXDLACVEMUNICIPIO_data5B90( string A1127CvePa ,
                                      string A1129CveEn ,
                                      string A1131CveRe ,
                                      string A1133CveDi )
		{
			/* Using cursor T005B45 */
			pr_default.execute(43, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			// This prompt has no surrounding ".:" marks, unlike the district and locality prompts.
			gxdynajaxctrldescr.Add("Seleccionar municipio");
			while ( (pr_default.getStatus(43) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B45_A1146CveMu[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B45_A1147Nombr[0]));
				pr_default.readNext(43);
			}
			pr_default.close(43);
		}

		protected void GXDLACVELOCALIDAD5B90( string A1127CvePa ,
                                       string A1129CveEn ,
                                       string A1131CveRe ,
                                       string A1133CveDi ,
                                       string A1146CveMu )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// Same response layout as the other writers, built from the locality lists.
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* using cursor T005B46 */
			GXDLACVELOCALIDAD_data5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXACVELOCALIDAD_html5B90( string A1127CvePa ,
                                      string A1129CveEn ,
                                      string A1131CveRe ,
                                      string A1133CveDi ,
                                      string A1146CveMu )
		{
			/* using cursor T005B46 */
			GXDLACVELOCALIDAD_data5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			gxdynajaxindex = 1;
			// Cleared before refilling, like the other two controls.
			dynCveLocalidad.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				string tmpAux = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveLocalidad.addItem(tmpAux, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Same pattern again with cursor 44 and five keys, the municipality code being the last
		/// filter.
		/// </summary>
		protected void GXDLACVELOCALIDAD_data5B90( string A1127CvePa ,
                                      string A1129CveEn ,
                                      string A1131CveRe ,
                                      string A1133CveDi ,
                                      string A1146CveMu )
		{
			/* Using cursor T005B46 */
			pr_default.execute(44, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Seleccionar localidad:.");
			while ( (pr_default.getStatus(44) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B46_A1148CveLo[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B46_A1142Nombr[0]));
				pr_default.readNext(44);
			}
			pr_default.close(44);
		}

		/// <summary>
		/// Runs pverificazona and sends the three values back to the client as one array.
		/// </summary>
		protected void XC_34_5B90( string AV18CveFte ,
                            short A2437CveZo ,
                            string AV36Existe )
		{
			// All three arguments are passed by ref, so the values written below are the ones the
			// procedure leaves, not necessarily those received.
			new pverificazona(context ).execute( ref  AV18CveFte, ref  A2437CveZo, ref  AV36Existe) ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The short is formatted with width 2 and no decimals, then left-trimmed; for example
			// 7 is sent as "7".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV18CveFte))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2437CveZo), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36Existe))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// A fixed 101 is always appended as the second element after the value array.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors and connections close; connections are closed only when
		/// this object is the main program.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 19, 20, 21 and 22; the dropdown cursors 42 to 44 are closed by their
		/// data methods right after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(19);
			pr_default.close(22);
			pr_default.close(20);
		}

	}

}
