/*
 * Helpers for a web component that write HTML for links, images, labels, buttons, message lists
 * and select boxes straight to the response through WriteHtmlText. The image, label, button and
 * select helpers turn a numeric script code into a client-side onclick script. gx_on_js_event then
 * wraps that script with the caller's own guard expression, or gx_start_js_anchor and
 * gx_end_js_anchor wrap it in an anchor. Each open call is paired with a close call given the same
 * arguments, so the same blank tests decide whether an "<a>" is opened and closed. A string that
 * is empty or only spaces counts as blank throughout. The message list writer empties the
 * context's shared message list once it has written it.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class hprediozalvirexprediohistoricowc2 : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// Opens an anchor only when the URL is not blank, so an empty link leaves the content
		/// unwrapped. gx_link_end must be called afterwards with the same URL so the closing tag
		/// matches.
		/// </summary>
		private void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			// Both sides are right-trimmed, so a URL of "   " counts as empty and no anchor is
			// written.
			if ("".TrimEnd(' ') != StringUtil.RTrim(sLinkURL).TrimEnd(' '))
			{
				WriteHtmlText("<a href=\""+StringUtil.RTrim(sLinkURL)+"\"");
				if ("".TrimEnd(' ') != StringUtil.RTrim(sTargetWnd).TrimEnd(' '))
				{
					WriteHtmlText(" target=\"" + StringUtil.RTrim(sTargetWnd) + "\"");
				}
				WriteHtmlText(">");
			}
		}
		private void gx_link_end(string sLinkURL)
		{
			// The same blank test as gx_link_start, so "</a>" is written exactly when an anchor
			// was opened.
			if ("".TrimEnd(' ') != StringUtil.RTrim(sLinkURL).TrimEnd(' '))
			{
				WriteHtmlText("</a>");
			}
		}
		/// <summary>
		/// Writes an image control. When disabled, it is a plain "&lt;img&gt;" inside an optional
		/// link. When enabled, it is either an "&lt;img&gt;" in an "&lt;a href=\"#\"&gt;" with
		/// onclick or an "&lt;input type=\"image\"&gt;", depending on the browser test. The opening
		/// element is left open for the shared attributes, then closed with "/&gt;". The matching
		/// anchor close is chosen by the same enabled and browser tests.
		/// </summary>
		private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
		{
			string sGXOnClickCode = "";
			// An access key marked in the tooltip replaces the sAccesskey argument, and the
			// tooltip is reduced to its caption before it becomes the title attribute.
			string sAccessKeyTooltip = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			if ("".TrimEnd(' ') != StringUtil.RTrim( sAccessKeyTooltip ).TrimEnd(' '))
			{
				sAccesskey = sAccessKeyTooltip;
			}
			sStyleString += (nVisible != 0) ? "" : (";display:none;");
			if (nEnabled != 0)
			{
				// Codes 0, 4 and any unlisted value give no built-in script. Code 4 also drops the
				// gxSubmit() call added below.
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;";
				}
				else if (nJScriptCode == 5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}else
				{
					sGXOnClickCode = "";
				}
			}
			// In this branch the link is opened with gx_link_start, so only sLinkURL and
			// sLinkTarget affect the markup; no name attribute is written.
			if (nEnabled == 0)
			{
				if (nEnabled != 0)
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				else
					gx_link_start(sLinkURL, sLinkTarget);
				WriteHtmlText("<img src=\""+convertURL( sImageURL)+"\"");
			}else{
				// This is true when the browser type is 5, or when it is 2 with a version string
				// ordinally no greater than "5.0". In that case the image goes inside an anchor.
				// Otherwise an image input carries the onclick.
				if (!(context.GetBrowserType() != 5 && ((context.GetBrowserType() != 2) || (string.CompareOrdinal(("" + context.GetBrowserVersion()).TrimEnd(' '), "5.0") > 0))))
				{
					WriteHtmlText("<a href=\"#\"");
					// gxSubmit() is appended for every code except 4. For example, code 1 gives
					// "GX_js_close();return false;gxSubmit();".
					gx_on_js_event("onclick", sGXOnClickCode + ((nJScriptCode == 4) ? "" :  "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText("><img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				}else{
					WriteHtmlText("<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if (StringUtil.Len( sAccesskey ) != 0)
			{
				WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
			}
			WriteHtmlText(" id=\""+sInternalName+"\"");
			if (0 != nVerticalSpace)
			{
				WriteHtmlText(" vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if (0 != nHorizontalSpace)
			{
				WriteHtmlText(" hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ("".TrimEnd(' ') != StringUtil.RTrim( sAlign ).TrimEnd(' '))
			{
				WriteHtmlText(" align=\"" + StringUtil.LTrim( sAlign) + "\"");
			}
			// A border attribute is written when there is no class or the border is positive. With
			// a class present, a positive border is also added to the style. For example, class
			// "Img" with border 0 writes neither, while no class with border 0 still writes
			// border.
			if ((StringUtil.Len( sClassString ) == 0) || (nBorderWidth > 0))
			{
			 	WriteHtmlText(" border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
			 	if (StringUtil.Len( sClassString ) > 0)
			 	{
			 		sStyleString += ";border-width"+": " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ("".TrimEnd(' ') != StringUtil.RTrim( sAlternateText ).TrimEnd(' '))
			{
				WriteHtmlText(" alt=\"" + sAlternateText + "\"");
			}
			if ("".TrimEnd(' ') != StringUtil.RTrim( sTooltipText ).TrimEnd(' '))
			{
				WriteHtmlText(" title=\"" + sTooltipText + "\"");
			}
			// Width and height go into the inline style only when positive, so 0 leaves sizing to
			// the image or the class.
			if (nWidth > 0)
			{
				sStyleString += ";width"+": " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if (nHeight > 0)
			{
				sStyleString += ";height"+": " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if (StringUtil.Len( sClassString ) > 0)
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if (StringUtil.Len( sStyleString ) > 0)
			{
				WriteHtmlText(" style=\"" + sStyleString + "\" ");
			}
			// sTags is written as is, inside the element, after the style attribute.
			WriteHtmlText(sTags);
			if ("".TrimEnd(' ') != StringUtil.RTrim( sUseMap ).TrimEnd(' '))
			{
				WriteHtmlText(" usemap=\"" + sUseMap + "\"");
			}
			WriteHtmlText("/>");
			if (nEnabled == 0)
			{
				if (nEnabled != 0)
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
				else
					gx_link_end(sLinkURL);
			}else
			{
				// This repeats the test at the opening so that "</a>" is written only when the
				// enabled branch opened "<a href=\"#\">".
				if (!(context.GetBrowserType() != 5 && ((context.GetBrowserType() != 2) || (string.CompareOrdinal(("" + context.GetBrowserVersion()).TrimEnd(' '), "5.0") > 0))))
				{
					WriteHtmlText("</a>");
				}
			}
		}
		/// <summary>
		/// Writes one event attribute that combines the built-in script with the caller's
		/// expression. With both present, the user expression guards the built-in script and a
		/// false result returns false. With only the user expression, a false result cancels the
		/// event. With only the built-in script, it is used as is. With neither, nothing is
		/// written.
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if ("".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode ).TrimEnd(' '))
			{
				if ("".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode ).TrimEnd(' '))
				{
					WriteHtmlText(" "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}else
				{
					WriteHtmlText(" "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"");
				}
			}else if ("".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode ).TrimEnd(' '))
			{
				WriteHtmlText(" "+sEventName+"=\""+sEventJsCode+"\"");
			}
		}
		/// <summary>
		/// Writes a caption. Format 2 omits the span wrapper. Format 0 writes it through
		/// SendWebValue, format 3 through SendWebValueSpace, and any other format as raw HTML. Only
		/// an enabled label gets an anchor, so sLinkURL is ignored when nEnabled is 0.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sGXOnClickCode;
			string sVisibleStr = (nVisible != 0) ? "" : ";display:none;";
			// sTags is appended to the style value, not written as separate attributes.
			sVisibleStr = sVisibleStr + sTags;
			if (nFormat != 2)
			{
				WriteHtmlText("<span id=\"" + sInternalName + "\"");
				if (StringUtil.Len( sClassString ) > 0)
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if (StringUtil.Len( sVisibleStr ) > 0)
				{
					WriteHtmlText(" style=\"" + sVisibleStr + "\" ");
				}
				WriteHtmlText(">");
			}
			if (nEnabled != 0)
			{
				// Unlike the image and button versions, these scripts end without "return false;",
				// because they run from a javascript: href. Code 5 calls gxSubmit() itself.
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if (nJScriptCode == 3)
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");";
				}
				else if (nJScriptCode == 5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}else
			{
				sGXOnClickCode = "";
			}
			if (nFormat == 0)
			{
				SendWebValue( sCaption);
			}else if (nFormat == 3)
			{
				SendWebValueSpace( sCaption);
			}else
			{
				WriteHtmlText(sCaption);
			}
			if (nEnabled != 0)
			{
				// Passes the same script, user code and URL as the opening call, so
				// gx_end_js_anchor makes the same choice and the tags balance.
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if (nFormat != 2)
			{
				WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Picks one of four openings. With user code and a built-in script, the href is
		/// "javascript:if( user) {script}". With either one alone, it becomes the whole javascript:
		/// href. With neither, a plain link is opened, and even that only when the URL is not
		/// blank.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ("".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode ).TrimEnd(' '))
			{
				if ("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode ).TrimEnd(' '))
				{
					WriteHtmlText("<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
				}else
				{
					WriteHtmlText("<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}else if ("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode ).TrimEnd(' '))
			{
				WriteHtmlText("<a href=\"javascript:" + sGXOnClickCode + "\">");
			}else
			{
				gx_link_start(sLinkURL, sLinkTarget);
			}
		}
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			// Either script being non-blank means gx_start_js_anchor wrote a javascript: anchor.
			// Otherwise the closing is left to gx_link_end's own URL test.
			if (("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode ).TrimEnd(' ')) || ("".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode ).TrimEnd(' ')))
			{
				WriteHtmlText("</a>");
			}else
			{
				gx_link_end(sLinkURL);
			}
		}
		/// <summary>
		/// Delegates with an empty tooltip, so the access key can come only from the caption or the
		/// sAccesskey argument.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}
		/// <summary>
		/// Writes a single input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value
		/// gives BUTTON. The access key is taken from the caption, or from the tooltip when the
		/// caption marks none, and either one replaces sAccesskey. A disabled button gets either a
		/// cancelling onclick or DISABLED, depending on the browser test. An enabled button gets
		/// sJsCode followed by the built-in script.
		/// </summary>
		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			sStyleString += (nVisible != 0) ? "" : (";display:none;");
			WriteHtmlText("<input type=");
			if (nReset == 1)
			{
				WriteHtmlText( "SUBMIT");
			}
			else if (nReset == 0)
			{
				WriteHtmlText( "RESET");
			}
			else
			{
				WriteHtmlText( "BUTTON");
			}
			string sGXOnClickCode;
			string sAccessKeyCaption = GeneXus.Utils.GXUtil.AccessKey(sCaption);
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption(sCaption);
			if ("".TrimEnd(' ') == StringUtil.RTrim( sAccessKeyCaption ).TrimEnd(' '))
			{
				sAccessKeyCaption = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ("".TrimEnd(' ') != StringUtil.RTrim( sAccessKeyCaption ).TrimEnd(' '))
			{
				sAccesskey = sAccessKeyCaption;
			}
			WriteHtmlText(" name=\"" + sCtrlName + "\"");
			WriteHtmlText(" value=\"" + sCaption + "\"");
			if ("".TrimEnd(' ') != StringUtil.RTrim( sTooltipText ).TrimEnd(' '))
			{
				WriteHtmlText(" title=\"" + sTooltipText + "\"");
			}
			if (StringUtil.Len( sAccesskey ) != 0)
			{
				WriteHtmlText(" accesskey=\"" + sAccesskey + "\"");
			}
			if (StringUtil.Len( sClassString ) > 0)
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if (StringUtil.Len( sStyleString ) > 0)
			{
				WriteHtmlText(" style=\""+sStyleString + "\" ");
			}
			WriteHtmlText(" gxevent=\"" + sEventName + "\" ");
			if (nEnabled == 0)
			{
				// For browser type 1, or type 2 with a version ordinally at least "5.0", the
				// DISABLED attribute is used. For every other browser, a click is cancelled
				// instead.
				if (context.GetBrowserType() != 1 && ((context.GetBrowserType() != 2) || (string.CompareOrdinal(("" + context.GetBrowserVersion()).TrimEnd(' '), "5.0") < 0)))
				{
					WriteHtmlText(" onclick=\"return false;\"");
				}else
				{
					WriteHtmlText(" DISABLED");
				}
			}else
			{
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{					
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;";
				}
				else if (nJScriptCode == 5)
				{
					// Code 5 here only sets the event without calling gxSubmit(). A SUBMIT-type
					// input submits the form on its own.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}else
				{
					sGXOnClickCode = "";
				}
				// sJsCode runs before the built-in script, and the combined text is what any user
				// guard wraps in gx_on_js_event.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText(" "+sTags);
			WriteHtmlText(">");
		}
		private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
		{
			gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
		/// <summary>
		/// Writes nothing when the context has no messages. Display mode 2 separates the messages
		/// with "&lt;br/&gt;", and any other mode writes a "&lt;menu&gt;" of "&lt;li&gt;" items.
		/// With bUseClasses, an item of type 1 is wrapped in ErrorMessages and any other type in
		/// WarningMessages. Message text is written as raw HTML.
		/// </summary>
		private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
			if (context.GX_msglist.ItemCount > 0)
			{
				WriteHtmlText("<span");
				if (StringUtil.Len( sClassString ) > 0)
				{
					WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if ( StringUtil.Len( sStyleString ) > 0)
				{
					WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText(">");
				short nI;
				if (nDisplayMode == 2)
				{
					nI = 1;
					// Items are numbered from 1, so the loop runs while nI is at most ItemCount.
					while (nI <= context.GX_msglist.ItemCount)
					{
						if ((bUseClasses) && (context.GX_msglist.getItemType((short)nI) == 1))
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						WriteHtmlText(context.GX_msglist.getItemText((short)nI));
						if (bUseClasses)
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("<br/>");
						nI = (short)(nI + 1);
					}
				}else
				{
					WriteHtmlText("<menu>");
					nI = 1;
					while (nI <= context.GX_msglist.ItemCount)
					{
						WriteHtmlText("<li>");
						if ((bUseClasses) && (context.GX_msglist.getItemType((short)nI) == 1))
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						WriteHtmlText(context.GX_msglist.getItemText((short)nI));
						if (bUseClasses)
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("</li>");
						nI = (short)(nI + 1);
					}
					WriteHtmlText("</menu>");
				}
				// Clears the shared list after writing it, so a second call in the same request
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Writes a select whose options come from cmbCObjCtrl. A visible but disabled combo hides
		/// the select and shows a read-only span with the combo's description in its place.
		/// </summary>
		private void gx_combobox_ctrl2(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sVisibleAndEnabledStyleString, sGXOnCLickCode, sFormattedClass;
			short nI = 1;
			sStyleString += (nVisible != 0) ? "" : (";display:none;");
			// Keeps the style before the disabled rule, for the read-only span. For example, with
			// nVisible 1 and nEnabled 0, the select gets ";display:none;" while the span keeps the
			// caller's style, so only the span shows. When invisible, both are hidden.
			sVisibleAndEnabledStyleString = sStyleString;
			sStyleString += (nVisible == 0 || nEnabled != 0) ? "" : (";display:none;");
			if (nJScriptCode == 1)
			{
				sGXOnCLickCode = "GX_js_close();return false;";
			}
			else if (nJScriptCode == 2)
			{
				sGXOnCLickCode = "ClearForm( this.form);return false;";
			}
			else if (nJScriptCode == 3)
			{
				sGXOnCLickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm ) + ");return false;";
			}
			else if (nJScriptCode == 5)
			{
				sGXOnCLickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if (nJScriptCode == 0)
			{
				sGXOnCLickCode = "";
			}
			else
			{
				sGXOnCLickCode = "";
			}
			WriteHtmlText("<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName +"\"" + " name=\"" + sCtrlName +"\"");
			if (StringUtil.Len( sClassString ) > 0)
			{
				WriteHtmlText(" class=\"" + sClassString + "\"");
			}
			if (StringUtil.Len( sStyleString ) > 0)
			{
				WriteHtmlText(" style=\"" + sStyleString + "\" ");
			}
			WriteHtmlText(sTags);
			// The combined script is written under the attribute name "gxoch0", not "onclick".
			gx_on_js_event("gxoch0", sGXOnCLickCode, sUserOnClickCode);
			WriteHtmlTextNl(">");
			while (nI <= cmbCObjCtrl.ItemCount)
			{
				// For type "int" the value is trimmed on both sides. For other types only trailing
				// spaces are removed.
				if (("" + sType).TrimEnd(' ') == StringUtil.RTrim( "int" ).TrimEnd(' '))
				{
					WriteHtmlText("<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)nI)));
				}else
				{
					WriteHtmlText("<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)nI)));
				}
				// Both sides lose leading and trailing spaces before comparing, so an item value "
				// 5" matches sValue "5" and is marked selected.
				if (("" + StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)nI))).TrimEnd(' ') == StringUtil.RTrim( StringUtil.LTrim( sValue)).TrimEnd(' '))
				{
					WriteHtmlText("\" selected >");
				}else
				{
					WriteHtmlText("\">");
				}
				if (nFormat == 0)
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)nI));
				}else if (nFormat == 3)
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)nI));
				}else
				{
					WriteHtmlText((cmbCObjCtrl.getItemText((short)nI)));
				}
				skipLines(1);
				nI = (short)(nI+1);
			}
			WriteHtmlTextNl("</select>");
			if (nEnabled == 0)
			{
				// Prefixes "Readonly" unless the class already starts with it. For example,
				// "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays as it is, and
				// an empty class stays empty.
				if ((StringUtil.Len( sClassString ) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1))
				{
					sFormattedClass = "Readonly"+sClassString;
				}else
				{
					sFormattedClass = sClassString;
				}
				WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
				if (StringUtil.Len( sFormattedClass ) > 0)
				{
					WriteHtmlText(" class=\"" + sFormattedClass + "\"");
				}
				if (StringUtil.Len( sVisibleAndEnabledStyleString ) > 0)
				{
					WriteHtmlText(" style=\"" + sVisibleAndEnabledStyleString + "\" ");
				}
				WriteHtmlText(">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
			}
		}
	}
}
