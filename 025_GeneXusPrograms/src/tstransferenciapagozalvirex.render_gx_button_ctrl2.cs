/*
 * Renders the HTML for the page's form controls by writing markup straight into the response
 * through `context`: buttons, labels, single-line edits and combo boxes. Every control maps a
 * numeric script code (0 to 6) to a built-in JavaScript snippet. That snippet is joined with any
 * user onclick code through `gx_on_js_event` (as an event attribute) or through
 * `gx_start_js_anchor`/`gx_end_js_anchor` (as a wrapping link). The anchor helpers must be called
 * as a matched pair with the same arguments, so that an opening `<a>` always gets its closing
 * `</a>`. Disabled or read-only edits and combos are drawn as a `span_`-prefixed span showing the
 * value. In some cases a hidden field is also written so the value still posts back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Writes one `&lt;input&gt;` button. `nReset` picks the type: 1 gives SUBMIT, 0 gives RESET
      /// and any other value gives BUTTON. A disabled button gets either a DISABLED attribute or an
      /// onclick that returns false. An enabled button gets an onclick built from `sJsCode`, the
      /// script code and `sUserOnClickCode`. `sTags` is appended raw just before the closing
      /// `&gt;`.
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
         // Visibility is handled purely by CSS: an invisible button is still written, with
         // display:none appended to whatever style was passed.
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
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
         string sDynURL;
         sDynURL = "";
         string sHotKey;
         // The access key is taken from the caption first, and the caption is replaced with the
         // `GXUtil.AccessKeyCaption` result so the key marker does not appear in the visible text.
         sHotKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is used as the access-key source only when the caption yielded none; the
         // caption always wins.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), StringUtil.RTrim( "")) == 0 )
         {
            sHotKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A hot key found in the caption or tooltip overrides the `sAccesskey` argument;
         // otherwise the argument is kept as passed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sHotKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // `sTooltipText` is compared untrimmed against an empty string, so only a truly empty
         // tooltip suppresses the title attribute.
         if ( StringUtil.StrCmp(sTooltipText, StringUtil.RTrim( "")) != 0 )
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
         // The gxevent attribute is always written, even when `sEventName` is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         if ( nEnabled == 0 )
         {
            // `&&` binds tighter than `||`: the DISABLED attribute is used when the browser type
            // is 1, or when it is 2 with a version string that compares at or above "5.0". Every
            // other browser gets an onclick that returns false.
            if ( (context.GetBrowserType() == 1) || (context.GetBrowserType() == 2) && (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0) )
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
            // In the button, codes 1 to 4 end in "return false;" so the input's own submit or
            // reset action does not also fire. Codes 5 and 6 produce identical text here and carry
            // no gxSubmit call, unlike the label, edit and combo versions.
            if ( nJScriptCode == 1 )
            {
               sDynURL = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sDynURL = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sDynURL = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 4 )
            {
               // `AV18CveFte` is a field of the same partial class; it is right-trimmed and
               // embedded as the first quoted argument of the prompt call.
               sDynURL = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sDynURL = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sDynURL = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               // Code 0 and any code outside 0 to 6 both leave no built-in script.
               sDynURL = "";
            }
            else
            {
               sDynURL = "";
            }
            // `sJsCode` is prepended, so it runs before the built-in snippet and ahead of the
            // user-code guard in `gx_on_js_event`. For example, sJsCode "a();" with code 1 gives
            // "a();GX_js_close();return false;".
            sDynURL = sJsCode + sDynURL;
            gx_on_js_event("onclick", sDynURL, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an inline event attribute named `sEventName`. User code acts as a guard: when both
      /// parts are present the result is `name="if( user) {builtin} else return false;"`. When only
      /// user code is present it is `name="if( !(user)) return false;"`. When only built-in code is
      /// present it is written as is. When both are blank, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Blankness is judged after right-trimming, so a value of spaces counts as empty in both
         // checks.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {") ;
               context.WriteHtmlText( sEventJsCode+"} else return false;") ;
               context.WriteHtmlText( "\"") ;
            }
            else
            {
               // With no built-in code the user expression still acts as a guard: a falsy result
               // cancels the event, and a truthy one lets the default action go ahead.
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;") ;
               context.WriteHtmlText( "\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"") ;
            context.WriteHtmlText( sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a text label. Unless `nFormat` is 2, it is wrapped in a span whose id is
      /// `sInternalName`. When enabled, it is also wrapped in a javascript: or plain link.
      /// `nFormat` also decides how the caption is sent: 0 through `SendWebValue`, 3 through
      /// `SendWebValueSpace`, and any other value written as raw HTML.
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
         string sGXOnClickCode;
         sGXOnClickCode = "";
         string sInnerStyle;
         // `sTags` is appended to the display:none part and lands inside the style attribute, not
         // as separate tag attributes.
         sInnerStyle = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sInnerStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sInnerStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // In the label the snippets omit "return false;" but codes 5 and 6 add gxSubmit(),
         // because they run inside a javascript: href rather than an onclick.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 4 )
            {
               sGXOnClickCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);";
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
            // The opening anchor written here is matched by `gx_end_js_anchor` further down with
            // the same onclick, user-code and URL arguments; the same `nEnabled` test guards both
            // calls so the tags stay balanced.
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label writes no anchor or link at all, even if `sLinkURL` is set.
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         // Format 2 opened no span, so no closing span is written either.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the link that wraps a label or read-only value, choosing in this order. User code
      /// plus built-in code gives `javascript:if( user) {builtin}`. User code alone gives
      /// `javascript:user`. Built-in code alone gives `javascript:builtin`. Otherwise a plain link
      /// is opened, and only if `sLinkURL` is non-blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            // The plain URL is used only when there is no script at all; any script code makes
            // `sLinkURL` and `sLinkTarget` ignored.
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Opens a plain `&lt;a href&gt;` for a non-blank URL, adding a target attribute only when
      /// `sTargetWnd` is non-blank. A blank URL writes nothing, which `gx_link_end` mirrors.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes whatever `gx_start_js_anchor` opened: it writes `&lt;/a&gt;` if either script
      /// string is non-blank. Otherwise it defers to `gx_link_end`, which closes only when a URL
      /// link was opened. It must get the same arguments as the matching start call.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) == 0) && (StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) == 0) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes `&lt;/a&gt;` only for a non-blank URL, matching `gx_link_start`, which opened a tag
      /// only in that case.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Passes every argument through to `gx_single_line_edit2`, fixing the runtime-visible flag
      /// `nRTVisible` at 1.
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
                               sCallerPgm ) ;
      }

      /// <summary>
      /// Renders a single-line edit. The editable `&lt;input&gt;` (or a hidden field) is written
      /// when `nEnabled` or `nRTEnabled` is non-zero. A read-only span showing `sFormatedValue` is
      /// written when `nEnabled` is 0. Both can appear together: with visible 1, enabled 0 and
      /// runtime-enabled 1, the input is written with display:none and the span is shown.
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
         string sGXOnClickCode;
         sGXOnClickCode = "";
         string sInnerStyle;
         // `sInnerStyle` keeps the style as passed, before display:none is appended, so the
         // read-only span adds its own hiding only for real invisibility.
         sInnerStyle = sStyleString;
         // The input is hidden unless it is visible and either enabled or not runtime-enabled
         // (`nRTEnabled` other than 1). For example, visible 1, enabled 0 and runtime-enabled 1
         // gives display:none, leaving the read-only span as the visible form.
         sStyleString += ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // This condition reduces to `nVisible` or `nRTVisible` being non-zero; the extra
            // `nVisible==0` test does not change the outcome.
            if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               // The value goes through `SendWebValue`, unlike the name, class and style, which
               // are concatenated into the markup directly.
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // Size and maxlength are formatted as whole numbers, left-trimmed, with a width of
               // 9; for example, 20 becomes "20".
               context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( (decimal)(nSize), 9, 0)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( (decimal)(nLength), 9, 0)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // When neither flag makes the control visible, its value is kept in a hidden field
               // and an empty hidden span takes its place in the markup.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // When both flags are 0, no input was written above, so this hidden field is what
            // carries the value on post-back. When runtime-enabled, the input already holds it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0) )
            {
               string sCtrlClass;
               // The read-only class follows these rules. Themed with parent id 0 uses
               // `sClassString`. Themed inside a parent uses `sROClassString`. Unthemed always
               // uses `sClassString` unchanged. In the themed cases "Readonly" is prefixed unless
               // the class already starts with it: "Attribute" becomes "ReadonlyAttribute", and
               // "ReadonlyAttribute" stays as it is.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( (StringUtil.Len( sClassString)!=0) && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sCtrlClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sCtrlClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( (StringUtil.Len( sROClassString)!=0) && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sCtrlClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sCtrlClass = sROClassString;
                     }
                  }
               }
               else
               {
                  sCtrlClass = sClassString;
               }
               // Format 2 writes the bare value with no span and no link; formats other than 2 get
               // the `span_`-prefixed wrapper and an optional anchor.
               if ( nFormat != 2 )
               {
                  // A control shown only through `nRTVisible` still gets its span, but hidden with
                  // display:none.
                  sInnerStyle += (nVisible==0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sInnerStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sInnerStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 4 )
                  {
                     sGXOnClickCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);";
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
                  // The anchor is opened inside the span; `gx_end_js_anchor` closes it before
                  // `</span>`, and both calls sit under the same `nFormat != 2` test.
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // Password values are never shown in read-only form: the span shows `nSize`
                  // asterisks instead, for example "********" for size 8.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Same hidden placeholder as the invisible editable case, so a disabled control
               // with no visibility still writes something.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes the `&lt;select&gt;` with an id and name. When disabled, it also writes a
      /// read-only span showing `cmbCObjCtrl.Description` after the select. The select is then
      /// hidden by style and the span takes its place; no hidden field is written because the
      /// select itself still carries the value.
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
         string sGXOnClickCode;
         int nCounter;
         sGXOnClickCode = "";
         nCounter = 1;
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         string sWrapStyleString;
         // `sWrapStyleString` keeps only the invisibility hiding for the read-only span; the
         // select's own style then also gets display:none when visible but disabled.
         sWrapStyleString = sStyleString;
         sStyleString += ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "");
         // As in the button, codes 1 to 4 end in "return false;", while codes 5 and 6 are
         // identical and call gxSubmit().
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
         else if ( nJScriptCode == 4 )
         {
            sGXOnClickCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;";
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
         context.WriteHtmlText( "<select size="+StringUtil.LTrimStr( (decimal)(nRows), 3, 0)) ;
         context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The change handler uses the attribute name gxoch0, with the same user-code guard rules
         // as `gx_on_js_event`.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are read 1-based from 1 to `ItemCount`; an empty combo writes an empty select.
         while ( nCounter <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides; for any other type only
            // trailing spaces are removed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nCounter))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nCounter))) ;
            }
            // Selection compares left-trimmed values only, so item " 5" matches `sValue` "5".
            // Several items can be marked selected if their left-trimmed values are equal.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nCounter)), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( nCounter)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( nCounter)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( nCounter)) ;
            }
            skipLines(1);
            nCounter = (int)(nCounter+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sCtrlClass;
            // Gets the same "Readonly" prefix rule as the themed edit: the prefix is added unless
            // the class already starts with "Readonly". An empty class stays empty.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sWrapStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sWrapStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders either an editable select or a read-only span, never both. Only an `nEnabled` of
      /// exactly 1 gives the select, so any other value, including 2, takes the read-only path.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int nCounter;
         sGXOnClickCode = "";
         nCounter = 1;
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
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
            else if ( nJScriptCode == 4 )
            {
               sGXOnClickCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;";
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
            // Unlike `gx_combobox_ctrl2`, this select gets a name but no id attribute.
            context.WriteHtmlText( "<select size="+StringUtil.LTrimStr( (decimal)(nRows), 3, 0)) ;
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            // Builds options with the same trim and selection rules as `gx_combobox_ctrl2`:
            // 1-based items, full trim for "int" and left-trimmed comparison for selection.
            while ( nCounter <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nCounter))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nCounter))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nCounter)), StringUtil.LTrim( sValue)) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( nCounter)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( nCounter)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( nCounter)) ;
               }
               skipLines(1);
               nCounter = (int)(nCounter+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A single style serves the read-only span, hidden only when the control is invisible.
            string sCtrlClass;
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // With no select written in the read-only path, this hidden field is what posts the
            // current value back.
            gx_hidden_field( sCtrlName, sValue);
         }
      }
   }

}
