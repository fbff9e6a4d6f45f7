/*
 * These private helpers write HTML fragments straight into the page output through WriteHtmlText.
 * The first writes an image control in one of three forms: a disabled image inside a link, an
 * image inside an anchor that submits the form, or an input of type image. The second writes the
 * context's queued messages and then empties that queue. The third writes a hidden input. The
 * image helper chooses its markup twice, once to open the tag and once to close it, so the two
 * choices must always agree.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tsmodificacionprediogtocorrecion : GXDataArea
{
   /// <summary>
   /// Attributes go out in a fixed order. Style additions for visibility, border, width and height
   /// collect in sStyleString, which is written only once near the end, so any new style addition
   /// must come before that write.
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
      string sClickCode ;
      string sTooltip ;
      bool bInputImage ;
      sClickCode = "";
      // A key derived from the tooltip text overrides sAccesskey when it is non-empty.
      // AccessKeyCaption then leaves the text that is later written as the title.
      sTooltip = GXUtil.AccessKey( sTooltipText);
      sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
      if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltip)) != 0 )
      {
         sAccesskey = sTooltip;
      }
      // A hidden image is still written in full; only display:none is added to its style.
      sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
      if ( nEnabled != 0 )
      {
         // The click script depends on nJScriptCode. Codes 5 and 6 produce the same event script,
         // and 0, 4 and any other value produce none. Code 4 still matters at the anchor branch,
         // where it suppresses gxSubmit().
         if ( nJScriptCode == 1 )
         {
            sClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 5 )
         {
            sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 0 )
         {
            sClickCode = "";
         }
         else
         {
            sClickCode = "";
         }
      }
      // A disabled image gets no click handler. It is wrapped by gx_link_start here and closed by
      // gx_link_end after the tag, using the same sLinkURL.
      if ( nEnabled == 0 )
      {
         gx_link_start( sLinkURL, sLinkTarget);
         WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
      }
      else
      {
         // Browser type 5 always gets the anchor form. Type 2 gets an input image only when its
         // version string compares above "5.0" as a string, so "5.5" gives an input and "5.0"
         // gives an anchor. Every other type gets an input.
         if ( context.GetBrowserType() == 5 )
         {
            bInputImage = false;
         }
         else if ( context.GetBrowserType() == 2 )
         {
            bInputImage = (StringUtil.CompareTo(context.GetBrowserVersion(), "5.0") > 0);
         }
         else
         {
            bInputImage = true;
         }
         if ( ! bInputImage )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            // The anchor has no native submit, so gxSubmit() is appended after the click code
            // unless nJScriptCode is 4.
            gx_on_js_event( "onclick", sClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            // An input of type image submits its form itself, so only the click code and user code
            // are attached.
            WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event( "onclick", sClickCode, sUserOnClickCode);
         }
      }
      if ( StringUtil.Len( sAccesskey) != 0 )
      {
         WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
      }
      WriteHtmlText( " id=\""+sInternalName+"\"") ;
      if ( nVerticalSpace != 0 )
      {
         WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
      }
      if ( nHorizontalSpace != 0 )
      {
         WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
      }
      if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
      {
         WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
      }
      // A border attribute is written when there is no class or the border is positive. With a
      // class present, the width is also added to the style. For example, class "Img" with border
      // 0 writes nothing, while no class with border 0 writes border.
      if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
      {
         WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
         }
      }
      if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
      {
         WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
      }
      if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
      {
         WriteHtmlText( " title=\""+sTooltipText+"\"") ;
      }
      // Width and height are appended without a unit, so nWidth 120 adds ";width: 120".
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
      if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
      {
         WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
      }
      // Every branch shares this self-closing end, whether the tag is an img or an input.
      WriteHtmlText( "/>") ;
      if ( nEnabled == 0 )
      {
         gx_link_end( sLinkURL);
      }
      else
      {
         // This repeats the browser test from the opening branch so that an anchor opened there is
         // closed here. Changing one test without the other leaves unbalanced markup.
         if ( context.GetBrowserType() == 5 )
         {
            bInputImage = false;
         }
         else if ( context.GetBrowserType() == 2 )
         {
            bInputImage = (StringUtil.CompareTo(context.GetBrowserVersion(), "5.0") > 0);
         }
         else
         {
            bInputImage = true;
         }
         if ( ! bInputImage )
         {
            WriteHtmlText( "</a>") ;
         }
      }
   }

   /// <summary>
   /// Writes the message list without per-message error or warning classes.
   /// </summary>
   private void gx_msg_list( string sCtrlName ,
                             int nDisplayMode ,
                             string sStyleString ,
                             string sClassString )
   {
      gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
   }

   private void gx_msg_list2( string sCtrlName ,
                              int nDisplayMode ,
                              string sStyleString ,
                              string sClassString ,
                              bool bUseClasses )
   {
      // Nothing at all is written when there are no messages, not even the wrapping span.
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
         // Display mode 2 writes each message followed by a line break. Any other mode writes a
         // menu with one item per message. Items are read with 1-based indexes up to ItemCount.
         if ( nDisplayMode == 2 )
         {
            for ( short i = 1 ; i <= context.GX_msglist.ItemCount ; i = (short)(i+1) )
            {
               if ( bUseClasses )
               {
                  // Item type 1 is styled as an error, and any other type as a warning.
                  if ( context.GX_msglist.getItemType( i) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
               }
               WriteHtmlText( context.GX_msglist.getItemText( i)) ;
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
            for ( short i = 1 ; i <= context.GX_msglist.ItemCount ; i = (short)(i+1) )
            {
               WriteHtmlText( "<li>") ;
               if ( bUseClasses )
               {
                  if ( context.GX_msglist.getItemType( i) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
               }
               WriteHtmlText( context.GX_msglist.getItemText( i)) ;
               if ( bUseClasses )
               {
                  WriteHtmlText( "</span>") ;
               }
               WriteHtmlText( "</li>") ;
            }
            WriteHtmlText( "</menu>") ;
         }
         // The queue is cleared after writing, so each message appears once and a later call in
         // the same request writes nothing.
         context.GX_msglist.removeAllItems();
         WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// The name is concatenated directly into the markup, while the value goes through SendWebValue
   /// rather than WriteHtmlText. skipLines(1) runs before the input is written.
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

}
}
