/*
 * Tears down the tscuotaminima web page and answers a set of per-field server requests. cleanup
 * flushes pending output, closes numbered cursors of pr_default and closes database connections
 * only when the page runs as the main object. Each XC_ handler runs one calculation or validation
 * procedure, storing its out values in class fields, then writes them into the response as a
 * JavaScript literal of the form new Array( new Array("v1","v2",...),101). Values are placed by
 * position, so the write order in each handler is the order the reader of the response must
 * expect.
 */
namespace GeneXus.Programs
{
	using System;

	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using System.Data.SqlTypes;


	/// <summary>
	/// The handler of the calling web
	/// </summary>
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Output is flushed before cursors are closed so buffered content is not lost. Connections
		/// are closed only when IsMain is true; otherwise they are left open.
		/// </summary>
		protected void cleanup()
		{
			this.flushBuffer();
			/* Close any open cursor */
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes each listed cursor of pr_default by its numeric index; the indexes are not closed
		/// in ascending order.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(37);
			pr_default.close(38);
			pr_default.close(39);
			pr_default.close(40);
			pr_default.close(42);
			pr_default.close(41);
			pr_default.close(43);
			pr_default.close(49);
			pr_default.close(50);
			pr_default.close(44);
			pr_default.close(45);
			pr_default.close(47);
			pr_default.close(46);
			pr_default.close(48);
		}

