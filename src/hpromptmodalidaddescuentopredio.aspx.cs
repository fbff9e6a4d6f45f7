/*
 * Renders HTML for form controls by writing markup straight to the page output: text inputs with
 * their read-only spans, images, labels, buttons and the message list. The control writers share
 * small helpers: gx_start_js_anchor and gx_end_js_anchor wrap content in an anchor built from a
 * script or a link URL, and gx_on_js_event builds onclick attributes. Each start call must be
 * paired with its end call, passing the same script and URL values, so that the anchor is closed
 * exactly when it was opened. gx_msg_list2 reads the context message list and empties it after
 * rendering.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hpromptmodalidaddescuentopredio : GXDataArea
	{
		/// <summary>
		/// Writes an editable input, a hidden field or a read-only span for one value, and
		/// sometimes both an input and a span.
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
			string sAnchorEventCode ;
			string sAnchorWndName ;
			sAnchorWndName = "" ;
			// Keeps the caller's style before any display:none is added, because the read-only
			// span below uses this style, not the input's.
			sAnchorEventCode = sStyleString ;
			// Hides the input unless it is visible and either enabled or runtime-enabled is not 1.
			// For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives a hidden input here plus a
			// visible read-only span from the nEnabled==0 branch, so the page can switch between
			// the two at run time.
			sStyleString += (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))==false ? ";display:none;" : "");
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				// This amounts to nVisible!=0 || nRTVisible!=0: an element may be shown now or
				// become visible at run time.
				if ( (nVisible!=0) || ((nVisible==0)&&(nRTVisible!=0)) )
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
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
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
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					// Neither visible now nor at run time, so only a hidden field carries the
					// value and an empty hidden span takes the place of the input.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With both flags zero no input was written above, so a hidden field is the only
				// way the value is posted back.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0) || ((nVisible==0)&&(nRTVisible!=0)) )
				{
					string ctrlClass ;
					if ( bHasTheme == 0 )
					{
						ctrlClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// StringSearch is 1-based, so != 1 means the class does not already
							// start with "Readonly". For example, "Attribute" becomes
							// "ReadonlyAttribute", while "ReadonlyAttribute" and an empty class
							// stay unchanged.
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								ctrlClass = "Readonly"+sClassString;
							}
							else
							{
								ctrlClass = sClassString;
							}
						}
						else
						{
							// Controls with a parent use the separate read-only class string, with
							// the same prefix rule.
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								ctrlClass = "Readonly"+sROClassString;
							}
							else
							{
								ctrlClass = sROClassString;
							}
						}
					}
					// Format 2 writes the value with no span or anchor around it, so the closing
					// step at the end of this method is skipped under the same test.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0, which happens when it shows
						// just because nRTVisible is set.
						sAnchorEventCode += ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( ctrlClass) > 0 )
						{
							WriteHtmlText( " class=\""+ctrlClass+"\"") ;
						}
						if ( StringUtil.Len( sAnchorEventCode) > 0 )
						{
							WriteHtmlText( " style=\""+sAnchorEventCode+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sAnchorWndName = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sAnchorWndName = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							// Passes the lower-cased caller program name as the second argument to
							// GX_help.
							sAnchorWndName = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sAnchorWndName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sAnchorWndName = "";
						}
						else
						{
							sAnchorWndName = "";
						}
						// Opens an anchor only if there is script or a link URL; gx_end_js_anchor
						// below must receive the same values to close it.
						gx_start_js_anchor( sAnchorWndName, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						// Format 0 goes through SendWebValue, format 3 through SendWebValueSpace,
						// and any other format is written as raw HTML.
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
						// Passwords never show their value; nSize asterisks are shown instead, for
						// example "********" when nSize is 8.
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sAnchorWndName, sUserOnClickCode, sLinkURL) ;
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
		/// Opens an anchor only when the trimmed URL is non-empty. gx_link_end uses the same test,
		/// so both calls must get the same URL.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
											   string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				// A "_parent" target gets no target attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "_parent"), StringUtil.RTrim( sTargetWnd))!=0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an image. When disabled it is a plain img, optionally inside a link. When enabled
		/// it is a clickable image input, or an anchor-wrapped img for some browser types.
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
			string sAnchorEventCode = "" ;
			string accKey ;
			// An access key found in the tooltip replaces sAccesskey, and the tooltip is stored
			// without the key marker.
			accKey = GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( accKey), "")!=0 )
			{
				sAccesskey = accKey ;
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sAnchorEventCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sAnchorEventCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sAnchorEventCode = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sAnchorEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sAnchorEventCode = "";
				}
				else
				{
					sAnchorEventCode = "";
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5, or type 2 with a version string at or below "5.0", takes the
				// anchor branch. The version comparison is a string comparison.
				if ( context.GetBrowserType() != 5 && (context.GetBrowserType() != 2 || StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")>0) )
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sAnchorEventCode, sUserOnClickCode) ;
				}
				else
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// In the anchor branch gxSubmit() is added to the click script, except when
					// nJScriptCode is 4.
					gx_on_js_event( "onclick", sAnchorEventCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "")!=0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class, the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "")!=0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")!=0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended to the style as bare numbers, after any border width.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "")!=0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				// Uses the same browser test as the opening branch, so the anchor opened there is
				// closed here.
				if ( context.GetBrowserType() == 5 || (context.GetBrowserType() == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<=0) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Builds an event attribute where user code acts as a guard. For example, user
		/// "validate()" and event code "gxSubmit();" give onclick="if( validate()) {gxSubmit();}
		/// else return false;". With no event code the result is onclick="if( !(validate())) return
		/// false;". With neither, no attribute is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
											    string sEventJsCode ,
											    string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a caption in a span, with an anchor around it only when the label is enabled.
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
			string sAnchorEventCode ;
			string controlStyle ;
			// sTags is appended to the style value here, not written as separate attributes.
			controlStyle = ((nVisible!=0) ? "" : ";display:none;")+sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( controlStyle) > 0 )
				{
					WriteHtmlText( " style=\""+controlStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sAnchorEventCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sAnchorEventCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sAnchorEventCode = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sAnchorEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sAnchorEventCode = "";
				}
				else
				{
					sAnchorEventCode = "";
				}
				gx_start_js_anchor( sAnchorEventCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				// A disabled label opens no anchor, so the end call below is skipped under the
				// same condition.
				sAnchorEventCode = "";
			}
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
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sAnchorEventCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// User script wraps the generated script as a condition. With neither script present, it
		/// falls back to a plain link, which may write nothing.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
												 string sUserOnClickCode ,
												 string sLinkURL ,
												 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
											      string sUserOnClickCode ,
											      string sLinkURL )
		{
			// Closes a plain link only when no script was given, matching the branch
			// gx_start_js_anchor took.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
											    string sCtrlName ,
											    string sCaption ,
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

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
			string sAnchorEventCode ;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=") ;
			// nReset 1 gives a submit input, 0 a reset input, and any other value a plain button.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET") ;
			}
			else
			{
				WriteHtmlText( "BUTTON") ;
			}
			string accKey ;
			// An access key marker in the caption takes priority; the tooltip is checked only if
			// the caption has none.
			accKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( accKey), "")==0 )
			{
				accKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( accKey), "")!=0 )
			{
				sAccesskey = accKey ;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")!=0 )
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
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or type 2 with
				// a version string at or above "5.0"; other browsers get a click handler that
				// returns false.
				if ( context.GetBrowserType() == 1 || (context.GetBrowserType() == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")>=0) )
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
					sAnchorEventCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sAnchorEventCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sAnchorEventCode = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sAnchorEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sAnchorEventCode = "";
				}
				else
				{
					sAnchorEventCode = "";
				}
				// The caller's sJsCode runs before the generated click script.
				sAnchorEventCode = sJsCode + sAnchorEventCode ;
				gx_on_js_event( "onclick", sAnchorEventCode, sUserOnClickCode) ;
			}
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		private void gx_msg_list( string sCtrlName ,
										     int nDisplayMode ,
										     string sStyleString ,
										     string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Renders the context's messages only if any exist, then clears the list, so each message
		/// is shown once.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
										      int nDisplayMode ,
										      string sStyleString ,
										      string sClassString ,
										      bool bUseClasses )
		{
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
				// Display mode 2 separates messages with line breaks; any other mode writes a menu
				// of list items.
				if ( nDisplayMode == 2 )
				{
					// Message indexes start at 1 and go up to ItemCount inclusive.
					for ( int i = 1 ; (i <= context.GX_msglist.ItemCount) ; i++ )
					{
						// When classes are requested, type 1 items are styled as errors and all
						// other types as warnings.
						if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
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
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for ( int i = 1 ; (i <= context.GX_msglist.ItemCount) ; i++ )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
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
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}
	}
}
