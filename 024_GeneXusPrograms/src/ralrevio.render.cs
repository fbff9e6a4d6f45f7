/*
 * Renders HTML form controls for the ralrevio page by writing markup straight to the context
 * output: buttons, single-line edits, read-only text, labels, links, hidden fields and checkboxes.
 * The higher-level helpers are built from the lower ones. gx_single_line_edit forwards to
 * gx_single_line_edit2, which can fall back to gx_hidden_field and wraps read-only text in
 * gx_start_js_anchor and gx_end_js_anchor. Those two fall back to gx_link_start and gx_link_end
 * when no script is given. A start call must be paired with the end call using the same script and
 * URL arguments, so that a closing </a> is written exactly when an opening one was. Empty-string
 * checks use RTrim, so whitespace-only values count as empty.
 */
using System;
using GeneXus.Programs;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.O2G;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Writes a single input element of type SUBMIT, RESET or BUTTON. Hiding is done by
		/// appending ";display:none;" to the inline style, so an invisible button is still emitted.
		/// A disabled button gets either DISABLED or a click handler that returns false; an enabled
		/// one gets a click handler built from nJScriptCode.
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
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			// nReset selects the type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
			// BUTTON. The type value is written without quotes.
			context.WriteHtmlText( "<input type=") ;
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
			string sAccesskeyHint;
			string sEventJsCode;
			String gx_temp_konst;
			gx_temp_konst = "";
			// The access key is taken from the caption first, and the caption is rewritten through
			// AccessKeyCaption. Only when the caption yields an empty hint is the tooltip tried,
			// and rewritten the same way. A non-empty hint replaces the sAccesskey argument.
			sAccesskeyHint = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sAccesskeyHint)) == 0 ) )
			{
				sAccesskeyHint = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sAccesskeyHint)) != 0 ) )
			{
				sAccesskey = sAccesskeyHint;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 ) )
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
			// The gxevent attribute is always written, even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// Because && binds tighter than ||, this reads as type 1, or else type 2 with a
				// version of at least "5.0". The version test is an ordinal string comparison, so
				// "10.0" sorts below "5.0". Any other browser gets an onclick that returns false
				// instead of DISABLED.
				if ( (context.GetBrowserType()==1) || ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) )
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
				// Codes 1 to 3 end with "return false;", which suppresses the default submit or
				// reset. Codes 5 and 6 produce identical script and do not return false. Code 0
				// and any unknown code produce no script of their own.
				if ( nJScriptCode == 1 )
				{
					sEventJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sEventJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sEventJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sEventJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sEventJsCode = "";
				}
				else
				{
					sEventJsCode = "";
				}
				// sJsCode is prepended, so a handler can still be emitted for code 0 when sJsCode
				// is non-empty.
				sEventJsCode = sJsCode + sEventJsCode;
				gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode)  ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}
		/// <summary>
		/// Writes an event attribute that combines generated script with user script. When both are
		/// present the user code acts as a guard, giving if( user) {generated} else return false;.
		/// With only user code, the result is if( !(user)) return false;. With only generated code,
		/// that code is the plain attribute value, and with neither, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                            string sEventJsCode ,
		                            string sUserOnClickCode )
		{
			String gx_temp_konst;
			gx_temp_konst = "";
			if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sEventJsCode)) != 0 ) )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sEventJsCode)) != 0 ) )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}
		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. Both visibility tests there
		/// therefore always pass, and the hidden-field-with-placeholder and placeholder-only
		/// branches are never reached through this path.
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
			gx_single_line_edit2( sCtrlName ,
			                     sValue ,
			                     nSize ,
			                     nLength ,
			                     nVisible ,
			                     1 ,
			                     nEnabled ,
			                     nRTEnabled ,
			                     nIsPassword ,
			                     nFormat ,
			                     sLinkURL ,
			                     sLinkTarget ,
			                     sStyleString ,
			                     sClassString ,
			                     sROClassString ,
			                     sFormatedValue ,
			                     sTags ,
			                     nJScriptCode ,
			                     sUserOnClickCode ,
			                     sEventName ,
			                     nParentId ,
			                     bHasTheme ,
			                     nAutoComplete ,
			                     sCallerPgm ) ;
		}
		private void gx_single_line_edit2( string sCtrlName ,
		                                  string sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nRTVisible ,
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
			string sStyleProp;
			string sEventJsCode = "";
			sStyleProp = sStyleString;
			// The input is hidden unless it is visible and either enabled or not runtime-enabled.
			// For example, with nVisible=1, nEnabled=0 and nRTEnabled=1, the input is still
			// written but with display:none. The read-only span below is then shown in its place,
			// so the value can later be edited without re-rendering.
			sStyleString = sStyleString + ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;");
			// An input element is written only when either enable flag is nonzero. When both are
			// 0, the control appears only as the read-only span and a hidden field.
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				if ( nVisible != 0 || nVisible != 0 || nRTVisible != 0 )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					// If invisible in every sense, the value is still posted through a hidden
					// field, and an empty hidden span is written as a placeholder.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// The hidden field is needed only when nRTEnabled is 0, because otherwise the
					// input written above already carries the name and value.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible != 0 || nVisible != 0 || nRTVisible != 0 )
				{
					String sCSSProp;
					// The class for the read-only span is chosen as follows. Without a theme, the
					// plain class is used. With a theme, a top-level control (nParentId 0) uses
					// sClassString and a nested one uses sROClassString, prefixed with "Readonly"
					// unless it is empty or already starts with it. For example, "Attribute"
					// becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sCSSProp = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( !(StringUtil.Len( sClassString)==0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
						{
							sCSSProp = "Readonly" + sClassString;
						}
						else
						{
							sCSSProp = sClassString;
						}
					}
					else
					{
						if ( !(StringUtil.Len( sROClassString)==0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1) )
						{
							sCSSProp = "Readonly" + sROClassString;
						}
						else
						{
							sCSSProp = sROClassString;
						}
					}
					// Format 2 writes the value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						// sStyleProp is the caller's style before the enable-based hiding was
						// added, so the span hides only when nVisible is 0.
						sStyleProp = sStyleProp + (nVisible!=0 ? "" : ";display:none;");
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCSSProp) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCSSProp+"\"") ;
						}
						if ( StringUtil.Len( sStyleProp) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleProp+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Unlike the button codes, these have no "return false;", and codes 5 and
						// 6 also call gxSubmit() because the anchor has no default submit action.
						if ( nJScriptCode == 1 )
						{
							sEventJsCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sEventJsCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sEventJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sEventJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sEventJsCode = "";
						}
						else
						{
							sEventJsCode = "";
						}
						gx_start_js_anchor( sEventJsCode, sUserOnClickCode, sLinkURL, sLinkTarget)  ;
					}
					if ( nIsPassword != 0 )
					{
						// A password value is never shown. It is replaced by nSize asterisks, with
						// nSize narrowed to short.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					else
					{
						// Format 0 goes through SendWebValue, format 3 through SendWebValueSpace,
						// and any other format is written as raw HTML.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sEventJsCode, sUserOnClickCode, sLinkURL)  ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
		/// <summary>
		/// Opens an anchor only for a non-empty URL, adding target only when it is non-empty. The
		/// URL and target are right-trimmed.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                           string sTargetWnd )
		{
			String gx_temp_konst;
			gx_temp_konst = "";
			if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sLinkURL)) != 0 ) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sTargetWnd)) != 0 ) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}
		/// <summary>
		/// Closes the anchor under the same non-empty URL test that gx_link_start used, so the two
		/// stay balanced.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			String gx_temp_konst;
			gx_temp_konst = "";
			if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sLinkURL)) != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}
		/// <summary>
		/// Writes a caption, optionally wrapped in a span with the given id and class. When
		/// enabled, it is also wrapped in a script or link anchor chosen by nJScriptCode.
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
			string sJsCode;
			// sTags is appended into the style attribute, not written as separate attributes.
			string sStyleString = "" + ((nVisible!=0) ? "" : ";display:none;") + sTags;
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
			// The anchor is opened only when enabled, and the matching close below uses the same
			// test and the same sJsCode. That is why sJsCode is set to empty on the disabled path.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				else
				{
					sJsCode = "";
				}
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget)  ;
			}
			else
			{
				sJsCode = "";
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
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL)  ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}
		/// <summary>
		/// Opens an anchor whose href runs script. When user code is present it guards the
		/// generated code: if( user) {generated}. Otherwise the href runs whichever script is
		/// non-empty. With no script at all, it falls back to a plain link, which itself is written
		/// only for a non-empty URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                string sUserOnClickCode ,
		                                string sLinkURL ,
		                                string sLinkTarget )
		{
			String gx_temp_konst;
			gx_temp_konst = "";
			if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}
		/// <summary>
		/// Writes &lt;/a&gt; whenever either script is non-empty, matching the script anchors
		/// opened by gx_start_js_anchor. Otherwise it defers to gx_link_end, which closes only if
		/// gx_link_start opened.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                              string sUserOnClickCode ,
		                              string sLinkURL )
		{
			String gx_temp_konst;
			gx_temp_konst = "";
			if ( !( ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp(gx_temp_konst, StringUtil.RTrim( sUserOnClickCode)) == 0 ) ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}
		/// <summary>
		/// Emits a hidden input so the value is posted with the form. skipLines(1) is called before
		/// the tag is written.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                             string sValue )
		{
			skipLines(1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
		/// <summary>
		/// Writes a checkbox and its caption inside a span. The same class string is applied to
		/// both the span and the input.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,
		                              string sValue ,
		                              int nVisible ,
		                              int nEnabled ,
		                              string sCheked ,
		                              string sCaption ,
		                              string sStyleString ,
		                              string sClassString ,
		                              string sTags )
		{
			string sCSSstyle;
			sCSSstyle = sClassString;
			if ( nEnabled == 0 )
			{
				// Same rule as for read-only edits: a non-empty class not already starting with
				// "Readonly" gets that prefix, but only when the checkbox is disabled.
				if ( !(StringUtil.Len( sClassString)==0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
				{
					sCSSstyle = "Readonly" + sClassString;
				}
			}
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sCSSstyle) > 0 )
			{
				context.WriteHtmlText( " class=\""+sCSSstyle+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// The box is checked when sValue equals the right-trimmed sCheked. Trailing spaces in
			// sValue itself are not trimmed, so "1 " does not match "1".
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue, StringUtil.RTrim( sCheked))==0) ? "checked" : "")) ;
			// The submitted value is always the literal 1, whatever sValue is. sTags follows it
			// with no separating space.
			context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCSSstyle+"\" value=1"+sTags+">"+sCaption+"</span>") ;
			if ( nEnabled == 0 )
			{
				// Disabling is done by a script written after the closing span, so the named input
				// already precedes it in the page.
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}
	}
}
