/*
 * These private helpers write HTML for form controls straight into the page response through
 * context: select lists, labels with optional anchors, input buttons and the pending message list.
 * Each one turns its visibility and enabled flags into inline style, a class prefix or other
 * markup. A numeric JScriptCode picks one of a fixed set of JavaScript snippets, which is handed
 * to gx_on_js_event or to the anchor helpers together with the caller's own click code. Labels
 * call gx_start_js_anchor and gx_end_js_anchor as a pair around the caption, and gx_msg_list2
 * empties the context message list once it has written it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonaqroo : GXDataArea
	{
		/// <summary>
		/// Always writes the select element, even when the control is disabled. In the disabled
		/// case the select is hidden and a span showing the combo's Description follows it. For
		/// example, with nVisible=1, nEnabled=0 and style "color:red", the select gets
		/// "color:red;display:none;" and the span gets "color:red".
		/// </summary>
		private void gx_combobox_ctrl2 (GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm )
		{
			// Item accessors are 1-based, so the loop runs from 1 through ItemCount inclusive; if
			// there are no items, only an empty select is written.
			int GX_I = 1 ;
			string sHTMLStyleChanger ;
			string sJSEvent ;
			sStyleString += nVisible != 0 ? "" : ";display:none;" ;
			// Captures the style before the disabled-hiding step, so the read-only span is hidden
			// only when the control itself is invisible.
			sHTMLStyleChanger = sStyleString ;
			sStyleString += (nVisible != 0) && (nEnabled == 0) ? ";display:none;" : "" ;
			// Codes 1, 2, 3 and 5 map to fixed snippets; 0, 4 and any other value give an empty
			// handler.
			if ( nJScriptCode == 1 )
			{
				{
					sJSEvent = "GX_js_close();return false;" ;
				}
			}
			else if ( nJScriptCode == 2 )
			{
				{
					sJSEvent = "ClearForm( this.form);return false;" ;
				}
			}
			else if ( nJScriptCode == 3 )
			{
				{
					// The lowercased caller name is inserted as written, without quotes, as the
					// second argument of GX_help.
					sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
			}
			else if ( nJScriptCode == 5 )
			{
				{
					sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
			}
			else if ( nJScriptCode == 0 )
			{
				{
					sJSEvent = "" ;
				}
			}
			else
			{
				{
					sJSEvent = "" ;
				}
			}
			// NToC formats nRows with no decimals, and LTrim strips any leading padding so the
			// size attribute holds just the digits.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( ""+" class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			// Passes the onchange key "gxoch0" together with the chosen snippet and the user's
			// code; the tag is closed only after this call.
			gx_on_js_event("gxoch0", sJSEvent, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			while ( ( GX_I <= cmbCObjCtrl.ItemCount ) )
			{
				// For "int" values, both ends of the option value are trimmed; for any other type,
				// only trailing spaces are removed, so leading spaces survive.
				if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(GX_I)))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(GX_I)))) ;
				}
				// The match ignores leading and trailing spaces on both sides but is ordinal and
				// case-sensitive, so " 5" matches "5 ". If several items match, each one is marked
				// selected.
				if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(GX_I))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				// nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other
				// value is written unchanged as markup.
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText((short)(GX_I))) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(GX_I))) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(GX_I))) ;
					}
				}
				skipLines(1);
				GX_I = (int)(GX_I+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				string sClassStringDisabled ;
				// StringSearch returns a 1-based position, so the prefix is skipped only when the
				// class already starts with "Readonly". "Attribute" becomes "ReadonlyAttribute",
				// while "ReadonlyAttribute" is kept, and an empty class stays empty.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassStringDisabled = "Readonly" + sClassString ;
				}
				else
				{
					sClassStringDisabled = sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassStringDisabled) > 0 )
				{
					context.WriteHtmlText( ""+" class=\""+sClassStringDisabled+"\"") ;
				}
				if ( StringUtil.Len( sHTMLStyleChanger) > 0 )
				{
					context.WriteHtmlText( " style=\""+sHTMLStyleChanger+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}
		/// <summary>
		/// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never
		/// both. The select here has a name but no id, and the disabled path pairs the span with
		/// gx_hidden_field carrying sValue under the control name.
		/// </summary>
		private void gx_combobox_ctrl (GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm )
		{
			int GX_I = 1 ;
			string sJSEvent ;
			sStyleString += nVisible != 0 ? "" : ";display:none;" ;
			// Only exactly 1 counts as enabled; any other value, not just 0, takes the read-only
			// path.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					{
						sJSEvent = "GX_js_close();return false;" ;
					}
				}
				else if ( nJScriptCode == 2 )
				{
					{
						sJSEvent = "ClearForm( this.form);return false;" ;
					}
				}
				else if ( nJScriptCode == 3 )
				{
					{
						sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
					}
				}
				else if ( nJScriptCode == 5 )
				{
					{
						sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
					}
				}
				else if ( nJScriptCode == 0 )
				{
					{
						sJSEvent = "" ;
					}
				}
				else
				{
					{
						sJSEvent = "" ;
					}
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( ""+" class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sJSEvent, sUserOnClickCode) ;
				context.WriteHtmlTextNl( ">") ;
				while ( ( GX_I <= cmbCObjCtrl.ItemCount ) )
				{
					if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(GX_I)))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(GX_I)))) ;
					}
					if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(GX_I))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText((short)(GX_I))) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(GX_I))) ;
						}
						else
						{
							context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(GX_I))) ;
						}
					}
					skipLines(1);
					GX_I = (int)(GX_I+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string sClassStringDisabled ;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassStringDisabled = "Readonly" + sClassString ;
				}
				else
				{
					sClassStringDisabled = sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassStringDisabled) > 0 )
				{
					context.WriteHtmlText( ""+" class=\""+sClassStringDisabled+"\"") ;
				}
				// There is no separate style copy here, so the span gets the same style as the
				// select would, including display:none when invisible.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// Emitted after the span so the control's current value still has a field under
				// sCtrlName even though no select is written.
				gx_hidden_field( sCtrlName, sValue);
			}
		}
		/// <summary>
		/// nFormat 2 drops the surrounding span entirely and writes the caption unchanged. sTags is
		/// appended to the style attribute rather than emitted as separate attributes.
		/// </summary>
		private void gx_label_ctrl (string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sJSEvent ;
			string sSTYLE = (nVisible!=0 ? "" : ";display:none;") + sTags ;
			// The opening span here and the closing span at the end use the same test, so they
			// stay balanced.
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( ""+" class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sSTYLE) > 0 )
				{
					context.WriteHtmlText( " style=\""+sSTYLE+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// The snippets omit "return false;" because they end up inside a javascript: href
			// rather than an event attribute. A disabled label gets no anchor at all.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					{
						sJSEvent = "GX_js_close();" ;
					}
				}
				else if ( nJScriptCode == 2 )
				{
					{
						sJSEvent = "ClearForm( this.form);" ;
					}
				}
				else if ( nJScriptCode == 3 )
				{
					{
						sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
					}
				}
				else if ( nJScriptCode == 5 )
				{
					{
						sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
					}
				}
				else if ( nJScriptCode == 0 )
				{
					{
						sJSEvent = "" ;
					}
				}
				else
				{
					{
						sJSEvent = "" ;
					}
				}
				gx_start_js_anchor(sJSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// Assigned only so the variable is definitely set; the matching end-anchor call is
				// skipped for disabled labels.
				sJSEvent = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					context.SendWebValueSpace( sCaption) ;
				}
				else
				{
					context.WriteHtmlText( sCaption) ;
				}
			}
			if ( nEnabled != 0 )
			{
				// Receives the same snippet and user code as the start call, so it makes the same
				// empty/non-empty decision and closes the right kind of link.
				gx_end_js_anchor(sJSEvent, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}
		/// <summary>
		/// Text made only of spaces counts as empty here because of the RTrim. If both pieces of
		/// code are present, the user code becomes a guard, for example "if( ok())
		/// {GX_js_close();}". If only one is present, it is used alone. If neither is present, a
		/// plain link is started from sLinkURL, which is the only case that uses sLinkTarget.
		/// </summary>
		private void gx_start_js_anchor (string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				if ( ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}
		private void gx_end_js_anchor (string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			// Writes "</a>" whenever either piece of code is non-empty, which mirrors the three
			// javascript: cases in gx_start_js_anchor; otherwise it closes the plain link.
			if ( ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}
		private void gx_button_ctrl (int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string  sJsDynCode, string sCallerPgm )
		{
			// Same as gx_button_ctrl2 with an empty tooltip, so any access key can only come from
			// the caption.
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}
		private void gx_button_ctrl2 (int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string  sJsDynCode, string sCallerPgm )
		{
			string accessKeyControle ;
			string sJSEvent ;
			sStyleString += nVisible != 0 ? "" : ";display:none;" ;
			context.WriteHtmlText( "<input type=") ;
			// 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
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
			// The caption is checked for an access key first, and the tooltip only if the caption
			// has none. A key found in either one replaces the sAccesskey argument; otherwise the
			// argument is kept.
			accessKeyControle = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( accessKeyControle).TrimEnd(' ')) == 0 )
			{
				accessKeyControle = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( accessKeyControle).TrimEnd(' ')) != 0 )
			{
				sAccesskey = accessKeyControle ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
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
			// Written even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( ( nEnabled == 0 ) )
			{
				// The version check is an ordinal string comparison, so "6.0" passes but "10.0"
				// sorts below "5.0" and falls back to onclick="return false;".
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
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
				if ( nJScriptCode == 1 )
				{
					{
						sJSEvent = "GX_js_close();return false;" ;
					}
				}
				else if ( nJScriptCode == 2 )
				{
					{
						sJSEvent = "ClearForm( this.form);return false;" ;
					}
				}
				else if ( nJScriptCode == 3 )
				{
					{
						sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
					}
				}
				else if ( nJScriptCode == 5 )
				{
					{
						// Unlike the select and label helpers, code 5 here sets the event without
						// calling gxSubmit.
						sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
					}
				}
				else if ( nJScriptCode == 0 )
				{
					{
						sJSEvent = "" ;
					}
				}
				else
				{
					{
						sJSEvent = "" ;
					}
				}
				// Caller-supplied sJsCode runs before the generated snippet in the onclick
				// handler.
				sJSEvent = sJsCode + sJSEvent ;
				gx_on_js_event("onclick", sJSEvent, sUserOnClickCode) ;
			}
			// Extra tags follow the attributes after a space, and the tag is closed with ">"
			// without a self-closing slash.
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}
		private void gx_msg_list (string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
		{
			// Renders the messages without the error and warning span classes.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
		private void gx_msg_list2 (string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
			// With no messages, nothing at all is written, not even the outer span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( ""+" class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Mode 2 separates messages with line breaks; every other mode builds a menu of
				// list items. With bUseClasses, item type 1 gets ErrorMessages and every other
				// type gets WarningMessages. Message text is written unchanged as markup.
				if ( nDisplayMode == 2 )
				{
					int GX_I = 1 ;
					while ( ( GX_I <= context.GX_msglist.ItemCount ) )
					{
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(GX_I)) == 1 ) )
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
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(GX_I))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GX_I = (int)(GX_I+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					int GX_I = 1 ;
					while ( ( GX_I <= context.GX_msglist.ItemCount ) )
					{
						context.WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(GX_I)) == 1 ) )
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
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(GX_I))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GX_I = (int)(GX_I+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// Clears the shared list after writing it, so a second call in the same request
				// renders nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}
	}

}
