/*
 * Writes HTML for the page's form controls straight into the response through context: a button, a
 * label, a single-line text edit and two kinds of combo box. Each renderer builds attribute text
 * from its flags and picks a client script from the numeric nJScriptCode. It then hands that
 * script, with the caller's own code, to gx_on_js_event for inputs and selects, or to the
 * gx_start_js_anchor and gx_end_js_anchor pair for text shown as a link. Disabled states render a
 * span named "span_" plus the control name, in place of the live element or beside it. Output is
 * written in call order, so each opening tag and its closing tag must come from matching calls.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Utils;
   public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes one &lt;input&gt; button whose type comes from nReset: 1 gives SUBMIT, 0 gives
      /// RESET and any other value gives BUTTON, written without quotes. A disabled button gets no
      /// script at all. An enabled one gets sJsCode followed by the script chosen by nJScriptCode,
      /// joined with sUserOnClickCode into an onclick attribute. sTags is written raw just before
      /// the closing bracket.
      /// </summary>
      private  void gx_button_ctrl2(int nReset ,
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
         // The flag goes after any caller style, so "color:red" with nVisible 0 becomes
         // "color:red;display:none;".
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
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
         string sGXJSCode;
         // An access key is looked for in the caption first, and the caption is then replaced by
         // what AccessKeyCaption returns for it.
         string sCaptionAccKey = GeneXus.Utils.GXUtil.AccessKey( sCaption);
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is searched only when the caption yields a blank key, and the tooltip text
         // is rewritten the same way. Right-trimming both sides and adding one space makes "" and
         // "   " compare equal, so spaces alone count as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sCaptionAccKey)+" ") == 0 )
         {
            sCaptionAccKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or the tooltip overrides the sAccesskey argument; otherwise
         // the argument is kept as given.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sCaptionAccKey)+" ") != 0 )
         {
            sAccesskey = sCaptionAccKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // A tooltip of only spaces writes no title attribute.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sTooltipText)+" ") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // This test uses length rather than the blank comparison, so an access key made of spaces
         // is still written.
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
         // gxevent is written on every button, even when the event name is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type 1, or type 2 when its version string sorts at or
         // above "5.0" as text, gets the DISABLED attribute. Any other browser gets an onclick
         // that only returns false. No script from nJScriptCode and no user code is written in
         // either case.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( ))+" ", StringUtil.RTrim( "5.0")+" ") >= 0 ) ) )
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
            // Codes 1 to 4 end with return false. Codes 5 and 6 build the same text: with event
            // "ENTER" it is gxdisableformnvis();GX_setevent('ENTER');, with no return false. Code
            // 0 and any value not listed give an empty script.
            if ( nJScriptCode == 1 )
            {
               sGXJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // sCallerPgm is lower-cased and inserted unquoted as the second argument.
               sGXJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 4 )
            {
               // The first argument is the page's AV18CveFte field, right-trimmed and put in
               // single quotes.
               sGXJSCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJSCode = "" ;
            }
            else
            {
               sGXJSCode = "" ;
            }
            // sJsCode goes before the chosen script, so it runs first when both are set.
            sGXJSCode = sJsCode + sGXJSCode;
            gx_on_js_event( "onclick", sGXJSCode, sUserOnClickCode);
         }
         // A space is always written before sTags, even when sTags is empty.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one attribute named sEventName from two pieces of script, and a blank piece counts
      /// as absent. With both pieces, the user code acts as a guard: "if( check()) {GX_js_close();}
      /// else return false;". With user code only, a false result cancels: "if( !(check())) return
      /// false;". With script only, the script is written as it is. With neither, nothing is
      /// written.
      /// </summary>
      private  void gx_on_js_event( string sEventName ,
                                    string sEventJsCode ,
                                    string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sUserOnClickCode)+" ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sEventJsCode)+" ") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sEventJsCode)+" ") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"" + sEventJsCode + "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes caption text, wrapped in a span with sInternalName as id unless nFormat is 2. When
      /// nEnabled is not 0, the text is also wrapped in a link or script anchor. The style is the
      /// hide flag followed by sTags, so here sTags lands inside the style attribute.
      /// </summary>
      private  void gx_label_ctrl( string sInternalName ,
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
         string sGXJSCode;
         // Example: nVisible 0 and sTags "width:10px" give ";display:none;width:10px".
         string sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags;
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
         // Label scripts differ from button scripts: none ends with return false, and codes 5 and
         // 6 add gxSubmit(). The same script, empty when disabled, is passed to both anchor calls
         // so the opening and closing tags match.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXJSCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJSCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 4 )
            {
               sGXJSCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJSCode = "" ;
            }
            else
            {
               sGXJSCode = "" ;
            }
            // Opens an anchor only if a script, user code or link URL is present; otherwise
            // nothing is written before the caption.
            gx_start_js_anchor( sGXJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXJSCode = "";
         }
         // nFormat picks how the caption goes out: 0 through SendWebValue, 3 through
         // SendWebValueSpace, and 1, 2 or any other value as raw HTML through WriteHtmlText.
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
         // Called with the same script, user code and URL that gx_start_js_anchor received, so an
         // <a> opened there is closed here and no stray </a> appears.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXJSCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an &lt;a&gt; whose href runs script. User code plus a script gives
      /// href="javascript:if( user) {script}". User code alone gives href="javascript:user", and a
      /// script alone gives href="javascript:script". When both are blank, gx_link_start decides,
      /// and it opens a plain link only for a non-blank URL. Script anchors never get a target.
      /// </summary>
      private  void gx_start_js_anchor( string sGXOnClickCode ,
                                        string sUserOnClickCode ,
                                        string sLinkURL ,
                                        string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sUserOnClickCode)+" ") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sGXOnClickCode)+" ") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sGXOnClickCode)+" ") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes &lt;a href=...&gt; with the right-trimmed URL, adding a target only when sTargetWnd
      /// is not blank. A blank URL writes nothing, and gx_link_end mirrors that test.
      /// </summary>
      private  void gx_link_start( string sLinkURL ,
                                   string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sLinkURL)+" ") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sTargetWnd)+" ") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either code is non-blank an anchor was opened, so
      /// &lt;/a&gt; is written. If both are blank, gx_link_end closes the tag only when the URL is
      /// non-blank.
      /// </summary>
      private  void gx_end_js_anchor( string sGXOnClickCode ,
                                      string sUserOnClickCode ,
                                      string sLinkURL )
      {
         if ( (StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sGXOnClickCode)+" ") == 0) && (StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sUserOnClickCode)+" ") == 0) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      private  void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( sLinkURL)+" ") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1, so a control with nVisible 0
      /// still gets an input element, hidden by style.
      /// </summary>
      private  void gx_single_line_edit( string sCtrlName ,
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
      /// Renders a text or password input and, when nEnabled is 0, a read-only span showing
      /// sFormatedValue beside the input or in its place. nRTEnabled and nRTVisible widen the cases
      /// in which elements are written. The caller style is kept in sClearStyleString for the span,
      /// while sStyleString gains the flags that hide the input.
      /// </summary>
      private  void gx_single_line_edit2( string sCtrlName ,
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
         string sGXJSCode = "";
         string sClearStyleString ;
         sClearStyleString = sStyleString;
         // The input is hidden unless it is visible and either enabled or has nRTEnabled other
         // than 1. Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives a hidden input next to a
         // shown read-only span. With nRTEnabled 0 in that case, no input is written at all.
         sStyleString = sStyleString + ( !(nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? ";display:none;" : "" );
         // An input is written when either enabled flag is non-zero. The visibility test below
         // reduces to nVisible or nRTVisible being non-zero.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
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
               // The value goes out through SendWebValue, not as raw text like the tag pieces
               // around it.
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // Only nAutoComplete 0 writes autocomplete=off; any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come straight from nSize and nLength, so 0 gives size="0" and
               // maxlength="0".
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags follows at once with no space of its own; when no style was written it
               // touches the previous attribute.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // When neither visibility flag is set, the value goes through gx_hidden_field and
               // only an empty hidden span is written.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // When nRTEnabled is 0, the block above wrote nothing, so the value goes through
         // gx_hidden_field here. Otherwise that block already wrote it as an input or a hidden
         // field.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               string sStyleClassReadonly;
               // Without a theme, the read-only class is sClassString unchanged. With a theme, a
               // control with nParentId 0 uses sClassString and one with a parent uses
               // sROClassString. Either one gets a "Readonly" prefix unless it is empty or already
               // starts with that word. Example: "Attribute" becomes "ReadonlyAttribute", while
               // "ReadonlyAttribute" stays as it is.
               if ( bHasTheme == 0 )
               {
                  sStyleClassReadonly = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sStyleClassReadonly = "Readonly"+sClassString;
                     }
                     else
                     {
                        sStyleClassReadonly = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sStyleClassReadonly = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sStyleClassReadonly = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value with no span and no anchor around it, and sGXJSCode
               // stays empty.
               if ( nFormat != 2 )
               {
                  // The span keeps the caller style and is hidden only by nVisible 0. It never
                  // gets the hide flag that disabling added to the input.
                  sClearStyleString = sClearStyleString + ( (nVisible==0) ? ";display:none;" : "" );
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sStyleClassReadonly) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sStyleClassReadonly+"\"") ;
                  }
                  if ( StringUtil.Len( sClearStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sClearStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // These are the same scripts as in gx_label_ctrl. The anchor opened below sits
                  // inside the span, and the end call at the bottom closes it before </span>.
                  if ( nJScriptCode == 1 )
                  {
                     sGXJSCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXJSCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 4 )
                  {
                     sGXJSCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXJSCode = "" ;
                  }
                  else
                  {
                     sGXJSCode = "" ;
                  }
                  gx_start_js_anchor( sGXJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password values are never shown: nSize asterisks are written instead, so nSize 8
               // gives "********". nSize is cast to short for PadR.
               if ( nIsPassword == 0 )
               {
                  // Formatting follows nFormat as in gx_label_ctrl: 0 uses SendWebValue, 3 uses
                  // SendWebValueSpace, and any other value is written raw.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        context.SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        context.WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXJSCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A placeholder span is written when neither visibility flag is set.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a &lt;select&gt; with id and name set to sCtrlName. When nEnabled is 0, it
      /// also writes a read-only span showing cmbCObjCtrl.Description. A visible but disabled
      /// select is hidden by style, so only the span shows; with nVisible 0, both are hidden.
      /// Scripts are chosen as for a button, except that codes 5 and 6 add gxSubmit().
      /// </summary>
      private  void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         string sClearStyleString ;
         int f;
         f = 1;
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
         // Captured after the visibility flag but before the disabled flag, so the span below
         // shows whenever the control is visible.
         sClearStyleString = sStyleString;
         sStyleString = sStyleString + ( (nVisible!=0&&nEnabled==0) ? ";display:none;" : "" );
         string sGXJSCode;
         if ( nJScriptCode == 1 )
         {
            sGXJSCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXJSCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 4 )
         {
            sGXJSCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXJSCode = "" ;
         }
         else
         {
            sGXJSCode = "" ;
         }
         // nRows is formatted by NToC with width 3 and no decimals, then left-trimmed, so 1 gives
         // size=1, written without quotes.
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
         // The script goes into an attribute named gxoch0, built by gx_on_js_event as onclick is
         // for a button.
         gx_on_js_event( "gxoch0", sGXJSCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are numbered from 1, so f runs from 1 through ItemCount inclusive. An empty combo
         // writes a select with no options.
         while ( f <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed on both sides. Other values are trimmed only on the
            // right, which keeps leading spaces in the value attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType)+" ", StringUtil.RTrim( "int")+" ") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(f))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(f))) ;
            }
            // The match ignores leading and trailing spaces on both sides, so item " 3" matches
            // sValue "3". Every matching item is marked selected, not only the first.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(f))+" "), StringUtil.RTrim( StringUtil.LTrim( sValue)+" ")) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Option text follows nFormat as label captions do.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(f)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(f)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(f)) ;
               }
            }
            // skipLines(1) is called once per option written.
            this.skipLines(1);
            f = (int)(f+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         string sStyleStringReadonly;
         // The read-only span shows the combo's Description, not sFormatedValue. Its class gets
         // the "Readonly" prefix unless it is empty or already starts with that word.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sStyleStringReadonly = "Readonly"+sClassString;
            }
            else
            {
               sStyleStringReadonly = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyleStringReadonly) > 0 )
            {
               context.WriteHtmlText( " class=\""+sStyleStringReadonly+"\"") ;
            }
            if ( StringUtil.Len( sClearStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sClearStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either a select or a read-only span, never both.
      /// Only nEnabled exactly 1 gives the select, which has a name but no id. Any other value,
      /// such as 2, takes the read-only branch.
      /// </summary>
      private  void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int f;
         f = 1;
         // Only nVisible adds display:none here; disabling hides nothing, because no select is
         // written then.
         sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
         if ( nEnabled == 1 )
         {
            string sGXJSCode;
            if ( nJScriptCode == 1 )
            {
               sGXJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 4 )
            {
               sGXJSCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJSCode = "" ;
            }
            else
            {
               sGXJSCode = "" ;
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXJSCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( f <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType)+" ", StringUtil.RTrim( "int")+" ") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(f))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(f))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(f))+" "), StringUtil.RTrim( StringUtil.LTrim( sValue)+" ")) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(f)) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( cmbCObjCtrl.getItemText(f)) ;
                  }
                  else
                  {
                     context.WriteHtmlText( cmbCObjCtrl.getItemText(f)) ;
                  }
               }
               this.skipLines(1);
               f = (int)(f+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Read-only branch: a span with the Description, then gx_hidden_field is given
            // sCtrlName and sValue, since no select holds the value.
            string sStyleStringReadonly;
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sStyleStringReadonly = "Readonly"+sClassString;
            }
            else
            {
               sStyleStringReadonly = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyleStringReadonly) > 0 )
            {
               context.WriteHtmlText( " class=\""+sStyleStringReadonly+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

   }

}
