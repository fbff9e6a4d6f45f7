/*
 * Writes HTML fragments for a GXDataArea page straight to the context output: an image control
 * that may sit inside a link or act as a clickable submit, a block listing the messages pending in
 * the context message list, and a hidden input field. Each method builds its attributes from its
 * parameters in a fixed order and sends them through context.WriteHtmlText, so the markup appears
 * in the order the methods are called. The message renderer empties the shared message list once
 * it has written it, so a second call in the same request writes nothing.
 */
using System;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// Emits one image control: disabled images become a plain img wrapped by gx_link_start and
      /// gx_link_end, enabled ones become a clickable element whose onclick handler is chosen by
      /// nJScriptCode. The opening tag is left open while optional attributes are appended, then
      /// closed with "/&gt;" and any wrapper is ended.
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
         string sJScriptFuncHndl;
         sJScriptFuncHndl = "";
         // Takes an access key out of the tooltip text and keeps the rest as the tooltip caption;
         // when that key is not blank it replaces the sAccesskey argument.
         string AccesskeyAux = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( AccesskeyAux).TrimEnd(' ')) != 0 )
         {
            sAccesskey = AccesskeyAux;
         }
         // Invisible images are still written, only hidden through an added display:none in the
         // style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // The click handler is only built for enabled images: 1 closes, 2 clears the form, 3
         // opens help for the lower-cased caller name, 5 and 6 raise the event named by
         // sEventName, and every other code, 4 included, leaves it empty.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptFuncHndl = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptFuncHndl = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptFuncHndl = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJScriptFuncHndl = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptFuncHndl = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptFuncHndl = "";
            }
            else
            {
               sJScriptFuncHndl = "";
            }
         }
         // Disabled path: the img tag carries no name attribute and no onclick, only the
         // surrounding link.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sJScriptFuncHndl, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"");
         }
         else
         {
            // Browser type 5, or type 2 with a version string that compares ordinally at or below
            // "5.0", gets an anchor with onclick plus an img; because the comparison is ordinal,
            // "4.0" and also "10.0" take this branch. Here gxSubmit() is appended to the handler
            // unless nJScriptCode is 4.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"");
               gx_on_js_event("onclick", sJScriptFuncHndl+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">");
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
            }
            else
            {
               // All other browsers get an input of type image, which submits its form on click
               // without an added gxSubmit call.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
               gx_on_js_event("onclick", sJScriptFuncHndl, sUserOnClickCode);
            }
         }
         // Optional attributes follow; each is written only when its value is non-empty or
         // non-zero.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when no class is given or the width is positive; with a
         // class present the width is also copied into the inline style so it is not lost to the
         // class rules. With no class and width 0, border is still written with 0.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         // Width and height go into the style string as bare numbers with no unit, for example
         // ";width: 120".
         if ( nWidth > 0 )
         {
            sStyleString += ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"");
         }
         // The style is written last among the built attributes so it includes display:none,
         // border-width, width and height added above.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // sTags is written unchanged, letting the caller add arbitrary extra attributes.
         context.WriteHtmlText( sTags);
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         context.WriteHtmlText( "/>");
         // Closes whatever wrapper the opening branch created, using the same enabled and browser
         // tests so the tags match.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sJScriptFuncHndl, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Renders the message list without per-message error or warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // Nothing at all is written when the message list is empty.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">");
            // Display mode 2 writes messages separated by line breaks; any other mode writes them
            // as items of a menu list. Indexes run from 1 to ItemCount inclusive.
            if ( nDisplayMode == 2 )
            {
               int gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(gxi)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(gxi)));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "<br/>");
                  gxi = (int)(gxi+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>");
               int gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(gxi)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(gxi)));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "</li>");
                  gxi = (int)(gxi+1);
               }
               context.WriteHtmlText( "</menu>");
            }
            // The list is cleared after rendering so the same messages are not shown twice.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>");
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // Skips a line before the input, then writes the name by direct concatenation while the
         // value goes through SendWebValue between the quotes.
         this.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"");
         context.WriteHtmlText( " name=\""+sCtrlName+"\"");
         context.WriteHtmlText( " value=\"");
         SendWebValue( sValue);
         context.WriteHtmlText( "\"/>");
      }

   }

}
