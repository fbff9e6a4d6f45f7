/*
 * Fetches a set of values for a source key and a request number and returns them to the browser as
 * a JavaScript array literal, then releases database resources at the end of the request.
 * XC_78_5F174 passes its two arguments to pobtienedatosalradex, which fills many class fields
 * through out parameters. It then writes those fields in a fixed order as quoted, escaped strings.
 * cleanup flushes buffered output, closes three cursors of pr_default, and closes connections only
 * when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// The response has the shape new Array( new Array("v1","v2",...) ,101). The client reads
		/// each value by its position, so reordering or adding fields changes what it receives.
		/// </summary>
		protected void XC_78_5F174( string A42CveFteM ,
								 long A2662SolCa )
		{
			if ( true )
			{
				bool Gx_skipaccept;
				// GXt_char1 and GXt_char2 are filled here but are not written to the response.
				new pobtienedatosalradex(context ).execute(  A42CveFteM,  A2662SolCa, out  A2515SolCa, out  A2517SolCa, out  A2498SolCa, out  A2526SolCa, out  A2528SolCa, out  A2529SolCa, out  A2530SolCa, out  A2506SolCa, out  A2507SolCa, out  A2531SolCa, out  A2532SolCa, out  A2533SolCa, out  A2519SolCa, out  A2520SolCa, out  A2521SolCa, out  A2522SolCa, out  A2499SolCa, out  A2500SolCa, out  A2527SolCa, out  A2535SolCa, out  A2525SolCa, out  A2524SolCa, out  A2523SolCa, out  A2548SolCa, out  A2501SolCa, out  A2502SolCa, out  A2503SolCa, out  A2504SolCa, out  A2505SolCa, out  GXt_char1, out  GXt_char2, out  A2510SolCa, out  A2511SolCa, out  A2512SolCa, out  A2513SolCa, out  A2514SolCa );
				// no-cache and max-age=0 tell the browser and proxies to fetch a fresh copy on
				// each call. Content-Type is set through context and also appended directly as
				// text/plain.
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
				context.GX_webresponse.AddString("new Array( new Array(") ;
				// Text fields are right-trimmed. Numbers go through NToC with a length and a
				// decimal count, then LTrim removes the padding; for example, 1234.5 with (18, 2)
				// becomes "1234.50". EncodeJSConstant escapes each value so it stays inside its
				// quotes. A2506SolCa and A2507SolCa are written twice, at the 8th/9th and
				// 29th/30th positions.
				context.GX_webresponse.AddString(   "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2515SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2517SolCa, 16, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2498SolCa), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2526SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2528SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2529SolCa), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2530SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2506SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2507SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2531SolCa), 5, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2532SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2533SolCa), 6, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2519SolCa, 18, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2520SolCa, 18, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2521SolCa, 18, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2522SolCa, 18, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2499SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2500SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2527SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2535SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2525SolCa, 16, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2524SolCa, 16, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2523SolCa, 16, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2548SolCa, 16, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2501SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2502SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2503SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2504SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2505SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2506SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2507SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2510SolCa), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2511SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512SolCa), 5, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2513SolCa)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2514SolCa)) + "\"") ;
				context.GX_webresponse.AddString(")") ;
				Gx_skipaccept = false;
				// After the inner array closes, a comma and the constant 101 are added as the
				// second element of the outer array.
				context.GX_webresponse.AddString(",") ;
				context.GX_webresponse.AddString("101") ;
				context.GX_webresponse.AddString(")") ;
			}
		}

		protected void cleanup( )
		{
			// Output is flushed before cursors and connections close, so buffered content is sent
			// first.
			base.flushBuffer();
			CloseOpenCursors();
			// When this object is called from another program, its connections stay open for that
			// caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursors 1, 14 and 15 are closed here.
			pr_default.close(1);
			pr_default.close(14);
			pr_default.close(15);
		}
	}
}
