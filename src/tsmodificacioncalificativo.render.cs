/*
 * Writes HTML markup for form controls straight into the page output: single-line text inputs,
 * labels, images and drop-down lists, along with the link and JavaScript anchors that wrap their
 * clickable or read-only forms. gx_single_line_edit forwards to gx_single_line_edit2. The label,
 * text-input and image writers open a click anchor through gx_start_js_anchor or gx_link_start and
 * close it with the matching end call. Click behavior comes from an nJScriptCode number mapped to
 * a fixed script snippet, and the anchor pair must receive the same script and URL arguments so
 * that every anchor it opens is closed. Invisible controls are hidden by appending
 * ";display:none;" to their style, and read-only text may get a "Readonly" class prefix.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.Common;

using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs{
	public partial class tsmodificacioncalificativo : GXDataArea
	{
		/// <summary>
		/// Passes every argument through unchanged and inserts 1 as nRTVisible. Because of that,
		/// the visibility test in gx_single_line_edit2 is always true, so this overload never takes
		/// the hidden-field-only branch.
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
			gx_single_line_edit2( sCtrlName ,
			sValue ,
			nSize ,
			nLength ,
			nVisible ,
			1 ,
			nEnabled ,
			nRTEnabled ,
			nIsPassword ,
			nFormat ,
			sLinkURL ,
			sLinkTarget ,
			sStyleString ,
			sClassString ,
			sROClassString ,
			sFormatedValue ,
			sTags ,
			nJScriptCode ,
			sUserOnClickCode ,
			sEventName ,
			nParentId ,
			bHasTheme ,
			nAutoComplete ,
			sCallerPgm );
		}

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
			string sStyle;
			string sGXOnClickCode = "";
			string sClsString;
			sStyle = sStyleString ;
			// Example: with nVisible=1, nEnabled=0 and nRTEnabled=1 the input is written but
			// hidden, because the read-only span written below shows the value instead.
			sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;") ;
			// When both enabled flags are zero, no input element is written, and the value reaches
			// the form only through the hidden field written further down.
			if ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) )
			{
			}
			else
			{
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					base.WriteHtmlText( "<input type="+ (( nIsPassword != 0 ) ? "\"password\"" : "\"text\""));
					base.WriteHtmlText( " id=\""+sCtrlName+"\"");
					base.WriteHtmlText( " name=\""+sCtrlName+"\"");
					base.WriteHtmlText( " value=\"");
					base.SendWebValue( sValue);
					base.WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						base.WriteHtmlText( " autocomplete=off") ;
					}
					base.WriteHtmlText( " size=\"" );
					base.WriteHtmlText( StringUtil.FormatLong( (long)(nSize)));
					base.WriteHtmlText( "\"");
					base.WriteHtmlText( " maxlength=\"" );
					base.WriteHtmlText( StringUtil.FormatLong( (long)(nLength)));
					base.WriteHtmlText( "\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						base.WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						base.WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					base.WriteHtmlText( sTags+">");
				}
				else
				{
					// Neither visible flag is set, so the value is carried in a hidden field and
					// an empty hidden span takes the control's place.
					gx_hidden_field( sCtrlName, sValue);
					base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// A disabled control also gets a read-only text span. The hidden field is added only
			// when nRTEnabled is zero as well, because otherwise the input written above already
			// carries the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// Picks the span's class. Without a theme the class is used as is. Otherwise a
					// top-level control (nParentId 0) uses sClassString and a nested one uses
					// sROClassString, and "Readonly" is prefixed unless the class is empty or
					// already begins with it. Example: "Attribute" becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sClsString = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
							{
								sClsString = sClassString ;
							}
							else
							{
								sClsString = "Readonly" + sClassString ;
							}
						}
						else
						{
							if ( (StringUtil.Len( sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
							{
								sClsString = sROClassString ;
							}
							else
							{
								sClsString = "Readonly" + sROClassString ;
							}
						}
					}
					// With nFormat 2 the formatted value is written bare, with no span and no
					// anchor around it.
					if ( nFormat != 2 )
					{
						// sStyle still holds the caller's style from before the suffix added to
						// sStyleString, so the span is hidden only when nVisible is zero.
						sStyle = sStyle + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
						base.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( sClsString) > 0 )
						{
							base.WriteHtmlText( " class=\""+sClsString+"\"");
						}
						if ( StringUtil.Len( sStyle) > 0 )
						{
							base.WriteHtmlText( " style=\""+sStyle+"\" ");
						}
						base.WriteHtmlText( ">");
						// Codes 1, 2 and 3 close the window, clear the form or open help for the
						// lowercased caller name. Codes 5 and 6 both set sEventName and submit.
						// Any other code, including 0, yields an empty script, and
						// gx_start_js_anchor then falls back to a plain link.
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();" ;
						}
						else
						{
							if ( nJScriptCode == 2 )
							{
								sGXOnClickCode = "ClearForm( this.form);" ;
							}
							else
							{
								if ( nJScriptCode == 3 )
								{
									sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
								}
								else
								{
									if ( nJScriptCode == 6 )
									{
										sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
									}
									else
									{
										if ( nJScriptCode == 5 )
										{
											sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
										}
										else
										{
											if ( nJScriptCode == 0 )
											{
												sGXOnClickCode = "" ;
											}
											else
											{
												sGXOnClickCode = "" ;
											}
										}
									}
								}
							}
						}
						gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password field shows nSize asterisks instead of its value; nSize 8 gives
					// "********".
					if ( nIsPassword == 0 )
					{
						// nFormat 0 goes through SendWebValue and nFormat 3 through
						// SendWebValueSpace. Any other format writes the text raw.
						if ( nFormat == 0 )
						{
							base.SendWebValue( sFormatedValue);
						}
						else
						{
							if ( nFormat == 3 )
							{
								base.SendWebValueSpace( sFormatedValue);
							}
							else
							{
								base.WriteHtmlText( sFormatedValue);
							}
						}
					}
					else
					{
						base.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// Uses the same condition and arguments as the opening call above, so the
					// anchor and span opened there are closed here.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
						base.WriteHtmlText( "</span>");
					}
				}
				else
				{
					base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is not empty, right-trimming the URL and the target
		/// window name. Otherwise it writes nothing.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		string sTargetWnd )
		{
			if ( StringUtil.StringCompareFill( "", sLinkURL) != 0 )
			{
				base.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
				if ( StringUtil.StringCompareFill( "", sTargetWnd) != 0 )
				{
					base.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				base.WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Must receive the same URL as gx_link_start so that "&lt;/a&gt;" is written exactly when
		/// an anchor was opened.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StringCompareFill( "", sLinkURL) != 0 )
			{
				base.WriteHtmlText( "</a>");
			}
		}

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
			string sGXOnClickCode;
			string sStyle;
			// sTags is appended into the style attribute here, after the hiding rule.
			sStyle = ( ( nVisible == 0 ) ? ";display:none;" : "") + sTags ;
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyle+"\" ");
				}
				base.WriteHtmlText( ">");
			}
			// Only an enabled label gets a click anchor. A disabled label keeps an empty script,
			// and the closing call further down is skipped under the same flag.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
								}
								else
								{
									if ( nJScriptCode == 0 )
									{
										sGXOnClickCode = "" ;
									}
									else
									{
										sGXOnClickCode = "" ;
									}
								}
							}
						}
					}
				}
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// The caption is written the same way as the text-input value: format 0 and 3 through
			// the send helpers, anything else raw.
			if ( nFormat == 0 )
			{
				base.SendWebValue( sCaption);
			}
			else
			{
				if ( nFormat == 3 )
				{
					base.SendWebValueSpace( sCaption);
				}
				else
				{
					base.WriteHtmlText( sCaption);
				}
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Chooses the anchor by priority. When both scripts are set, the user code acts as a
		/// guard, e.g. user "confirm('x')" with "GX_js_close();" gives href="javascript:if(
		/// confirm('x')) {GX_js_close();}". With only one script set, that script is used alone.
		/// With neither, a plain link is opened, which may write nothing.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL ,
		string sLinkTarget )
		{
			if ( StringUtil.StringCompareFill( "", sUserOnClickCode) != 0 )
			{
				if ( StringUtil.StringCompareFill( "", sGXOnClickCode) != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					base.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.StringCompareFill( "", sGXOnClickCode) != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor. If either script is non-empty, a script anchor was opened.
		/// Otherwise gx_link_end closes a plain link only if a URL was given.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL )
		{
			if ( ( StringUtil.StringCompareFill( "", sGXOnClickCode) != 0 ) || ( StringUtil.StringCompareFill( "", sUserOnClickCode) != 0 ) )
			{
				base.WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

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
			string sGXOnClickCode = "";
			string sAccessKeyTxt;
			// The access key and the caption are both taken from the tooltip text. A key found
			// there replaces the sAccesskey argument.
			sAccessKeyTxt = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StringCompareFill( "", sAccessKeyTxt) != 0 )
			{
				sAccesskey = sAccessKeyTxt;
			}
			sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
			// Unlike the other controls, codes 1 to 3 end in "return false;" here, which keeps an
			// image input from submitting its form. Codes 5 and 6 omit gxSubmit(), which is either
			// added by the anchor branch below or left to the image input's own submit.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
								}
								else
								{
									if ( nJScriptCode == 0 )
									{
										sGXOnClickCode = "" ;
									}
									else
									{
										sGXOnClickCode = "" ;
									}
								}
							}
						}
					}
				}
			}
			// A disabled image is only wrapped in a plain link, if a URL is given, with no click
			// script.
			if ( nEnabled == 0 )
			{
				gx_link_start(sLinkURL, sLinkTarget);
				base.WriteHtmlText( "<img src=\""+base.convertURL( sImageURL)+"\"");
			}
			else
			{
				// For browser type 5, or type 2 with a version string ordinally at most "5.0", the
				// image sits inside an anchor whose onclick appends gxSubmit() unless nJScriptCode
				// is 4. Other browsers get an input of type image.
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					base.WriteHtmlText( "<a href=\"#\"");
					gx_on_js_event("onclick", sGXOnClickCode + ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode);
					base.WriteHtmlText( ">");
					base.WriteHtmlText( "<img src=\""+base.convertURL( sImageURL)+"\"");
					base.WriteHtmlText( " name=\""+sInternalName+"\"");
				}
				else
				{
					base.WriteHtmlText( "<input type=\"image\" src=\""+base.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			// Every branch above leaves its tag open, so the remaining attributes are shared.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				base.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			base.WriteHtmlText( " id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				base.WriteHtmlText( " vspace=\"" );
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)));
				base.WriteHtmlText( "\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				base.WriteHtmlText( " hspace=\"" );
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)));
				base.WriteHtmlText( "\"");
			}
			if ( StringUtil.StringCompareFill( "", sAlign) != 0 )
			{
				base.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written when there is no class or the width is positive. When
			// a class is present, the width is also added to the style as border-width.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				base.WriteHtmlText( " border=\"" );
				base.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0));
				base.WriteHtmlText( "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StringCompareFill( "", sAlternateText) != 0 )
			{
				base.WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( StringUtil.StringCompareFill( "", sTooltipText) != 0 )
			{
				base.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Width and height are added to the style only when positive, written as bare numbers.
			if ( 0 < nWidth )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( 0 < nHeight )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				base.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written raw inside the tag, before usemap and the self-closing "/>".
			base.WriteHtmlText( sTags);
			if ( StringUtil.StringCompareFill( "", sUseMap) != 0 )
			{
				base.WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			base.WriteHtmlText( "/>");
			// Closes what the opening branch started: a plain link when disabled, the anchor on
			// the older-browser path, and nothing after an image input.
			if ( nEnabled == 0 )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					base.WriteHtmlText( "</a>");
				}
			}
		}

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
			string sGXOnClickCode;
			string sClsString = "";
			string sStyle;
			short nGXC;
			// sStyle keeps only the visibility rule. sStyleString also hides a visible but
			// disabled select. Example: nVisible=1 and nEnabled=0 hide the select while the
			// read-only span below, which uses sStyle, stays shown.
			sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
			sStyle = sStyleString;
			sStyleString = sStyleString + ( ( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";display:none;") ;
			// Same code mapping as the other controls. The script is attached through
			// gx_on_js_event under the "gxoch0" name instead of onclick.
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;" ;
			}
			else
			{
				if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else
				{
					if ( nJScriptCode == 3 )
					{
						sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
					}
					else
					{
						if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									sGXOnClickCode = "" ;
								}
								else
								{
									sGXOnClickCode = "" ;
								}
							}
						}
					}
				}
			}
			// The size attribute comes from nRows, converted with no decimals and left-trimmed.
			base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				base.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			base.WriteHtmlText( sTags);
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			base.WriteHtmlTextNl(">");
			// Items are read by a 1-based index from 1 through ItemCount.
			nGXC = 1;
			while ( nGXC <= cmbCObjCtrl.ItemCount )
			{
				// For sType "int" the option value is fully trimmed. Any other type is only
				// right-trimmed, so leading spaces stay.
				if ( StringUtil.StringCompareFill( "int", sType) == 0 )
				{
					base.WriteHtmlText("<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nGXC)));
				}
				else
				{
					base.WriteHtmlText("<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nGXC)));
				}
				// Selection compares the item value and sValue after left-trimming both, so " 5"
				// matches "5".
				if ( StringUtil.StringCompareFill( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nGXC)), StringUtil.LTrim( sValue)) == 0 )
				{
					base.WriteHtmlText("\" selected >");
				}
				else
				{
					base.WriteHtmlText("\">");
				}
				if ( nFormat == 0 )
				{
					base.SendWebValue(cmbCObjCtrl.getItemText(nGXC));
				}
				else
				{
					if ( nFormat == 3 )
					{
						base.SendWebValueSpace(cmbCObjCtrl.getItemText(nGXC));
					}
					else
					{
						base.WriteHtmlText(cmbCObjCtrl.getItemText(nGXC));
					}
				}
				nGXC = (short)(nGXC+1);
				skipLines(1);
			}
			base.WriteHtmlTextNl("</select>");
			// A disabled list also shows its Description in a span. Unlike the text input, the
			// "Readonly" prefix here does not depend on a theme.
			if ( nEnabled == 0 )
			{
				if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sClsString = sClassString ;
				}
				else
				{
					sClsString = "Readonly" + sClassString ;
				}
				base.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClsString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClsString+"\"");
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyle+"\" ");
				}
				base.WriteHtmlText( ">");
				base.SendWebValue( cmbCObjCtrl.Description);
				base.WriteHtmlText( "</span>");
			}
		}
	}
}
