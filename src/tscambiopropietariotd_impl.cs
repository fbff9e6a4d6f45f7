/*
 * Answers client callbacks for a web form: each handler runs a business procedure on the parts of
 * a key and writes the result to the HTTP response as a JavaScript array literal. Every reply has
 * the same shape: an inner array of quoted, JS-encoded values, then the constant 101. Two handlers
 * call their procedure only when Gx_mode is "INS"; in other modes they send back the values they
 * already hold. cleanup flushes pending output, then closes cursors on pr_default, and closes
 * connections only when IsMain is set.
 */
using GeneXus.Security;
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Oltp;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Web.WebControls;
namespace GeneXus.Programs {
	public partial class tscambiopropietariotd : GXDataArea {
		/// <summary>
		/// Gets A738SCambi from robtienedigitoverificador through the temporary GXt_int9, then
		/// sends it to the client as a one-element array.
		/// </summary>
		protected void GX10ASASCAMBIOPROPIETARIODV2T59( short A73ZonaId ,  string A1314SCamb ,  string A1315SCamb ,  short A1316SCamb ,  short A1317SCamb ,  int A735SCambi ,  short A736SCambi ,  short A737SCambi )
		{
			GXt_int9 = A738SCambi;
			// The procedure takes this key part by ref as an int, so all five digits reach it.
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int9) ;
			// The procedure writes into the temporary, so the field changes only after the call
			// returns.
			A738SCambi = GXt_int9;
			// The no-cache and max-age=0 headers stop the browser from reusing an earlier callback
			// reply, so every call reaches the server.
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			// For a result of 7 the full reply reads new Array( new Array("7"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the value with width 1 and no decimals, and LTrim removes any leading
			// padding.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A738SCambi), 1, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 follows the inner array as a second element that is the same in every
			// handler here.
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sends A822SCambi back as a one-element array, formatted with width 8 and no decimals.
		/// </summary>
		protected void GX31ASASCAMBIOPROPIETARIOVENDEDORID2T59( string A42CveFteM ,  short A73ZonaId ,  string A1314SCamb ,  string A1315SCamb ,  short A1316SCamb ,  short A1317SCamb ,  int A735SCambi ,  short A736SCambi ,  short A737SCambi ,  string Gx_mode )
		{
			// In any mode other than "INS" the procedure is skipped, and the reply carries
			// whatever A822SCambi already holds.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int10 = A822SCambi;
				new robtienepropietariotipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int10) ;
				A822SCambi = GXt_int10;
			}
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A822SCambi), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// In "INS" mode, passes the key parts and the three AV values by ref to
		/// rverificaexistenciaclavecatastral. It then sends back all twelve values in parameter
		/// order, so the client gets any values the procedure changed.
		/// </summary>
		protected void XC_44_2T59( string A42CveFteM ,  short A73ZonaId ,  string A1314SCamb ,  string A1315SCamb ,  short A1316SCamb ,  short A1317SCamb ,  int A735SCambi ,  short A736SCambi ,  short A737SCambi ,  string AV35Existe ,  string AV36Status ,  long AV37Predio ,  string Gx_mode )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, ref  AV35Existe, ref  AV36Status, ref  AV37Predio) ;
			}
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			// String values are right-trimmed, while numbers are left-trimmed after NToC pads them
			// to a fixed width. For example, zone 5 at width 2 becomes " 5" and is sent as "5".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1314SCamb))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1315SCamb))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1316SCamb), 3, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1317SCamb), 3, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A735SCambi), 5, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A736SCambi), 2, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A737SCambi), 3, 0, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV35Existe))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36Status))+"\""+",");
			// AV37Predio uses width 16. As the last element it has no trailing comma, so the array
			// literal stays valid.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Predio), 16, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fills A1440SCamb, A1460SCamb and A1459SCamb through out parameters. It then echoes the
		/// key and AV37Predio followed by those three values.
		/// </summary>
		protected void XC_46_2T59( string A42CveFteM ,  long AV37Predio ,  long A1453SCamb )
		{
			new robtieneubicacionvalorporpredio(context ).execute( ref  A42CveFteM, ref  AV37Predio, out  A1440SCamb, out  A1460SCamb, out  A1459SCamb) ;
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Predio), 16, 0, ".", "")))+"\""+",");
			// Formatted with two decimals at width 18, so 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1440SCamb, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1460SCamb))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1459SCamb))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString("," + "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors and connections are closed. Connections are closed only
		/// when this object runs as the main program.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Each cursor is closed by its index on pr_default, in the order listed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(22);
		}
	}

}
