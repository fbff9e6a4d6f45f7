/*
 * Renders HTML markup for controls on the fennolor page: images and image buttons, text labels,
 * push buttons and the message list. Each method builds the markup as string pieces passed to
 * WriteHtmlText. Click behaviour comes from nJScriptCode, which selects a fixed script snippet.
 * That snippet is combined with the caller's own click code through gx_on_js_event or through the
 * gx_start_js_anchor/gx_end_js_anchor pair. Browser type and version from context choose between
 * alternate markup for the same control. gx_msg_list2 renders the context's message list and then
 * empties it.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class fennolor : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes one image control as either a linked img, an anchor-wrapped img or an input of type
      /// image. Attributes are then appended in a fixed order, and the tag ends with "/&gt;". The
      /// branch taken at the start is repeated at the end, so that only the branch that opened a
      /// wrapper closes it.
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
         string sUC = "" ;
         // A non-blank access key that GXUtil.AccessKey derives from the tooltip text overrides
         // the sAccesskey argument. The tooltip itself is replaced by GXUtil.AccessKeyCaption's
         // result before it is written as the title.
         string sAK = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( "" != StringUtil.RTrim( sAK).TrimEnd(' ') )
         {
            sAccesskey = sAK ;
         }
         // A hidden control keeps its markup and only gets ";display:none;" added to its style.
         // For example, style "color:red" with nVisible 0 becomes "color:red;display:none;".
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         // The click snippet is chosen only for an enabled control. Codes 0, 4 and any unlisted
         // value leave it empty, while code 5 records sEventName through GX_setevent.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sUC = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sUC = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // sCallerPgm is lowercased and inserted without quotes as the second argument of
               // GX_help.
               sUC = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sUC = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sUC = "" ;
            }
            else
            {
               sUC = "" ;
            }
         }
         // A disabled image gets no script. It is wrapped only by gx_link_start and gx_link_end
         // around sLinkURL.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sUC, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else if ( ( context.GetBrowserType() == 5 ) || ( context.GetBrowserType() == 2 && string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0 ) )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            // gxSubmit() is appended to the snippet here for every code except 4. For example,
            // code 1 yields "GX_js_close();return false;gxSubmit();".
            gx_on_js_event("onclick", sUC + ( (nJScriptCode == 4) ? "" : "gxSubmit();" ), sUserOnClickCode);
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
            WriteHtmlText( " name=\""+sInternalName+"\"") ;
         }
         else
         {
            // All other enabled cases use an input of type image, with the snippet as its onclick
            // and no gxSubmit() added.
            WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
            WriteHtmlText( " name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sUC, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is always the internal name. On the anchor and input paths, the name attribute
         // carries the same value.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Spacing values are formatted by StringUtil.Str at width 10 with no decimals and then
            // left-trimmed. For example, 12 becomes vspace="12".
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( "" != StringUtil.RTrim( sAlign).TrimEnd(' ') )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when no class is given or when the border width is
         // positive. With a class present, the same width is also added to the style, so class
         // rules do not hide it.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( "" != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( "" != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended to the style as bare numbers without a unit. For example,
         // nWidth 120 adds ";width: 120".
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
            // The style attribute keeps a trailing space, and sTags follows it unchanged.
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         if ( "" != StringUtil.RTrim( sUseMap).TrimEnd(' ') )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // The input and img tags are self-closed here. Only the anchor and link wrappers need a
         // closing step below.
         WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sUC, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else if ( ( context.GetBrowserType() == 5 ) || ( context.GetBrowserType() == 2 && string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")<=0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a text label, optionally inside a span and optionally inside a clickable anchor.
      /// nFormat controls both: 2 omits the span, 0 sends the caption through SendWebValue, 3
      /// through SendWebValueSpace, and any other value writes it with WriteHtmlText.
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
         string sUC = "" ;
         // Unlike the other controls, sTags goes into the span's style attribute value rather than
         // being written as raw attribute text.
         string sStyleString = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // The label snippets have no "return false;". For code 5 the snippet includes gxSubmit()
         // itself, since no other step adds it for labels.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sUC = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sUC = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sUC = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sUC = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sUC = "" ;
            }
            else
            {
               sUC = "" ;
            }
            // With an empty snippet and no user code, this falls back to a plain link on sLinkURL.
            gx_start_js_anchor( sUC, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sUC = "" ;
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
         // Passes the same snippet and user code given to gx_start_js_anchor, so the closing tag
         // matches the opening one.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sUC, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the clickable wrapper for a label. When both codes are non-blank, the user code
      /// becomes an if condition guarding the generated code: user "ok()" and snippet
      /// "GX_js_close();" give href "javascript:if( ok()) {GX_js_close();}". With only one
      /// non-blank, that one is used alone. With neither, gx_link_start is called.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( "" != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
         {
            if ( "" != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
            {
               WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( "" != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
            {
               WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor's test. The link path is closed with gx_link_end only when both
      /// codes are blank, and "&lt;/a&gt;" is written otherwise. Callers must pass the same values
      /// to both methods.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( "" == StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) && ( "" == StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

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
         // Delegates with an empty tooltip. The access key can then only come from the caption or
         // from sAccesskey.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes an input button and leaves the tag unclosed except for "&gt;". nReset 1 gives
      /// SUBMIT, 0 gives RESET, and any other value gives BUTTON.
      /// </summary>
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
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         WriteHtmlText( "<input type=") ;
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
         string sUC = "" ;
         // The access key is taken first from the caption. Only when that key is blank is the
         // tooltip consulted, in which case the tooltip text is replaced by
         // GXUtil.AccessKeyCaption's result.
         string sAK = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption) ;
         if ( "" == StringUtil.RTrim( sAK).TrimEnd(' ') )
         {
            sAK = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( "" != StringUtil.RTrim( sAK).TrimEnd(' ') )
         {
            sAccesskey = sAK ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( "" != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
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
         // The gxevent attribute is written for every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute on browser type 1 or on type 2 whose
            // version compares at or above "5.0" ordinally. Other browsers get an onclick that
            // returns false instead.
            if ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 2 && string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")>=0 ) )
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
               sUC = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sUC = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sUC = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sUC = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sUC = "" ;
            }
            else
            {
               sUC = "" ;
            }
            // sJsCode runs before the snippet. For example, sJsCode "a();" with code 2 gives
            // "a();ClearForm( this.form);return false;".
            sUC = sJsCode + sUC ;
            gx_on_js_event("onclick", sUC, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         // Delegates with bUseClasses false, so messages are written without the ErrorMessages or
         // WarningMessages spans.
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // With no messages nothing is written, not even the outer span.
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
            int i228 ;
            // Display mode 2 writes each message followed by "<br/>". Any other mode builds a menu
            // with one li per message.
            if ( nDisplayMode == 2 )
            {
               // Message indexes run from 1 to ItemCount inclusive and are cast to short for the
               // list accessors.
               for ( i228 = 1 ; i228 <= context.GX_msglist.ItemCount ; i228 = (int)(i228 + 1) )
               {
                  // Item type 1 is wrapped in the ErrorMessages class. Every other type falls to
                  // the WarningMessages class, and the wrapping happens only when bUseClasses is
                  // set.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i228)) == 1 ) )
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
                  // Message text goes straight to WriteHtmlText, as given.
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i228))) ;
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
               for ( i228 = 1 ; i228 <= context.GX_msglist.ItemCount ; i228 = (int)(i228 + 1) )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i228)) == 1 ) )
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
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i228))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so a later call in the same context finds
            // ItemCount 0 and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }
}
