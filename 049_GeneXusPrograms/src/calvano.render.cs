/*
 * Renders the calvano page's form controls by writing HTML straight into the response with
 * WriteHtmlText, WriteHtmlTextNl and SendWebValue. It covers single-line text inputs, select
 * lists, images, the message list and hidden fields. Each control method reads visibility and
 * enabled flags to choose among an editable element, a read-only span showing the value, or a
 * hidden field that still posts the value. The edit and first combobox methods call
 * gx_hidden_field for that last case. Click behaviour is chosen from an integer code that each
 * method maps to a fixed JavaScript snippet. gx_msg_list2 empties the context message list after
 * printing it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class calvano : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a text or password input, a read-only span, or both. The input part runs unless
		/// nEnabled and nRTEnabled are both 0. The span part runs whenever nEnabled is 0. So with
		/// nEnabled 0 and nRTEnabled 1 both are written: the input is hidden by the style rule
		/// added below, and the span is shown.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                  string   sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int   nVisible ,
		                                  int   nRTVisible ,
		                                  int   nEnabled ,
		                                  int   nRTEnabled ,
		                                  short   nIsPassword ,
		                                  short   nFormat ,
		                                  string   sLinkURL ,
		                                  string   sLinkTarget ,
		                                  string   sStyleString ,
		                                  string   sClassString ,
		                                  string   sROClassString ,
		                                  string   sFormatedValue ,
		                                  string   sTags ,
		                                  int   nJScriptCode ,
		                                  string   sUserOnClickCode ,
		                                  string   sEventName ,
		                                  int   nParentId ,
		                                  short   bHasTheme ,
		                                  short   nAutoComplete ,
		                                  string sCallerPgm )
		{
			String sOnClick ;
			sOnClick = "" ;
			String sClass ;
			sClass = "" ;
			String sStyleStringCtrl ;
			// Keeps the caller's style untouched for the read-only span before the next line may
			// add a hide rule meant only for the input.
			sStyleStringCtrl = sStyleString ;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 makes the test false, so
			// ";display:none;" is appended and the input is emitted hidden. With nVisible 1 and
			// nEnabled 1 nothing is appended.
			sStyleString = sStyleString + ((nVisible!=0)&&((nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;") ;
			// When both enabled flags are 0 no input is written here; the value then travels in
			// the hidden field written in the read-only part below.
			if ( ! ( (0==nRTEnabled)&&(0==nEnabled) ) )
			{
				// The condition reduces to nVisible==0 and nRTVisible==0, so the element is
				// dropped only when both visibility flags are 0. In that case a hidden field and
				// an empty hidden span are written instead.
				if ( ! ( (nVisible==0)&&((nVisible!=0)||(nRTVisible==0)) ) )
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
					// The value goes through SendWebValue, while the id, name, class, style and
					// sTags strings are written as given.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// Only an nAutoComplete of 0 adds the attribute; any other value leaves the
					// browser default.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					// Both numbers are written as plain integers, for example nSize 20 and nLength
					// 40 give size="20" maxlength="40".
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is inserted raw just before the closing bracket, so it must carry its
					// own leading space.
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only rendering. It shows the formatted value in a span named "span_" plus the
			// control name.
			if ( (0==nEnabled) )
			{
				// The hidden field is written only when the runtime flag is also 0. Otherwise the
				// input written above already posts this name and value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( (nVisible==0)&&((nVisible!=0)||(nRTVisible==0)) ) )
				{
					// Class choice: without a theme, sClassString is used as is. With a theme, a
					// control whose nParentId is 0 uses sClassString and any other uses
					// sROClassString. Either is prefixed with "Readonly" unless it already starts
					// with it. For example "Attribute" becomes "ReadonlyAttribute", while
					// "ReadonlyAttribute" and "" stay unchanged.
					if ( bHasTheme == 0 )
					{
						sClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) == 0 )
						{
							sClass = sClassString ;
						}
						else
						{
							// StringSearch positions are 1-based, so 1 means the class already
							// begins with "Readonly".
							if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
							{
								sClass = sClassString ;
							}
							else
							{
								sClass = "Readonly" + sClassString ;
							}
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) == 0 )
						{
							sClass = sROClassString ;
						}
						else
						{
							if ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
							{
								sClass = sROClassString ;
							}
							else
							{
								sClass = "Readonly" + sROClassString ;
							}
						}
					}
					// nFormat 2 writes the bare value with no span and no anchor; the matching
					// close at the end is skipped the same way.
					if ( nFormat != 2 )
					{
						// The span is hidden only by nVisible being 0, unlike the input, whose
						// style also depends on the enabled flags.
						sStyleStringCtrl = sStyleStringCtrl + (nVisible==0 ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							WriteHtmlText( " class=\""+sClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleStringCtrl) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleStringCtrl+"\" ") ;
						}
						WriteHtmlText( ">") ;
						/* Start trapping anchor events. */
						if ( nJScriptCode == 1 )
						{
							// Codes 1, 2 and 3 give fixed calls, and 3 embeds the caller program
							// name in lower case. Codes 5 and 6 give the same event script built
							// from sEventName. Code 0 and any other value give no script.
							sOnClick = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClick = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( 0 == nJScriptCode )
						{
							sOnClick = "" ;
						}
						else
						{
							sOnClick = "" ;
						}
						// The anchor opened here wraps the value and is closed after it with the
						// same sOnClick, user code and link.
						gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// A password never shows its text. It shows nSize asterisks instead, for
					// example nSize 8 gives "********".
					if ( nIsPassword == 0 )
					{
						// For nFormat, 0 goes through SendWebValue, 3 through SendWebValueSpace,
						// and any other value is written raw.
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
						gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// Keeps an empty hidden placeholder when the read-only span is not shown.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes the select with both id and name. When nEnabled is 0 it also writes a
		/// read-only span with the combobox description. The select is then hidden by style rather
		/// than replaced, so no hidden field is needed for the value to post.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                               string   sCtrlName ,
		                               string   sValue ,
		                               string   sType ,
		                               int nVisible ,
		                               int   nEnabled ,
		                               int   nRows ,
		                               short   nFormat ,
		                               string   sStyleString ,
		                               string   sClassString ,
		                               string   sFormatedValue ,
		                               int   nJScriptCode ,
		                               string   sUserOnClickCode ,
		                               string   sEventName ,
		                               string   sTags ,
		                               string sCallerPgm )
		{
			String sOnClick ;
			sOnClick = "" ;
			String sClass ;
			int i ;
			i = 1 ;
			// Adds a hide rule when not visible, before the copy below. Both the select and the
			// span therefore share it.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			String sStyleStringCtrl ;
			sStyleStringCtrl = sStyleString ;
			// A visible but disabled control hides only the select. The span keeps the style
			// copied above, so it shows in the select's place.
			sStyleString = sStyleString + (nVisible!=0&&nEnabled==0 ? ";display:none;" : "") ;
			/* Start Trapping combobox events */
			if ( nJScriptCode == 1 )
			{
				// Codes 1 to 3 end in "return false;", while 5 and 6 end by submitting. The
				// mapping is otherwise the same as in the text edit.
				sOnClick = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnClick = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( 0 == nJScriptCode )
			{
				sOnClick = "" ;
			}
			else
			{
				sOnClick = "" ;
			}
			/* End Trapping combobox events */
			WriteHtmlText( "<select size=") ;
			// nRows is formatted as a whole number with no decimals and left-trimmed, so nRows 1
			// gives size=1.
			WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The chosen script is attached through gx_on_js_event together with any user click
			// code.
			gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Items are 1-based, from 1 to ItemCount. An empty combobox gives a select with no
			// options.
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// For sType "int" the value is trimmed on both sides; for any other type only
				// trailing spaces are removed, so leading spaces stay in the value.
				if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' ') )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i)))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i)))) ;
				}
				// Both sides drop leading and trailing spaces before comparing, so an item " 5 "
				// matches sValue "5". Every item whose value matches is marked selected.
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// Item text follows the same nFormat rule as the text edit: 0 goes through
				// SendWebValue, 3 through SendWebValueSpace, and any other value is written raw.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(i))) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i))) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(i))) ;
				}
				skipLines(1);
				i = (int)(i+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			// The read-only class follows the same "Readonly" prefix rule as the text edit's
			// top-level case.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) == 0 )
				{
					sClass = sClassString ;
				}
				else
				{
					if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
					{
						sClass = sClassString ;
					}
					else
					{
						sClass = "Readonly" + sClassString ;
					}
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClass) > 0 )
				{
					WriteHtmlText( " class=\""+sClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleStringCtrl) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleStringCtrl+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span shows the combobox Description, not the item text or sFormatedValue.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes either a select or a read-only span, never both. The select is written only when
		/// nEnabled is exactly 1, so 0, 2 or any other value takes the read-only path. Here the
		/// select carries a name but no id.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                              string   sCtrlName ,
		                              string   sValue ,
		                              string   sType ,
		                              int nVisible ,
		                              int   nEnabled ,
		                              int   nRows ,
		                              short   nFormat ,
		                              string   sStyleString ,
		                              string   sClassString ,
		                              string   sFormatedValue ,
		                              int   nJScriptCode ,
		                              string   sUserOnClickCode ,
		                              string   sEventName ,
		                              string   sTags ,
		                              string sCallerPgm )
		{
			String sOnClick ;
			sOnClick = "" ;
			String sClass ;
			int i ;
			i = 1 ;
			// The same style string is used by whichever element is written; only visibility adds
			// the hide rule.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				/* Start Trapping combobox events */
				if ( nJScriptCode == 1 )
				{
					sOnClick = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClick = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( 0 == nJScriptCode )
				{
					sOnClick = "" ;
				}
				else
				{
					sOnClick = "" ;
				}
				/* End Trapping combobox events */
				WriteHtmlText( "<select size=") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' ') )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i)))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i)))) ;
					}
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((short)(i))) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i))) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(i))) ;
					}
					skipLines(1);
					i = (int)(i+1) ;
				}
				// WriteHtmlTextNl closes the select, then nothing more is written in the enabled
				// path.
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) == 0 )
				{
					sClass = sClassString ;
				}
				else
				{
					if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
					{
						sClass = sClassString ;
					}
					else
					{
						sClass = "Readonly" + sClassString ;
					}
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClass) > 0 )
				{
					WriteHtmlText( " class=\""+sClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// Because no select is written in this path, the hidden field is what posts the
				// current value under the control name.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes an image in one of three forms. A disabled image is a plain img inside the link
		/// from gx_link_start. An enabled image on browser type 5, or type 2 with a version at or
		/// below "5.0", is an img inside an anchor with an onclick. Any other enabled image is an
		/// input of type image. The shared attributes follow, and the closing step matches the
		/// opening form.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
		                       string   sAccesskey ,
		                       string   sImageURL ,
		                       int   nVisible ,
		                       int   nEnabled ,
		                       string   sAlternateText ,
		                       string   sTooltipText ,
		                       int   nBorderWidth ,
		                       int   nAutoresize ,
		                       int   nWidth ,
		                       int   nHeight ,
		                       int   nVerticalSpace ,
		                       int   nHorizontalSpace ,
		                       string   sLinkURL ,
		                       string   sLinkTarget ,
		                       int   nJScriptCode ,
		                       string   sUserOnClickCode ,
		                       string   sEventName ,
		                       string   sStyleString ,
		                       string   sClassString ,
		                       string   sAlign ,
		                       string   sTags ,
		                       string   sUseMap ,
		                       string   sJsDynCode ,
		                       string sCallerPgm )
		{
			String sOnClick ;
			sOnClick = "" ;
			String GXCCtl ;
			// The access key is taken from the tooltip, and the tooltip is stripped to its
			// caption. A non-empty key found there replaces the sAccesskey argument.
			GXCCtl = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( GXCCtl).TrimEnd(' ') )
			{
				sAccesskey = GXCCtl ;
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			// Scripts are built only when enabled. Here codes 5 and 6 do not submit; the anchor
			// form adds that below.
			if ( nEnabled != 0 )
			{
				/* Start trapping events. */
				if ( nJScriptCode == 1 )
				{
					sOnClick = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClick = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( 0 == nJScriptCode )
				{
					sOnClick = "" ;
				}
				else
				{
					sOnClick = "" ;
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else if ( ( context.GetBrowserType() == 5 ) || ( (context.GetBrowserType() == 2 ) && (StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' ') .CompareTo(StringUtil.RTrim( "5.0").TrimEnd(' ') )<=0) ) )
			{
				// The version is compared as text with CompareTo, not as a number.
				WriteHtmlText( "<a href=\"#\"") ;
				// Submission is appended unless nJScriptCode is 4. For example code 6 with event E
				// gives "gxdisableformnvis();GX_setevent('E');gxSubmit();".
				gx_on_js_event( "onclick", sOnClick + (nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode) ;
				WriteHtmlText( ">") ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			else
			{
				// No submit call is appended here, since an HTML image input submits its form when
				// clicked.
				WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				gx_on_js_event( "onclick", sOnClick, sUserOnClickCode) ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlign).TrimEnd(' ') )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// The border attribute is skipped only when a class is set and nBorderWidth is 0 or
			// less. For example class "Image" with width 2 writes border and also a border-width
			// style; with no class, width 0 still writes border="0".
			if ( ! ( ( StringUtil.Len( sClassString) != 0 ) && ( nBorderWidth <= 0 ) ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are added to the style only when positive, as the bare number after
			// "width: " or "height: ".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUseMap).TrimEnd(' ') )
			{
				// usemap is written after sTags and only when sUseMap is not blank.
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// Closes whatever the opening branch started: the link for a disabled image, the
			// anchor for the listed browsers, and nothing for the image input.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else if ( ( context.GetBrowserType() == 5 ) || ( (context.GetBrowserType() == 2 ) && (StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' ') .CompareTo(StringUtil.RTrim( "5.0").TrimEnd(' ') )<=0) ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 with bUseClasses false, so items get no error or warning wrapper.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                         int   nDisplayMode ,
		                         string   sStyleString ,
		                         string   sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the context message list is empty. Otherwise it writes an outer span
		/// holding every message. nDisplayMode 2 separates messages with line breaks, and any other
		/// mode uses a menu of list items. With bUseClasses, items of type 1 are wrapped as
		/// ErrorMessages and every other type as WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                          int   nDisplayMode ,
		                          string   sStyleString ,
		                          string   sClassString ,
		                          bool bUseClasses )
		{
			int i ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					i = 1 ;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text is written with WriteHtmlText, not SendWebValue, so it
						// reaches the page as given.
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i = (int)(i+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1 ;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i = (int)(i+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing unless new messages are added.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id, its value sent through SendWebValue. The
		/// edit and first combobox methods use it to keep a value posting when no editable element
		/// carries it.
		/// </summary>
		private void gx_hidden_field( string   sCtrlName ,
		                             string   sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

	}
}
