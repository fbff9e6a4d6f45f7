/*
 * Emits raw HTML for a GeneXus web page's controls: image buttons, anchors that wrap JavaScript,
 * hidden fields, drop-down selects and a message list. gx_bitmap and the combobox writers turn an
 * integer nJScriptCode into a client-side script string. That script, with any user script, is
 * passed to gx_start_js_anchor or gx_on_js_event. Output goes out in order through WriteHtmlText,
 * so each method must run at the point in the page where its markup belongs, and anchor start and
 * end calls must be paired with the same arguments. gx_msg_list2 reads the shared context message
 * list and empties it after rendering.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class tspagopredialdescuento : GXDataArea
	{
		/// <summary>
		/// Opens an anchor, choosing among four cases by which scripts are non-blank. With both,
		/// the user code guards the generated code: user "ok()" and generated "GX_setevent('E1');"
		/// give href "javascript:if( ok()) {GX_setevent('E1');}". With only one, that script alone
		/// becomes the href. With neither, gx_link_start opens a plain link to sLinkURL in
		/// sLinkTarget.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
                               string sUserOnClickCode ,
                               string sLinkURL ,
                               string sLinkTarget )
		{
			// Comparing right-trimmed values with empty means an all-blank script counts as
			// absent.
			if ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
			{
				if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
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
				if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
				{
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget );
				}
			}
		}

		/// <summary>
		/// Closes what gx_start_js_anchor opened, so it needs the same script arguments to pick the
		/// matching end. With neither script set it ends the plain link; otherwise it writes a
		/// literal closing tag.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
                                 string sUserOnClickCode ,
                                 string sLinkURL )
		{
			if ( "".TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') && "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
			{
				gx_link_end( sLinkURL );
			}
			else
			{
            WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input so a value goes back with the form on postback, after
		/// skipLines(1). The value goes through SendWebValue, while the name is written as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
		{
			skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Renders an image control. A disabled image is wrapped in a plain link around an img. An
		/// enabled one becomes either an anchor around an img (browser type 5, or type 2 at version
		/// "5.0" or below) or an image input whose click runs the generated script. Shared
		/// attributes are then appended, the element is self-closed, and the matching link end or
		/// anchor close follows.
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
			string sGXOnClickCode ;
         sGXOnClickCode = "";
         string sTempTooltipText;
         // AccessKey pulls a key marker out of the tooltip and AccessKeyCaption strips it from the
         // shown text; a key found this way replaces sAccesskey.
         sTempTooltipText = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sTempTooltipText).TrimEnd(' ') )
			{
            sAccesskey = sTempTooltipText;
			}
         // Hidden controls are still rendered, with display:none added to their style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( (nEnabled!=0) )
			{
				// Codes: 1 closes the window, 2 clears the form, 3 opens help for the calling
				// program in lower case, 5 and 6 set the named event, and 0 or any other code
				// gives no script. For example, code 6 with event "E_OK" gives
				// "gxdisableformnvis();GX_setevent('E_OK');".
				if ( nJScriptCode == 1 )
				{
               sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
               sGXOnClickCode = "ClearForm( this.form);return false;";
				}
		      else if ( nJScriptCode == 3 )
				{
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
				else if ( nJScriptCode == 6 )
				{
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
               sGXOnClickCode = "";
            }
				else
				{
               sGXOnClickCode = "";
				}
			}
         // When disabled, sGXOnClickCode stays empty, so the image is only wrapped in a link to
         // sLinkURL.
         if ( (nEnabled==0) )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget );
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget );
				}
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
         // On the anchor path, gxSubmit() is appended unless the code is 4, because an anchor with
         // href "#" does not post the form by itself. The image input path leaves it out because
         // an image input is a submit control.
         if ( (5==context.GetBrowserType()) || ( (2==context.GetBrowserType()) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0)) )
				{
               WriteHtmlText( "<a href=\"#\"") ;
                  gx_on_js_event("onclick", sGXOnClickCode+( (nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
                  gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
         // The attributes below are added to whichever opening tag was written above, before the
         // closing "/>".
         if ( StringUtil.Len( sAccesskey) > 0 )
			{
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
			{
            // Str pads to width 10 and LTrim removes the leading spaces, so 12 becomes "12".
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
         if ( 0 != nHorizontalSpace )
			{
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
         if ( ""!=StringUtil.RTrim( sAlign) )
			{
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
         // A border attribute is written when there is no class or the width is positive. When a
         // class is set, the width is also copied into the inline style. This Str result is not
         // trimmed, so width 2 gives border="  2".
         if ( (StringUtil.Len( sClassString)==0) || (nBorderWidth>0) )
			{
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
                  sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
         if ( ""!=StringUtil.RTrim( sAlternateText) )
			{
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
         if ( ""!=StringUtil.RTrim( sTooltipText) )
			{
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
         // Width and height go into the inline style as bare numbers, such as ";width: 120". Zero
         // or negative values are skipped.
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
            WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
         if ( StringUtil.Len( sStyleString) > 0 )
			{
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
         // sTags is written verbatim, so it must already be well-formed attribute text.
         WriteHtmlText( sTags) ;
         if ( ""!=StringUtil.RTrim( sUseMap) )
			{
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
         WriteHtmlText( "/>") ;
         // Closes in the same shape as it opened: a disabled image ends its link, an
         // anchor-wrapped image gets "</a>", and an image input needs nothing.
         if ( (nEnabled==0) )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL );
				}
				else
				{
                  gx_link_end( sLinkURL );
				}
			}
			else
			{
         if ( (5==context.GetBrowserType()) || ( (2==context.GetBrowserType()) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0)) )
				{
               WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Renders a select and, when disabled, a read-only span after it that shows the
		/// description. Unlike gx_combobox_ctrl, the select is always written, with an id, and is
		/// hidden by style when disabled. Its script is computed whatever the enabled state, and
		/// codes 5 and 6 add gxSubmit() so a change posts the form.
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
         short nCount ;
         nCount = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sStyleStringInvisible;
         // The span keeps the style from before the disabled rule is added. A visible but disabled
         // control therefore shows the span and hides the select.
         sStyleStringInvisible = sStyleString;
         sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
			{
            sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
            sGXOnClickCode = "ClearForm( this.form);return false;";
			}
		   else if ( nJScriptCode == 3 )
			{
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
			else if ( nJScriptCode == 6 )
			{
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
            sGXOnClickCode = "";
         }
			else
			{
            sGXOnClickCode = "";
			}
         // NToC pads to 3 characters and LTrim strips the padding, so one row gives size=1. The
         // attribute value is written without quotes.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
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
         // The handler is registered under the event name gxoch0, not onclick.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 up to ItemCount; with no items, the select is empty.
         while ( nCount <= cmbCObjCtrl.ItemCount )
			{
				// Integer-typed values are fully trimmed, while others are only right-trimmed, so
				// leading spaces in string codes stay in the option value.
				if ( StringUtil.StrCmp(sType.TrimEnd(' '), "int") == 0 )
				{
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
				}
				else
				{
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
				}
            // The comparison drops leading and trailing blanks on both sides, so " 3" matches "3".
            // If values repeat after trimming, more than one option can be marked selected.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
               WriteHtmlText( "\" selected >") ;
				}
				else
				{
               WriteHtmlText( "\">") ;
				}
				// nFormat 0 sends the item text through SendWebValue, 3 through SendWebValueSpace,
				// and any other value writes it raw.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nCount));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nCount));
				}
				else
				{
               WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
				}
            skipLines( 1);
            nCount = (short)(nCount+1);
			}
         WriteHtmlTextNl( "</select>") ;
         string sChr;
         if ( (nEnabled==0) )
			{
				// The read-only class is "Readonly" put before the class, unless the class already
				// starts with "Readonly" (StringSearch returns 1). For example, "Attribute"
				// becomes "ReadonlyAttribute". With no class, no class attribute is written.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
					{
                  sChr = "Readonly" + sClassString;
					}
					else
					{
                  sChr = sClassString;
					}
				}
				else
				{
               sChr = sClassString;
				}
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sChr) > 0 )
				{
               WriteHtmlText( " class=\""+sChr+"\"") ;
				}
            if ( StringUtil.Len( sStyleStringInvisible) > 0 )
				{
               WriteHtmlText( " style=\""+sStyleStringInvisible+"\" ") ;
				}
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a select only when nEnabled is exactly 1; the select has a name but no id. Any
		/// other value gives a read-only span with the description, followed by a hidden field
		/// holding sValue, so the value still posts with the form.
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
         short nCount ;
         nCount = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Only 1 counts as enabled here; a value such as 2 takes the read-only path.
         if ( (nEnabled==1) )
			{
				if ( nJScriptCode == 1 )
				{
               sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
               sGXOnClickCode = "ClearForm( this.form);return false;";
				}
		      else if ( nJScriptCode == 3 )
				{
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
				else if ( nJScriptCode == 6 )
				{
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
               sGXOnClickCode = "";
            }
				else
				{
               sGXOnClickCode = "";
				}
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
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
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nCount <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(sType.TrimEnd(' '), "int") == 0 )
					{
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
					}
					else
					{
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
					}
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
                  WriteHtmlText( "\" selected >") ;
					}
					else
					{
                  WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nCount));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nCount));
					}
					else
					{
                  WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
					}
               skipLines( 1);
               nCount = (short)(nCount+1);
				}
            WriteHtmlTextNl( "</select>") ;
			}
			else
			{
            string sChr;
            if ( StringUtil.Len( sClassString) > 0 )
				{
					if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
					{
                  sChr = "Readonly" + sClassString;
					}
					else
					{
                  sChr = sClassString;
					}
				}
				else
				{
               sChr = sClassString;
				}
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sChr) > 0 )
				{
               WriteHtmlText( " class=\""+sChr+"\"") ;
				}
            if ( StringUtil.Len( sStyleString) > 0 )
				{
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // With no select in the page, this hidden field is what sends sCtrlName's value back.
            gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Renders the message list without per-message type classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
		{
			gx_msg_list2(sCtrlName,nDisplayMode,sStyleString,sClassString, false);
		}

		/// <summary>
		/// Does nothing when the shared message list is empty. Otherwise it writes a wrapping span,
		/// then each message followed by a line break (mode 2) or as a list item inside a menu (any
		/// other mode). With bUseClasses, type 1 items get the ErrorMessages class and all other
		/// types get WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
		{
			short nCount ;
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
						// Message text is written through WriteHtmlText, not SendWebValue.
						WriteHtmlText( context.GX_msglist.getItemText(nCount));
						if ( bUseClasses )
						{
                     WriteHtmlText( "</span>") ;
						}
                  WriteHtmlText( "<br/>") ;
						nCount = (short)(nCount+1);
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
						WriteHtmlText( context.GX_msglist.getItemText(nCount));
						if ( bUseClasses )
						{
                     WriteHtmlText( "</span>") ;
						}
                  WriteHtmlText( "</li>") ;
						nCount = (short)(nCount+1);
					}
               WriteHtmlText( "</menu>") ;
				}
				// Because the list is cleared after output, a second call in the same request
				// renders nothing unless new messages are added.
				context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
			}
		}
	}
}
