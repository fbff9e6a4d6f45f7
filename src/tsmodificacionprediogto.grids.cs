/*
 * Answers the page's asynchronous field-refresh calls. Each GX/XC handler takes the current
 * inputs, may run one procedure to compute or look up a value, and stores that value in a field of
 * the partial class. It then writes the field back as a small script-array text. Because the
 * result lives in a field, a handler whose condition fails still sends whatever value the field
 * already held. Every handler sets no-cache headers before it adds any body text, and cleanup ends
 * the request by flushing output, closing the cursors listed in CloseOpenCursors and, for the main
 * object, the connections.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}
		protected void GX12ASASMODIFICACIONPREDIOGTOID5Z195( int AV63SModif )
		{
			// A zero argument leaves A2950SModi unchanged, so the field's earlier value is sent
			// instead; for example 42 replaces the field, while 0 does not.
			if( ! (0==AV63SModif) )
			{
				A2950SModi = AV63SModif;
			}
			// Headers are set before the first AddString so they come ahead of the body; each
			// handler below repeats this same block.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The body has the shape new Array( new Array("value"),101). For example, A2950SModi =
			// 42 is formatted by NToC at width 6 as "    42", LTrim makes it "42", and the result
			// is new Array( new Array("42"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void GX13ASASMODIFICACIONPREDIOGTOID5Z195( string A42CveFteM ,
                                                             string Gx_mode )
		{
			// Gx_mode is right-trimmed first, so "INS " also matches. In any other mode no number
			// is fetched, and the current A2950SModi is returned unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				// The temporary is seeded from the field and then copied back, so A2950SModi ends
				// up with whatever the procedure writes to its out argument for key A42CveFteM.
				GXt_int8 = A2950SModi ;
				new pobtienesigcvemodificacionpredialgto(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A2950SModi = GXt_int8 ;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void GX52ASASMODIFICACIONPREDIOGTOCUOTAANUAL5Z195( string A42CveFteM ,
                                                                     string A2954SModi ,
                                                                     int A2948SModi ,
                                                                     decimal A1107Predi ,
                                                                     decimal A2974SModi ,
                                                                     DateTime A2898Predi ,
                                                                     decimal A2957SModi )
		{
			// A2974SModi and A2898Predi are passed by ref, but they are this method's own
			// parameters, so anything the procedure writes to them stays local. Only the out
			// amount is kept, in A2976SModi.
			GXt_decimal7 = A2976SModi ;
			new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2954SModi,  A2948SModi,  A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
			A2976SModi = GXt_decimal7 ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The amount is formatted with two decimals; for example 1234.5 becomes "1234.50".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2976SModi, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void XC_91_5Z195( string A42CveFteM ,
	string AV75SModif ,
	string AV53SModif ,
	string AV76SModif ,
	string AV77SModif ,
	string AV78SModif ,
	string AV79SModif ,
	string AV80SModif ,
	string AV81SModif ,
	string AV82SModif ,
	string AV83SModif )
		{
			// The lookup by AV75SModif runs only when all nine other identifiers are blank after
			// right-trim, and a spaces-only value counts as blank. If any of them is set,
			// A3PredioId keeps its prior value, and that value is what gets sent.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV53SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV76SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV77SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV78SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV79SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV80SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV81SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV82SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV83SModif))) )
			{
				new rbuscapredioporclavepredial(context ).execute(  A42CveFteM,  AV75SModif, out  A3PredioId) ;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The value is formatted at a width of sixteen digits with no decimals, then
			// left-trimmed before it is quoted.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void XC_92_5Z195( string A42CveFteM ,
	string AV53SModif ,
	string AV75SModif ,
	string AV76SModif ,
	string AV77SModif ,
	string AV78SModif ,
	string AV79SModif ,
	string AV80SModif ,
	string AV81SModif ,
	string AV82SModif ,
	string AV83SModif )
		{
			// Mirrors XC_91: the lookup by AV53SModif runs only when AV75SModif and the eight
			// values AV76SModif to AV83SModif are all blank.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV75SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV76SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV77SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV78SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV79SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV80SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV81SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV82SModif))) && (String.IsNullOrEmpty(StringUtil.RTrim( AV83SModif))) )
			{
				new rbuscapredioporclavecatastral(context ).execute(  A42CveFteM,  AV53SModif, out  A3PredioId) ;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void XC_93_5Z195( string A42CveFteM ,
	string AV76SModif ,
	string AV77SModif ,
	string AV78SModif ,
	string AV79SModif ,
	string AV80SModif ,
	string AV81SModif ,
	string AV82SModif ,
	string AV83SModif ,
	string AV53SModif ,
	string AV75SModif )
		{
			// The eight-part lookup runs whenever AV53SModif and AV75SModif are both blank, even
			// if some of the eight parts are blank as well.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV53SModif)))&&(String.IsNullOrEmpty(StringUtil.RTrim( AV75SModif))) )
			{
				new rbuscapredioporcup(context ).execute(  A42CveFteM,  AV76SModif,  AV77SModif,  AV78SModif,  AV79SModif,  AV80SModif,  AV81SModif,  AV82SModif,  AV83SModif, out  A3PredioId) ;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void XC_94_5Z195( string A2954SModi ,
	int A2948SModi ,
	decimal A1107Predi ,
	DateTime A2959SModi ,
	decimal A2956SModi )
		{
			// Both outputs go straight into the fields A2975SModi and AV31Existe, and both are
			// sent.
			new pobtienetasaimppredialgto(context ).execute(  A2954SModi,  A2948SModi,  A1107Predi,  A2959SModi, out  A2975SModi, out  AV31Existe) ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			this.context.GX_webresponse.AppendHeader( "Content-Type", "text/plain"+";charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The inner array holds two strings: the rate with four decimals, for example 0.0125
			// as "0.0125", followed by the AV31Existe text right-trimmed.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2975SModi, 8, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV31Existe)) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void cleanup( )
		{
			// Output is flushed before the cursors and connections are closed. Connections are
			// closed only when IsMain is true; otherwise they stay open.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes a fixed list of pr_default cursors by number. cleanup closes only the cursors
			// in this list, so any other cursor is not released by it.
			pr_default.close(1);
			pr_default.close(53);
			pr_default.close(54);
			pr_default.close(55);
			pr_default.close(56);
			pr_default.close(58);
			pr_default.close(57);
			pr_default.close(59);
			pr_default.close(66);
			pr_default.close(60);
			pr_default.close(67);
			pr_default.close(70);
			pr_default.close(62);
			pr_default.close(69);
			pr_default.close(72);
			pr_default.close(61);
			pr_default.close(68);
			pr_default.close(71);
			pr_default.close(63);
			pr_default.close(73);
			pr_default.close(74);
			pr_default.close(65);
			pr_default.close(64);
		}
	}

}