		/// <summary>
		/// The calculation is skipped when the mode, with trailing spaces removed, is "DLT". In
		/// that case every out field keeps whatever value it held before, and those values are
		/// still written to the response.
		/// </summary>
		protected void XC_71_66198( string A42CveFteM ,
                                    string A3085SCuot ,
                                    string A3090SCuot ,
                                    decimal A3097SCuot ,
                                    decimal A3103SCuot ,
                                    long A3048SCuot ,
                                    string A3096SCuot ,
                                    string Gx_mode )
		{
			if ( StringUtil.RTrim( Gx_mode) != "DLT" )
			{
				// A3096SCuot is passed by ref, so the value echoed first in the response is the
				// one the procedure leaves, not necessarily the one received.
				new pcalculaimportescuotaminimarespaldo(context ).execute(  A42CveFteM,  A3085SCuot,  A3090SCuot,  A3097SCuot,  A3103SCuot,  A3048SCuot,  ref  A3096SCuot, out  A3101SCuot, out  A3102SCuot, out  A3099SCuot, out  A3100SCuot, out  A3098SCuot, out  A3107SCuot, out  A3108SCuot, out  A3105SCuot, out  A3106SCuot, out  A3104SCuot, out  AV27Opcion, out  AV72Result, out  AV73TiposB, out  AV74Result, out  AV75Result, out  AV25Result, out  AV76TiposB, out  AV77Result, out  AV78Result) ;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			// Opens the outer array and the inner value array; the inner array is closed by the
			// ")" further down, and the outer one by ",101)".
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3096SCuot))+"\"");
			// Each amount is formatted with length 18 and 2 decimals, then left-trimmed. For
			// example, 1234.5 becomes "1234.50" with no padding, and is then escaped for a
			// JavaScript string.
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3098SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")))+"\"");
			// AV27Opcion is cast to decimal so NToC can format it as an integer of up to 10 digits
			// with no decimals.
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Opcion), 10, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV72Result, 18, 2, ".", "")))+"\"");
			// The two TiposB values use a narrower length of 6 with 2 decimals. The other results
			// use 18 with 2.
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV73TiposB, 6, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV74Result, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV75Result, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV25Result, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV76TiposB, 6, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV77Result, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV78Result, 18, 2, ".", "")))+"\"");
			// Closes the inner array after 20 values: the ref string, ten amounts, the option and
			// eight results.
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Calls the procedure with only the key and A3048SCuot. It returns three amounts, which
		/// are written in the order A3110SCuot, A3111SCuot, A3109SCuot, not in numeric order.
		/// </summary>
		protected void XC_72_66198( string A42CveFteM ,
                                    long A3048SCuot ,
                                    string A3085SCuot )
		{
			new pcalculaimportescuotaminimaamplicacion(context ).execute(  A42CveFteM,  A3048SCuot, out  A3110SCuot, out  A3111SCuot, out  A3109SCuot) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3110SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3111SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3109SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// The existence check runs only when the trimmed mode is "INS". In any other mode
		/// AV29Existe keeps its previous value, which is still returned as the single element.
		/// </summary>
		protected void XC_73_66198( string A42CveFteM ,
                                   int A3066SCuot ,
                                   short AV30PEjerc ,
                                   string Gx_mode )
		{
			if ( StringUtil.RTrim( Gx_mode) == "INS" )
			{
				new pvalexistacuotaminima(context ).execute(  A42CveFteM,  A3066SCuot,  AV30PEjerc, out  AV29Existe) ;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV29Existe))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Takes as parameters amounts named like the outputs of XC_71 (A3101SCuot, A3099SCuot) and
		/// XC_72 (A3110SCuot). The parameters shadow those fields, so the caller supplies the
		/// values. The result is stored in the field A3112SCuot.
		/// </summary>
		protected void XC_75_66198( decimal A3101SCuot ,
                                    decimal A3110SCuot ,
                                    decimal A3099SCuot ,
                                    string A3085SCuot )
		{
			// A3112SCuot is the only value returned, formatted with length 18 and 2 decimals.
			new pcalculaimportepredial(context ).execute(  A3101SCuot,  A3110SCuot,  A3099SCuot, out  A3112SCuot) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// AV18CveFte is passed by ref, so the first element echoes the key as the procedure leaves
		/// it. The second element is the amount AV26Salari.
		/// </summary>
		protected void XC_76_66198( string AV18CveFte ,
                                    string A3085SCuot )
		{
			new robtienesalariominimo(context ).execute(  ref AV18CveFte, out  AV26Salari) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV18CveFte))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV26Salari, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Returns a single value, A3065SCuot, formatted as an integer of up to 8 digits.
		/// </summary>
		protected void XC_77_66198( string A42CveFteM )
		{
			new pobtieneidscuotaminima(context ).execute(  A42CveFteM, out  A3065SCuot) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3065SCuot), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// All nine procedure arguments are passed by ref. The response therefore echoes each one
		/// after the call, in the same order they were passed, except that A42CveFteM is left out.
		/// </summary>
		protected void XC_78_66198( string A42CveFteM ,
                                    int A3066SCuot ,
                                    short AV43Fecha ,
                                    short AV44strRFC ,
                                    short AV42FechaA ,
                                    short AV46strRFC ,
                                    string AV47FechaS ,
                                    short AV48strRFC ,
                                    string AV49entroF ,
                                    string A3085SCuot )
		{
			new pvalidarfccuotaminima(context ).execute(  A42CveFteM, ref  A3066SCuot, ref  AV43Fecha, ref  AV44strRFC, ref  AV42FechaA, ref  AV46strRFC, ref  AV47FechaS, ref  AV48strRFC, ref  AV49entroF) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numeric widths differ per value: 8 for A3066SCuot, 4 for AV43Fecha, 2 for AV44strRFC
			// and 4 for the remaining shorts. A value wider than its width is not adjusted here.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Fecha), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44strRFC), 2, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42FechaA), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46strRFC), 4, 0, ".", "")))+"\"");
			// The string values AV47FechaS and AV49entroF are right-trimmed before escaping, so
			// trailing padding from fixed-length strings is not sent.
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV47FechaS))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48strRFC), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV49entroF))+"\"");
			context.GX_webresponse.AddString(")");
			// Closes the inner array after eight values and appends 101 as the second element of
			// the outer array, as every handler here does.
			context.GX_webresponse.AddString(","+"101"+")");
		}
	}

}
