/*
 * Renders HTML form controls for this page class by writing markup straight to the context output:
 * hidden inputs, single-line edits, checkboxes, select lists, links and images. Each helper
 * appends ";display:none;" to a style string when the control is not visible. When the control is
 * disabled, it builds a read-only class name by putting "Readonly" in front of the class.
 * Read-only controls are shown as a span holding the display text, and some helpers add a hidden
 * input so the raw value still posts with the form. Click and change handlers come from a numeric
 * script code mapped to a fixed JavaScript snippet, which gx_on_js_event can combine with an
 * optional user condition. Link and anchor helpers are called in start/end pairs with the same
 * arguments, so their open and close tags match.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs
{
   using System;
	using System.Web.UI.WebControls;
	public partial class hpredioedocuentarequerimienweltalio : GXDataArea
	{
		/// <summary>
		/// Writes a hidden input with a name but no id, so it only carries the value on form post.
		/// The value goes through SendWebValue, while sCtrlName is inserted exactly as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                             string sValue )
		{
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
		/// <summary>
		/// Forwards to gx_single_line_edit2 with the runtime-visible flag fixed to 1. As a result,
		/// an enabled edit with nVisible 0 still gets a real input element, hidden only by its
		/// style, rather than a bare hidden field.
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
		/// <summary>
		/// Can emit up to two elements for one control: an input when it is enabled at design or
		/// run time, and a read-only span when nEnabled is 0. With nEnabled 0 and nRTEnabled 1,
		/// both appear: the input is hidden by style and the span shows the formatted value.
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
			string sJSEventCode = "";
			string sOldStyle;
			sOldStyle = sStyleString;
			// The input is hidden unless it is visible and either enabled or not runtime-enabled.
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives display:none. sOldStyle keeps
			// the style from before this suffix, so the read-only span is not hidden by it.
			sStyleString += ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))?"":";display:none;") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// This test is true whenever either nVisible or nRTVisible is nonzero.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input ") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "type=\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "type=\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// Autocomplete is turned off only when nAutoComplete is exactly 0.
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
					// sTags is written right after the last attribute. The style attribute ends
					// with a space, but without a style a non-empty sTags needs its own leading
					// space.
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Neither visibility flag is set, so only the value is kept, as a hidden
					// field, plus an empty hidden placeholder span.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// This read-only branch needs a hidden field only when nRTEnabled is 0. When
			// nRTEnabled is nonzero, the style-hidden input written above already carries the
			// value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					string sROStyleClassName;
					// The themed case puts "Readonly" in front of sClassString when nParentId is
					// 0, and in front of sROClassString otherwise. It skips the prefix when the
					// class is empty or already starts with "Readonly". Example: "Attribute"
					// becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
					if ( bHasTheme == 0 )
					{
						sROStyleClassName = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sROStyleClassName = "Readonly"+sClassString;
							}
							else
							{
								sROStyleClassName = sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sROStyleClassName = "Readonly"+sROClassString;
							}
							else
							{
								sROStyleClassName = sROClassString;
							}
						}
					}
					// Format 2 writes the value with no span and no anchor, and the value goes out
					// as raw HTML by the branch below. sOldStyle gains display:none only when
					// nVisible is 0.
					if ( nFormat != 2 )
					{
						sOldStyle += ((nVisible==0)?";display:none;":"") ;
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sROStyleClassName)>0)?" class=\""+sROStyleClassName+"\"":"")+((StringUtil.Len( sOldStyle)>0)?" style=\""+sOldStyle+"\" ":"")+">") ;
						// Script codes 1, 2, 3 and 5 map to fixed snippets, and any other code
						// gives no script. Unlike the combobox and bitmap helpers, these snippets
						// do not end with "return false;".
						if ( nJScriptCode == 1 )
						{
							sJSEventCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJSEventCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJSEventCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if (nJScriptCode == 0)
						{
							sJSEventCode = "";
						}
						else
						{
							sJSEventCode = "";
						}
						// Matched by gx_end_js_anchor further down with the same script, user code
						// and link. Both calls sit under the same nFormat check, so the anchor
						// opens and closes together.
						gx_start_js_anchor(sJSEventCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// The display text comes from sFormatedValue, not sValue. Format 0 goes
					// through SendWebValue, format 3 through SendWebValueSpace, and any other
					// format is written as raw HTML.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( nFormat == 3 )
							{
								context.SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								context.WriteHtmlText( sFormatedValue) ;
							}
						}
					}
					else
					{
						// A password shows nSize asterisks instead of its value; for example,
						// nSize 8 gives "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sJSEventCode, sUserOnClickCode, sLinkURL);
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
		/// Opens an anchor only when the URL is not blank after right-trimming, so a URL of only
		/// spaces counts as empty. gx_link_end uses the same test, so passing the same URL to both
		/// keeps the tags balanced.
		/// </summary>
		private void gx_link_start( string sLinkURL,
		                            string sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL)
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// The checkbox always posts the value 1 when checked. It is rendered checked when sValue
		/// equals sCheked, ignoring case and trailing whitespace. Unlike the other helpers, it
		/// counts as visible only when nVisible is exactly 1.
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
			string sROStyleClassName;
			sROStyleClassName = sClassString;
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sROStyleClassName = "Readonly"+sClassString;
				}
			}
			sStyleString += ((nVisible==1)?"":";display:none;") ;
			context.WriteHtmlText( "<span"+((StringUtil.Len( sROStyleClassName)>0)?" class=\""+sROStyleClassName+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			context.WriteHtmlText( "<input type=\"checkbox\" "+((String.Compare( sValue.TrimEnd(), sCheked.TrimEnd(), true)==0)?"checked":"")+" name=\""+sCtrlName+"\" class=\""+sROStyleClassName+"\" value=1"+sTags+">"+sCaption+"</span>") ;
			// A disabled checkbox still gets an input element, followed by an inline script that
			// calls GXDisableCtrl on it by name.
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Always writes the select, with an id, even when the control is disabled. In that case
		/// the select is hidden by style and a span shows the combobox Description, using the style
		/// from before the extra display:none.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string sJSEventCode;
			int nIndex;
			string sROStyleClassName;
			sStyleString += ((nVisible!=0)?"":";display:none;") ;
			string sOldStyle;
			sOldStyle = sStyleString;
			// This extra hiding applies only to a visible but disabled control. An invisible
			// control already got display:none on the line above, and sOldStyle keeps that first
			// suffix.
			sStyleString += ((nVisible!=0)&&(nEnabled==0)?";display:none;":"") ;
			// Codes 1 to 3 end with "return false;", code 5 sets the event and submits, and any
			// other code gives no script.
			if ( nJScriptCode == 1 )
			{
				sJSEventCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJSEventCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJSEventCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if (nJScriptCode == 0)
			{
				sJSEventCode = "";
			}
			else
			{
				sJSEventCode = "";
			}
			// The size comes from nRows, formatted as a number with no decimals and then
			// left-trimmed; for example, nRows 1 gives size=1. sTags follows with no separator.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags) ;
			// The handler is written as an attribute named gxoch0, not as a standard event
			// attribute.
			gx_on_js_event( "gxoch0", sJSEventCode, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			// Items are numbered from 1 to ItemCount inclusive. With no items, only an empty
			// select is written.
			nIndex = 1;
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int", the option value is trimmed on both sides; otherwise it is only
				// right-trimmed. Example: "  5 " becomes "5" for int and "  5" for any other type.
				if ( ( String.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 ) )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
				}
				// The match ignores leading and trailing spaces on both sides but is ordinal and
				// case-sensitive. Every matching item is marked selected, not just the first one.
				if ( ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
					}
				}
				skipLines(1);
				nIndex = (int)(nIndex+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				sROStyleClassName = sClassString;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sROStyleClassName = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sROStyleClassName)>0)?" class=\""+sROStyleClassName+"\"":"")+((StringUtil.Len( sOldStyle)>0)?" style=\""+sOldStyle+"\" ":"")+">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes no select when the control is disabled, meaning nEnabled is anything other than
		/// 1. Instead it writes a span with the Description and a hidden field carrying sValue.
		/// Unlike gx_combobox_ctrl2, the select it writes when enabled has no id attribute.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string sJSEventCode;
			int nIndex;
			string sROStyleClassName;
			sStyleString += ((nVisible!=0)?"":";display:none;") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sJSEventCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSEventCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSEventCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sJSEventCode = "";
				}
				else
				{
					sJSEventCode = "";
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags) ;
				gx_on_js_event( "gxoch0", sJSEventCode, sUserOnClickCode) ;
				context.WriteHtmlTextNl( ">") ;
				nIndex = 1;
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( ( String.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 ) )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
					}
					if ( ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 ) )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							context.SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
						}
						else
						{
							context.WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
						}
					}
					skipLines(1);
					nIndex = (int)(nIndex+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				sROStyleClassName = sClassString;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sROStyleClassName = "Readonly"+sClassString;
				}
				// The span uses the style that includes the visibility suffix, so an invisible
				// disabled combobox stays hidden.
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sROStyleClassName)>0)?" class=\""+sROStyleClassName+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Builds an event attribute from a script and an optional user condition. For example,
		/// user "ok()" with script "x();" gives  onclick="if( ok()) {x();} else return false;". A
		/// user condition alone gives if( !(ok())) return false;, and blank values for both write
		/// nothing. The attribute is delimited by double quotes, so neither part may contain
		/// unescaped double quotes.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!(") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( " "+sEventName+"=\"") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "\"") ;
				}
			}
		}

		/// <summary>
		/// Writes an image control in one of three forms. A disabled control becomes an img,
		/// optionally wrapped in a link to sLinkURL. An enabled control becomes either an anchor
		/// around an img or an input of type image, chosen by the browser test.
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
		                        string sCallerPgm )
		{
			string sJSEventCode = "";
			string sAccesskeyHotkey;
			// A hotkey that GXUtil.AccessKey finds in the tooltip text replaces sAccesskey. The
			// tooltip is then replaced by GXUtil.AccessKeyCaption's result.
			sAccesskeyHotkey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAccesskeyHotkey) )
			{
				sAccesskey = sAccesskeyHotkey;
			}
			sStyleString += ((nVisible!=0)?"":";display:none;") ;
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJSEventCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSEventCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSEventCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Unlike the other helpers, code 5 does not submit here. The anchor form adds
					// gxSubmit() below, and an image input submits the form as standard HTML.
					sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if (nJScriptCode == 0)
				{
					sJSEventCode = "";
				}
				else
				{
					sJSEventCode = "";
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start(sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// The anchor form is used when the browser type is 5, or when it is 2 and the
				// version string compares ordinally not greater than "5.0"; otherwise the image
				// input is used.
				if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					// The anchor form appends gxSubmit() to the script unless the script code is
					// 4.
					gx_on_js_event("onclick", sJSEventCode+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode) ;
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
					gx_on_js_event("onclick", sJSEventCode, sUserOnClickCode) ;
				}
			}
			// The attributes from here on apply to whichever element was opened above, so they
			// must not contain tag-specific markup.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlign) )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or when the border width is
			// positive. With a class, the width is also added to the style. Example: class "Img"
			// with border 0 writes nothing, while no class with border 0 writes a border of 0.
			// This Str call is not left-trimmed.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlternateText) )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are added to the style as plain numbers with no unit; for example,
			// nWidth 120 adds ";width: 120".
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
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUseMap) )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// Closing mirrors the opening branch, so this browser test must stay the same as the
			// one above, or the anchor close will not match its open tag.
			if ( nEnabled == 0 )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}
	}
}
