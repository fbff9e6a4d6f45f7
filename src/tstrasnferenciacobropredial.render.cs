/*
 * Writes the HTML for a web form's controls straight to the response with WriteHtmlText and
 * SendWebValue. Single-line edits, labels and images share one anchor scheme: gx_start_js_anchor
 * opens either a javascript: link or a plain link made by gx_link_start, and gx_end_js_anchor,
 * called with the same arguments, closes whichever one was opened. Read-only edits fall back to a
 * hidden field that keeps the value posted, plus a span that shows the formatted value.
 * gx_msg_list2 writes out the context's message list and then empties it, so each message appears
 * once.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tstrasnferenciacobropredial : GXDataArea
	{

		/// <summary>
		/// Forwards to gx_single_line_edit2 with runtime visibility set to 1, so a control with
		/// nVisible 0 is still written as an input hidden by style, not collapsed to a hidden
		/// field.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
                                            String sValue ,
                                            int nSize ,
                                            int nLength ,
                                            int nVisible ,
                                            int nEnabled ,
                                            int nRTEnabled ,
                                            short nIsPassword ,
                                            short nFormat ,
                                            String sLinkURL ,
                                            String sLinkTarget ,
                                            String sStyleString ,
                                            String sClassString ,
                                            String sROClassString ,
                                            String sFormatedValue ,
                                            String sTags ,
                                            int nJScriptCode ,
                                            String sUserOnClickCode ,
                                            String sEventName ,
                                            int nParentId ,
                                            short bHasTheme ,
                                            short nAutoComplete ,
                                            String sCallerPgm
		                                  )
		{
			// The literal 1 fills the nRTVisible parameter.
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
                                            sCallerPgm
                                          ) ;
		}

		/// <summary>
		/// Runs two independent passes: the first writes an input when the control is enabled or
		/// runtime-enabled, the second writes the read-only span when it is not enabled. With
		/// nEnabled 0 and nRTEnabled 1 both passes run: the input is written hidden by style and
		/// the span is shown.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
                                            String sValue ,
                                            int nSize ,
                                            int nLength ,
                                            int nVisible ,
                                            int nRTVisible ,
                                            int nEnabled ,
                                            int nRTEnabled ,
                                            short nIsPassword ,
                                            short nFormat ,
                                            String sLinkURL ,
                                            String sLinkTarget ,
                                            String sStyleString ,
                                            String sClassString ,
                                            String sROClassString ,
                                            String sFormatedValue ,
                                            String sTags ,
                                            int nJScriptCode ,
                                            String sUserOnClickCode ,
                                            String sEventName ,
                                            int nParentId ,
                                            short bHasTheme ,
                                            short nAutoComplete ,
                                            String sCallerPgm
		                                  )
		{
			String sGXOnClickCode ;
			String sClassStr ;
			sGXOnClickCode = "";
			// Keeps the caller's style before display:none is appended, so the read-only span in
			// the second pass is hidden only by nVisible and not by the runtime-enabled rule.
			String sStyleStr = sStyleString ;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 and style "color:red" give
			// "color:red;display:none;" for the input.
			sStyleString = sStyleStr + ((nVisible==0 || ((nEnabled==0 && nRTEnabled==1) ))?";display:none;":"");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// The control collapses to a hidden field only when both nVisible and nRTVisible
				// are 0; in every other case a real input is written, hidden by style if needed.
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( (short)(nIsPassword) != 0 )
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
					// Only a value of 0 writes autocomplete=off; any other value leaves the
					// attribute out.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written inside the tag before the closing bracket, so it must hold
					// attribute text.
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					// The hidden field keeps the value posted under the control name even though
					// nothing is shown.
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only pass: shows the value as text inside a span.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// When nRTEnabled is 1 the first pass already wrote an input with this name,
					// so the hidden field is written only when both flags are 0.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					// No theme uses sClassString as given; a top-level control (nParentId 0)
					// prefixes "Readonly" to sClassString; a nested one does the same to
					// sROClassString. StringSearch returning 1 means the class already starts with
					// "Readonly", so "Attribute" becomes "ReadonlyAttribute" while
					// "ReadonlyAttribute" stays unchanged. An empty class stays empty.
					if ( bHasTheme == 0 )
					{
						sClassStr = sClassString;
					}
					else if ( (0==nParentId) )
					{
						if ( StringUtil.Len( sClassString) > 0 )
						{
							sClassStr = ((StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ? "" : "Readonly")+sClassString;
						}
						else
						{
							sClassStr = sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) > 0 )
						{
							sClassStr = ((StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) ? "" : "Readonly")+sROClassString;
						}
						else
						{
							sClassStr = sROClassString;
						}
					}
					// Format 2 writes the value with no span and no anchor; the matching check
					// further down skips the closing tags.
					if ( (short)(nFormat) != 2 )
					{
						// Only nVisible hides the span; the input's runtime-enabled hiding is not
						// carried over.
						sStyleStr = sStyleStr + ((nVisible==0)?";display:none;":"");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassStr) > 0 )
						{
							WriteHtmlText( " class=\""+sClassStr+"\"") ;
						}
						if ( StringUtil.Len( sStyleStr) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Code 1 calls GX_js_close, 2 calls ClearForm, 3 calls GX_help with the
						// lower-cased caller name, 5 and 6 set the event and submit; any other
						// code gives no script, which leaves only a plain link if sLinkURL is set.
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
							sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "" ;
						}
						else
						{
							sGXOnClickCode = "" ;
						}
						// Must be paired with gx_end_js_anchor using the same script and URL
						// values so the matching closing tag is written.
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// A password shows nSize asterisks instead of its value; for example nSize 8
					// gives "********". Otherwise format 0 uses SendWebValue, 3 uses
					// SendWebValueSpace, and any other format writes sFormatedValue as given.
					if ( (short)(nIsPassword) == 0 )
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
					if ( (short)(nFormat) != 2 )
					{
						// Same script and URL values as the start call, so the anchor opened above
						// is the one closed here.
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// Keeps a placeholder element in the output even though the control is not
					// shown.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// An empty URL writes nothing; the URL and target are right-trimmed before being written.
		/// gx_link_end must receive the same URL to decide whether to close the tag.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
                                            String sTargetWnd
		                            )
		{
			if ( ! (StringUtil.StrCmp( sLinkURL, "")==0) )
			{
				WriteHtmlText( "<a href=\"") ;
				WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( ! (StringUtil.StrCmp( sTargetWnd, "")==0) )
				{
					WriteHtmlText( " target=\"") ;
					WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Writes the closing tag only for a non-empty URL, mirroring gx_link_start.
		/// </summary>
		private void gx_link_end( String sLinkURL)
		{
			if ( ! (StringUtil.StrCmp( sLinkURL, "")==0) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Wraps the caption in a span unless nFormat is 2, and adds a click anchor only when the
		/// label is enabled.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,
                                            int nVisible ,
                                            int nEnabled ,
                                            short nFormat ,
                                            String sCaption ,
                                            String sLinkURL ,
                                            String sLinkTarget ,
                                            int nJScriptCode ,
                                            String sUserOnClickCode ,
                                            String sEventName ,
                                            String sTags ,
                                            String sClassString ,
                                            String sCallerPgm
                                          )
		{
			String sGXOnClickCode;
			String sStyleStr;
			// Here sTags is appended to the style attribute, not written as attributes; nVisible 0
			// with sTags "color:blue" gives ";display:none;color:blue".
			sStyleStr = ((nVisible==0)?";display:none;":"")+sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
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
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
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
				// A disabled label gets no anchor, so its caption is plain text.
				sGXOnClickCode = "" ;
			}
			// Same output rules as the edit value: 0 uses SendWebValue, 3 uses SendWebValueSpace,
			// others are written as given.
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
			// The enabled check matches the one that opened the anchor, so no closing tag is
			// written for a disabled label.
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
		/// With both user and generated code, the user code acts as a guard: "javascript:if( u)
		/// {g}" runs the generated code only when the user expression is true. Only one of them is
		/// written on its own; with neither, a plain link is written, or nothing if sLinkURL is
		/// empty.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
                                        String sUserOnClickCode ,
                                        String sLinkURL ,
                                        String sLinkTarget
		                                 )
		{
			if ( StringUtil.StrCmp( sUserOnClickCode, "")!=0 )
			{
				if ( StringUtil.StrCmp( sGXOnClickCode, "")!=0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp( sGXOnClickCode, "")!=0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		/// <summary>
		/// With no script at all, gx_link_end closes only when a URL link was opened; any script
		/// means a javascript anchor was opened, so "&lt;/a&gt;" is always written.
		/// </summary>
		private void gx_end_js_anchor( String sGXOnClickCode ,
                                        String sUserOnClickCode ,
                                        String sLinkURL
		                                 )
		{
			if ( ( StringUtil.StrCmp( sGXOnClickCode, "")==0 ) && ( StringUtil.StrCmp( sUserOnClickCode, "")==0 ) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an image in one of three shapes: a disabled or plain-link image as an img tag,
		/// wrapped in a link when a URL is given; a scripted image as an img inside an &lt;a
		/// href="#"&gt; with onclick on some browsers; otherwise an image input with onclick. The
		/// shared attributes follow, and the closing checks repeat the opening conditions.
		/// </summary>
		private void gx_bitmap( String sInternalName ,
                                String sAccesskey ,
                                String sImageURL ,
                                int nVisible ,
                                int nEnabled ,
                                String sAlternateText ,
                                String sTooltipText ,
                                int nBorderWidth ,
                                int nAutoresize ,
                                int nWidth ,
                                int nHeight ,
                                int nVerticalSpace ,
                                int nHorizontalSpace ,
                                String sLinkURL ,
                                String sLinkTarget ,
                                int nJScriptCode ,
                                String sUserOnClickCode ,
                                String sEventName ,
                                String sStyleString ,
                                String sClassString ,
                                String sAlign ,
                                String sTags ,
                                String sUseMap ,
                                String sJsDynCode ,
                                String sCallerPgm
		                           )
		{
			String sGXOnClickCode;
			sGXOnClickCode = "";
			String sTooltipText2;
			// The access key comes from the tooltip text and the tooltip is reduced to its
			// caption; a non-empty key found there replaces the sAccesskey argument.
			sTooltipText2 = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp( sTooltipText2, "")!=0 )
			{
				sAccesskey = sTooltipText2;
			}
			sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				// Unlike edits and labels, codes 1 to 3 end with "return false;", and codes 5 and
				// 6 have no gxSubmit here; the anchor branch below adds it.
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
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			// True for a disabled image, or for an enabled one with a URL and no scripts; in the
			// enabled case gx_start_js_anchor finds both scripts empty and falls through to
			// gx_link_start, so both sub-branches open a plain link.
			if ( ( nEnabled == 0 ) || ( ( StringUtil.StrCmp( sLinkURL, "")!=0 ) && ( StringUtil.StrCmp( sGXOnClickCode, "")==0 ) && ( StringUtil.StrCmp( sUserOnClickCode, "")==0 ) ) )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// The negated test is true for browser type 5, or for type 2 whose version does
				// not compare above "5.0"; those browsers get an anchor around an img, all others
				// an image input.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// gxSubmit is appended unless the code is 4, so an empty code still submits
					// and codes 5 and 6 become set event plus submit.
					gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode) ;
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
				}
			}
			// These attributes are added to whichever img or input tag was opened above; the tag
			// is closed only after the usemap.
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
			if ( StringUtil.StrCmp( StringUtil.RTrim( sAlign), "")!=0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class and width 2 it is also added to the style. The Str value is not
			// left-trimmed, unlike vspace and hspace.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ! (StringUtil.StrCmp( StringUtil.RTrim( sAlternateText), "")==0) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( ! (StringUtil.StrCmp( StringUtil.RTrim( sTooltipText), "")==0) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended to the style as bare numbers.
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
			if ( ! ( StringUtil.StrCmp( StringUtil.RTrim( sUseMap), "")==0 ) )
			{
				WriteHtmlText( " usemap=\"" + sUseMap + "\"") ;
			}
			WriteHtmlText( "/>") ;
			// Mirrors the opening conditions; the browser test is repeated so "</a>" is written
			// only when the <a href="#"> form was opened, and the image input needs no closing
			// tag.
			if ( ( nEnabled == 0 ) || ( ( StringUtil.StrCmp( sLinkURL, "")!=0 ) && ( StringUtil.StrCmp( sGXOnClickCode, "")==0 ) && ( StringUtil.StrCmp( sUserOnClickCode, "")==0 ) ) )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
				}
				else
				{
					gx_link_end( sLinkURL) ;
				}
			}
			else if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 without error and warning classes.
		/// </summary>
		private void gx_msg_list( String sCtrlName ,
                                        int nDisplayMode ,
                                        String sStyleString ,
                                        String sClassString
		                          )
		{
			gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Display mode 2 separates items with
		/// "&lt;br/&gt;"; any other mode writes a "&lt;menu&gt;" of list items. Items are read by
		/// 1-based index up to ItemCount. With bUseClasses, type 1 items get the ErrorMessages
		/// class and all other types WarningMessages.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
                                        int nDisplayMode ,
                                        String sStyleString ,
                                        String sClassString ,
                                        bool bUseClasses
		                           )
		{
			int nCount;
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
					nCount = 1;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(nCount) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nCount)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nCount = (int)(nCount+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nCount = 1;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nCount) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nCount)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nCount = (int)(nCount+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// Emptying the list here means a later call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// The hidden input carries only a name, no id, unlike the visible edit input, and its
		/// value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
                                        String sValue
		                              )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

	}

}
