/*
 * Renders the HTML for the form controls of the tmensaje page by writing markup fragments through
 * WriteHtmlText, SendWebValue and SendWebValueSpace. It covers labels, single-line inputs, hidden
 * fields, select lists and the message list. Clickable controls share one pattern: a numeric
 * nJScriptCode picks a built-in script, gx_start_js_anchor opens an anchor that combines it with
 * user code or a plain link, the caption is written, and gx_end_js_anchor makes the same decision
 * again so the opening and closing tags match. Disabled controls become spans whose class gets a
 * "Readonly" prefix, often with a hidden input so the value still posts. gx_msg_list2 empties
 * context.GX_msglist after writing it.
 */
using System;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.ViewEngine;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tmensaje : GXDataArea
	{
		/// <summary>
		/// Writes one event attribute named sEventName, with blank meaning empty after a right
		/// trim. When there is user code it acts as a guard: user "check()" with event code "go();"
		/// gives if( check()) {go();} else return false;. User code alone gives if( !(check()))
		/// return false;. Event code alone is written as it is, and when both are blank nothing is
		/// written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		string sEventJsCode ,
		string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}
		
		/// <summary>
		/// Writes a label caption inside a span, unless nFormat is 2, and wraps it in an anchor
		/// when enabled. The order is span, anchor, caption, anchor close, span close. Both anchor
		/// calls get the same sGXOnClickCode, so they agree on whether an a tag was opened.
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
			string sGXOnClickCode ;
			string sPreTags ;
			// For an invisible label, display:none goes in front of the caller's tags, e.g. tags
			// "color:red" become ";display:none;color:red".
			sPreTags = (nVisible==0 ? ";display:none;" : "")+sTags;
			// nFormat 2 leaves out the wrapping span, and the closing check at the end uses the
			// same test so the tags stay balanced.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sPreTags)>0) ? " style=\""+""+sPreTags+"\" " : "")+">") ;
			}
			if ( nEnabled != 0 )
			{
				// Code 1 closes, 2 clears the form and 3 opens help for sCallerPgm in lower case.
				// Codes 5 and 6 both set the event name and submit. Code 0 and any other value
				// give no script, so only the user code or the link applies.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// Format 0 writes through SendWebValue and 3 through SendWebValueSpace; any other
			// format, 2 included, writes the caption directly with WriteHtmlText.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			// The anchor is closed only when the enabled branch above opened one; disabled labels
			// get neither.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}
		
		/// <summary>
		/// Opens an anchor whose precedence is: user code guarding GX code, then user code alone,
		/// then GX code alone, then a plain link. For example, user "ok()" with GX_js_close();
		/// gives &lt;a href="javascript:if( ok()) {GX_js_close();}"&gt;. The link fallback writes
		/// nothing when the URL is blank.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
			string sUserOnClickCode ,
			string sLinkURL ,
			string sLinkTarget )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}
		
		/// <summary>
		/// Writes &lt;a href="url" target="t"&gt; using right-trimmed values, and leaves out target
		/// when it is blank. With a blank URL nothing is written, and gx_link_end relies on that.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
			string sTargetWnd )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "<a href=\"") ;
				WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					WriteHtmlText( " target=\"") ;
					WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}
		
		/// <summary>
		/// Repeats the test from gx_start_js_anchor: if either script is non-blank, an anchor was
		/// opened and is closed here. Otherwise it defers to gx_link_end, which closes only for a
		/// non-blank URL. Callers must pass the same values they gave the start call.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
			string sUserOnClickCode ,
			string sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ||
			StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}
		
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}
		
		/// <summary>
		/// Forwards with nRTVisible fixed at 1, so an invisible control still gets a styled-hidden
		/// input instead of only a hidden field.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}
		
		/// <summary>
		/// Works in two independent phases. First, when enabled at design time or at runtime, it
		/// writes an input or a hidden field. Second, when nEnabled is 0, it writes a read-only
		/// span with the formatted value. With nEnabled 0 and nRTEnabled 1, both are written and
		/// the input is hidden by its style.
		/// </summary>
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
			string sGXOnClickCode ;
			string sCombinedStyle ;
			string sROStyleString ;
			sGXOnClickCode = "" ;
			// The read-only span keeps the caller's original style, so the display:none added
			// below for the input does not hide the span.
			sROStyleString = sStyleString ;
			// The input is hidden when invisible, or when disabled with nRTEnabled exactly 1.
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 appends ";display:none;", while
			// nEnabled 1 leaves the style unchanged.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;") ;
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// This amounts to nVisible or nRTVisible being nonzero. When both are zero, the
				// value survives only as a hidden field plus an empty hidden span.
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					// The value goes through SendWebValue, while id and name are concatenated as
					// they are.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// autocomplete=off is written, unquoted, only when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+""+sStyleString+"\" ") ;
					}
					// sTags is appended right before the closing bracket with no separator of its
					// own.
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// When nRTEnabled is also 0, the input phase was skipped, so this hidden field
				// carries the value on submit.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					// Without a theme the class is used as given. With a theme, nParentId 0 picks
					// sClassString and any other value picks sROClassString. "Readonly" is
					// prefixed unless the class is empty or already starts with it, e.g.
					// "Attribute" becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sCombinedStyle = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
						{
							sCombinedStyle = sClassString ;
						}
						else
						{
							sCombinedStyle = "Readonly"+sClassString ;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
						{
							sCombinedStyle = sROClassString ;
						}
						else
						{
							sCombinedStyle = "Readonly"+sROClassString ;
						}
					}
					// nFormat 2 writes the bare value with no span or anchor.
					if ( nFormat != 2 )
					{
						// The span is hidden when nVisible is 0, a case reached only through
						// nRTVisible.
						sROStyleString = sROStyleString + ((nVisible==0) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sCombinedStyle)>0) ? " class=\""+sCombinedStyle+"\"" : "")+((StringUtil.Len( sROStyleString)>0) ? " style=\""+""+sROStyleString+"\" " : "")+">") ;
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "" ;
						}
						else
						{
							sGXOnClickCode = "" ;
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// A password never shows its value here: it is replaced by nSize asterisks,
					// e.g. nSize 8 gives "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
		
		/// <summary>
		/// Writes a hidden input with a name but no id, and its value through SendWebValue, after
		/// skipLines(1).
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}
		
		/// <summary>
		/// Always writes the select, even when disabled. When disabled, the select is hidden and a
		/// read-only span showing cmbCObjCtrl.Description follows it. Unlike gx_combobox_ctrl, this
		/// writes an id and no hidden field, since the select keeps the name.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		string sType ,
		int nVisible ,
		int nEnabled ,
		int nRows ,
		short nFormat ,
		string sStyleString ,
		string sClassString ,
		string sFormatedValue ,
		int nJScriptCode ,
		string sUserOnClickCode ,
		string sEventName ,
		string sTags ,
		string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sCombinedStyle ;
			int nI ;
			string sROStyleString ;
			nI = 1 ;
			// sROStyleString hides both elements when invisible. sStyleString also hides the
			// select when it is visible but disabled, e.g. nVisible 1 and nEnabled 0 leave the
			// span style as given and add ";display:none;" to the select.
			sROStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;") ;
			sStyleString = sROStyleString + ((nVisible!=0 && nEnabled==0) ? ";display:none;" : "") ;
			// Codes 1 to 3 here end with "return false;", unlike the label and edit versions.
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "" ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// nRows is formatted by NToC as up to three digits with no decimals and then
			// left-trimmed, e.g. 1 gives size=1.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 to ItemCount inclusive; with zero items the select is
			// empty.
			while ( nI <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is trimmed on both sides; other types are
				// right-trimmed only.
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nI))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nI))) ;
				}
				// Both sides are left-trimmed before comparing, so " 5" matches "5"; duplicate
				// item values would each be marked selected.
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nI)), StringUtil.LTrim( sValue)) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// Item text uses the same format rule as labels: 0 SendWebValue, 3
				// SendWebValueSpace, otherwise written directly.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( nI)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText( nI)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText( nI)) ;
				}
				skipLines( 1) ;
				nI = (int)(nI+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// The same "Readonly" prefix rule applies: empty classes and classes already
				// starting with it are kept as they are.
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sCombinedStyle = sClassString ;
				}
				else
				{
					sCombinedStyle = "Readonly"+sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sCombinedStyle)>0) ? " class=\""+sCombinedStyle+"\"" : "")+((StringUtil.Len( sROStyleString)>0) ? " style=\""+""+sROStyleString+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}
		
		/// <summary>
		/// Either-or rendering: only nEnabled exactly 1 writes a select, with no id. Any other
		/// value, 2 included, writes a read-only span with Description and a hidden field with
		/// sValue under the same name.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		string sType ,
		int nVisible ,
		int nEnabled ,
		int nRows ,
		short nFormat ,
		string sStyleString ,
		string sClassString ,
		string sFormatedValue ,
		int nJScriptCode ,
		string sUserOnClickCode ,
		string sEventName ,
		string sTags ,
		string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sCombinedStyle ;
			int nI ;
			nI = 1 ;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				while ( nI <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(sType, "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nI))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nI))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nI)), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( nI)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( nI)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( nI)) ;
					}
					skipLines( 1) ;
					nI = (int)(nI+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The same "Readonly" prefix rule as the other read-only spans.
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sCombinedStyle = sClassString ;
				}
				else
				{
					sCombinedStyle = "Readonly"+sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sCombinedStyle)>0) ? " class=\""+sCombinedStyle+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+""+sStyleString+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// No select is written on this path, so the hidden field is the only element that
				// posts the value.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}
		
		/// <summary>
		/// Forwards with bUseClasses false, so messages get no per-type wrapper spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
		
		/// <summary>
		/// Writes every queued message of context.GX_msglist inside one outer span, and nothing at
		/// all when the list is empty. Display mode 2 follows each message with &lt;br/&gt;; any
		/// other mode writes li items inside a menu element.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString ,
		bool bUseClasses )
		{
			int nI ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+""+sStyleString+"\" " : "")+">") ;
				if ( nDisplayMode == 2 )
				{
					nI = 1 ;
					while ( nI <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, messages of type 1 are wrapped in ErrorMessages and
						// every other type in WarningMessages.
						if ( bUseClasses && ( context.GX_msglist.getItemType( nI) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text is written with WriteHtmlText, not SendWebValue.
						WriteHtmlText( context.GX_msglist.getItemText( nI)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nI = (int)(nI+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nI = 1 ;
					while ( nI <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( nI) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( nI)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nI = (int)(nI+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}
	}

}
