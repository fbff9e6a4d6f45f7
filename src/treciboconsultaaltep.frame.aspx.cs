/*
 * Handles the server side of a web page that shows a receipt header with a grid of detail lines.
 * ReadRow73148 reads one posted grid row at a time, checks each numeric cell against its allowed
 * range, and also reads the row's hidden prior values and status flags. ConfirmValues730 copies
 * posted "ZT_" hidden values onto their "Z" names. The Render methods write the HTML head, the
 * opening of the form, and the closing hidden fields that carry prior values, the mode and the
 * grid row count. The InitAll and InitializeNonKey methods reset the header and detail attributes
 * to empty values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class treciboconsultaaltep : GXDataArea
	{
		/// <summary>
		/// Reads the next grid row from the posted form. The shared counter nGXsfl_62_idx is
		/// incremented first, so each call reads the row after the previous one. The caller must
		/// set the counter before the first row; with the counter at 0, the first call reads row
		/// "0001".
		/// </summary>
		protected void ReadRow73148( )
		{
			nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
			// Formats the row number as four zero-padded digits, for example 7 becomes "0007".
			// Every control name for this row is built from that suffix, such as
			// "CVEDETFOLIO_0007".
			sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
			chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
			edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_62_idx;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_62_idx;
			edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_62_idx;
			edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_62_idx;
			edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_62_idx;
			edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_62_idx;
			// The enabled state of the folio cell comes from a separate posted field named after
			// the cell plus "Enabled".
			edtCveDetFolio_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEDETFOLIO_"+sGXsfl_62_idx+"Enabled"), "", ""));
			// The checkbox converts to 1 only when the posted value equals 1, and to 0 for
			// anything else. The result is range-checked like the other numeric cells.
			if ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove62_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavGxremove62_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove62_Internalname;
				wbErr = true;
				Gxremove62 = 0;
			}
			else
			{
				Gxremove62 = (short)(NumberUtil.CToN( cgiGet( chkavGxremove62_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0);
			}
			// Every range check below follows the same pattern when the value is out of range. It
			// adds the "badnum" message, sets AnyError and wbErr, puts focus on the offending cell
			// and stores 0 in the attribute. Otherwise it stores the parsed value. For this folio
			// the allowed range is 0 to 999999.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveDetFolio_Internalname;
				wbErr = true;
				A2213CveDe = 0;
			}
			else
			{
				A2213CveDe = (int)(NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", ""));
			}
			// The allowed range here is 0 to 9999999999, which needs a long rather than an int.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", "") > Convert.ToDecimal( 9999999999m )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
				wbErr = true;
				A896CveFte = 0;
			}
			else
			{
				A896CveFte = (long)(NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", ""));
			}
			// The description cell is upper-cased and has no range check.
			A898DesFte = StringUtil.Upper( cgiGet( edtDesFteIng_Internalname));
			// Allowed range 0 to 9999.
			if ( ( ( NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtEjeEdoCta_Internalname;
				wbErr = true;
				A2210EjeEd = 0;
			}
			else
			{
				A2210EjeEd = (short)(NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", ""));
			}
			// Allowed range 0 to 99.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPerEdoCta_Internalname;
				wbErr = true;
				A2211PerEd = 0;
			}
			else
			{
				A2211PerEd = (short)(NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", ""));
			}
			// The amount is parsed with "." and "," as separators and keeps its decimals. It must
			// lie between -99999999999999.99 and 999999999999999.99.
			if ( ( ( NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReciboDetImpAntesDev_Internalname;
				wbErr = true;
				A2212Recib = 0;
			}
			else
			{
				A2212Recib = NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",");
			}
			// Reads the row's prior ("Z") key and value fields from hidden inputs suffixed with
			// the same row number. These are read without range checks and do not affect AnyError.
			GXCCtl = "Z2213CveDe_" + sGXsfl_62_idx;
			Z2213CveDe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2210EjeEd_" + sGXsfl_62_idx;
			Z2210EjeEd = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2211PerEd_" + sGXsfl_62_idx;
			Z2211PerEd = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2212Recib_" + sGXsfl_62_idx;
			Z2212Recib = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z896CveFte_" + sGXsfl_62_idx;
			Z896CveFte = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			// O2212Recib receives the row's posted prior amount. nRcdExists_148 and nIsMod_148
			// receive the row's posted flags from their hidden fields.
			GXCCtl = "O2212Recib_" + sGXsfl_62_idx;
			O2212Recib = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_148_" + sGXsfl_62_idx;
			nRcdExists_148 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_148_" + sGXsfl_62_idx;
			nIsMod_148 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Saves the current enabled state of the folio cell as its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtCveDetFolio_Enabled = edtCveDetFolio_Enabled;
		}

		/// <summary>
		/// Moves prior values for every grid row, from 1 to nRC_Grid1, out of their "ZT_" hidden
		/// fields into the matching "Z" names, then deletes the "ZT_" entries. With nRC_Grid1 = 3,
		/// rows "0001" to "0003" are processed. With 0 the loop is skipped, but the header amount
		/// is still moved.
		/// </summary>
		protected void ConfirmValues730( )
		{
			// Resets the shared row counter, so the control names first point at row "0000" before
			// the loop starts.
			nGXsfl_62_idx = 0;
			sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
			chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
			edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_62_idx;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_62_idx;
			edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_62_idx;
			edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_62_idx;
			edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_62_idx;
			edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_62_idx;
			while ( nGXsfl_62_idx < nRC_Grid1 )
			{
				nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
				sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
				chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
				edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_62_idx;
				edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_62_idx;
				edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_62_idx;
				edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_62_idx;
				edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_62_idx;
				edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_62_idx;
				ChangePostValue( "Z2213CveDe_"+sGXsfl_62_idx, cgiGet( "ZT_Z2213CveDe_"+sGXsfl_62_idx));
				DeletePostValue( "ZT_Z2213CveDe_"+sGXsfl_62_idx);
				ChangePostValue( "Z2210EjeEd_"+sGXsfl_62_idx, cgiGet( "ZT_Z2210EjeEd_"+sGXsfl_62_idx));
				DeletePostValue( "ZT_Z2210EjeEd_"+sGXsfl_62_idx);
				ChangePostValue( "Z2211PerEd_"+sGXsfl_62_idx, cgiGet( "ZT_Z2211PerEd_"+sGXsfl_62_idx));
				DeletePostValue( "ZT_Z2211PerEd_"+sGXsfl_62_idx);
				ChangePostValue( "Z2212Recib_"+sGXsfl_62_idx, cgiGet( "ZT_Z2212Recib_"+sGXsfl_62_idx));
				DeletePostValue( "ZT_Z2212Recib_"+sGXsfl_62_idx);
				ChangePostValue( "Z896CveFte_"+sGXsfl_62_idx, cgiGet( "ZT_Z896CveFte_"+sGXsfl_62_idx));
				DeletePostValue( "ZT_Z896CveFte_"+sGXsfl_62_idx);
			}
			// The header-level prior amount follows the same pattern and is copied from T2212Recib
			// into O2212Recib.
			ChangePostValue( "O2212Recib", cgiGet( "T2212Recib"));
			DeletePostValue( "T2212Recib");
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = (short)(1);
			while ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue((int)(idxLst)))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText((int)(idxLst)))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			// This first pass over Metaequiv only looks for a "content-type" entry. The name is
			// lower-cased and trailing spaces are trimmed, so "Content-Type " also matches. A
			// match sets the response content type from the entry's text and suppresses the
			// default UTF-8 meta tag.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = (short)(1);
			addContentType = true;
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)(Form.Metaequiv)).getItemValue((int)(idxLst))).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)(Form.Metaequiv)).getItemText((int)(idxLst)));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every Metaequiv item as an http-equiv meta tag, including
			// any content-type entry found above.
			idxLst = (short)(1);
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue((int)(idxLst)))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText((int)(idxLst)))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Finishes the head and opens the body and form. It writes the title and, only when
		/// sDynURL is non-empty, a BASE tag. It then adds styles, the fixed script includes and the
		/// form's raw header HTML.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Client-side handlers for the body tag. Load, key and change events call the scripts
			// included above, and the change handler receives the form's Mode and IsConfirmed
			// fields.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\" ") ;
			context.WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"") ;
			context.WriteHtmlText( FormProcess+">") ;
			skipLines(1);
			// The form posts back to this same page. Its submit calls GXValidForm but lets the
			// submit go ahead if that call throws.
			context.WriteHtmlText( "<form id=\"MAINFORM\"") ;
			context.WriteHtmlText( " onsubmit=\"try{return GXValidForm()}catch(e){return true;}\"") ;
			context.WriteHtmlText( " name=\"MAINFORM\"") ;
			context.WriteHtmlText( " method=\"POST\"") ;
			context.WriteHtmlTextNl( " ACTION=\""+formatLink("treciboconsultaaltep.aspx") +"\">") ;
			// The event name, grid id and row id hidden fields are written empty.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form by writing the header's prior values as hidden fields, followed by the
		/// page state. Numbers are formatted with NToC at the length and decimals given here; for
		/// example, Z2184CveCa uses 4 digits and no decimals. The date is written with "/" as the
		/// separator.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z2184CveCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2184CveCa), 4, 0, ".", "")));
			gx_hidden_field( "Z2185CveFe", DateTimeUtil.DToC( Z2185CveFe, 0, "/"));
			gx_hidden_field( "Z2186CveSe", StringUtil.RTrim( Z2186CveSe));
			gx_hidden_field( "Z2187CveFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2187CveFo), 10, 0, ".", "")));
			gx_hidden_field( "Z2193CveCa", StringUtil.RTrim( Z2193CveCa));
			gx_hidden_field( "Z2194RFCRe", StringUtil.RTrim( Z2194RFCRe));
			gx_hidden_field( "Z2195Contr", StringUtil.RTrim( Z2195Contr));
			gx_hidden_field( "Z2196DirRe", StringUtil.RTrim( Z2196DirRe));
			gx_hidden_field( "Z2197EdoRe", StringUtil.RTrim( Z2197EdoRe));
			gx_hidden_field( "Z2198ConRe", StringUtil.RTrim( Z2198ConRe));
			gx_hidden_field( "Z2199HoraR", StringUtil.RTrim( Z2199HoraR));
			gx_hidden_field( "Z2201IndDe", StringUtil.RTrim( Z2201IndDe));
			gx_hidden_field( "Z2202TipoR", StringUtil.RTrim( Z2202TipoR));
			gx_hidden_field( "Z2203Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2203Recib), 6, 0, ".", "")));
			gx_hidden_field( "Z2204Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2204Recib), 6, 0, ".", "")));
			gx_hidden_field( "Z2205Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205Recib), 16, 0, ".", "")));
			gx_hidden_field( "Z2207Recib", StringUtil.RTrim( Z2207Recib));
			gx_hidden_field( "Z2208Recib", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2208Recib), 10, 0, ".", "")));
			// The prior total is written with 18 digits and 2 decimals.
			gx_hidden_field( "O2200TotCt", StringUtil.LTrim( StringUtil.NToC( O2200TotCt, 18, 2, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The same Gx_mode value is written under both "Mode" and "_MODE".
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The hidden field named nRC_Grid1 takes the current value of the row counter
			// nGXsfl_62_idx, not the nRC_Grid1 field itself.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_62_idx), 4, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			// The form is closed before the script blocks, so the inline scripts come after it in
			// the page.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the standalone startup logic and reports gxajaxcallmode to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
	   }

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// The program name and the description are fixed strings.
		/// </summary>
		public override String GetPgmname( )
		{
			return "TReciboConsultaGalvelix" ;
		}

		public override String GetPgmdesc( )
		{
			return "Recibo Consulta Galvelix" ;
		}

		public override GXWebForm GetForm( )
		{
			 return Form ;
		}

		/// <summary>
		/// Clears every non-key header attribute to an empty string or 0. It then sets O2200TotCt
		/// equal to the cleared total, so the old and current totals match.
		/// </summary>
		protected void InitializeNonKey73147( )
		{
			A2209Recib = "";
			A2193CveCa = "";
			A2194RFCRe = "";
			A2195Contr = "";
			A2196DirRe = "";
			A2197EdoRe = "";
			A2198ConRe = "";
			A2199HoraR = "";
			A2200TotCt = 0;
			A2201IndDe = "";
			A2202TipoR = "";
			A2203Recib = 0;
			A2204Recib = 0;
			A2205Recib = 0;
			A2206Recib = "";
			A2207Recib = "";
			A2208Recib = 0;
			O2200TotCt = A2200TotCt;
		}

		/// <summary>
		/// Clears the header key parts first, with the date set to DateTime.MinValue, and then the
		/// non-key attributes through InitializeNonKey73147.
		/// </summary>
		protected void InitAll73147( )
		{
			A42CveFteM = "";
			A2184CveCa = 0;
			A2185CveFe = DateTime.MinValue;
			A2186CveSe = "";
			A2187CveFo = 0;
			InitializeNonKey73147( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the non-key attributes of a detail row and keeps O2212Recib equal to the cleared
		/// amount.
		/// </summary>
		protected void InitializeNonKey73148( )
		{
			A896CveFte = 0;
			A898DesFte = "";
			A2210EjeEd = 0;
			A2211PerEd = 0;
			A2212Recib = 0;
			O2212Recib = A2212Recib;
		}

		/// <summary>
		/// Clears the detail key A2213CveDe and then the non-key attributes of the row.
		/// </summary>
		protected void InitAll73148( )
		{
			A2213CveDe = 0;
			InitializeNonKey73148( ) ;
		}

		protected void StandaloneModalInsert73148( )
		{
		}

		/// <summary>
		/// Links the K2B.css stylesheet and then one script tag for each entry in Form.Jscriptsrc,
		/// counted from 1.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the page's closing scripts: an inline block, then the external includes. The
		/// bad-number message is always written. GXPARAMETERS and the focus call are written only
		/// when context.nUserReturn is 0.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Focus is set only when GX_FocusControl is non-blank. After a failed range check
				// in ReadRow73148, it holds the offending cell's name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// Writes a client function that resets the header's non-key fields. Text fields get
			// "", and multi-line fields also get "" because they are built by replacing newlines
			// in an empty string. Numeric fields get "0", since NToC(0, 1, 0) formats to "0".
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.CVECAJERO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.RFCRECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONTRIREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.DIRRECIBO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.EDOREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONRECIBO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.HORAREC.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.INDDEVING.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TIPORECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOGRUPOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOTRAMITEID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOSOLICITUDID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOTIPOCOBRO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOELECTRONICOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.RECIBOPASE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts are loaded after the inline block, ending with the page's own
			// script file.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "treciboconsultaaltep.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards all arguments to gx_button_ctrl2 and inserts an empty string as the fourth
		/// argument, right after the caption.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
											 string sCtrlName ,
											 string sCaption ,
											 string sAccesskey ,
											 string sStyleString ,
											 string sClassString ,
											 int nVisible ,
											 int nEnabled ,
											 int nJScriptCode ,
											 string sUserOnClickCode ,
											 string sEventName ,
											 string sTags ,
											 string sJsCode ,
											 string sJsDynCode ,
											 string sCallerPgm )
		{
			gx_button_ctrl2(nReset,sCtrlName,sCaption,"",sAccesskey,sStyleString,sClassString,nVisible,nEnabled,nJScriptCode,sUserOnClickCode,sEventName,sTags,sJsCode,sJsDynCode,sCallerPgm);
		}
	}
}
