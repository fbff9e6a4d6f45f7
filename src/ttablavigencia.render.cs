/*
 * Writes the HTML page around the ttablavigencia form: RenderHtmlOpenForm emits the head, the
 * script includes, the body tag and a form tag whose action URL carries the mode and three key
 * values. RenderHtmlCloseForm then emits hidden fields holding the Z-prefixed values, the mode and
 * confirmation flags and the key parameters, closes the form and appends scripts through
 * include_jscripts. ExecuteStartEvent, RenderHtmlContent and DispatchEvents hand off to
 * standaloneStartupServer, Draw and Process. The private gx_* helpers build buttons, labels,
 * anchors and edits by concatenating attribute strings through context.WriteHtmlText. The Init
 * methods reset A-prefixed fields to empty strings, zero or DateTime.MinValue.
 */
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttablavigencia : GXDataArea
	{
		/// <summary>
		/// Order matters here: title, optional BASE tag, styles and scripts all go into the head
		/// before CloseHtmlHeader, and only then are the body and form tags written.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL has at least one character, so relative
			// URLs resolve against it only in that case.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles runs before the fixed script list, so the stylesheet and any
			// Form.Jscriptsrc scripts load ahead of gxtypes.js and the others.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			// FormProcess starts with a space because it is appended directly after the bgcolor
			// attribute inside the body tag on the following lines.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// RTrim makes a Background of only blanks count as empty, so no background attribute
			// is written for it.
			if ( StringUtil.RTrim( Form.Background) != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to the same page with four comma-separated, URL-encoded values:
			// Gx_mode, AV18CveFte, AV19Tlania and AV20Tlania; the numbers become text through "" +
			// value, so AV19Tlania 5 and AV20Tlania 12 make the query end in ",5,12".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttablavigencia.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19Tlania) + "," + UrlEncode("" +AV20Tlania) + "\">") ;
			// These three event fields are written empty on every render, immediately after the
			// form opens.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// All hidden fields must be written before the closing form tag so they post with the
			// form; numbers go through NToC with width 6 or 4, no decimals and "." as separator,
			// and LTrim drops any leading padding, so a Z1842Tlani of 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z1842Tlani", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1842Tlani), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1847Tlani", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1847Tlani), 6, 0, ".", "")));
			// The date travels as text built by DToC with "/" as separator.
			GxWebStd.gx_hidden_field( context, "Z1843Tlani", DateTimeUtil.DToC( Z1843Tlani, 0, "/"));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The field name is nRC_Gridvalor but its value is nGXsfl_46_idx.
			GxWebStd.gx_hidden_field( context, "nRC_Gridvalor", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_46_idx), 4, 0, ".", "")));
			// The underscore-prefixed fields repeat the values already in the action URL, and the
			// mode is posted twice, as Mode and as _MODE.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_TLANIATABLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Tlania), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TLANIATABLAVIGENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Tlania), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
			context.WriteHtmlTextNl( "</form>") ;
			// include_jscripts runs after the form is closed, so its script blocks come after all
			// form markup and before the closing body tag.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// standaloneStartupServer runs first; the value returned is whatever gxajaxcallmode holds
		/// once it finishes.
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

		/// <summary>
		/// Always reports an Enter event for this form.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TTablaVigencia" ;
		}

		public override string GetPgmdesc( )
		{
			return "Tabla" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets only A1840Tlani and A1843Tlani; InitAll3V120 calls this after clearing
		/// A42CveFteM, A1842Tlani and A1847Tlani as well.
		/// </summary>
		protected void InitializeNonKey3V120( )
		{
			A1840Tlani = "";
			A1843Tlani = DateTime.MinValue;
		}

		/// <summary>
		/// Clears the three fields this method sets itself, then delegates the remaining two to
		/// InitializeNonKey3V120, so all five end up empty, zero or DateTime.MinValue.
		/// </summary>
		protected void InitAll3V120( )
		{
			A42CveFteM = "";
			A1842Tlani = 0;
			A1847Tlani = 0;
			InitializeNonKey3V120( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Same split for the 3V121 group: this clears A1844Tlani, A1845Tlani and A1846Tlani, while
		/// InitAll3V121 additionally clears A1848Tlani.
		/// </summary>
		protected void InitializeNonKey3V121( )
		{
			A1844Tlani = 0;
			A1845Tlani = 0;
			A1846Tlani = 0;
		}

		protected void InitAll3V121( )
		{
			A1848Tlani = 0;
			InitializeNonKey3V121( ) ;
		}

		protected void StandaloneModalInsert3V121( )
		{
		}

		/// <summary>
		/// The loop is 1-based and runs through Count inclusive, using the class field idxLst as
		/// counter; each script path is RTrimmed before convertURL.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (short)(idxLst+1))
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are emitted only when nUserReturn is 0; GXBadNumMsg
			// above is emitted in every case.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// GX_FocusControl is pasted as a property name after document.forms[0]., so it
				// must match a control name in the form.
				if ( StringUtil.RTrim( GX_FocusControl) != "" )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// Newlines in the default text are replaced with \n so the JavaScript string literal
			// stays on one line; the source string here is empty, so the field is set to an empty
			// value.
			context.WriteHtmlTextNl( "obj.TLANIATABLADESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// These includes follow the inline script, with the page-specific ttablavigencia.js
			// loaded last.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "ttablavigencia.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip and every other argument unchanged.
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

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
			string sGXOnClickCode;
			// A hidden button is still written, with display:none appended to its style, so it
			// stays in the posted form.
			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			// The access key comes from the caption first and from the tooltip only when the
			// caption yields none; when either yields a key it replaces the sAccesskey argument.
			string sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( sAccessKey) == "" )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( sAccessKey) != "" )
			{
				sAccesskey = sAccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.RTrim( sTooltipText) != "" )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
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
			context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			if ( nEnabled == 0 )
			{
				// The DISABLED attribute is used for browser type 1, or type 2 whose version
				// string compares at or above "5.0" as text, so "5.5" qualifies; any other browser
				// gets onclick="return false;" instead.
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) ) )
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
				// Codes 5 and 6 produce the same handler and 0 or any unlisted code gives none;
				// sJsCode is then placed in front of whichever handler was chosen.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// User code acts as a guard: with user code "ok()" and event code "x();" the attribute is
		/// onclick="if( ok()) {x();} else return false;"; with user code alone it becomes if(
		/// !(ok())) return false;, with event code alone it is written as is, and with neither
		/// nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.RTrim( sEventJsCode) != "" )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.RTrim( sEventJsCode) != "" )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// nFormat 2 omits the span wrapper and writes the caption raw; 0 uses SendWebValue, 3 uses
		/// SendWebValueSpace and any other value writes raw text.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
									int nVisible ,
									int nEnabled ,
									short nFormat ,
									string sCaption ,
									string sLinkURL ,
									string sLinkTarget ,
									int nJScriptCode ,
									string sUserOnClickCode ,
									string sEventName ,
									string sTags ,
									string sClassString ,
									string sCallerPgm )
		{
			string sGXOnClickCode;
			// sTags is appended to the style attribute here, not written as separate tag
			// attributes.
			string sStyleString = (nVisible != 0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					// Unlike the button version, codes 5 and 6 here add gxSubmit(), since a label
					// has no submit input type to send the form.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The start and end anchor helpers receive the same code strings, so they take
				// matching branches and every opened anchor is closed.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Picks the anchor form in order: guarded user code, user code alone, generated code
		/// alone, and only when both are blank a plain link from sLinkURL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				if ( StringUtil.RTrim( sGXOnClickCode) != "" )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		/// <summary>
		/// Writes nothing when sLinkURL is blank, which gx_link_end mirrors by also writing nothing
		/// in that case.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( sTargetWnd) != "" )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			// Closes the anchor whenever either code is non-empty, matching the javascript:
			// branches of gx_start_js_anchor; otherwise gx_link_end applies the same blank-URL
			// test as gx_link_start.
			if ( StringUtil.RTrim( sGXOnClickCode) != "" || StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2, inserting the constant 1 after nVisible and passing
		/// every other argument in order.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
										  string sValue ,
										  int nSize ,
										  int nLength ,
										  int nVisible ,
										  int nEnabled ,
										  int nRTEnabled ,
										  short nIsPassword ,
										  short nFormat ,
										  string sLinkURL ,
										  string sLinkTarget ,
										  string sStyleString ,
										  string sClassString ,
										  string sROClassString ,
										  string sFormatedValue ,
										  string sTags ,
										  int nJScriptCode ,
										  string sUserOnClickCode ,
										  string sEventName ,
										  int nParentId ,
										  short bHasTheme ,
										  short nAutoComplete ,
										  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

	}
}
