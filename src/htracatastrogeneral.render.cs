/*
 * Renders the HTML for this web component's text labels, message lists and image controls, and
 * sets its control names and defaults. gx_label_ctrl and gx_bitmap build JavaScript click code
 * from a numeric action code. gx_label_ctrl wraps its caption in an anchor through the matched
 * pair gx_start_js_anchor and gx_end_js_anchor. gx_bitmap attaches its click code through
 * gx_on_js_event. gx_msg_list2 writes the queued context messages and then empties the queue.
 * initialize_properties derives every control's internal name from sPrefix, and cleanup flushes
 * output before it releases cursors and connections.
 */
using System;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class htracatastrogeneral : GeneXus.Http.GXWebComponent
	{
      /// <summary>
      /// Writes one label: an optional span with class and style, an optional click anchor, the
      /// caption, then the closing tags in reverse order. nFormat 2 suppresses the span, nEnabled 0
      /// suppresses the anchor, and nFormat picks how the caption is sent.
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
            string gxOnClickCode ;
            string sStyleString ;

            // A hidden label gets ";display:none;" placed in front of sTags, and the result is
            // used as the style attribute. For example, nVisible 0 with sTags "color:red" yields
            // ";display:none;color:red". A visible label with empty sTags yields an empty string,
            // so no style attribute is written.
            sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
            // Format 2 means the caption is written with no span around it. The same test at the
            // end decides whether a closing span is needed, so the two checks must stay in step.
            if ( nFormat != 2 )
            {
               base.WriteHtmlText( "<span id=\""+sInternalName+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  base.WriteHtmlText( " class=\"");
                  base.WriteHtmlText( sClassString);
                  base.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\"");
                  base.WriteHtmlText( sStyleString);
                  base.WriteHtmlText( "\" ");
               }
               base.WriteHtmlText( ">");
            }
            // Only enabled labels get an anchor, so for a disabled label sLinkURL, sLinkTarget and
            // both click codes have no effect.
            if ( nEnabled != 0 )
            {
               // Maps the action code to built-in script: 1 closes, 2 clears the form, 3 opens
               // help for the lower-cased caller, and 5 records sEventName and submits. Code 0 and
               // any unlisted code give empty script, leaving only the user code or the link.
               if ( nJScriptCode == 1 )
               {
                  gxOnClickCode = "GX_js_close();";
               }
               else if ( nJScriptCode == 2 )
               {
                  gxOnClickCode = "ClearForm( this.form);";
               }
               else if ( nJScriptCode == 3 )
               {
                  gxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
               }
               else if ( nJScriptCode == 5 )
               {
                  gxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
               }
               else if ( nJScriptCode == 0 )
               {
                  gxOnClickCode = "";
               }
               else
               {
                  gxOnClickCode = "";
               }
               // The same gxOnClickCode and sUserOnClickCode must reach gx_end_js_anchor below,
               // because that method picks its closing tag by the same blank tests that chose the
               // opening tag here.
               gx_start_js_anchor( gxOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gxOnClickCode = "";
            }
            // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Every
            // other format, including 1 and 2, writes the caption exactly as given.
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
               base.WriteHtmlText( sCaption);
            }
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( gxOnClickCode, sUserOnClickCode, sLinkURL);
            }
            if ( nFormat != 2 )
            {
               base.WriteHtmlText( "</span>");
            }
         }

         /// <summary>
         /// Chooses the opening of the label's clickable wrapper from which of the two scripts are
         /// non-blank. Both non-blank makes the user code a guard, so "confirm('x')" and
         /// "GX_js_close();" give `&lt;a href="javascript:if( confirm('x')) {GX_js_close();}"&gt;`.
         /// If only one is non-blank, that one becomes the href. If neither is, the plain link from
         /// gx_link_start is used.
         /// </summary>
         private void gx_start_js_anchor( string sGXOnClickCode ,
                                          string sUserOnClickCode ,
                                          string sLinkURL ,
                                          string sLinkTarget )
         {
            // Right-trimming both sides and comparing against an empty string is a blank test, so
            // a value made only of spaces counts as empty.
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
            {
               if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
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
               if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
               {
                  base.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
               }
               else
               {
                  gx_link_start( sLinkURL, sLinkTarget) ;
               }
            }
         }

         /// <summary>
         /// Closes whatever gx_start_js_anchor opened. gx_link_end is used only when both scripts
         /// are blank, which is the one case where the opening came from gx_link_start. In every
         /// other case a literal "&lt;/a&gt;" closes the javascript anchor.
         /// </summary>
         private void gx_end_js_anchor( string sGXOnClickCode ,
                                        string sUserOnClickCode ,
                                        string sLinkURL )
         {
            if ( ( StringUtil.RTrim( "").TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) && ( StringUtil.RTrim( "").TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) )
            {
               gx_link_end( sLinkURL) ;
            }
            else
            {
               base.WriteHtmlText( "</a>");
            }
         }

         /// <summary>
         /// Shorthand for gx_msg_list2 with per-message error and warning classes turned off.
         /// </summary>
         private void gx_msg_list( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString )
         {
            gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
         }

         /// <summary>
         /// Writes every message queued in context.GX_msglist inside one span and then clears the
         /// queue. Nothing at all is written when the queue is empty, not even the wrapper span.
         /// </summary>
         private void gx_msg_list2( string sCtrlName ,
                                    int nDisplayMode ,
                                    string sStyleString ,
                                    string sClassString ,
                                    bool bUseClasses )
         {
            int gxi_GX_msglist;
            if ( context.GX_msglist.ItemCount > 0 )
            {
               base.WriteHtmlText( "<span");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  base.WriteHtmlText( " class=\"");
                  base.WriteHtmlText( sClassString);
                  base.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\"");
                  base.WriteHtmlText( sStyleString);
                  base.WriteHtmlText( "\" ");
               }
               base.WriteHtmlText( ">");
               // Display mode 2 writes the messages as lines separated by <br/>. Any other mode
               // writes a <menu> with one <li> per message.
               if ( nDisplayMode == 2 )
               {
                  // The message list is indexed from 1 to ItemCount inclusive, so the loop starts
                  // at 1 rather than 0.
                  gxi_GX_msglist = 1;
                  while ( gxi_GX_msglist <= context.GX_msglist.ItemCount )
                  {
                     // With classes on, an item of type 1 is wrapped as ErrorMessages and every
                     // other type as WarningMessages. With classes off, the text is written bare.
                     if ( bUseClasses && ( context.GX_msglist.getItemType((short)(gxi_GX_msglist)) == 1 ) )
                     {
                        base.WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else if ( bUseClasses )
                     {
                        base.WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                     base.WriteHtmlText( context.GX_msglist.getItemText((short)(gxi_GX_msglist)));
                     if ( bUseClasses )
                     {
                        base.WriteHtmlText( "</span>");
                     }
                     base.WriteHtmlText( "<br/>");
                     gxi_GX_msglist = gxi_GX_msglist+1;
                  }
               }
               else
               {
                  base.WriteHtmlText( "<menu>");
                  gxi_GX_msglist = 1;
                  while ( gxi_GX_msglist <= context.GX_msglist.ItemCount )
                  {
                     base.WriteHtmlText( "<li>");
                     if ( bUseClasses && ( context.GX_msglist.getItemType((short)(gxi_GX_msglist)) == 1 ) )
                     {
                        base.WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else if ( bUseClasses )
                     {
                        base.WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                     base.WriteHtmlText( context.GX_msglist.getItemText((short)(gxi_GX_msglist)));
                     if ( bUseClasses )
                     {
                        base.WriteHtmlText( "</span>");
                     }
                     base.WriteHtmlText( "</li>");
                     gxi_GX_msglist = gxi_GX_msglist+1;
                  }
                  base.WriteHtmlText( "</menu>");
               }
               // Clearing the list after rendering means each message appears once; a later call
               // in the same request writes nothing unless new messages were added.
               context.GX_msglist.removeAllItems();
               base.WriteHtmlText( "</span>");
            }
         }

         /// <summary>
         /// Writes one image control. A disabled image becomes an img inside the plain link from
         /// gx_link_start and gx_link_end. An enabled image becomes either an img inside an anchor
         /// with an onclick, or an input of type image. The tag's shared attributes follow, and
         /// style text is built up along the way and written once near the end.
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
            string gxOnClickCode = "";
            // GXUtil splits the tooltip into a hotkey and a display caption. A non-blank hotkey
            // replaces any sAccesskey passed in, and the caption becomes the title text.
            string sTooltipWithHotkey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipWithHotkey).TrimEnd(' ') )
            {
               sAccesskey = sTooltipWithHotkey;
            }
            // Unlike the label, the hide rule is appended to the caller's style here, and sTags is
            // written separately later as raw attribute text.
            sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
            if ( nEnabled != 0 )
            {
               // Same action codes as the label, but codes 1 to 3 end in "return false;" to cancel
               // the element's default action. Code 5 only sets the event; on the anchor path
               // below "gxSubmit();" is appended for every code except 4.
               if ( nJScriptCode == 1 )
               {
                  gxOnClickCode = "GX_js_close();return false;";
               }
               else if ( nJScriptCode == 2 )
               {
                  gxOnClickCode = "ClearForm( this.form);return false;";
               }
               else if ( nJScriptCode == 3 )
               {
                  gxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
               }
               else if ( nJScriptCode == 5 )
               {
                  gxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
               }
               else if ( nJScriptCode == 0 )
               {
                  gxOnClickCode = "";
               }
               else
               {
                  gxOnClickCode = "";
               }
            }
            // A disabled image has no name attribute and no onclick; it can only act through
            // sLinkURL.
            if ( nEnabled == 0 )
            {
               gx_link_start( sLinkURL, sLinkTarget);
               base.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
            }
            else
            {
               // Browser type 5, or type 2 with a version at or below "5.0", gets an anchor with
               // href="#" wrapping a plain img. Because && binds tighter than ||, the version test
               // applies only to type 2. The comparison is ordinal, character by character, so
               // "4.0" qualifies as at or below "5.0".
               if ( (context.GetBrowserType()==5) || (context.GetBrowserType()==2)&&(string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0) )
               {
                  /* Anchor tag start. */
                  base.WriteHtmlText( "<a href=\"#\"");
                  // An img does not submit a form by itself, so gxSubmit is added to the click
                  // script here. Code 4 leaves it out.
                  gx_on_js_event( "onclick", gxOnClickCode+(nJScriptCode==4?"":"gxSubmit();"), sUserOnClickCode);
                  base.WriteHtmlText( ">");
                  base.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
               }
               else
               {
                  // Other browsers get an input of type image, which submits its form when
                  // clicked, so only the action script and the user guard go into onclick.
                  base.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
                  gx_on_js_event( "onclick", gxOnClickCode, sUserOnClickCode);
               }
            }
            if ( StringUtil.Len( sAccesskey) != 0 )
            {
               base.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
            }
            base.WriteHtmlText( " id=\""+sInternalName+"\"");
            if ( 0 != nVerticalSpace )
            {
               // Spacing values are formatted as whole numbers with leading blanks trimmed, and a
               // value of 0 leaves the attribute out entirely.
               base.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
            }
            if ( 0 != nHorizontalSpace )
            {
               base.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
            }
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlign).TrimEnd(' ') )
            {
               base.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
            }
            // The border attribute is written when there is no class or when a border width is
            // given. With both a class and a border, the width is also added to the style. For
            // example, class "Img" with border 2 gives border="  2" and appends ";border-width:
            // 2", because this Str result is not left-trimmed.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
            {
               base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
               }
            }
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
            {
               base.WriteHtmlText( " alt=\""+sAlternateText+"\"");
            }
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
            {
               base.WriteHtmlText( " title=\""+sTooltipText+"\"");
            }
            // Width and height go into the style as bare numbers, for example ";width: 100"; zero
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
               base.WriteHtmlText( " class=\"");
               base.WriteHtmlText( sClassString);
               base.WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"");
               base.WriteHtmlText( sStyleString);
               base.WriteHtmlText( "\" ");
            }
            // sTags is written as-is between the style and usemap attributes, so any extra
            // attributes it holds must already be well formed.
            base.WriteHtmlText( sTags);
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUseMap).TrimEnd(' ') )
            {
               base.WriteHtmlText( " usemap=\""+sUseMap+"\"");
            }
            // The tag is self-closed here for img and input alike. Only the wrappers opened
            // earlier still need closing below.
            base.WriteHtmlText( "/>");
            if ( nEnabled == 0 )
            {
               gx_link_end( sLinkURL) ;
            }
            else
            {
               // This repeats the browser test from the opening branch, so that "</a>" is written
               // exactly when the anchor was opened; the two tests must change together.
               if ( (context.GetBrowserType()==5) || (context.GetBrowserType()==2)&&(string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0) )
               {
                  base.WriteHtmlText( "</a>");
               }
            }
         }

         /// <summary>
         /// Writes an event attribute that combines the user script and the built-in script. With
         /// both, the user code is a guard: "ok()" and "x();" give onclick="if( ok()) {x();} else
         /// return false;". With only user code the result is "if( !(ok())) return false;". With
         /// only the built-in script it is written directly, and with neither no attribute is
         /// written.
         /// </summary>
         private void gx_on_js_event( string sEventName ,
                                      string sEventJsCode ,
                                      string sUserOnClickCode )
         {
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
            {
               base.WriteHtmlText( " "+sEventName+"=\"if( ");
               if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') )
               {
                  base.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;");
               }
               else
               {
                  base.WriteHtmlText( "!("+sUserOnClickCode+")) return false;");
               }
               base.WriteHtmlText( "\"");
            }
            else if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') )
            {
               base.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
            }
         }

         /// <summary>
         /// Every internal name is sPrefix followed by a fixed upper-case suffix, so sPrefix must
         /// be set before this runs. Changing a suffix changes the id and name that the rendering
         /// and any client script look up.
         /// </summary>
         protected void initialize_properties( )
         {
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
            edtCveFolTra_Internalname = sPrefix+"CVEFOLTRA" ;
            edtCveTrans_Internalname = sPrefix+"CVETRANS" ;
            edtEdoTra_Internalname = sPrefix+"EDOTRA" ;
            edtMovTra_Internalname = sPrefix+"MOVTRA" ;
            edtTTYTra_Internalname = sPrefix+"TTYTRA" ;
            edtPrcTra_Internalname = sPrefix+"PRCTRA" ;
            edtMunPreTra_Internalname = sPrefix+"MUNPRETRA" ;
            edtRecPreTra_Internalname = sPrefix+"RECPRETRA" ;
            edtBanPHTra_Internalname = sPrefix+"BANPHTRA" ;
            edtFrePreTra_Internalname = sPrefix+"FREPRETRA" ;
            edtMunContb_Internalname = sPrefix+"MUNCONTB" ;
            edtMicContb_Internalname = sPrefix+"MICCONTB" ;
            edtTeleContb_Internalname = sPrefix+"TELECONTB" ;
            edtTipCoTra_Internalname = sPrefix+"TIPCOTRA" ;
            edtFeUlPagTra_Internalname = sPrefix+"FEULPAGTRA" ;
            edtPerPagTra_Internalname = sPrefix+"PERPAGTRA" ;
            edtImpUPaTra_Internalname = sPrefix+"IMPUPATRA" ;
            tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
            imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
            imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
            tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
            tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
            tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
            tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
            tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
            lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3" ;
            edtTipTra_Internalname = sPrefix+"TIPTRA" ;
            lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
            edtFecTra_Internalname = sPrefix+"FECTRA" ;
            lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5" ;
            edtUsrTra_Internalname = sPrefix+"USRTRA" ;
            lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
            edtTipPreTra_Internalname = sPrefix+"TIPPRETRA" ;
            lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7" ;
            edtCveCalTra_Internalname = sPrefix+"CVECALTRA" ;
            lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
            edtCveCatTra_Internalname = sPrefix+"CVECATTRA" ;
            lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9" ;
            edtCveCopTra_Internalname = sPrefix+"CVECOPTRA" ;
            lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
            edtNomProTra_Internalname = sPrefix+"NOMPROTRA" ;
            lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11" ;
            edtPNomCalTra_Internalname = sPrefix+"PNOMCALTRA" ;
            lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
            edtPNumExtTra_Internalname = sPrefix+"PNUMEXTTRA" ;
            lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13" ;
            edtPLetraTra_Internalname = sPrefix+"PLETRATRA" ;
            lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
            edtPNumInt_Internalname = sPrefix+"PNUMINT" ;
            lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15" ;
            edtClaAntTra_Internalname = sPrefix+"CLAANTTRA" ;
            lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16" ;
            edtPNomColTra_Internalname = sPrefix+"PNOMCOLTRA" ;
            lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17" ;
            edtAreTeTra_Internalname = sPrefix+"ARETETRA" ;
            lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18" ;
            edtVaAnTrTra_Internalname = sPrefix+"VAANTRTRA" ;
            lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19" ;
            edtVaAcTrTra_Internalname = sPrefix+"VAACTRTRA" ;
            lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20" ;
            edtAreCoTra_Internalname = sPrefix+"ARECOTRA" ;
            lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21" ;
            edtVaAnCoTra_Internalname = sPrefix+"VAANCOTRA" ;
            lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22" ;
            edtVaAcCoTra_Internalname = sPrefix+"VAACCOTRA" ;
            lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23" ;
            edtCalContb_Internalname = sPrefix+"CALCONTB" ;
            lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24" ;
            edtNExtContb_Internalname = sPrefix+"NEXTCONTB" ;
            lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25" ;
            edtLetrContb_Internalname = sPrefix+"LETRCONTB" ;
            lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26" ;
            edtNIntContb_Internalname = sPrefix+"NINTCONTB" ;
            lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27" ;
            edtColContb_Internalname = sPrefix+"COLCONTB" ;
            lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36" ;
            edtEdoContb_Internalname = sPrefix+"EDOCONTB" ;
            lblTextblock41_Internalname = sPrefix+"TEXTBLOCK41" ;
            edtFeAltPre_Internalname = sPrefix+"FEALTPRE" ;
            lblTextblock42_Internalname = sPrefix+"TEXTBLOCK42" ;
            edtFeManPre_Internalname = sPrefix+"FEMANPRE" ;
            lblTextblock43_Internalname = sPrefix+"TEXTBLOCK43" ;
            edtFeUltAvPre_Internalname = sPrefix+"FEULTAVPRE" ;
            tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
            tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
            tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
            tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
            tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
            tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
            tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
            tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
            tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
            tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
            tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
            // The form's own name is prefixed too, so it follows the same sPrefix as the controls
            // inside it.
            Form.Internalname = sPrefix+"FORM" ;
            // Only the edits in this first group get an explicit Visible of 1. The later edits
            // only have their Jsonclick cleared, so they keep whatever visibility they already
            // hold.
            edtCveFteMT_Visible = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFolTra_Visible = 1;
            edtCveFolTra_Jsonclick = "";
            edtCveTrans_Visible = 1;
            edtCveTrans_Jsonclick = "";
            edtEdoTra_Visible = 1;
            edtEdoTra_Jsonclick = "";
            edtMovTra_Visible = 1;
            edtMovTra_Jsonclick = "";
            edtTTYTra_Visible = 1;
            edtTTYTra_Jsonclick = "";
            edtPrcTra_Visible = 1;
            edtPrcTra_Jsonclick = "";
            edtMunPreTra_Visible = 1;
            edtMunPreTra_Jsonclick = "";
            edtRecPreTra_Visible = 1;
            edtRecPreTra_Jsonclick = "";
            edtBanPHTra_Visible = 1;
            edtBanPHTra_Jsonclick = "";
            edtFrePreTra_Visible = 1;
            edtFrePreTra_Jsonclick = "";
            edtMunContb_Visible = 1;
            edtMunContb_Jsonclick = "";
            edtMicContb_Visible = 1;
            edtMicContb_Jsonclick = "";
            edtTeleContb_Visible = 1;
            edtTeleContb_Jsonclick = "";
            edtTipCoTra_Visible = 1;
            edtTipCoTra_Jsonclick = "";
            edtFeUlPagTra_Visible = 1;
            edtFeUlPagTra_Jsonclick = "";
            edtPerPagTra_Visible = 1;
            edtPerPagTra_Jsonclick = "";
            edtImpUPaTra_Visible = 1;
            edtImpUPaTra_Jsonclick = "";
            edtTipTra_Jsonclick = "";
            edtFecTra_Jsonclick = "";
            edtUsrTra_Jsonclick = "";
            edtTipPreTra_Jsonclick = "";
            edtCveCalTra_Jsonclick = "";
            edtCveCatTra_Jsonclick = "";
            edtCveCopTra_Jsonclick = "";
            edtNomProTra_Jsonclick = "";
            edtPNomCalTra_Jsonclick = "";
            edtPNumExtTra_Jsonclick = "";
            edtPLetraTra_Jsonclick = "";
            edtPNumInt_Jsonclick = "";
            edtClaAntTra_Jsonclick = "";
            edtPNomColTra_Jsonclick = "";
            edtAreTeTra_Jsonclick = "";
            edtVaAnTrTra_Jsonclick = "";
            edtVaAcTrTra_Jsonclick = "";
            edtAreCoTra_Jsonclick = "";
            edtVaAnCoTra_Jsonclick = "";
            edtVaAcCoTra_Jsonclick = "";
            edtCalContb_Jsonclick = "";
            edtNExtContb_Jsonclick = "";
            edtLetrContb_Jsonclick = "";
            edtNIntContb_Jsonclick = "";
            edtColContb_Jsonclick = "";
            edtEdoContb_Jsonclick = "";
            edtFeAltPre_Jsonclick = "";
            edtFeManPre_Jsonclick = "";
            edtFeUltAvPre_Jsonclick = "";
            // Both report image buttons start with no link and no target. gx_bitmap only uses
            // these values when an image is rendered disabled.
            imgRptcontrol_Link = "";
            imgRptcontrol_Linktarget = "";
            imgRptcontrolexcel_Link = "";
            imgRptcontrolexcel_Linktarget = "";
            // Sets the context message list's display mode to 1.
            context.GX_msglist.DisplayMode = 1;
         }

         /// <summary>
         /// Output is flushed before cursors and connections are released. Connections are closed
         /// only when IsMain is true; otherwise they are left open.
         /// </summary>
         protected void cleanup( )
         {
            base.flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections() ;
            }
         }

         protected void CloseOpenCursors( )
         {
         }

	}
}
