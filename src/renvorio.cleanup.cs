/*
 * Part of the renvorio page. One handler runs the raduedoimpuestopredial procedure for the given
 * keys and writes the resulting amount back as a JavaScript array expression. The cleanup path
 * flushes output, closes a fixed list of cursors on pr_default and, only when IsMain, closes the
 * database connections. dynload_actions has an empty body.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;


using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea
	{
		protected void dynload_actions( )
		{
		}

		protected void GX22ASAPREDIOTOTALADEUDOIMPORTE6M1( string A42CveFteM ,
													  long A3PredioId ,
													  short A1895Predi ,
													  short A1896Predi )
		{
			// The four arguments go by reference into raduedoimpuestopredial. Its decimal output
			// comes back through GXt_decimal12 and is stored in A1894Predi before the response is
			// written.
			GXt_decimal12 = A1894Predi;
			new raduedoimpuestopredial(context ).execute(  ref  A42CveFteM,  ref  A3PredioId,  ref  A1895Predi,  ref  A1896Predi,  out  GXt_decimal12) ;
			A1894Predi = GXt_decimal12;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body reads new Array( new Array("<amount>"),101). For example, an amount of
			// 1234.5 becomes "1234.50" after NToC with two decimals and LTrim.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors and connections are closed. If IsMain is false, the
		/// connections are left open.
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

		protected void CloseOpenCursors( )
		{
			// Each call closes one cursor by its number on pr_default.
			pr_default.close(1);
			pr_default.close(217);
			pr_default.close(4);
			pr_default.close(209);
			pr_default.close(7);
			pr_default.close(201);
			pr_default.close(10);
			pr_default.close(192);
			pr_default.close(193);
			pr_default.close(194);
			pr_default.close(15);
			pr_default.close(182);
			pr_default.close(18);
			pr_default.close(20);
			pr_default.close(168);
			pr_default.close(23);
			pr_default.close(160);
			pr_default.close(26);
			pr_default.close(100);
			pr_default.close(95);
			pr_default.close(96);
			pr_default.close(97);
			pr_default.close(99);
			pr_default.close(98);
			pr_default.close(102);
			pr_default.close(103);
			pr_default.close(104);
			pr_default.close(105);
			pr_default.close(106);
			pr_default.close(107);
			pr_default.close(101);
			pr_default.close(108);
			pr_default.close(94);
			pr_default.close(110);
			pr_default.close(111);
			pr_default.close(109);
			pr_default.close(89);
			pr_default.close(91);
			pr_default.close(90);
			pr_default.close(92);
			pr_default.close(93);
		}
	}

}
