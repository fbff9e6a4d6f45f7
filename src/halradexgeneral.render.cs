/*
 * Writes HTML for a web component's controls straight into the response: drop-down selects, text
 * labels, images and the message list. The combo-box, label and image helpers turn a numeric code
 * into a built-in JavaScript snippet and pass it, with the caller's own script, to gx_on_js_event
 * or gx_start_js_anchor. Those two merge both scripts into one handler, in which the caller's
 * condition gates the built-in action. Each helper writes an opening tag, then its attributes,
 * content and closing tag, so calls must not interleave. gx_msg_list2 reads the context's shared
 * message list, renders it, then empties it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class halradexgeneral : GXWebComponent {
		/// <summary>
		/// Always writes the select with both id and name, so it stays on the page even when
		/// disabled. A visible but disabled control is only hidden by CSS, and a read-only span
		/// follows it. For example, nVisible=1 and nEnabled=0 hide the select and show the span.
		/// With nVisible=0, both are hidden.
		/// </summary>
		private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) {
			string sJsCode, sTmpStyle;
			int I = 1;
			sStyleString += nVisible!=0 ? "" : ";display:none;";
			// Snapshot taken before the disabled rule is added, so the read-only span inherits
			// visibility but not the ";display:none;" meant only for the disabled select.
			sTmpStyle = sStyleString;
			sStyleString += nVisible!=0 && nEnabled==0 ? ";display:none;" : "";
			string sRef;
			// Codes 1, 2, 3 and 5 yield a snippet; 0 and any other value give an empty one, which
			// leaves the handler to the caller's script alone. Codes 1 to 3 end in "return false;"
			// to cancel the browser's default action.
			if ( nJScriptCode == 1 )
			{
				sJsCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJsCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sJsCode = "";
			}
			else
			{
				sJsCode = "";
			}
			// nRows is formatted as an integer of up to 3 digits and left-trimmed, e.g. 1 becomes
			// "1"; the size value is written unquoted.
			WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			// sTags is written verbatim with no separator added, so it must supply its own leading
			// space.
			WriteHtmlText( sTags);
			gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
			WriteHtmlTextNl(">");
		// Items are 1-based and indexed as short; with ItemCount 0 only an empty select is
		// written.
		while ( I <= cmbCObjCtrl.ItemCount )
		{
			// An "int" type trims both ends of the value; any other type removes only trailing
			// spaces, keeping leading ones.
			if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int"))
			{
				WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(I)))+"");
			}
			else
			{
				WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(I)))+"");
			}
			// Both sides are trimmed at both ends, so " 5" matches "5 ". Several items with equal
			// values would all be marked selected.
			if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(I)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
			{
				WriteHtmlText("\" selected >");
			}
			else
			{
				WriteHtmlText("\">");
			}
			// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any other format
			// writes the item text as is.
			if ( nFormat == 0 )
			{
				SendWebValue( cmbCObjCtrl.getItemText((short)(I)));
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( cmbCObjCtrl.getItemText((short)(I)));
			}
			else
			{
				WriteHtmlText(cmbCObjCtrl.getItemText((short)(I)));
			}
			skipLines(1);			I = (int)(I+1);
		}
			WriteHtmlTextNl("</select>");
			if ( nEnabled == 0 )
			{
				// A class of "Attribute" becomes "ReadonlyAttribute". An empty class, or one
				// already starting with "Readonly" (match at position 1), is kept; "Readonly"
				// found later in the name still gets the prefix.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sRef = sClassString;
				}
				else
				{
					sRef = "Readonly"+sClassString;
				}
				WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sRef) > 0 )
				{
					WriteHtmlText(" class=\""+sRef+"\"");
				}
				if ( StringUtil.Len( sTmpStyle) > 0 )
				{
					WriteHtmlText(" style=\""+sTmpStyle+"\" ");
				}
				WriteHtmlText(">");
				// The span shows the control's Description rather than any option text.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Unlike gx_combobox_ctrl2, the select has no id, and a disabled control writes no select
		/// at all, only the read-only span plus gx_hidden_field with the control name and value.
		/// </summary>
		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) {
			string sJsCode;
			int I = 1;
			sStyleString += nVisible!=0 ? "" : ";display:none;";
			string sRef;
			// Only exactly 1 renders the select; any other value, such as 2, takes the read-only
			// path. gx_combobox_ctrl2 tests for 0 instead.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				else
				{
					sJsCode = "";
				}
				WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
				WriteHtmlTextNl(">");
			while ( I <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int"))
				{
					WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(I)))+"");
				}
				else
				{
					WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(I)))+"");
				}
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(I)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText("\" selected >");
				}
				else
				{
					WriteHtmlText("\">");
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(I)));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(I)));
				}
				else
				{
					WriteHtmlText(cmbCObjCtrl.getItemText((short)(I)));
				}
				skipLines(1);				I = (int)(I+1);
			}
				WriteHtmlTextNl("</select>");
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sRef = sClassString;
				}
				else
				{
					sRef = "Readonly"+sClassString;
				}
				WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sRef) > 0 )
				{
					WriteHtmlText(" class=\""+sRef+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
				gx_hidden_field(sCtrlName, sValue);
			}
		}
		/// <summary>
		/// With both scripts empty, no attribute is written. Built-in code alone becomes the
		/// attribute. User code alone is written as "if( !(user)) return false;". With both, "if(
		/// valid()) {GX_js_close();return false;} else return false;" is written for user "valid()"
		/// and code 1. Whitespace-only counts as empty because both sides are right-trimmed.
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode) {
			if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) )
			{
				if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) ) )
				{
					WriteHtmlText(" "+sEventName+"=\"");
					WriteHtmlText(sEventJsCode);
					WriteHtmlText("\"");
				}
			}
			else
			{
				if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sEventJsCode) ) )
				{
					WriteHtmlText(" "+sEventName+"=\"if( ");
					WriteHtmlText("!(");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText(")) return false;\"");
				}
				else
				{
					WriteHtmlText(" "+sEventName+"=\"if( ");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText(") {");
					WriteHtmlText( sEventJsCode);
					WriteHtmlText("} else return false;\"");
				}
			}
		}
		/// <summary>
		/// Format 2 writes neither the wrapping span nor encoded text, only the raw caption and any
		/// anchor. sTags is joined to the display rule and written inside the style attribute, so
		/// here it carries CSS, not attributes.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm) {
			string sJsCode;
			string sPreTags = (nVisible!=0 ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText("<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sPreTags) > 0 )
				{
					WriteHtmlText(" style=\""+sPreTags+"\" ");
				}
				WriteHtmlText(">");
			}
			if ( nEnabled != 0 )
			{
				// These snippets lack "return false;" because they run from an href javascript:
				// URL rather than an event attribute.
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
					sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				else
				{
					sJsCode = "";
				}
				// The anchor opens before the caption and must be closed by gx_end_js_anchor with
				// the same script values at 308.
				gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText(sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Without user code, a non-empty built-in script gives a javascript: link; otherwise
		/// gx_link_start handles sLinkURL. With user code, the built-in script runs only inside
		/// "if( user) {...}".
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget) {
			if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) )
			{
				if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) ) )
				{
					WriteHtmlText("<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
			else
			{
				if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) ) )
				{
					WriteHtmlText("<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
				else
				{
					WriteHtmlText("<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
			}
		}
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL) {
			// Mirrors gx_start_js_anchor: gx_link_end is used exactly when the opening went
			// through gx_link_start, otherwise the javascript anchor is closed.
			if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) && ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) ) )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				WriteHtmlText("</a>");
			}
		}
		private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString) {
			// Passes false, so messages get no ErrorMessages/WarningMessages span.
			gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
		private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses) {
			int i;
			// An empty list writes nothing at all, not even the outer span.
			if ( ( context.GX_msglist.ItemCount > 0 ) )
			{
				WriteHtmlText("<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				// Mode 2 separates messages with line breaks; any other mode writes a menu of list
				// items.
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// Type 1 gets ErrorMessages; every other type gets WarningMessages when
						// classes are on.
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( ( bUseClasses ) )
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						// Message text is written with WriteHtmlText, not SendWebValue.
						WriteHtmlText(context.GX_msglist.getItemText((short)(i)));
						if ( ( bUseClasses ) )
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("<br/>");
						i = (int)(i+1);
					}
				}
				else
				{
					WriteHtmlText("<menu>");
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText("<li>");
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( ( bUseClasses ) )
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						WriteHtmlText(context.GX_msglist.getItemText((short)(i)));
						if ( ( bUseClasses ) )
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("</li>");
						i = (int)(i+1);
					}
					WriteHtmlText("</menu>");
				}
				// Emptying the list after rendering means a second call within the same response
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// When disabled, writes an img inside gx_link_start/gx_link_end. When enabled, writes an
		/// input of type image, or for some browser types an a href="#" around an img that carries
		/// the onclick.
		/// </summary>
		private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm) {
			string sJsCode="";
			string sJsTooltipTxt;
			// The tooltip is split into an access key and its plain caption. A non-empty key found
			// there overrides the sAccesskey argument.
			sJsTooltipTxt = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sJsTooltipTxt) ) )
			{
				sAccesskey = sJsTooltipTxt;
			}
			sStyleString += nVisible!=0 ? "" : ";display:none;";
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Code 5 omits gxSubmit() here; an image input submits the form by itself, and
					// the anchor form appends gxSubmit() at 476.
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				else
				{
					sJsCode = "";
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				WriteHtmlText("<img src=\""+convertURL( sImageURL)+"\"");
			}
			else
			{
				// The image input is used unless the browser type is 5, or type 2 with a version
				// not above "5.0" by ordinal string order. For example, "6.0" uses the input,
				// while "5.0" and also "10.0" (since '1' sorts before '5') fall back to the
				// anchor.
				if ( ( context.GetBrowserType() != 5) && ( ( context.GetBrowserType() != 2) || ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0 ) ) )
				{
					WriteHtmlText("<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
				}
				else
				{
					WriteHtmlText("<a href=\"#\"");
					// gxSubmit() is added for every code except 4, so a click on the anchor posts
					// like an image input would.
					gx_on_js_event("onclick", sJsCode+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText(">");
					WriteHtmlText("<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
			}
			// The img or input tag stays open; all attributes up to "/>" apply to whichever
			// element was started above.
			WriteHtmlText(" id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText(" vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText(" hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlign) ) )
			{
				WriteHtmlText(" align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class, the width also goes into the style. This number is not left-trimmed, unlike
			// the others.
			if ( ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) ) )
			{
				WriteHtmlText(" border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( ( StringUtil.Len( sClassString) > 0 ) )
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlternateText) ) )
			{
				WriteHtmlText(" alt=\""+sAlternateText+"\"");
			}
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) ) )
			{
				WriteHtmlText(" title=\""+sTooltipText+"\"");
			}
			if ( nWidth > 0 )
			{
				// No unit is added: width 100 appends ";width: 100".
				sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( sTags);
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sUseMap) ) )
			{
				WriteHtmlText(" usemap=\""+sUseMap+"\"");
			}
			WriteHtmlText("/>");
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				// Must repeat the browser test at 468 exactly, so the anchor fallback gets its
				// closing </a> and the input path gets none.
				if ( ( context.GetBrowserType() != 5) && ( ( context.GetBrowserType() != 2) || ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0 ) ) )
				{
				}
				else
				{
					WriteHtmlText("</a>");
				}
			}
		}
	}
}
