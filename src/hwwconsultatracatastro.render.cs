/*
 * Renders HTML for the controls of a web page by writing markup piece by piece into the response
 * through context.WriteHtmlText: image buttons, text labels, form buttons, the message list and
 * select boxes. Most control writers share one mapping from nJScriptCode to a generated click
 * script. They pass that script, with any user-supplied click code, to gx_on_js_event or to the
 * gx_start_js_anchor/gx_end_js_anchor pair, which decide how the two are combined. Output is
 * streamed, so every tag opened in one step must be closed in a later step under the same
 * conditions. A hidden control is still written, with ";display:none;" appended to its inline
 * style.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class hwwconsultatracatastro : GXDataArea
   {
      /// <summary>
      /// Writes an image control in one of three forms: an input of type image, an img inside a
      /// fallback anchor, or an img inside a plain link. It then writes the attributes all forms
      /// share, and finally the closing markup chosen by repeating the opening tests.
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
         string sOnClickEvent = "";
         // An access key found in the tooltip overrides the sAccesskey argument, and the tooltip
         // shown becomes the text returned by AccessKeyCaption.
         string _sTooltipText = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         // This is a blank test: it is true when the value holds anything besides trailing spaces.
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( _sTooltipText).TrimEnd(' ') )
         {
            sAccesskey = _sTooltipText;
         }
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         // A click script is built only for enabled images. Code 0 and any code not listed leave
         // it empty.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickEvent = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvent = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The lowercased caller name goes in unquoted as the second argument, e.g.
               // sCallerPgm "Main" gives GX_help('',main);return false;.
               sOnClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // Code 5 does not return false, so the element's default action still runs after
               // GX_setevent registers the event name.
               sOnClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
            }
            else
            {
            }
         }
         // A disabled image gets no click script. Since nEnabled is 0 inside this branch, the
         // image is wrapped in whatever gx_link_start writes for sLinkURL and sLinkTarget.
         if ( nEnabled == 0 )
         {
            if ( nEnabled == 1 )
            {
               gx_start_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // True for every browser type except 5, and for type 2 only when its version string
            // sorts after "5.0" by ordinal character comparison (e.g. "6.0" passes, "5.0" does
            // not). In that case a native image input is written, and an image input submits its
            // form when clicked.
            if ( context.GetBrowserType( ) != 5 && ( context.GetBrowserType( ) != 2 || string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) )
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sOnClickEvent, sUserOnClickCode) ;
            }
            else
            {
               // In the fallback form, an anchor carries the click script and appends gxSubmit()
               // unless nJScriptCode is 4, so the click still posts the form as an image input
               // would. The img tag opens inside the anchor.
               context.WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sOnClickEvent + ( nJScriptCode != 4 ? "gxSubmit();" : "") , sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id always equals sInternalName, which is also the name on the image-input and
         // fallback paths.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlign).TrimEnd(' ') )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no CSS class or a positive width is asked
         // for. With a class present, the width also goes into the inline style, e.g. nBorderWidth
         // 2 with class "Image" writes both the attribute and ";border-width: " plus the formatted
         // 2.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Sizes are appended with no unit, e.g. nWidth 120 adds ";width: 120" to the style.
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
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is inserted verbatim among the attributes, so it must already be valid attribute
         // markup.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUseMap).TrimEnd(' ') )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // The img or input tag from every path is self-closed here. Only the wrappers opened
         // earlier remain to be closed.
         context.WriteHtmlText( "/>") ;
         // The closing steps mirror the opening ones: the link opened for disabled images is ended
         // by gx_link_end.
         if ( nEnabled == 0 )
         {
            if ( nEnabled == 1 )
            {
               gx_end_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            // This must stay the exact negation of the opening browser test. Then the fallback
            // anchor gets its </a>, and native image inputs get no stray closing tag.
            if ( ! ( context.GetBrowserType( ) != 5 && ( context.GetBrowserType( ) != 2 || string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes one event attribute named sEventName. When user code is non-blank, it guards the
      /// generated script. When both are blank, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+"if( ") ;
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') )
            {
               // Example: user code "ok()" with script "GX_js_close();return false;" gives
               // onclick="if( ok()) {GX_js_close();return false;} else return false;".
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               // With only user code, the event is cancelled when that code is falsy, e.g.
               // onclick="if( !(ok())) return false;".
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a text caption, optionally inside a span and a script anchor or plain link. nFormat
      /// 2 omits the span wrapper; other values only change how the caption text is sent.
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
         string sOnClickEvent;
         // sTags is appended to the inline style here, so for labels it must hold CSS declarations
         // rather than attributes.
         String sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Here the generated scripts end without return false, and code 5 calls gxSubmit()
         // itself. gx_start_js_anchor places them in a javascript: href rather than an event
         // handler.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickEvent = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvent = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvent = "";
            }
            else
            {
               sOnClickEvent = "";
            }
            gx_start_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickEvent = "";
         }
         // Format 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other value, including 2,
         // writes the caption as raw HTML.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               context.SendWebValueSpace( sCaption) ;
            }
            else
            {
               context.WriteHtmlText( sCaption) ;
            }
         }
         // The anchor is closed with the same script arguments it was opened with, so
         // gx_end_js_anchor reaches the same decision about how to close it.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the wrapper around a control. It writes a javascript: href when either script is
      /// non-blank, and delegates to gx_link_start when both are blank. Every call must be paired
      /// with gx_end_js_anchor using the same script arguments.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
         {
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
            {
               // Example: user code "ok()" and script "GX_js_close();" give <a
               // href="javascript:if( ok()) {GX_js_close();}">.
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // This repeats the blank tests of gx_start_js_anchor in combined form. Any non-blank
         // script means a javascript anchor was opened and needs </a>; otherwise closing is left
         // to gx_link_end.
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') || StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Delegates to gx_button_ctrl2 with an empty tooltip, so the access key can only come from
      /// the caption or sAccesskey.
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

      /// <summary>
      /// Writes a single input tag for a button, including caption, tooltip, access key, style,
      /// event name and either a click handler or disabled markup. No closing tag is written, since
      /// input is a void element.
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
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         // nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         string sOnClickEvent;
         string _sCaption;
         // The caption is searched for an access key first. Only if it yields none is the tooltip
         // searched and replaced by its AccessKeyCaption text. Any key found overrides sAccesskey.
         _sCaption = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.RTrim( "").TrimEnd(' ') == StringUtil.RTrim( _sCaption).TrimEnd(' ') )
         {
            _sCaption = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( _sCaption).TrimEnd(' ') )
         {
            sAccesskey = _sCaption;
         }
         // The button is identified by name only; value carries the caption after access-key
         // processing.
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 whose version sorts at or above "5.0", gets the DISABLED
            // attribute. Other browsers leave the button active but cancel every click with return
            // false.
            if ( ! ( context.GetBrowserType( ) != 1 && ( context.GetBrowserType( ) != 2 || string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )).TrimEnd(' '), "5.0".TrimEnd(' ')) < 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickEvent = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvent = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvent = "";
            }
            else
            {
               sOnClickEvent = "";
            }
            // sJsCode is placed before the generated script so it runs first. The combined text
            // then goes to gx_on_js_event, where user code may guard it.
            sOnClickEvent = sJsCode + sOnClickEvent;
            gx_on_js_event( "onclick", sOnClickEvent, sUserOnClickCode) ;
         }
         // sTags follows after a space, and the tag is closed right after it.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Delegates to gx_msg_list2 without per-type message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Renders the context's message list inside one span and then empties the list. Nothing is
      /// written when the list has no items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Display mode 2 writes messages as lines ended by <br/>. Any other mode writes a
            // <menu> of <li> items.
            if ( nDisplayMode == 2 )
            {
               // Message indices are 1-based and run up to ItemCount inclusive.
               short i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped in ErrorMessages and any other type
                  // in WarningMessages. Without it, the text is written bare.
                  if ( bUseClasses && context.GX_msglist.getItemType( i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (short)(i+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               short i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (short)(i+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Because the list is cleared after output, a second call in the same request writes
            // nothing, so each message appears once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a select box whose options come from cmbCObjCtrl, marking the option matching
      /// sValue as selected. For a disabled control it also writes a span showing
      /// cmbCObjCtrl.Description, which stands in for the select.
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
         int nIndex ;
         string sOnClickEvent ;
         String sControlClass ;
         nIndex = 1;
         // Two styles are kept. sVisibleStyle hides only invisible controls. sStyleString also
         // hides the select when it is visible but disabled, e.g. nVisible 1 and nEnabled 0 give
         // the select ";display:none;" and leave the span style empty.
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         String sVisibleStyle = sStyleString ;
         sStyleString = sStyleString + ( ( nVisible == 0 || nEnabled != 0 ) ? "" : ";display:none;") ;
         // Code 5 includes gxSubmit(). The script is written to a gxoch0 attribute rather than
         // onclick.
         if ( nJScriptCode == 1 )
         {
            sOnClickEvent = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickEvent = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClickEvent = "";
         }
         else
         {
            sOnClickEvent = "";
         }
         // The size attribute comes from nRows formatted with no separator and leading spaces
         // trimmed, e.g. 1 gives size=1. Both id and name are sCtrlName.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sOnClickEvent, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int", option values are trimmed on both sides; other types lose only
            // trailing spaces.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nIndex))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nIndex))) ;
            }
            // The match ignores leading whitespace and trailing spaces on both sides, e.g. item "
            // 3" matches sValue "3 ". Repeated values would each be marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nIndex)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               context.WriteHtmlText( "\""+" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\""+">") ;
            }
            // Option text uses the same nFormat rules as label captions: 0 SendWebValue, 3
            // SendWebValueSpace, anything else raw.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( nIndex)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( nIndex)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( nIndex)) ;
               }
            }
            skipLines( 1);
            nIndex = (int)(nIndex+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // "Readonly" is prefixed unless the class is empty or already starts with it, e.g.
            // "Attribute" becomes "ReadonlyAttribute" while "ReadonlyAttribute" stays unchanged.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sControlClass = "Readonly" + sClassString ;
            }
            else
            {
               sControlClass = sClassString ;
            }
            // The span id is "span_" followed by the control name, so it stays distinct from the
            // hidden select's id.
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sControlClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sControlClass+"\"") ;
            }
            // sVisibleStyle is used so the span is shown whenever the control is visible, even
            // though the select itself was hidden for being disabled.
            if ( StringUtil.Len( sVisibleStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sVisibleStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

   }
}
