/*
 * Writes raw HTML for a web component's controls (text labels, select boxes, message lists and
 * images) straight to the response through WriteHtmlText, SendWebValue and related base-class
 * calls. Each control helper maps a numeric nJScriptCode to a fixed client script: close, clear
 * the form, help, or set an event and submit. It then hands that script, together with any user
 * click code, to gx_start_js_anchor/gx_end_js_anchor or gx_on_js_event, which decide whether the
 * user code acts as a guard. Visibility is expressed by appending ";display:none;" to the style
 * string. Disabled controls fall back to plain links or read-only spans, and gx_msg_list2 empties
 * the context message list after writing it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hstrasladodominioqroogeneral : GXWebComponent
	{
		/// <summary>
		/// Writes a caption inside a span, optionally wrapped in an anchor. nFormat 2 drops the
		/// span wrapper and, like any value other than 0 or 3, writes the caption as raw HTML.
		/// Format 0 sends it through SendWebValue and format 3 through SendWebValueSpace.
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
													string sCallerPgm
												  )
		{
			string sGXOnClickCode;
			// The hidden rule is placed before the caller's tags, e.g. nVisible 0 with sTags
			// "color:red" gives ";display:none;color:red".
			string sTag = (nVisible!=0 ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				// Class and style attributes are written only when non-empty; the inner
				// IsNullOrEmpty checks repeat the outer length test.
				WriteHtmlText( "<span"+" id=\""+sInternalName+"\""+((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sTag )>0) ? ((String.IsNullOrEmpty(sTag)) ? "" : " style=\"")+sTag+((String.IsNullOrEmpty(sTag)) ? "" : "\" ") : "")+">" );
			}
			// Only enabled labels get an anchor; a disabled label is plain text, and the empty
			// script below just keeps the variable assigned.
			if ( nEnabled != 0 )
			{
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
				else if ( nJScriptCode == 5 )
				{
					// The script runs from an href here, so codes 1 to 3 carry no "return false"
					// as they do in the combobox and bitmap helpers.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "" ;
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
				WriteHtmlText( sCaption);
			}
			// The closing call receives the same two scripts as the opening one, so it picks the
			// matching closer (</a> or gx_link_end).
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// When both user code and generated code exist, the user expression guards the generated
		/// script, e.g. user "check()" and code "GX_js_close();" give href "javascript:if( check())
		/// {GX_js_close();}". With neither, it falls back to an ordinary link built by
		/// gx_link_start from the URL and target.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
													   string sUserOnClickCode ,
													   string sLinkURL ,
													   string sLinkTarget
													 )
		{
			// Strings are right-trimmed before comparing, so whitespace-only code counts as empty.
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Uses gx_link_end only in the case where gx_start_js_anchor used gx_link_start, i.e. both
		/// scripts blank; otherwise it closes the javascript: anchor with &lt;/a&gt;.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
													 string sUserOnClickCode ,
													 string sLinkURL
												   )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Always writes the select with both id and name. When disabled, it also writes a
		/// read-only span showing the combobox description, and the select is hidden by an extra
		/// display:none.
		/// </summary>
		private void gx_combobox_ctrl2( WebControls.GXCombobox cmbCObjCtrl ,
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
															 string sCallerPgm
														   )
		{
			string sGXOnClickCode;
			short nItemIndex;
			string sStyleStringNV;
			nItemIndex = 1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// sStyleStringNV keeps only the visibility rule for the read-only span. The select
			// additionally gets display:none when visible but disabled, so only one of the two
			// shows; e.g. nVisible 1 and nEnabled 0 give the select ";display:none;" and the span
			// an empty style.
			sStyleStringNV = sStyleString;
			sStyleString = sStyleString + ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "");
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
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// NToC pads the row count to width 3 and LTrim strips the padding, e.g. nRows 1 gives
			// "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\""+sStyleString)+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : "")+sTags);
			// The generated script and user code are attached under the attribute name "gxoch0",
			// using the same guard rules as click handlers.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Items are numbered from 1 through ItemCount inclusive; a combobox with no items
			// yields an empty select.
			while ( nItemIndex <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed at both ends; other values are only
				// right-trimmed, so leading spaces stay in the option value.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemIndex))+"");
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemIndex))+"");
				}
				// Both sides are trimmed at both ends before comparing, so " 5" matches "5 "; if
				// several item values are equal after trimming, each of them is marked selected.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nItemIndex));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nItemIndex));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nItemIndex));
				}
				skipLines(1);
				nItemIndex = (short)(nItemIndex+1);
			}
			WriteHtmlTextNl( "</select>");
			if ( nEnabled == 0 )
			{
				string sStyleClass;
				// Prefixes "Readonly" unless the class already starts with it (search position 1),
				// e.g. "Attribute" becomes "ReadonlyAttribute" while "ReadonlyAttribute" is kept.
				// An empty class stays empty.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sStyleClass = "Readonly" + sClassString;
				}
				else
				{
					sStyleClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sStyleClass )>0) ? ((String.IsNullOrEmpty(sStyleClass)) ? "" : " class=\"")+sStyleClass+((String.IsNullOrEmpty(sStyleClass)) ? "" : "\"") : "")+((StringUtil.Len( sStyleStringNV )>0) ? ((String.IsNullOrEmpty(sStyleStringNV)) ? "" : " style=\"")+sStyleStringNV+((String.IsNullOrEmpty(sStyleStringNV)) ? "" : "\" ") : "")+">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never
		/// both. The select has a name but no id. In the read-only case, a hidden field carries
		/// sValue under sCtrlName so the value is still posted.
		/// </summary>
		private void gx_combobox_ctrl( WebControls.GXCombobox cmbCObjCtrl ,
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
														string sCallerPgm
													  )
		{
			string sGXOnClickCode;
			short nItemIndex;
			nItemIndex = 1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// Only nEnabled equal to 1 renders the select; 0 and any other value take the
			// read-only branch.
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
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\""+sStyleString)+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : "")+sTags);
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while ( nItemIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == "int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemIndex))+"");
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemIndex))+"");
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nItemIndex));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nItemIndex));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nItemIndex));
					}
					skipLines(1);
					nItemIndex = (short)(nItemIndex+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				string sStyleClass;
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sStyleClass = "Readonly" + sClassString;
				}
				else
				{
					sStyleClass = sClassString;
				}
				// Here the span uses the full style string, including the hidden rule when
				// nVisible is 0.
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sStyleClass )>0) ? ((String.IsNullOrEmpty(sStyleClass)) ? "" : " class=\"")+sStyleClass+((String.IsNullOrEmpty(sStyleClass)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\""+sStyleString)+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : "")+">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				/* Hidden Field */
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes an event attribute whose user code acts as a guard. User "ok()" with code
		/// "gxSubmit();" gives onclick="if( ok()) {gxSubmit();} else return false;". User code
		/// alone gives if( !(ok())) return false;. With neither, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
													   string sEventJsCode ,
													   string sUserOnClickCode
													 )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}

		private void gx_msg_list( string sCtrlName ,
												int nDisplayMode ,
												string sStyleString ,
												string sClassString
											  )
		{
			// Same as gx_msg_list2 with bUseClasses false, so messages get no per-type span.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Display mode 2 puts each message on its own line
		/// ending in &lt;br/&gt;; any other mode builds a &lt;menu&gt; of &lt;li&gt; items. With
		/// bUseClasses, type 1 messages get class ErrorMessages and every other type
		/// WarningMessages. Message text is written raw, not through SendWebValue.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
													 int nDisplayMode ,
													 string sStyleString ,
													 string sClassString ,
													 bool bUseClasses
												   )
		{
			int nGXMessageIndex;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span"+((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\"")+sStyleString+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : "")+">");
				if ( nDisplayMode == 2 )
				{
					nGXMessageIndex = 1;
					while ( nGXMessageIndex <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType(nGXMessageIndex) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(nGXMessageIndex));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						nGXMessageIndex = nGXMessageIndex+1;
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					nGXMessageIndex = 1;
					while ( nGXMessageIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && context.GX_msglist.getItemType(nGXMessageIndex) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(nGXMessageIndex));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						nGXMessageIndex = nGXMessageIndex+1;
					}
					WriteHtmlText( "</menu>");
				}
				// The list is cleared after rendering, so a later call finds ItemCount 0 and
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Disabled images become an img inside a plain link. Enabled images become an img inside a
		/// "#" anchor with an onclick on browser type 5, or on type 2 whose version sorts at or
		/// below "5.0". Every other browser gets an input of type image carrying the onclick
		/// directly.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
												 string sAccesskey ,
												 string sImageURL ,
												 int nVisible ,
												 int nEnabled ,
												 string sAlternateText ,
												 string sTooltipText ,
												 int nBorderWidth ,
												 int nAutoresize ,
												 int nWidth ,
												 int nHeight ,
												 int nVerticalSpace ,
												 int nHorizontalSpace ,
												 string sLinkURL ,
												 string sLinkTarget ,
												 int nJScriptCode ,
												 string sUserOnClickCode ,
												 string sEventName ,
												 string sStyleString ,
												 string sClassString ,
												 string sAlign ,
												 string sTags ,
												 string sUseMap ,
												 string sJsDynCode ,
												 string sCallerPgm
											   )
		{
			string sGXOnClickCode = "";
			string sAccessKey;
			// The access key comes from the tooltip text; when one is found, it overrides
			// sAccesskey and the tooltip is replaced by its caption form.
			sAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAccessKey)) != 0 )
			{
				sAccesskey = sAccessKey;
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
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
				else if ( nJScriptCode == 5 )
				{
					// gxSubmit is left out here because the anchor branch appends it itself, while
					// an image input submits its form as a standard submit control.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL));
				WriteHtmlText( "\"");
			}
			else
			{
				// && binds tighter than ||, so this reads: type 5, or (type 2 and the
				// right-trimmed version string ordinally at or below "5.0").
				if ( context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 )
				{
					WriteHtmlText( "<a href=\"#\"");
					// Every code except 4 appends gxSubmit(), so even code 0 (no generated script)
					// submits on click.
					gx_on_js_event("onclick", sGXOnClickCode+(nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			WriteHtmlText( " id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlign)) != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// Border is written when there is no class or the width is positive; with a class it
			// is also added to the style. Str pads to width 3, e.g. width 2 gives ";border-width:
			// 2".
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( nWidth > 0 )
			{
				// Width and height are added to the style as bare numbers, with no unit appended.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 || StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( ((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\"")+sStyleString+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : ""));
			}
			// sTags is written raw after the class and style attributes.
			WriteHtmlText( sTags);
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			WriteHtmlText( "/>");
			// The closer must match the opener: gx_link_end for the disabled link, </a> only for
			// the anchor branch; the image input needs no closing tag.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				if ( context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 )
				{
					WriteHtmlText( "</a>");
				}
			}
		}
	}
}
