/*
 * Writes HTML for web form controls straight into the response: drop-down select lists, captions
 * that can be wrapped in a link, input buttons, and the context message list. The combobox, label
 * and button methods share one mapping from a numeric script code to a client-side handler. Codes
 * 1, 2, 3 and 5 each produce a JavaScript call, and any other value produces none. When a combobox
 * is disabled, a span showing the combo's description is written, either beside the select or in
 * its place. gx_label_ctrl brackets its caption between gx_start_js_anchor and gx_end_js_anchor,
 * and gx_msg_list2 empties the message list once it has written it.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System;

namespace GeneXus.Programs
{
	public partial class miletec : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Always writes the select element, even when the control is disabled. In that case the
		/// select is hidden and a read-only span is written after it.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
												 string                     sCtrlName ,
												 string                     sValue ,
												 string                     sType ,
												 int                        nVisible ,
												 int                        nEnabled ,
												 int                        nRows ,
												 short                      nFormat ,
												 string                     sStyleString ,
												 string                     sClassString ,
												 string                     sFormatedValue ,
												 int                        nJScriptCode ,
												 string                     sUserOnClickCode ,
												 string                     sEventName ,
												 string                     sTags ,
												 string                     sCallerPgm )
		{
			int nIndex ;
			string sOnEvents ;
			string sGXMultiTagId ;
			string sSpanClass ;
			// nVisible 0 hides the select.
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
			// Keeps the style as it is before the disabled rule below is applied, so the read-only
			// span can use it. Example: with nVisible 1, nEnabled 0 and style "color:red", the
			// select gets "color:red;display:none;" and the span gets just "color:red".
			sGXMultiTagId = sStyleString ;
			// The condition is true only when the control is visible (nVisible not 0) and disabled
			// (nEnabled 0). The select is then hidden so that the span can take its place. When
			// the control is already invisible, nothing more is added here.
			sStyleString = sStyleString + (  !((nVisible==0)||(nEnabled!=0)) ? ";display:none;" : "") ;
			// Maps the script code to a handler. Unknown codes and 0 both give an empty handler.
			if ( nJScriptCode == 1 )
			{
				sOnEvents = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnEvents = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sOnEvents = "" ;
			}
			else
			{
				sOnEvents = "" ;
			}
			// NToC formats nRows with up to 3 digits and no decimals, and LTrim removes the
			// padding. For example, nRows 1 gives "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The handler and the user's click code are passed to gx_on_js_event under the name
			// "gxoch0".
			gx_on_js_event("gxoch0", sOnEvents,  sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Combobox items are numbered from 1 and cast to short for lookup. An empty combobox
			// yields an empty select.
			nIndex = 1 ;
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// Integer item values are trimmed on both sides, while other values keep their
				// leading spaces.
				if ( StringUtil.RTrim( sType).TrimEnd()=="int" )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(nIndex))));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(nIndex))));
				}
				// Matching ignores leading and trailing spaces on both sides, so an item " 5" is
				// selected for sValue "5 ". Every item that matches gets "selected".
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(nIndex))).TrimEnd()==StringUtil.LTrim( sValue).TrimEnd() )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// The item text is written with SendWebValue when nFormat is 0, with
				// SendWebValueSpace when it is 3, and as raw text for any other value.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( (short)(nIndex)));
				}
				else
				{
					if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(nIndex)));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( (short)(nIndex)));
					}
				}
				skipLines( (long)(1)) ;
				nIndex = (int)(nIndex+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// The span class gets a "Readonly" prefix unless the class is empty or already
				// begins with "Readonly". For example, "Attribute" becomes "ReadonlyAttribute". A
				// class that contains "Readonly" somewhere other than at the start is still
				// prefixed.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sSpanClass = "Readonly" + sClassString;
				}
				else
				{
					sSpanClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sSpanClass)>0)? " class=\"" + sSpanClass + "\"" +"":"")+((StringUtil.Len( sGXMultiTagId)>0)? " style=\"" + sGXMultiTagId + "\" " +"":"")+">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes the select only when nEnabled is exactly 1. Any other value writes the read-only
		/// span plus a hidden field instead, so the select is not output at all. Unlike
		/// gx_combobox_ctrl2, the select here carries a name but no id.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
												 string                     sCtrlName ,
												 string                     sValue ,
												 string                     sType ,
												 int                        nVisible ,
												 int                        nEnabled ,
												 int                        nRows ,
												 short                      nFormat ,
												 string                     sStyleString ,
												 string                     sClassString ,
												 string                     sFormatedValue ,
												 int                        nJScriptCode ,
												 string                     sUserOnClickCode ,
												 string                     sEventName ,
												 string                     sTags ,
												 string                     sCallerPgm )
		{
			int nIndex ;
			string sOnEvents ;
			string sSpanClass ;
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnEvents = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvents = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvents = "" ;
				}
				else
				{
					sOnEvents = "" ;
				}
				// The size, options and selection rules are the same as in gx_combobox_ctrl2.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sOnEvents,  sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				nIndex = 1 ;
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType).TrimEnd()=="int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(nIndex))));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(nIndex))));
					}
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(nIndex))).TrimEnd()==StringUtil.LTrim( sValue).TrimEnd() )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( (short)(nIndex)));
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(nIndex)));
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText( (short)(nIndex)));
						}
					}
					skipLines( (long)(1)) ;
					nIndex = (int)(nIndex+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sSpanClass = "Readonly" + sClassString;
				}
				else
				{
					sSpanClass = sClassString;
				}
				// The span uses the style with any visibility rule applied, so an invisible,
				// disabled combo leaves a hidden span.
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sSpanClass)>0)? " class=\"" + sSpanClass + "\"" +"":"")+((StringUtil.Len( sStyleString)>0)? " style=\"" + sStyleString + "\" " +"":"")+">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
				// Passes sCtrlName and sValue to gx_hidden_field, since no select is written under
				// that name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// nFormat 2 writes the caption without a wrapping span. Whenever nEnabled is not 0, the
		/// caption is placed between the anchor start and end calls.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
											 int    nVisible ,
											 int    nEnabled ,
											 short  nFormat ,
											 string sCaption ,
											 string sLinkURL ,
											 string sLinkTarget ,
											 int    nJScriptCode ,
											 string sUserOnClickCode ,
											 string sEventName ,
											 string sTags ,
											 string sClassString ,
											 string sCallerPgm )
		{
			string sOnEvents ;
			// sTags is appended to the style attribute here rather than written as extra
			// attributes.
			string sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags ;
			if ( !(nFormat==2) )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0)? " class=\"" + sClassString + "\"" +"":"")+((StringUtil.Len( sStyleString)>0)? " style=\"" + sStyleString + "\" " +"":"")+">") ;
			}
			if ( nEnabled != 0 )
			{
				// These handlers have no "return false", unlike those of the other controls,
				// because they are placed in a javascript: href by gx_start_js_anchor.
				if ( nJScriptCode == 1 )
				{
					sOnEvents = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvents = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvents = "";
				}
				else
				{
					sOnEvents = "";
				}
				gx_start_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sOnEvents = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption);
				}
				else
				{
					WriteHtmlText( sCaption);
				}
			}
			if ( nEnabled != 0 )
			{
				// Receives the same handler and user code as the start call, so it picks the
				// matching closing branch.
				gx_end_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL);
			}
			if ( !(nFormat==2) )
			{
				WriteHtmlText( "</span>") ;
			}
			return  ;
		}

		/// <summary>
		/// Chooses how the anchor opens. Blank strings, including strings of only spaces, count as
		/// empty through RTrim. When both codes are set, the user code acts as a guard: user
		/// "confirm('x')" with GX code "GX_js_close();" gives href "javascript:if( confirm('x'))
		/// {GX_js_close();}". When neither is set, the plain link from gx_link_start is used.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
												  string sUserOnClickCode ,
												  string sLinkURL ,
												  string sLinkTarget )
		{
			if ( StringUtil.RTrim( "")!=StringUtil.RTrim( sUserOnClickCode))
			{
				if ( StringUtil.RTrim( "")!=StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( "")!=StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
												string sUserOnClickCode ,
												string sLinkURL )
		{
			// Writes "</a>" in exactly the cases where gx_start_js_anchor wrote a javascript
			// anchor, and otherwise closes through gx_link_end.
			if ( !( StringUtil.RTrim( "")==StringUtil.RTrim( sGXOnClickCode)&&StringUtil.RTrim( "")==StringUtil.RTrim( sUserOnClickCode) ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		private void gx_button_ctrl( int    nReset ,
											  string sCtrlName ,
											  string sCaption ,
											  string sAccesskey ,
											  string sStyleString ,
											  string sClassString ,
											  int    nVisible ,
											  int    nEnabled ,
											  int    nJScriptCode ,
											  string sUserOnClickCode ,
											  string sEventName ,
											  string sTags ,
											  string sJsCode ,
											  string sJsDynCode ,
											  string sCallerPgm )
		{
			// Passes an empty tooltip.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		private void gx_button_ctrl2( int    nReset ,
												string sCtrlName ,
												string sCaption ,
												string sTooltipText ,
												string sAccesskey ,
												string sStyleString ,
												string sClassString ,
												int    nVisible ,
												int    nEnabled ,
												int    nJScriptCode ,
												string sUserOnClickCode ,
												string sEventName ,
												string sTags ,
												string sJsCode ,
												string sJsDynCode ,
												string sCallerPgm )
		{
			string sOnEvents ;
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ( (nReset==0) ? "RESET" : "BUTTON" ))) ;
			// The access key is taken from the caption first, and the caption is replaced by the
			// form without the key marker. The tooltip is searched only when the caption yields no
			// key. A key found in either one overrides the sAccesskey argument.
			string sAK = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( "")==StringUtil.RTrim( sAK) )
			{
				sAK = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( "")!=StringUtil.RTrim( sAK) )
			{
				sAccesskey = sAK;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.RTrim( "")!=StringUtil.RTrim( sTooltipText) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is written even when sEventName is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 with a version string that sorts at or above "5.0"
				// ordinally, gets the DISABLED attribute. Any other browser gets a click handler
				// that cancels the click. The comparison works character by character, so "6.0"
				// passes while "10.0" sorts below "5.0".
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sOnEvents = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvents = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Code 5 here sets the event without calling gxSubmit(), unlike in the other
					// controls.
					sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvents = "";
				}
				else
				{
					sOnEvents = "";
				}
				// The caller's sJsCode runs ahead of the mapped handler in the same onclick.
				sOnEvents = sJsCode + sOnEvents;
				gx_on_js_event("onclick", sOnEvents,  sUserOnClickCode) ;
			}
			WriteHtmlText( " ") ;
			WriteHtmlText( sTags) ;
			// sTags is written raw just before the tag closes.
			WriteHtmlText( ">") ;
			return  ;
		}

		private void gx_msg_list( string sCtrlName ,
										 int    nDisplayMode ,
										 string sStyleString ,
										 string sClassString )
		{
			// Renders the list without the error and warning span classes.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		private void gx_msg_list2( string sCtrlName ,
										  int    nDisplayMode ,
										  string sStyleString ,
										  string sClassString ,
										  bool   bUseClasses )
		{
			int nIndex ;
			// Writes nothing at all when there are no messages.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0)? " class=\"" + sClassString + "\"" +"":"")+((StringUtil.Len( sStyleString)>0)? " style=\"" + sStyleString + "\" " +"":"")+">") ;
				// nDisplayMode 2 separates messages with line breaks. Any other mode writes a menu
				// with one list item per message.
				if ( nDisplayMode == 2 )
				{
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, messages of item type 1 get the ErrorMessages class
						// and all other types get WarningMessages. Message text is written raw.
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nIndex)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(nIndex))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nIndex = (int)(nIndex+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nIndex)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(nIndex))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nIndex = (int)(nIndex+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// Emptying the list after it is written means a second call in the same request
				// writes nothing, so messages added later only show if this runs after them.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}
	}
}
