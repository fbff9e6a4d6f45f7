/*
 * Answers two kinds of asynchronous requests for a property record and releases data resources
 * when the page finishes. Each GX method runs one procedure with the key fields it receives and
 * stores the result in a class field. It then sets no-cache headers and writes that value as a
 * quoted string inside a nested JavaScript array literal, followed by 101. The cleanup method
 * flushes output, closes the cursors listed in CloseOpenCursors, and closes connections only when
 * IsMain is true.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tpredio : GeneXus.Http.GXDataArea
	{
		protected void dynload_actions()
		{
		}
		/// <summary>
		/// The result is right-trimmed and JS-encoded before writing, so the response body reads
		/// like new Array( new Array("S"),101).
		/// </summary>
		protected void GX12ASAPREDIOPROCESOACTUALIZACION011( string A42CveFteM ,
		long A3PredioId )
		{
			GXt_char72 = A4347Predi;
			new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char72) ;
			A4347Predi = GXt_char72;
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A4347Predi))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		protected void GX13ASAPREDIOTOTALADEUDOIMPORTE011( string A42CveFteM ,
		long A3PredioId ,
		short A1895Predi ,
		short A1896Predi )
		{
			GXt_decimal12 = A1894Predi;
			// Every argument is passed by ref, so the procedure may change the caller's copies of
			// the key and both short parameters. The decimal result arrives through the out
			// parameter.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
			A1894Predi = GXt_decimal12;
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the amount to 18 places with two decimals and "." as separator, and
			// LTrim drops the left padding, so 1234.5 is written as "1234.50".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		protected void cleanup()
		{
			// The buffer is flushed before cursors and connections close, so pending output is
			// sent first.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors()
		{
			// Each call closes one pr_default cursor by its number, in the listed order.
			pr_default.close(1);
			pr_default.close(168);
			pr_default.close(169);
			pr_default.close(170);
			pr_default.close(6);
			pr_default.close(158);
			pr_default.close(9);
			pr_default.close(11);
			pr_default.close(144);
			pr_default.close(14);
			pr_default.close(136);
			pr_default.close(17);
			pr_default.close(76);
			pr_default.close(71);
			pr_default.close(72);
			pr_default.close(73);
			pr_default.close(75);
			pr_default.close(74);
			pr_default.close(78);
			pr_default.close(79);
			pr_default.close(80);
			pr_default.close(81);
			pr_default.close(82);
			pr_default.close(83);
			pr_default.close(77);
			pr_default.close(84);
			pr_default.close(70);
			pr_default.close(68);
			pr_default.close(69);
		}
	}
}
