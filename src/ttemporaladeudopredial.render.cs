/*
 * Writes the HTML page for the Temporal Adeudo Predial form and resets its field values.
 * RenderHtmlOpenForm writes the head, the script and style links (through define_styles), the body
 * tag and the opening form tag. RenderHtmlCloseForm56163 writes each Z field and the form state as
 * hidden inputs, closes the form and then emits the client scripts through include_jscripts. The
 * button and message-list helpers write single controls between those two calls, and InitAll56163
 * and InitializeNonKey56163 reset the A fields and their n flags to empty defaults.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Utils;


namespace GeneXus.Programs {
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		/// <summary>
		/// Writes everything from the title to the opening form tag, so it must run before any
		/// control is rendered and before RenderHtmlCloseForm56163; the head is closed here, which
		/// means define_styles and the fixed scripts are the only head content.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Temporal Adeudo Predial") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is emitted only when sDynURL is non-empty, so relative links resolve
			// against the page location otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "3d209aee-2329-43b2-b98f-8bafd7cbec98", "", context.GetTheme( ))+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "fec82b77-c8f2-4d37-bcf6-f41e2bd48c3c", "", context.GetTheme( ))+"gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "c7c90c12-f67d-414b-9396-d47cec2b3816", "", context.GetTheme( ))+"gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "29b7c9a4-4db1-4665-9f15-a22d44ce06c3", "", context.GetTheme( ))+"gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "36b49a9a-dd4c-4f94-8807-1d88f5bfaf80", "", context.GetTheme( ))+"gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ad089dca-0083-4eb6-be42-9dc2fe82e6b7", "", context.GetTheme( ))+"gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "e2dddb2f-90e1-4247-b6d2-2605fba7fb99", "", context.GetTheme( ))+"setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess is stored in a field as well as used below; the gxoch2 handler passes
			// the Mode and IsConfirmed form inputs, which RenderHtmlCloseForm56163 writes later as
			// hidden fields, plus the current language code.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"" ;
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			// 16777215 is 0xFFFFFF, which as an RGB value is white; FormProcess is appended last
			// so its event attributes end up inside the body tag.
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( (int)(16777215))+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to ttemporaladeudopredial.aspx; the submit handler lets the post
			// go through if GXValidForm throws.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttemporaladeudopredial.aspx")+"\">") ;
			// These three hidden inputs start empty and are filled by client script to name the
			// event, grid and row being posted.
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventName\" value=\"\"/>") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\"/>") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\"/>") ;
		}

		/// <summary>
		/// Must run after all controls are written, because it closes the form; the hidden fields
		/// go before the closing tag so they are posted with it, and include_jscripts runs after
		/// the form but before the body closes.
		/// </summary>
		protected void RenderHtmlCloseForm56163( )
		{
			// NToC formats with the given total length and number of decimals, and LTrim drops the
			// leading padding; for example, with Z2360Tempo at 12.5 and (18, 2), the value posted
			// is "12.50".
			gx_hidden_field( "Z2356Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2356Tempo), 16, 0, ".", "")));
			gx_hidden_field( "Z2357Tempo", StringUtil.RTrim( Z2357Tempo));
			gx_hidden_field( "Z3556Tempo", StringUtil.RTrim( Z3556Tempo));
			gx_hidden_field( "Z2358Tempo", StringUtil.RTrim( Z2358Tempo));
			gx_hidden_field( "Z2359Tempo", StringUtil.RTrim( Z2359Tempo));
			gx_hidden_field( "Z2360Tempo", StringUtil.LTrim( StringUtil.NToC( Z2360Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2361Tempo", StringUtil.LTrim( StringUtil.NToC( Z2361Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2362Tempo", StringUtil.LTrim( StringUtil.NToC( Z2362Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2363Tempo", StringUtil.LTrim( StringUtil.NToC( Z2363Tempo, 16, 4, ".", "")));
			gx_hidden_field( "Z2364Tempo", StringUtil.LTrim( StringUtil.NToC( Z2364Tempo, 16, 4, ".", "")));
			gx_hidden_field( "Z2365Tempo", StringUtil.RTrim( Z2365Tempo));
			gx_hidden_field( "Z2366Tempo", StringUtil.RTrim( Z2366Tempo));
			gx_hidden_field( "Z2367Tempo", StringUtil.RTrim( Z2367Tempo));
			gx_hidden_field( "Z2368Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2368Tempo), 2, 0, ".", "")));
			gx_hidden_field( "Z2369Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2369Tempo), 4, 0, ".", "")));
			gx_hidden_field( "Z2370Tempo", StringUtil.LTrim( StringUtil.NToC( Z2370Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2371Tempo", StringUtil.LTrim( StringUtil.NToC( Z2371Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z3605Tempo", StringUtil.LTrim( StringUtil.NToC( Z3605Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2372Tempo", StringUtil.LTrim( StringUtil.NToC( Z2372Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2373Tempo", StringUtil.LTrim( StringUtil.NToC( Z2373Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2374Tempo", StringUtil.LTrim( StringUtil.NToC( Z2374Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2375Tempo", StringUtil.LTrim( StringUtil.NToC( Z2375Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2376Tempo", StringUtil.LTrim( StringUtil.NToC( Z2376Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2377Tempo", StringUtil.LTrim( StringUtil.NToC( Z2377Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2378Tempo", StringUtil.LTrim( StringUtil.NToC( Z2378Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2379Tempo", StringUtil.LTrim( StringUtil.NToC( Z2379Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2380Tempo", StringUtil.LTrim( StringUtil.NToC( Z2380Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2381Tempo", StringUtil.LTrim( StringUtil.NToC( Z2381Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z2403Tempo", StringUtil.RTrim( Z2403Tempo));
			gx_hidden_field( "Z2404Tempo", StringUtil.RTrim( Z2404Tempo));
			gx_hidden_field( "Z2405Tempo", StringUtil.RTrim( Z2405Tempo));
			gx_hidden_field( "Z2406Tempo", StringUtil.RTrim( Z2406Tempo));
			gx_hidden_field( "Z2408Tempo", StringUtil.RTrim( Z2408Tempo));
			gx_hidden_field( "Z2407Tempo", StringUtil.LTrim( StringUtil.NToC( Z2407Tempo, 8, 4, ".", "")));
			gx_hidden_field( "Z3498Tempo", StringUtil.RTrim( Z3498Tempo));
			gx_hidden_field( "Z3557Tempo", StringUtil.RTrim( Z3557Tempo));
			gx_hidden_field( "Z3558Tempo", StringUtil.RTrim( Z3558Tempo));
			gx_hidden_field( "Z3559Tempo", StringUtil.LTrim( StringUtil.NToC( Z3559Tempo, 18, 2, ".", "")));
			// The date is written with "/" as separator by DToC in mode 0.
			gx_hidden_field( "Z3560Tempo", DateTimeUtil.DToC( Z3560Tempo, 0, "/"));
			gx_hidden_field( "Z4039Tempo", StringUtil.LTrim( StringUtil.NToC( Z4039Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4047Tempo", StringUtil.LTrim( StringUtil.NToC( Z4047Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4048Tempo", StringUtil.LTrim( StringUtil.NToC( Z4048Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4049Tempo", StringUtil.LTrim( StringUtil.NToC( Z4049Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4050Tempo", StringUtil.LTrim( StringUtil.NToC( Z4050Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4051Tempo", StringUtil.LTrim( StringUtil.NToC( Z4051Tempo, 18, 2, ".", "")));
			gx_hidden_field( "Z4159Tempo", StringUtil.LTrim( StringUtil.NToC( Z4159Tempo, 18, 2, ".", "")));
			// IsConfirmed and IsModified are written as plain integers of up to four digits, and
			// Mode carries Gx_mode, so the posted form keeps its editing state.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Sets every field except A2356Tempo to its empty value: strings to "", numbers to 0 and
		/// A3560Tempo to DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey56163( )
		{
			A2357Tempo = "";
			A3556Tempo = "";
			A2358Tempo = "";
			A2359Tempo = "";
			A2360Tempo = 0;
			A2361Tempo = 0;
			A2362Tempo = 0;
			A2363Tempo = 0;
			A2364Tempo = 0;
			A2365Tempo = "";
			A2366Tempo = "";
			A2367Tempo = "";
			A2368Tempo = 0;
			A2369Tempo = 0;
			A2370Tempo = 0;
			A2371Tempo = 0;
			A3605Tempo = 0;
			A2372Tempo = 0;
			A2373Tempo = 0;
			A2374Tempo = 0;
			A2375Tempo = 0;
			A2376Tempo = 0;
			A2377Tempo = 0;
			A2378Tempo = 0;
			A2379Tempo = 0;
			A2380Tempo = 0;
			A2381Tempo = 0;
			A2403Tempo = "";
			A2404Tempo = "";
			A2405Tempo = "";
			A2406Tempo = "";
			A2408Tempo = "";
			A2407Tempo = 0;
			A3498Tempo = "";
			A3557Tempo = "";
			A3558Tempo = "";
			A3559Tempo = 0;
			A3560Tempo = DateTime.MinValue;
			// The n flag is first cleared and then recomputed from the value just set; because
			// A3560Tempo was set to DateTime.MinValue, the comparison makes n3560Tempo true.
			n3560Tempo = false;
			n3560Tempo = ((DateTime.MinValue==A3560Tempo) ? true : false);
			A4039Tempo = 0;
			n4039Tempo = false;
			// Same pattern for every decimal from A4039Tempo to A4159Tempo: the value is 0, so
			// each flag ends true; changing the reset value to non-zero would make its flag false.
			n4039Tempo = ((Convert.ToDecimal(0)==A4039Tempo) ? true : false);
			A4047Tempo = 0;
			n4047Tempo = false;
			n4047Tempo = ((Convert.ToDecimal(0)==A4047Tempo) ? true : false);
			A4048Tempo = 0;
			n4048Tempo = false;
			n4048Tempo = ((Convert.ToDecimal(0)==A4048Tempo) ? true : false);
			A4049Tempo = 0;
			n4049Tempo = false;
			n4049Tempo = ((Convert.ToDecimal(0)==A4049Tempo) ? true : false);
			A4050Tempo = 0;
			n4050Tempo = false;
			n4050Tempo = ((Convert.ToDecimal(0)==A4050Tempo) ? true : false);
			A4051Tempo = 0;
			n4051Tempo = false;
			n4051Tempo = ((Convert.ToDecimal(0)==A4051Tempo) ? true : false);
			A4159Tempo = 0;
			n4159Tempo = false;
			n4159Tempo = ((Convert.ToDecimal(0)==A4159Tempo) ? true : false);
		}

		/// <summary>
		/// Resets A2356Tempo to 0 first, then delegates every other field to InitializeNonKey56163,
		/// so a full reset touches the same fields plus that one.
		/// </summary>
		protected void InitAll56163( )
		{
			A2356Tempo = 0;
			InitializeNonKey56163( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Called from RenderHtmlOpenForm while the head is still open, so K2B.css and every script
		/// added to Form.Jscriptsrc are linked in the head.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			// idxLst is a field, not a local, and the collection is read from 1 up to Count
			// inclusive; an empty collection writes only the stylesheet link.
			idxLst = 1;
			while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script block and then the shared script files, with
		/// ttemporaladeudopredial.js linked last so it can use what the earlier files define.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			// GXPARAMETERS and the focus call are written only when nUserReturn is 0; the focus
			// call additionally needs a non-blank GX_FocusControl, whose name is inserted as a
			// property of the first form.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// The emitted ClearNonKeyFields script resets the listed inputs to blank and clears
			// window.GXPkIsDirty; the two INICIAL fields get NToC(0, 1, 0), which is "0", rather
			// than an empty string.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALANTERIORCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALTIPOPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCALIFICATIVOID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTECALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTENUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTENUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALCONTRIBUYENTELETRA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALRECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALPAGADOINICIALPERIODO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALPAGADOFINALPERIODO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "ttemporaladeudopredial.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip, so an access key can come only from the
		/// caption.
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
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm); 
		}

		/// <summary>
		/// Writes one input tag; nReset chooses its type: 1 gives SUBMIT, 0 gives RESET and any
		/// other value gives BUTTON.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
									 string sCtrlName ,
									 string sCaption ,
									 string sTooltipText ,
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
			// A hidden button is still written, with display:none appended to whatever style was
			// passed.
			sStyleString += (nVisible != 0) ? "" : ";display:none;";
			string sJSCode;
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					context.WriteHtmlText( "RESET") ;
				}
				else
				{
					context.WriteHtmlText( "BUTTON") ;
				}
			}
			string sHotKey;
			// The access key is taken from the caption first and, only if the caption has none,
			// from the tooltip; AccessKeyCaption returns the text written as the value or title. A
			// key found this way replaces the sAccesskey argument.
			sHotKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "") == 0 )
			{
				sHotKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "") != 0 )
			{
				sAccesskey = sHotKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is written even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// For a disabled button, browser type 1, or type 2 whose version string compares at or
			// above "5.0" as a string, gets the DISABLED attribute; any other browser gets an
			// onclick that returns false instead.
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType() == 1 || ( context.GetBrowserType() == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// nJScriptCode picks the built-in click script: 1 closes, 2 clears the form, 3
				// opens help for the lower-cased sCallerPgm, 5 and 6 disable the form and raise
				// sEventName, and 0 or any other value adds nothing.
				if ( nJScriptCode == 1 )
				{
					sJSCode = "GX_js_close();return false;";
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sJSCode = "ClearForm( this.form);return false;";
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sJSCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
						}
						else
						{
							if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
							{
								sJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									sJSCode = "";
								}
								else
								{
									sJSCode = "";
								}
							}
						}
					}
				}
				// The caller's sJsCode is prepended, so it runs before the built-in script;
				// gx_on_js_event then decides how user code guards both.
				sJSCode = sJsCode+sJSCode;
				gx_on_js_event("onclick", sJSCode, sUserOnClickCode);
			}
			// sTags is written raw, after a space, just before the tag closes.
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes an event attribute in which sUserOnClickCode acts as a guard; when both code
		/// strings are blank, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			// With user code "ok()" and no event code, the result is onclick="if( !(ok())) return
			// false;", which stops the click only when ok() is false. With event code "X;", it is
			// onclick="if( ok()) {X;} else return false;", which runs X; only when ok() is true.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( "+ (StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")==0 ? "!(" : "")+sUserOnClickCode+(StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")==0 ? ")) return false;\"" : ") {"+sEventJsCode+"} else return false;\"")+"") ;
			}
			else
			{
				// Without user code, the event code is written unguarded.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 with bUseClasses false, so messages are written without
		/// ErrorMessages or WarningMessages spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the pending messages of context.GX_msglist inside one span; when the list is
		/// empty, nothing at all is written, not even the span.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			int nI;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Display mode 2 separates messages with br tags; any other mode writes them as li
				// items inside a menu element.
				if ( nDisplayMode == 2 )
				{
					nI = 1;
					while ( nI <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, items of type 1 are wrapped in ErrorMessages and every
						// other type in WarningMessages; items are read by 1-based index up to
						// ItemCount inclusive.
						if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						nI = (int)(nI+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					nI = 1;
					while ( nI <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						nI = (int)(nI+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after writing, so a later call in the same request writes
				// nothing unless new messages have been added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}
	}
}
