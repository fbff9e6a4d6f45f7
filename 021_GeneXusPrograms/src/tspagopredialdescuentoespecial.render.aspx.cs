/*
 * Writes HTML for web form controls (push buttons, text labels, single-line inputs, hidden fields
 * and images) straight into the response through context.WriteHtmlText, SendWebValue and
 * SendWebValueSpace. Each control method builds its tag one attribute at a time and hides a
 * non-visible control by appending ";display:none;" to its style. A numeric nJScriptCode picks a
 * fixed JavaScript snippet for clicks, and gx_on_js_event joins that snippet with user click code
 * into an onclick attribute. gx_start_js_anchor/gx_end_js_anchor and gx_link_start/gx_link_end
 * open and close a wrapping anchor, and each start must be paired with its end using the same
 * arguments so the tags balance.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tspagopredialdescuentoespecial : GXDataArea
{
   /// <summary>
   /// Emits one input element, taking its type from nReset: 1 gives SUBMIT, 0 gives RESET and any
   /// other value gives BUTTON. The tag is left open while attributes are added, and the closing
   /// "&gt;" is written only at the end, after sTags.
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
      // Visibility is expressed only through the inline style, so a hidden button is still written
      // and posted as part of the page.
      sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
      context.WriteHtmlText( "<input type=") ;
      string sJSonClickEvent ;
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
      string sAccessKeyTmp;
      // The access key comes from the caption first, and the caption is replaced by
      // AccessKeyCaption's result. The tooltip is consulted only when the caption yields a key
      // that is blank after right-trimming.
      sAccessKeyTmp = GXUtil.AccessKey( sCaption) ;
      sCaption = GXUtil.AccessKeyCaption( sCaption) ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTmp), "") == 0 )
      {
         sAccessKeyTmp = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
      }
      // An explicit sAccesskey argument survives only when neither the caption nor the tooltip
      // yields a key.
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTmp), "") != 0 )
      {
         sAccesskey = sAccessKeyTmp;
      }
      context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
      context.WriteHtmlText( " value=\""+sCaption+"\"") ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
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
      context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
      if ( nEnabled == 0 )
      {
         // && binds tighter than ||, so the condition reads as browser type 1, or browser type 2
         // with a version string that compares at or above "5.0". Any other disabled case falls
         // back to an onclick that cancels the click.
         if ( context.GetBrowserType( ) == 1 || (context.GetBrowserType( ) == 2) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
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
         // Codes 1 to 3 end with "return false;", which cancels the button's default submit or
         // reset action. Codes 5 and 6 produce the same GX_setevent snippet without it, so the
         // default action still runs after the event name is set. Code 0 and any unmapped code
         // give an empty snippet.
         if ( nJScriptCode == 1 )
         {
            sJSonClickEvent = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJSonClickEvent = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJSonClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 5 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 0 )
         {
            sJSonClickEvent = "";
         }
         else
         {
            sJSonClickEvent = "";
         }
         // sJsCode is always put in front of the mapped snippet, so it runs first. If the mapped
         // snippet is empty, sJsCode alone becomes the handler body.
         sJSonClickEvent = sJsCode + sJSonClickEvent;
         gx_on_js_event("onclick", sJSonClickEvent, sUserOnClickCode);
      }
      context.WriteHtmlText( " "+sTags+">") ;
   }

   /// <summary>
   /// Builds an event attribute from user code U and generated code E, where whitespace-only
   /// strings count as blank. With both present it writes if( U) {E} else return false; with only U
   /// it writes if( !(U)) return false; with only E it writes E; with neither it writes nothing.
   /// Example: U="ok()" and E="GX_setevent('X');" give onclick="if( ok()) {GX_setevent('X');} else
   /// return false;".
   /// </summary>
   private void gx_on_js_event( string sEventName ,
                                string sEventJsCode ,
                                string sUserOnClickCode )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
      {
         context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( sUserOnClickCode) ;
            context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
         }
         else
         {
            context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }
   }

   /// <summary>
   /// Writes a caption inside an optional span and an optional anchor. nFormat 2 drops the span
   /// entirely. For the caption, nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and any
   /// other value, including 2, is written raw with WriteHtmlText.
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
      string sJSonClickEvent ;
      string sTmpTags ;

      // In this method sTags is placed in the style attribute rather than written as extra
      // attributes. The hiding rule goes in front of it.
      sTmpTags = ((nVisible==0) ? ";display:none;" : "") + sTags;
      if ( nFormat != 2 )
      {
         context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sTmpTags) > 0 )
         {
            context.WriteHtmlText( " style=\""+sTmpTags+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
      }
      // Unlike the button mapping, no snippet here ends with "return false;", and codes 5 and 6
      // append gxSubmit(). This is because the snippet runs from a javascript: href through
      // gx_start_js_anchor, not from an onclick handler.
      if ( nEnabled != 0 )
      {
         if ( nJScriptCode == 1 )
         {
            sJSonClickEvent = "GX_js_close();";
         }
         else if ( nJScriptCode == 2 )
         {
            sJSonClickEvent = "ClearForm( this.form);";
         }
         else if ( nJScriptCode == 3 )
         {
            sJSonClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
         }
         else if ( nJScriptCode == 6 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJSonClickEvent = "";
         }
         else
         {
            sJSonClickEvent = "";
         }
         // The anchor opens before the caption and is closed after it by gx_end_js_anchor with the
         // same three strings, so both calls make the same blank/non-blank decision.
         gx_start_js_anchor(sJSonClickEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
      }
      else
      {
         // A disabled label gets no anchor at all, so even a non-blank sLinkURL produces no link.
         sJSonClickEvent = "";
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
         gx_end_js_anchor(sJSonClickEvent, sUserOnClickCode, sLinkURL);
      }
      // This mirrors the test that opened the span, so a span is closed only if one was opened.
      if ( nFormat != 2 )
      {
         context.WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Chooses the opening anchor from user code U and generated code G. With both it writes
   /// href="javascript:if( U) {G}", with only U it writes javascript:U, and with only G it writes
   /// javascript:G. sLinkURL and sLinkTarget are used only when both U and G are blank, through
   /// gx_link_start.
   /// </summary>
   private void gx_start_js_anchor( string sGXOnClickCode ,
                                    string sUserOnClickCode ,
                                    string sLinkURL ,
                                    string sLinkTarget )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL , sLinkTarget );
         }
      }
   }

   /// <summary>
   /// Writes nothing when the URL is blank, which is why gx_link_end repeats the same test before
   /// writing "&lt;/a&gt;". The URL and target are right-trimmed before being written.
   /// </summary>
   private void gx_link_start( string sLinkURL ,
                               string sTargetWnd )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
      {
         context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
         {
            context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
         }
         context.WriteHtmlText( ">") ;
      }
   }

   /// <summary>
   /// Repeats gx_start_js_anchor's choice in reverse. When both code strings are blank, no
   /// javascript anchor was opened, so closing is left to gx_link_end's URL test; otherwise
   /// "&lt;/a&gt;" is written.
   /// </summary>
   private void gx_end_js_anchor( string sGXOnClickCode ,
                                  string sUserOnClickCode ,
                                  string sLinkURL )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 )
      {
         gx_link_end( sLinkURL );
      }
      else
      {
         context.WriteHtmlText( "</a>") ;
      }
   }

   private void gx_link_end( string sLinkURL )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
      {
         context.WriteHtmlText( "</a>") ;
      }
   }

   /// <summary>
   /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. Because of that, every "nVisible
   /// != 0 || nRTVisible != 0" test there is true, and a non-visible field from this entry point is
   /// rendered with display:none instead of as a hidden field plus a placeholder.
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
      gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
   }

   /// <summary>
   /// Works in two phases that can both run. The editable phase runs when nEnabled or nRTEnabled is
   /// non-zero, and the read-only phase runs when nEnabled is 0. Example: nEnabled 0 with
   /// nRTEnabled 1 writes a hidden-styled input followed by a read-only span showing
   /// sFormatedValue.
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
      string sJSonClickEvent ;
      string sClassNull ;
      string sStyleStringAux ;

      sJSonClickEvent = "";
      // The caller's style is saved before the hiding rule is added, so the read-only span can be
      // styled without the input-only hiding.
      sStyleStringAux = sStyleString;
      // The input is hidden when the control is not visible, or when it is disabled but enabled at
      // runtime. In that second case the read-only span below is what the user sees, while the
      // input still holds the value.
      sStyleString = sStyleString + ((nVisible==0 || nEnabled==0 && nRTEnabled==1) ? ";display:none;" : "");
      if ( nRTEnabled != 0 || nEnabled != 0 )
      {
         // A field that is editable but not visible keeps its value in a hidden input and leaves a
         // display:none placeholder span instead of a text input.
         if ( nVisible != 0 || nRTVisible != 0 )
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
            // Only the value goes through SendWebValue. The name, class, style and sTags are
            // concatenated into the markup as given.
            context.SendWebValue( sValue) ;
            context.WriteHtmlText( "\"") ;
            if ( nAutoComplete == 0 )
            {
               // The autocomplete attribute is written only when nAutoComplete is 0, with no
               // quotes around the value.
               context.WriteHtmlText( " autocomplete=off") ;
            }
            context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
            context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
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
            gx_hidden_field( sCtrlName, sValue) ;
            context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
         }
      }
      if ( nEnabled == 0 )
      {
         // A hidden field is needed only when nRTEnabled is 0. In that case nEnabled is also 0, so
         // the editable phase wrote no input, and this keeps sCtrlName posted. With nRTEnabled 1
         // the input already carries it.
         if ( nRTEnabled == 0 )
         {
            gx_hidden_field( sCtrlName, sValue) ;
         }
         if ( nVisible != 0 || nRTVisible != 0 )
         {
            // The read-only class is chosen as follows. Without a theme the normal class is used.
            // With a theme, a top-level control (nParentId 0) uses sClassString and a nested one
            // uses sROClassString, and "Readonly" is put in front unless the class is empty or
            // "Readonly" is found at position 1. Example: "Attribute" becomes "ReadonlyAttribute",
            // while "ReadonlyAttribute" is unchanged.
            sClassNull = "";
            if ( bHasTheme == 0 )
            {
               sClassNull = sClassString;
            }
            else
            {
               if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                  {
                     sClassNull = "Readonly"+sClassString;
                  }
                  else
                  {
                     sClassNull = sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                  {
                     sClassNull = "Readonly"+sROClassString;
                  }
                  else
                  {
                     sClassNull = sROClassString;
                  }
               }
            }
            // nFormat 2 writes the bare value with no span and no anchor. The span id is "span_"
            // plus the control name.
            if ( nFormat != 2 )
            {
               // Only nVisible hides the span. The runtime-enable hiding applied to the input is
               // left out, so the span stays visible exactly when the input is hidden for that
               // reason.
               sStyleStringAux = sStyleStringAux + ((nVisible==0) ? ";display:none;" : "");
               context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
               if ( StringUtil.Len( sClassNull) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassNull+"\"") ;
               }
               if ( StringUtil.Len( sStyleStringAux) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // Same mapping as gx_label_ctrl, because the snippet goes into a javascript: href
               // through gx_start_js_anchor.
               if ( nJScriptCode == 1 )
               {
                  sJSonClickEvent = "GX_js_close();";
               }
               else if ( nJScriptCode == 2 )
               {
                  sJSonClickEvent = "ClearForm( this.form);";
               }
               else if ( nJScriptCode == 3 )
               {
                  sJSonClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
               }
               else if ( nJScriptCode == 6 )
               {
                  sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
               }
               else if ( nJScriptCode == 5 )
               {
                  sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
               }
               else if ( nJScriptCode == 0 )
               {
                  sJSonClickEvent = "";
               }
               else
               {
                  sJSonClickEvent = "";
               }
               gx_start_js_anchor(sJSonClickEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            // Password fields never show their value in read-only form. Instead they write nSize
            // asterisks, so nSize 8 gives "********".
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
               context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
            }
            // The anchor is closed with the same arguments that opened it, and this happens before
            // the span closes so the tags nest correctly.
            if ( nFormat != 2 )
            {
               gx_end_js_anchor(sJSonClickEvent, sUserOnClickCode, sLinkURL);
               context.WriteHtmlText( "</span>") ;
            }
         }
         else
         {
            // A read-only field that is not visible leaves only a hidden placeholder span. Any
            // value was already written by the hidden field above.
            context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
         }
      }
   }

   /// <summary>
   /// Writes a hidden input that carries the value under the control name, with no id attribute.
   /// The value goes through SendWebValue, and the other parts are literal markup.
   /// </summary>
   private void gx_hidden_field( string sCtrlName ,
                                 string sValue )
   {
      this.skipLines(1) ;
      context.WriteHtmlText( "<input type=\"hidden\"") ;
      context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
      context.WriteHtmlText( " value=\"") ;
      context.SendWebValue( sValue) ;
      context.WriteHtmlText( "\"") ;
      context.WriteHtmlText( "/>") ;
   }

   /// <summary>
   /// Writes an image control in one of three forms: a plain img inside an optional link when
   /// disabled, an img wrapped in an anchor with href="#" for some browsers, or an input of type
   /// image for the rest. The tag is left open so that the shared attributes that follow apply to
   /// all three forms.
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
      string sJSonClickEvent ;
      sJSonClickEvent = "";
      string sAccessKeyTmp;
      // Only the tooltip is searched for an access key, and the explicit sAccesskey is kept when
      // the tooltip yields none.
      sAccessKeyTmp = GXUtil.AccessKey( sTooltipText) ;
      sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTmp), "") != 0 )
      {
         sAccesskey = sAccessKeyTmp;
      }
      sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
      if ( nEnabled != 0 )
      {
         // Same mapping as the button. Codes 1 to 3 end with "return false;", and codes 5 and 6
         // set the event name without it.
         if ( nJScriptCode == 1 )
         {
            sJSonClickEvent = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJSonClickEvent = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJSonClickEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 5 )
         {
            sJSonClickEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 0 )
         {
            sJSonClickEvent = "";
         }
         else
         {
            sJSonClickEvent = "";
         }
      }
      if ( nEnabled == 0 )
      {
         gx_link_start( sLinkURL , sLinkTarget );
         context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
      }
      else
      {
         // && binds tighter than ||, so this branch covers browser type 5, or type 2 with a
         // version string at or below "5.0". It must match the test used when closing the anchor
         // at the end of the method.
         if ( context.GetBrowserType( ) == 5 || (context.GetBrowserType( ) == 2) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
         {
            context.WriteHtmlText( "<a href=\"#\"") ;
            // gxSubmit() is appended unless nJScriptCode is 4. Code 4 has no snippet of its own,
            // so with code 4 only sUserOnClickCode is used. Example: code 6 with event "E" gives
            // "gxdisableformnvis();GX_setevent('E');gxSubmit();".
            gx_on_js_event("onclick", sJSonClickEvent + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            // An image input submits its form when clicked, so no gxSubmit() is appended here.
            context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sJSonClickEvent, sUserOnClickCode);
         }
      }
      if ( StringUtil.Len( sAccesskey) != 0 )
      {
         context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
      }
      context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
      // vspace and hspace are written only when non-zero. They are formatted with Str to width 10
      // and then left-trimmed.
      if ( 0 != nVerticalSpace )
      {
         context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
      }
      if ( 0 != nHorizontalSpace )
      {
         context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
      {
         context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
      }
      // The border attribute is written when there is no class, or when the border width is
      // positive. With a class and a positive width, the width is also added to the style, so for
      // class "Img" and width 2 both border and border-width are set.
      if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
      {
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
         }
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
      {
         context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
      {
         context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
      }
      // Only positive sizes are added to the style. Zero or negative values leave the image's
      // natural size.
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
      // sTags is written raw right before usemap and the self-closing "/>".
      context.WriteHtmlText( sTags) ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
      {
         context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
      }
      context.WriteHtmlText( "/>") ;
      // The closing step matches how the control was opened. A disabled image ends its optional
      // link through gx_link_end, the href="#" branch writes "</a>", and the image input needs
      // nothing.
      if ( nEnabled == 0 )
      {
         gx_link_end( sLinkURL );
      }
      else
      {
         if ( context.GetBrowserType( ) == 5 || (context.GetBrowserType( ) == 2) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }
   }

}
}
