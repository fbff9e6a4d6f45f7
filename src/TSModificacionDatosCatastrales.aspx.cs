/*
 * Helper methods of a page class that write HTML for form controls straight into the response
 * through WriteHtmlText and SendWebValue. Buttons, labels, single-line edits, images and hidden
 * fields each write an opening tag, then attributes, then a closing part, so each call assumes the
 * page body is being written at that point. Click handling is shared by several of the controls. A
 * numeric script code picks a built-in script snippet. gx_on_js_event then merges that snippet
 * with the caller's user code into an onclick attribute, or gx_start_js_anchor and
 * gx_end_js_anchor wrap the content in a matching anchor pair. Controls that are not visible are
 * still written, with display:none added to their style.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastrales : GXDataArea
	{
		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText,
									  string sAccesskey, string sStyleString, string sClassString, int nVisible,
									  int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName,
									  string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			// nReset 1 writes SUBMIT, 0 writes RESET and any other value writes BUTTON. The tag is
			// left open for the attributes below and closed only by the last write, which appends
			// sTags.
			WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")));
			string sCaptionCode = "";
			string sTooltipCode = "";
			string sAccessKey;
			string sJSCode;
			sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			sCaptionCode = "";
			// sCaptionCode is always empty here, so this branch runs exactly when the caption
			// carried no access key; the tooltip is then searched for one and stripped of its
			// marker in the same way.
			if ( sCaptionCode.TrimEnd().Equals( sAccessKey.TrimEnd()) )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			sTooltipCode = "";
			// The local sAccessKey and the parameter sAccesskey differ only in case. A key found
			// above replaces the caller's value, and when none was found the caller's value is
			// kept and written below.
			if ( ! sTooltipCode.TrimEnd().Equals( sAccessKey.TrimEnd()) )
			{
				sAccesskey = sAccessKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			if ( ! "".TrimEnd().Equals( sTooltipText.TrimEnd()) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			// A disabled button gets the DISABLED attribute for browser type 1, or for type 2 with
			// a version string ordinally at or above "5.0". Every other browser gets an onclick
			// that returns false.
			if ( nEnabled == 0 )
			{
				if ( (context.GetBrowserType()==1) || ((context.GetBrowserType()==2) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())>=0)) )
				{
					WriteHtmlText( " DISABLED");
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				// Codes 1 to 3 end in "return false;", which cancels the button's default action.
				// Codes 5 and 6 produce the same text and leave the default in place, so a SUBMIT
				// button still posts after the event name is set. Code 0 and any unknown code add
				// no script.
				if ( nJScriptCode == 1 )
				{
					sJSCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJSCode = "";
				}
				else
				{
					sJSCode = "";
				}
				// The caller's sJsCode always runs before the chosen snippet, and the user code
				// then guards both inside gx_on_js_event.
				sJSCode = sJsCode + sJSCode;
				gx_on_js_event( "onclick", sJSCode, sUserOnClickCode);
			}
			WriteHtmlText( " " + sTags+">");
		}

		/// <summary>
		/// Writes an event attribute from two script parts. With user code "ok()" and event code
		/// "a();", the output is onclick="if( ok()) {a();} else return false;". With only user
		/// code, it is "if( !(ok())) return false;". With only event code, that code is written as
		/// is. When both are empty, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName, string sEventJsCode, string sUserOnClickCode )
		{
			if ( ! "".TrimEnd().Equals( sUserOnClickCode.TrimEnd()) )
			{
				WriteHtmlText( " " + sEventName + "=\"" + "if( " ) ;
				if ( ! "".TrimEnd().Equals( sEventJsCode.TrimEnd()) )
				{
					WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
				}
				else
				{
					WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"");
				}
			}
			else
			{
				if ( ! "".TrimEnd().Equals( sEventJsCode.TrimEnd()) )
				{
					WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
				}
			}
		}

		private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat,
									string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode,
									string sUserOnClickCode, string sEventName, string sTags, string sClassString,
									string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// Unlike the other controls, the label's sTags is appended to its style attribute
			// rather than written as raw tag text.
			string sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
			// Format 2 writes the caption with no span around it, and also skips the anchor below.
			// Format 0 sends the caption through SendWebValue, format 3 through SendWebValueSpace,
			// and any other format writes it raw.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( sClassString);
					WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
			}
			// Only enabled labels get an anchor. Codes 5 and 6 add gxSubmit() here because the
			// anchor does not post by itself.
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue(sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace(sCaption);
			}
			else
			{
				WriteHtmlText(sCaption);
			}
			// The closing test must match the opening one, and it receives the same code strings
			// and URL, so that an anchor is closed exactly when one was opened.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Picks the anchor in order of priority. User code together with event code gives
		/// javascript:if( user) {event}. Then user code alone, then event code alone. When both are
		/// empty, it falls back to a plain link, which gx_link_start writes only for a non-empty
		/// URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL,
										 string sLinkTarget )
		{
			if ( ! "".TrimEnd().Equals( sUserOnClickCode.TrimEnd()) )
			{
				if ( ! "".TrimEnd().Equals( sGXOnClickCode.TrimEnd()) )
				{
					WriteHtmlText( "<a href=\"javascript:" + "if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}
			else
			{
				if ( ! "".TrimEnd().Equals( sGXOnClickCode.TrimEnd()) )
				{
					WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_link_start( string sLinkURL, string sTargetWnd )
		{
			if ( ! "".TrimEnd().Equals( sLinkURL.TrimEnd()) )
			{
				WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
				if ( ! "".TrimEnd().Equals( sTargetWnd.TrimEnd()) )
				{
					WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Closes with &lt;/a&gt; whenever either code string is non-empty, which mirrors
		/// gx_start_js_anchor. Otherwise it leaves the decision to gx_link_end, so both methods
		/// must receive the same three values.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL )
		{
			if ( ! "".TrimEnd().Equals( sGXOnClickCode.TrimEnd()) || ! "".TrimEnd().Equals( sUserOnClickCode.TrimEnd()) )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( ! "".TrimEnd().Equals( sLinkURL.TrimEnd()) )
			{
				WriteHtmlText( "</a>");
			}
		}

		private void gx_single_line_edit( string sCtrlName, string sValue, int nSize, int nLength, int nVisible,
										  int nEnabled, int nRTEnabled, short nIsPassword, short nFormat,
										  string sLinkURL, string sLinkTarget, string sStyleString,
										  string sClassString, string sROClassString, string sFormatedValue,
										  string sTags, int nJScriptCode, string sUserOnClickCode,
										  string sEventName, int nParentId, short bHasTheme, short nAutoComplete,
										  string sCallerPgm )
		{
			// Passes 1 as nRTVisible, so a control that is not visible is still written as a
			// hidden input instead of a hidden field.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		private void gx_single_line_edit2( string sCtrlName, string sValue, int nSize, int nLength, int nVisible,
										   int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword,
										   short nFormat, string sLinkURL, string sLinkTarget, string sStyleString,
										   string sClassString, string sROClassString, string sFormatedValue,
										   string sTags, int nJScriptCode, string sUserOnClickCode,
										   string sEventName, int nParentId, short bHasTheme, short nAutoComplete,
										   string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string sStyleAux = sStyleString;
			// The input is hidden when it is not visible, or when it is disabled while nRTEnabled
			// is exactly 1. In that second case a read-only span written below shows the value.
			sStyleString += ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			string sCurrentClassString;
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// This test reduces to nVisible != 0 or nRTVisible != 0.
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\""));
					WriteHtmlText( " id=\"" + sCtrlName + "\"");
					WriteHtmlText( " name=\"" + sCtrlName + "\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue);
					WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize))+"\"");
					WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength))+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\"");
						WriteHtmlText( sClassString);
						WriteHtmlText( "\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags+">");
				}
				else
				{
					// When neither visibility flag is set, only a hidden field posts the value,
					// followed by an empty hidden span.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// This is the read-only path. With nRTEnabled 0 no input was written above, so the
			// hidden field here is what carries the value on post.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					// Without a theme the plain class is used. With a theme, "Readonly" is
					// prefixed unless the class is empty or already starts with it, which
					// StringSearch shows by returning 1. For example, "Attribute" becomes
					// "ReadonlyAttribute". A non-zero nParentId switches to sROClassString.
					if ( bHasTheme == 0 )
					{
						sCurrentClassString = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
						{
							sCurrentClassString = sClassString;
						}
						else
						{
							sCurrentClassString = "Readonly" + sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
						{
							sCurrentClassString = sROClassString;
						}
						else
						{
							sCurrentClassString = "Readonly" + sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						// The style is rebuilt from sStyleAux so that the display:none added for
						// the disabled state does not hide the read-only span; only nVisible 0
						// hides it.
						sStyleString = sStyleAux + ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"");
						if ( StringUtil.Len( sCurrentClassString) > 0 )
						{
							WriteHtmlText( " class=\"");
							WriteHtmlText( sCurrentClassString);
							WriteHtmlText( "\"");
						}
						if ( StringUtil.Len( sStyleString) > 0 )
						{
							WriteHtmlText( " style=\"");
							WriteHtmlText( sStyleString);
							WriteHtmlText( "\" ");
						}
						WriteHtmlText( ">");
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
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its value. nSize asterisks are shown instead, so
					// nSize 8 gives "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue(sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace(sFormatedValue);
						}
						else
						{
							WriteHtmlText(sFormatedValue);
						}
					}
					else
					{
						SendWebValue(StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Writes an image control. Either it is a plain img, optionally wrapped in a link or
		/// script anchor, or it is an element that posts an event. The code after the tag's
		/// attributes must close whatever the first branch opened.
		/// </summary>
		private void gx_bitmap( string sInternalName, string sAccesskey, string sImageURL, int nVisible,
								int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth,
								int nAutoresize, int nWidth, int nHeight, int nVerticalSpace,
								int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode,
								string sUserOnClickCode, string sEventName, string sStyleString,
								string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode,
								string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string sTooltipCode = "";
			string sAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			sTooltipCode = "";
			// Only the tooltip is searched for an access key. A key found there replaces the
			// sAccesskey argument.
			if ( ! sTooltipCode.TrimEnd().Equals( sAccessKey.TrimEnd()) )
			{
				sAccesskey = sAccessKey;
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			// The plain img path covers every disabled image, and every enabled one whose code is
			// not 5 or 6.
			if ( nEnabled == 0 || ( nJScriptCode != 5 && nJScriptCode != 6 ) )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					// A disabled image loses its script and keeps only a plain link, which is
					// written when a URL is set.
					gx_link_start( sLinkURL, sLinkTarget);
				}
				WriteHtmlText( "<img src=\"");
				WriteHtmlText( convertURL( sImageURL));
				WriteHtmlText( "\"");
			}
			else
			{
				// sGXOnClickCode holds the event code on this path, as only enabled event images
				// get here. The anchor handler carries the user code plus gxSubmit(), which is
				// left out for code 4.
				if ( (context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())<=0)) )
				{
					// This path applies to browser type 5, or type 2 with a version ordinally at
					// or below "5.0". Any other browser gets an image input, which submits the
					// form by itself, so no gxSubmit() is appended there.
					WriteHtmlText( "<a href=\"#\"");
					gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\"");
					WriteHtmlText( convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\"");
					WriteHtmlText( convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\"" + sAccesskey+"\"");
			}
			WriteHtmlText( " id=\"" + sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( ! "".TrimEnd().Equals( sAlign.TrimEnd()) )
			{
				WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written when there is no class or when the width is positive.
			// With a class, the width is repeated in the style. StringUtil.Str pads it to three
			// characters without trimming, so 2 becomes "  2".
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ! "".TrimEnd().Equals( sAlternateText.TrimEnd()) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( ! "".TrimEnd().Equals( sTooltipText.TrimEnd()) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Width and height are appended to the style with no unit, so nWidth 120 adds ";width:
			// 120".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"");
				WriteHtmlText( sClassString);
				WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"");
				WriteHtmlText( sStyleString);
				WriteHtmlText( "\" ");
			}
			// sTags is written raw inside the tag, before usemap and the self-closing "/>".
			WriteHtmlText( sTags);
			if ( ! "".TrimEnd().Equals( sUseMap.TrimEnd()) )
			{
				WriteHtmlText( " usemap=\"" + sUseMap+"\"");
			}
			WriteHtmlText( "/>");
			// This repeats the opening condition so the closing markup matches. Enabled images
			// close through gx_end_js_anchor, and disabled ones close through gx_link_end.
			if ( nEnabled == 0 || ( nJScriptCode != 5 && nJScriptCode != 6 ) )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				// Only the anchor variant needs a closing </a>. The image input has already closed
				// itself.
				if ( (context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())<=0)) )
				{
					WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Writes a self-closing hidden input whose value goes through SendWebValue. It is used by
		/// the edit control whenever the value must post without a visible input.
		/// </summary>
		private void gx_hidden_field( string sCtrlName, string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\"" + sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}

		private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString )
		{
			// Forwards to gx_msg_list2 with false as the last argument.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
	}
}
