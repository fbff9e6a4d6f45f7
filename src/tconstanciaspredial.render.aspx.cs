/*
 * Writes HTML form controls (buttons, labels, single-line edits, combo boxes and the message list)
 * straight into the response through WriteHtmlText, SendWebValue and SendWebValueSpace. The
 * button, label, edit and combo writers share one mapping from a numeric nJScriptCode to a client
 * script snippet. They hand that snippet, together with any user onclick code, either to
 * gx_on_js_event to build an event attribute or to gx_start_js_anchor and gx_end_js_anchor to wrap
 * text in an anchor. The anchor helpers must be called as a pair with the same script and URL
 * values, because the closing one repeats the opening one's blank tests to decide whether to write
 * </a>. Disabled edits and combos show their value in a read-only span, while an input, hidden
 * field or hidden select still carries the value in the posted form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Profile;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tconstanciaspredial : GXHttpHandler
   {
      /// <summary>
      /// Writes one input button. The caption becomes the value attribute, the access key is taken
      /// from the caption or tooltip, and a disabled button is either marked DISABLED or given an
      /// onclick that cancels the click, depending on the browser.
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
         // Appending the rule keeps any caller style and hides the button with CSS. The markup is
         // still written.
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;")) ;
         WriteHtmlText( "<input type=") ;
         string sButtonString ;
         // The mapping is 1 to SUBMIT, 0 to RESET and any other value to BUTTON.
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
         string g ;
         // GXUtil.AccessKey reads the key from the caption, and AccessKeyCaption gives the caption
         // text that is written as the value.
         g = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption) ;
         // Comparing against "".TrimEnd(' ') means the test is "g is blank after trailing spaces
         // are trimmed". The tooltip is tried only when the caption yields no key.
         if ( "".TrimEnd( ' ') == StringUtil.RTrim( g).TrimEnd( ' ') )
         {
            g = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument. Otherwise the
         // argument is kept as passed.
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( g).TrimEnd( ' ') )
         {
            sAccesskey = g ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltipText).TrimEnd( ' ') )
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
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // && binds tighter than ||, so browser type 1 qualifies regardless of version, while
            // type 2 needs a version string at or above "5.0" in ordinal comparison: "6.0"
            // qualifies and "4.01" does not.
            if ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 2 && string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd( ' '), "5.0") >= 0 )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               // For browsers that fail the test, a disabled button is still clickable but its
               // onclick returns false.
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 1 to 3 end in "return false;", so the browser's default button action is
            // cancelled. Codes 5 and 6 set the event and let the click continue, for example so a
            // SUBMIT button posts the form.
            if ( nJScriptCode == 1 )
            {
               sButtonString = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sButtonString = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sButtonString = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 6 and 5 build the same script.
               sButtonString = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sButtonString = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sButtonString = "" ;
            }
            else
            {
               sButtonString = "" ;
            }
            // Caller script in sJsCode always runs before the script chosen from nJScriptCode.
            sButtonString = sJsCode+sButtonString ;
            // This call is made only for enabled buttons. A disabled button gets no user onclick
            // code.
            gx_on_js_event("onclick", sButtonString, sUserOnClickCode) ;
         }
         // Extra markup in sTags goes inside the tag, just before it closes.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines user code and built-in code. With user code "ok()"
      /// and event code "go();", the result is onclick="if( ok()) {go();} else return false;". With
      /// user code only, it is onclick="if( !(ok())) return false;". With event code only, the code
      /// is written as is. With neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode).TrimEnd( ' ') )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // When there is no user code, the attribute is written only if event code exists, so
            // blank script never yields an empty handler.
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode).TrimEnd( ' ') )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 without per-item error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every pending message of context.GX_msglist inside a span and then empties the
      /// list.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i;
         // With no messages nothing is written, not even the wrapping span.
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
            // Display mode 2 lists messages separated by <br/>. Every other mode uses a <menu> of
            // <li> items.
            if ( nDisplayMode == 2 )
            {
               // List items are addressed from 1 to ItemCount, and the index is passed as a short.
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // Item type 1 gets the ErrorMessages class and every other type gets
                  // WarningMessages, but only when bUseClasses is set.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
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
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing after rendering means a later call in the same request writes nothing
            // unless new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and in an anchor. nFormat chooses how the
      /// caption is sent: 0 through SendWebValue, 3 through SendWebValueSpace, any other value as
      /// raw text.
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
         string sLabelEvt;
         // Here sTags is appended to the style string, not to the tag. A hidden label with tags
         // "color:red" gets style ";display:none;color:red".
         string sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags ;
         // Format 2 writes no span, so neither the visibility style nor the class applies to the
         // caption.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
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
         // Only enabled labels get an anchor. A disabled label is plain text and sLabelEvt stays
         // empty.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sLabelEvt = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sLabelEvt = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sLabelEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Unlike the button script, the label script calls gxSubmit() itself, because an
               // anchor has no default submit action.
               sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sLabelEvt = "" ;
            }
            else
            {
               sLabelEvt = "" ;
            }
            // This opens an anchor only when there is script or a link URL. gx_end_js_anchor below
            // closes it under the same conditions.
            gx_start_js_anchor(sLabelEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sLabelEvt = "" ;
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
         // The closing call gets the same sLabelEvt, user code and URL as the opening call, so the
         // </a> matches the <a>.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sLabelEvt, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor whose href runs script. User code guards the built-in code as "if( user)
      /// {gx}". When there is no script, an ordinary link is written through gx_link_start.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Blank tests here must stay in step with gx_end_js_anchor, or an anchor will be left
         // open or closed twice.
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode) ;
               WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               // With no script at all, an empty URL writes nothing, and gx_link_end then writes
               // nothing either.
               gx_link_start(sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes an opening &lt;a&gt; with the right-trimmed URL, plus a target only when the URL is
      /// present.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTargetWnd).TrimEnd( ' ') )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor opened by gx_start_js_anchor. Any nonblank script means an anchor with a
      /// javascript href was opened. Otherwise the link-only rule in gx_link_end decides.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') || "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL) ;
         }
      }

      /// <summary>
      /// Mirrors gx_link_start: &lt;/a&gt; is written only for a nonblank URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so the control is treated as
      /// visible at run time.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text or password edit, a read-only span, or both, depending on design-time and
      /// run-time visibility and enablement. Each call writes the value under sCtrlName exactly
      /// once, as an input or a hidden field: enabled controls write it in the first block,
      /// disabled but run-time-enabled ones in the first block, and fully disabled ones in the
      /// second block.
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
         string sLabelEvt;
         string sLabelClass ;
         sLabelEvt = "" ;
         string sOrigStyle;
         sOrigStyle = sStyleString;
         // The input is hidden both when the control is invisible and when it is disabled but
         // run-time enabled. In that case the input exists but is hidden, and the read-only span
         // is shown.
         sStyleString += ((nVisible==0) || ((nEnabled==0) && (nRTEnabled==1))) ? ";display:none;" : "";
         // For example, nVisible=1, nEnabled=0 and nRTEnabled=1 writes a hidden input here and a
         // visible span below.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            if ( (nVisible!=0) || (nRTVisible!=0) )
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
               // size and maxlength come directly from nSize and nLength, written as whole
               // numbers.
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
               // When invisible at both levels, a hidden field still carries the value. The empty
               // hidden span keeps a placeholder element in the markup.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // A fully disabled control has no input from the first block, so this hidden field is
            // what carries the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               // Without a theme the edit's own class is used. With a theme, top-level controls
               // (nParentId 0) derive the class from sClassString and nested ones from
               // sROClassString.
               if ( bHasTheme == 0 )
               {
                  sLabelClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  // The prefix is added unless StringUtil.StringSearch finds "Readonly" at
                  // position 1. "Attribute" becomes "ReadonlyAttribute", and an empty class stays
                  // empty.
                  if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
                  {
                     sLabelClass = "Readonly"+sClassString ;
                  }
                  else
                  {
                     sLabelClass = sClassString ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) != 0 && (StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) )
                  {
                     sLabelClass = "Readonly"+sROClassString ;
                  }
                  else
                  {
                     sLabelClass = sROClassString ;
                  }
               }
               if ( nFormat != 2 )
               {
                  // sOrigStyle is the style from before the hidden-input rule, so the span is
                  // hidden only when nVisible is 0, not merely because the control is disabled.
                  sOrigStyle = sOrigStyle+((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sLabelClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sLabelClass+"\"") ;
                  }
                  if ( StringUtil.Len( sOrigStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOrigStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same code mapping as the label. Codes 5 and 6 set the event and submit, and
                  // none of the codes add "return false;".
                  if ( nJScriptCode == 1 )
                  {
                     sLabelEvt = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sLabelEvt = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sLabelEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sLabelEvt = "" ;
                  }
                  else
                  {
                     sLabelEvt = "" ;
                  }
                  gx_start_js_anchor(sLabelEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password value is never shown. Instead nSize asterisks are sent, so nSize 8
               // gives "********" whatever the value's length.
               if ( nIsPassword == 0 )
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
                  SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               // Format 2 skips both the span and the anchor, matching the opening check above.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sLabelEvt, sUserOnClickCode, sLinkURL) ;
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
      /// Writes a select with one option per item of cmbCObjCtrl, marking as selected every item
      /// whose value matches sValue. A disabled combo also gets a read-only span that shows the
      /// control's Description.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int i ;
         string sLabelEvt;
         string sLabelClass ;
         // This first rule hides both the select and the read-only span when the combo is
         // invisible. sOrigStyle keeps the style at this point for the span.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         string sOrigStyle;
         sOrigStyle = sStyleString;
         // A visible but disabled combo also hides the select, so only the span shows. The select
         // still goes into the page with its selected option.
         sStyleString += ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "") ;
         // Codes 1 to 3 end in "return false;". Codes 5 and 6 set the event and call gxSubmit().
         if ( nJScriptCode == 1 )
         {
            sLabelEvt = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sLabelEvt = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sLabelEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sLabelEvt = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sLabelEvt = "" ;
         }
         else
         {
            sLabelEvt = "" ;
         }
         // The row count is formatted three characters wide and left-trimmed, so 5 is written as
         // size=5.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.Str( (decimal)(nRows), 3, 0))+"") ;
         WriteHtmlText( " id=\""+sCtrlName+"\"" +" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The script goes into an attribute named gxoch0 rather than onclick, built by the same
         // guard rules as gx_on_js_event.
         gx_on_js_event("gxoch0", sLabelEvt, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         i = 1 ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the option value is trimmed on both sides. Other types are only
            // right-trimmed, so leading spaces are kept.
            if ( sType.TrimEnd( ' ') == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(i)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(i)))) ;
            }
            // Matching trims both values on both sides, so an item value " 5" matches sValue "5".
            // Each matching item gets the selected attribute.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(i))).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item text follows the same nFormat rule as labels: 0 through SendWebValue, 3 through
            // SendWebValueSpace, any other value raw.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( (short)(i))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(i))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( (short)(i))) ;
            }
            skipLines(1);
            i = (int)(i+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // The span is written only for disabled combos and uses sOrigStyle, so it is hidden only
         // when the combo is invisible.
         if ( nEnabled == 0 )
         {
            // Unlike the edit, the Readonly prefix here does not depend on a theme or parent. The
            // same StringSearch test at position 1 prevents a double prefix.
            if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sLabelClass = "Readonly"+sClassString ;
            }
            else
            {
               sLabelClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sLabelClass) > 0 )
            {
               WriteHtmlText( " class=\""+sLabelClass+"\"") ;
            }
            if ( StringUtil.Len( sOrigStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sOrigStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows cmbCObjCtrl.Description rather than the text of the matched option.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }
   }
}
