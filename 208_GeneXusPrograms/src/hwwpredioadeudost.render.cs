/*
 * Writes HTML markup for a web page's controls straight into the response through
 * context.WriteHtmlText: images, text labels, buttons, the pending message list and drop-down
 * lists. Each control method builds up style and attribute strings, opens the element, and passes
 * any click script to gx_on_js_event or the anchor helpers. Those helpers wrap the user's own
 * script around the generated one. Most methods turn the numeric nJScriptCode into a small piece
 * of client script in the same way, though the exact ending differs per control. The browser type
 * and version read from context decide between alternative markups, so an opening tag and its
 * matching closing tag are chosen by the same test. Nothing is returned; every method writes to
 * the response as a side effect, so the order of calls is the order of the markup.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Resources;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandler;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Office;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Apis;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
   public partial class hwwpredioadeudost : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Renders an image control: when disabled it is wrapped in gx_link_start/gx_link_end, and
      /// when enabled it becomes either an anchor around an img or an input of type image, carrying
      /// the click script.
      /// </summary>
      protected void gx_bitmap( string sInternalName ,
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
         string sJsGX = "" ;
         // The hint is taken from the tooltip before the tooltip is replaced by its caption form,
         // so both calls must run in this order.
         string sHint = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         // A non-blank hint overrides whatever access key the caller passed; a blank or all-space
         // hint keeps the caller's value.
         if ( ! ( ("" == StringUtil.RTrim( sHint)) || ("" == StringUtil.RTrim( StringUtil.Trim( sHint))) ) )
         {
            sAccesskey = sHint ;
         }
         // Hidden images stay in the markup with display:none appended, so later style pieces are
         // added after it, separated by semicolons.
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "") ;
         // No script is built for a disabled image; sJsGX stays empty and is only used in the
         // enabled branch below.
         if ( nEnabled != 0 )
         {
            // Codes 1, 2 and 3 produce scripts ending in return false, code 5 records the event
            // name with GX_setevent, and every other code, 4 included, yields an empty script.
            if ( nJScriptCode == 1 )
            {
               sJsGX = "GX_js_close();return false;" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sJsGX = "ClearForm( this.form);return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sJsGX = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sJsGX = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                     }
                     else
                     {
                        if ( nJScriptCode != 0 )
                        {
                           sJsGX = "" ;
                        }
                        else
                        {
                           sJsGX = "" ;
                        }
                     }
                  }
               }
            }
         }
         // Disabled images are emitted as a plain img, inside whatever link gx_link_start opens
         // for sLinkURL.
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Because && binds tighter than ||, this reads as browser type 5, or browser type 2
            // with a version string not above "5.0"; the same test at the end chooses whether to
            // close the anchor.
            if ( ( context.GetBrowserType( ) == 5 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // Code 4 leaves out the trailing gxSubmit(), so with an empty generated script the
               // click runs only the user's code; any other code appends gxSubmit() after the
               // generated script.
               gx_on_js_event("onclick", sJsGX + (( nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+ sInternalName +"\"") ;
            }
            else
            {
               // Other browsers get an input of type image, whose onclick carries only the
               // generated script, without an added gxSubmit().
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+ sInternalName +"\"") ;
               gx_on_js_event("onclick", sJsGX, sUserOnClickCode) ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+ sAccesskey +"\"") ;
         }
         // The id repeats the internal name, which the enabled branches also wrote as name.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( ! ( ("" == StringUtil.RTrim( sAlign)) ) )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class, or whenever the width is
         // positive. Example: class "Image" with border 0 writes nothing, while an empty class
         // with border 0 still writes border with value 0.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            // With a class present, a positive border is also copied into the inline style.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( ! ( ("" == StringUtil.RTrim( sAlternateText)) ) )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! ( ("" == StringUtil.RTrim( sTooltipText)) ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style as the bare number from Str, for example ";width:
         // 120" for nWidth 120; zero or negative values add nothing.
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
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as raw attribute text between the style and usemap attributes, so it
         // must already be valid attribute markup.
         context.WriteHtmlText( sTags) ;
         if ( ! ( ("" == StringUtil.RTrim( sUseMap)) ) )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // The element is self-closed here; only the wrapper opened above, a link or an anchor,
         // still needs closing.
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            // Repeats the opening browser test exactly, so "</a>" is written only when the
            // matching "<a href=\"#\"" was.
            if ( ( context.GetBrowserType( ) == 5 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a single event attribute named sEventName. When the user code is non-blank it
      /// guards the generated code, and when both are blank nothing is written.
      /// </summary>
      protected void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         // Example: user code "check()" and event code "gxSubmit();" give "if( check())
         // {gxSubmit();} else return false;". With an empty event code the result is "if(
         // !(check())) return false;".
         if ( ! ( ("" == StringUtil.RTrim( sUserOnClickCode)) ) )
         {
            // This writes only the opening of the attribute value; each branch below completes it
            // and writes the closing quote.
            context.WriteHtmlText( " "+sEventName+"=\"if( "+"") ;
            if ( ! ( ("" == StringUtil.RTrim( sEventJsCode)) ) )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( ! ( ("" == StringUtil.RTrim( sEventJsCode)) ) )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Renders a text caption, usually inside a span, and makes it clickable through the
      /// js-anchor helpers when enabled.
      /// </summary>
      protected void gx_label_ctrl( string sInternalName ,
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
         string sJsGX ;
         // sTags is placed in the span's style attribute, after any display:none, rather than as
         // separate attributes.
         string sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags ;
         // Format 2 writes no span at all, so id, class and style are dropped and only the
         // caption, plus any anchor, reaches the page.
         if ( ! ( nFormat == 2 ) )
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
         // Unlike the image and button versions, these scripts do not end in return false, and
         // code 5 includes gxSubmit() itself, because they run from a javascript: href.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsGX = "GX_js_close();" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sJsGX = "ClearForm( this.form);" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sJsGX = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sJsGX = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode != 0 )
                        {
                           sJsGX = "" ;
                        }
                        else
                        {
                           sJsGX = "" ;
                        }
                     }
                  }
               }
            }
            // Opening and closing must get the same script and user code so that gx_end_js_anchor
            // picks the closing that matches this opening.
            gx_start_js_anchor(sJsGX, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsGX = "" ;
         }
         // Format 0 sends the caption through SendWebValue, format 3 through SendWebValueSpace,
         // and any other format, 2 included, writes it unchanged as HTML.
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
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJsGX, sUserOnClickCode, sLinkURL);
         }
         if ( ! ( nFormat == 2 ) )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens a javascript: anchor for the click scripts, or falls back to gx_link_start when both
      /// scripts are blank; gx_end_js_anchor has to be called afterwards with the same values.
      /// </summary>
      protected void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( ! ( ("" == StringUtil.RTrim( sUserOnClickCode)) ) )
         {
            if ( ! ( ("" == StringUtil.RTrim( sGXOnClickCode)) ) )
            {
               // With both present the user code acts as a condition, so the generated script runs
               // only when it is truthy.
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! ( ("" == StringUtil.RTrim( sGXOnClickCode)) ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Uses the same blank test as gx_start_js_anchor: both scripts blank means the opening came
      /// from gx_link_start, so gx_link_end closes it; otherwise a literal "&lt;/a&gt;" does.
      /// </summary>
      protected void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( ( ("" == StringUtil.RTrim( sGXOnClickCode)) ) && ( ("" == StringUtil.RTrim( sUserOnClickCode)) ) )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Keeps the older signature: forwards to gx_button_ctrl2 with an empty tooltip, so any
      /// access key has to come from the caption or sAccesskey.
      /// </summary>
      protected void gx_button_ctrl( int nReset ,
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
         this.gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Renders an input button of type SUBMIT, RESET or BUTTON, with its access key, tooltip,
      /// event name and either a disabled state or a click script.
      /// </summary>
      protected void gx_button_ctrl2( int nReset ,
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
         string sJsGX ;
         string sHint = "" ;
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "") ;
         context.WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               context.WriteHtmlText( "RESET") ;
            }
            else
            {
               context.WriteHtmlText( "BUTTON") ;
            }
         }
         // The caption is looked at first; the tooltip is searched for an access key only when the
         // caption produced none, and only then is the tooltip reduced to its caption form.
         sHint = GeneXus.Utils.GXUtil.AccessKey( sCaption);
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
         if ( ("" == StringUtil.RTrim( sHint)) )
         {
            sHint = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( ! ( ("" == StringUtil.RTrim( sHint)) || ("" == StringUtil.RTrim( StringUtil.Trim( sHint))) ) )
         {
            sAccesskey = sHint ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( ! ( ("" == StringUtil.RTrim( sTooltipText)) ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+ sAccesskey +"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty, so the page always carries
         // the attribute.
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         if ( nEnabled == 0 )
         {
            // Again && binds before ||: browser type 1, or type 2 with a version string at or
            // above "5.0", gets the DISABLED attribute; other browsers get an onclick that only
            // returns false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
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
               sJsGX = "GX_js_close();return false;" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sJsGX = "ClearForm( this.form);return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sJsGX = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sJsGX = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                     }
                     else
                     {
                        if ( nJScriptCode != 0 )
                        {
                           sJsGX = "" ;
                        }
                        else
                        {
                           sJsGX = "" ;
                        }
                     }
                  }
               }
            }
            // The caller's sJsCode is placed before the generated script, and the combined text is
            // then guarded by any user click code in gx_on_js_event.
            sJsGX = sJsCode + sJsGX ;
            gx_on_js_event("onclick", sJsGX, sUserOnClickCode) ;
         }
         // sTags is always preceded by a space, so an empty value leaves just a trailing space
         // before ">".
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Shorthand that renders the message list without the error and warning span classes.
      /// </summary>
      protected void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every message pending in context.GX_msglist inside one span and then empties the
      /// list; when the list is empty nothing at all is written.
      /// </summary>
      protected void gx_msg_list2( string sCtrlName ,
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
            int i87 ;
            // Display mode 2 writes each message followed by "<br/>"; any other mode writes a
            // "<menu>" with one "<li>" per message.
            if ( nDisplayMode == 2 )
            {
               // Items are addressed from 1 up to ItemCount inclusive, with the index cast to
               // short for the getters.
               for ( i87 = 1 ; i87 <= context.GX_msglist.ItemCount ; i87 = (int)(i87+1) )
               {
                  // With classes on, item type 1 goes in an ErrorMessages span and every other
                  // type in a WarningMessages span; with classes off the text is written without a
                  // wrapper.
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(i87)) == 1 ) )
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
                  // Message text is written as raw HTML, with no escaping here.
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i87))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( i87 = 1 ; i87 <= context.GX_msglist.ItemCount ; i87 = (int)(i87+1) )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType((short)(i87)) == 1 ) )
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
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i87))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clearing after rendering means the messages appear only once; a second call in the
            // same request writes nothing unless new messages were added.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders a select with one option per combo item. When disabled, the select is hidden and a
      /// span showing cmbCObjCtrl.Description is written instead.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         string sJsGX ;
         int nItemJS = 1 ;
         // sDdsStyle keeps the style with only the visibility rule, for the read-only span; the
         // select's own style then gets one more rule.
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "") ;
         string sDdsStyle = sStyleString ;
         // An extra display:none is added only when the control is visible but disabled. Example:
         // nVisible 1, nEnabled 0 hides the select while the span below stays shown; nVisible 0
         // already hides both.
         sStyleString = sStyleString + ( (nVisible==0 || nEnabled!=0) ? "" : ";display:none;") ;
         if ( nJScriptCode == 1 )
         {
            sJsGX = "GX_js_close();return false;" ;
         }
         else
         {
            if ( nJScriptCode == 2 )
            {
               sJsGX = "ClearForm( this.form);return false;" ;
            }
            else
            {
               if ( nJScriptCode == 3 )
               {
                  sJsGX = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 5 )
                  {
                     // As in the label code, code 5 here includes gxSubmit() directly, because
                     // nothing else appends it for this control.
                     sJsGX = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     if ( nJScriptCode != 0 )
                     {
                        sJsGX = "" ;
                     }
                     else
                     {
                        sJsGX = "" ;
                     }
                  }
               }
            }
         }
         // The size attribute is written without quotes, formatted by NToC with 3 digits and no
         // thousands separator.
         context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+sCtrlName + "\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The script is written as an attribute named gxoch0 instead of onclick, using the same
         // guard rules as any other event attribute.
         gx_on_js_event("gxoch0", sJsGX, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         // Item indexes run from 1 to ItemCount inclusive; an empty combo gives an empty select.
         while ( nItemJS <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides; for other types only
            // trailing spaces are removed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemJS)))+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemJS)))+"\"") ;
            }
            // Matching trims both sides of both the item value and sValue. Example: item " 3" and
            // value "3 " match, so that option is marked selected; several equal values would mark
            // several options.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemJS)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( " selected >") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            // Option text follows the same format rules as labels: 0 uses SendWebValue, 3 uses
            // SendWebValueSpace, and anything else is written raw.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((short)(nItemJS))) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemJS))) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemJS))) ;
               }
            }
            this.skipLines(1);
            nItemJS = (int)(nItemJS+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         string sReadStyle ;
         // A non-empty class gets a "Readonly" prefix unless StringSearch finds "Readonly" at
         // position 1. Example: "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute"
         // is kept.
         if (  (StringUtil.Len( sClassString)!=0) && (1!=(StringUtil.StringSearch( sClassString, "Readonly", 1))) )
         {
            sReadStyle = "Readonly" + sClassString ;
         }
         else
         {
            sReadStyle = sClassString ;
         }
         // Only disabled combos get the span_ element, styled with the visibility-only style so it
         // shows exactly when the control is visible.
         if ( nEnabled == 0 )
         {
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadStyle) > 0 )
            {
               context.WriteHtmlText( " class=\""+sReadStyle+"\"") ;
            }
            if ( StringUtil.Len( sDdsStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sDdsStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
