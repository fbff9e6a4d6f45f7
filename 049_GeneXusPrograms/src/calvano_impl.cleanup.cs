 /*
  * Part of the calvano web page class that answers a client callback and releases resources at the
  * end of a request. XC_92_8073 passes a key, a property id and period values to the
  * pobtenerimporteimpuestozenvetra procedure, which fills several instance fields. It then writes
  * the inputs and those fields back as a JavaScript array literal. cleanup flushes output, closes
  * cursors and closes connections only when the page runs as the main program.
  */
 using System;
 using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Data;
 using GeneXus.Data.PositionalRecords;
 using GeneXus.Data.ADO;
 using GeneXus.Data.Csv;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Http.Server;
 using GeneXus.Http.Server.Asynctoolbox;
 using GeneXus.Messaging;
 using GeneXus.Metadata;
 using GeneXus.Programs;
 using GeneXus.Programs.usercontrols;
 using GeneXus.Security;
 using GeneXus.Utils;
 using GeneXus.WebControls;
 using GeneXus.WebServices;
 using GeneXus.XML;
 using System.Web.Security;
 using Model;
namespace GeneXus.Programs
{
	public partial class calvano : GXDataArea
	{
		/// <summary>
		/// The arguments are copies passed on by ref, so any change the procedure makes to them
		/// shows up only in this response, not in the caller.
		/// </summary>
		protected void XC_92_8073( string A42CveFteM ,
							  long A3PredioId ,
							  short A951SPagoP ,
							  short A953SPagoP ,
							  short A952SPagoP ,
							  short A954SPagoP ,
							  short AV76SPagoP ,
							  short AV70SPagoP ,
							  short AV75SPagoP ,
							  short AV69SPagoP ,
							  short AV74SPagoP ,
							  short AV68SPagoP ,
							  short AV73SPagoP ,
							  short AV67SPagoP ,
							  short AV72SPagoP ,
							  short AV66SPagoP )
		{
			// Must run before the response is built: the out fields AV63SPagoP, AV77SPagoP,
			// AV71SPagoP, AV65SPagoP and AV64SPagoP are read from here onward.
			new pobtenerimporteimpuestozenvetra(context ).execute(  ref A42CveFteM,  ref A3PredioId,  ref A951SPagoP,  ref A953SPagoP,  ref A952SPagoP,  ref A954SPagoP, out  AV63SPagoP, out  AV77SPagoP, out  AV71SPagoP,  ref AV76SPagoP,  ref AV70SPagoP, out  AV65SPagoP,  ref AV75SPagoP,  ref AV69SPagoP,  ref AV74SPagoP,  ref AV68SPagoP, out  AV64SPagoP,  ref AV73SPagoP,  ref AV67SPagoP,  ref AV72SPagoP,  ref AV66SPagoP ) ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The body is an outer array whose first element is the inner array of quoted values
			// written next.
			context.GX_webresponse.AddString("new Array( new Array(") ;
			// The client reads these values by position, so their order must not change. Short
			// values are formatted with 4 or 2 digits and no decimals. The AV63, AV65 and AV64
			// amounts use 18 digits and 2 decimals, so 1234.5 becomes "1234.50". LTrim strips the
			// padding, and EncodeJSConstant escapes each value for a quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A954SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV63SPagoP, 18, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77SPagoP), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV65SPagoP, 18, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV64SPagoP, 18, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67SPagoP), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72SPagoP), 4, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66SPagoP), 2, 0, ".", "")))+"\"") ;
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// Written as the outer array's second element.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors and connections. Nested calls leave the
		/// connections open.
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
		/// Closes cursors 1, 15, 16 and 17 of pr_default by number. The numbers must match that
		/// provider's cursor list.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
		}
	}

}
