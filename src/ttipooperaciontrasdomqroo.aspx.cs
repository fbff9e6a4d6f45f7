/*
 * Writes the HTML for a page's form controls straight into the response: push buttons, text
 * labels, single-line text inputs with a read-only display, hidden fields and images. Markup goes
 * out through context.WriteHtmlText, and values through SendWebValue or SendWebValueSpace. Labels,
 * read-only inputs and enabled images pick a client script from nJScriptCode with the same
 * if-chain, where codes 5 and 6 give the same text and unlisted codes give none. Anchors are
 * opened by gx_start_js_anchor or gx_link_start and closed by gx_end_js_anchor or gx_link_end.
 * Each pair makes the same choice from the same arguments, so opening and closing tags stay
 * balanced.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Http ;
using GeneXus.Utils ;
using GeneXus.Procedure ;
using GeneXus.Data.NTier ;
using GeneXus.XML ;
using GeneXus.WebControls ;
using GeneXus.Http.Server;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Writes one &lt;input&gt; tag. nReset 1 gives SUBMIT, 0 gives RESET and any other value
      /// gives BUTTON. The tag stays open while the following writes add attributes, and is closed
      /// at the end.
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
         string sCaptionKey;
         // A hidden control still gets its markup but carries display:none; for example
         // "color:red" with nVisible 0 becomes "color:red;display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input type="+(((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")))+"") ;
         // The caption may carry an access-key marker. AccessKey extracts the key and
         // AccessKeyCaption gives the caption without the marker, and the tag shows the latter.
         sCaptionKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // The comparison with "".TrimEnd(' ') is a blank test: it holds when the right-hand
         // string is empty or only spaces. When the caption has no key, the tooltip is searched
         // instead, and its marker is removed too.
         if ( "".TrimEnd( ' ')==StringUtil.RTrim( sCaptionKey).TrimEnd( ' ') )
         {
            sCaptionKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument; otherwise the
         // argument is written as given.
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sCaptionKey).TrimEnd( ' ') )
         {
            sAccesskey = sCaptionKey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sTooltipText).TrimEnd( ' ') )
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
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For browser type 1, or type 2 whose version string compares at or above "5.0", the
         // DISABLED attribute is used; for all others the click is cancelled with onclick
         // returning false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
            // The incoming sJsDynCode is replaced, not extended. Codes 1 to 3 end with "return
            // false;", which stops the button's own default action; codes 5 and 6 only set the
            // event, so a SUBMIT button then submits the form.
            if ( nJScriptCode == 1 ) sJsDynCode = "GX_js_close();return false;" ;
            else if ( nJScriptCode == 2 ) sJsDynCode = "ClearForm( this.form);return false;" ;
            else if ( nJScriptCode == 3 ) sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            else if ( nJScriptCode == 6 ) sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            else if ( nJScriptCode == 5 ) sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            else if ( nJScriptCode == 0 ) sJsDynCode = "";
            else sJsDynCode = "";
            // The caller's sJsCode goes in front of the generated script, and gx_on_js_event
            // merges the result with any user condition.
            sJsCode = sJsCode + sJsDynCode ;
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode) ;
         }
         // sTags is written raw after the other attributes and just before the tag is closed.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute, or nothing. With both a user condition and generated script it
      /// writes "if( cond) {script} else return false;". With only the condition it writes "if(
      /// !(cond)) return false;", and with only the script it writes the script alone. For example,
      /// cond "ok()" and script "GX_js_close();return false;" give onclick="if( ok())
      /// {GX_js_close();return false;} else return false;".
      /// </summary>
      protected void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sEventJsCode).TrimEnd( ' ') )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;"+"\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName+"=\""+"if( !("+sUserOnClickCode+")) return false;"+"\"") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sEventJsCode).TrimEnd( ' ') )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption inside a &lt;span&gt;, unless nFormat is 2, in which case no span is
      /// written. When enabled, the caption is wrapped in a script or link anchor.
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
         string sGXOnClickCode;
         string sStyleString;
         // sTags is appended to the style value rather than written as separate attributes.
         sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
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
         // Unlike the button version, codes 5 and 6 here end with gxSubmit() and no code adds
         // "return false;", because the script runs from a javascript: href.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // This may write nothing when there is no script and no URL. The matching
            // gx_end_js_anchor call then also writes nothing.
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value, 2 included, writes it unchanged with WriteHtmlText.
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
         // Only enabled labels opened an anchor, so only they close one. The script passed here
         // must match the one given to gx_start_js_anchor.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor by priority: a guarded "if( cond) {script}" href, then the user code
      /// alone, then the generated script alone, and only when both are blank a plain link. Any
      /// script therefore makes the link URL and target ignored.
      /// </summary>
      protected void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">"+"") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">"+"") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">"+"") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Opens &lt;a href&gt; only for a non-blank URL, with trailing spaces trimmed; the target
      /// attribute is added only when non-blank.
      /// </summary>
      protected void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
      {
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sTargetWnd).TrimEnd( ' ') )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Repeats the decision of gx_start_js_anchor. If either script is non-blank, a javascript
      /// anchor was opened and is closed here; otherwise gx_link_end closes the plain link, if one
      /// was written. Callers must pass the same values they gave the start call.
      /// </summary>
      protected void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      protected void gx_link_end( string sLinkURL )
      {
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
      /// </summary>
      protected void gx_single_line_edit( string sCtrlName ,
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
      /// Runs two independent blocks: the first writes an editable &lt;input&gt; whenever nEnabled
      /// or nRTEnabled is non-zero, the second writes a read-only display whenever nEnabled is 0.
      /// Trace nEnabled 0, nRTEnabled 1, nVisible 1: the style test is false, so the input is
      /// written with display:none, and the visible read-only span follows. Both therefore exist,
      /// and the client can switch between them.
      /// </summary>
      protected void gx_single_line_edit2( string sCtrlName ,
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
         string sCtrlClass;
         string sExpStyleString;
         sGXOnClickCode = "" ;
         // Keeps the style before display:none is added, for the read-only span, which applies its
         // own visibility rule.
         sExpStyleString = sStyleString ;
         sStyleString = sStyleString + ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // The test reduces to either visibility flag being non-zero. When both are 0, the
            // value still posts through a hidden field, and an invisible placeholder span takes
            // the control's place.
            if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input type="+((nIsPassword!=0) ? "\"password\"" : "\"text\"")+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength as plain integers.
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
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // With nRTEnabled 0 no <input> was written above, so the hidden field is what carries the
         // value back with the form.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               // Picks the read-only class. Without a theme, sClassString is used unchanged. With
               // a theme, nParentId 0 uses sClassString and other values use sROClassString;
               // either gets a "Readonly" prefix unless it is empty or already starts with it. For
               // example, "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute" stays
               // the same.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sCtrlClass = sClassString ;
                     }
                     else
                     {
                        sCtrlClass = "Readonly" + sClassString ;
                     }
                  }
                  else if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sROClassString ;
                  }
                  else
                  {
                     sCtrlClass = "Readonly" + sROClassString ;
                  }
               }
               // nFormat 2 writes the bare value with no span and no anchor.
               if ( nFormat != 2 )
               {
                  // The span has id "span_" plus the control name. It is hidden when nVisible is 0
                  // and only nRTVisible allowed it to be written.
                  sExpStyleString = sExpStyleString + ((nVisible==0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sCtrlClass)==0) ? "" : " class=\""+sCtrlClass+"\"")+((StringUtil.Len( sExpStyleString)==0) ? "" : " style=\""+sExpStyleString+"\" ")+">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password is never shown. nSize asterisks are written instead, so nSize 8 gives
               // "********".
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
                  context.SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Placeholder written when neither visibility flag is set.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a self-closed hidden input whose value passes through SendWebValue, just as the
      /// text input's value does.
      /// </summary>
      protected void gx_hidden_field( string sCtrlName ,
                                      string sValue )
      {
         skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes an image. When disabled it is a plain &lt;img&gt;, wrapped in a link if a URL is
      /// given. When enabled it is an &lt;input type="image"&gt; for most browsers; for browser
      /// type 5, or type 2 with version at or below "5.0", it is an &lt;img&gt; inside &lt;a
      /// href="#"&gt;.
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
         string sGXOnClickCode;
         string sTooltipKey;
         sGXOnClickCode = "" ;
         // An access key in the tooltip overrides the sAccesskey argument, and the marker is
         // removed from the tooltip.
         sTooltipKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sTooltipKey).TrimEnd( ' ') )
         {
            sAccesskey = sTooltipKey ;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // sGXOnClickCode starts empty, so appending it for codes 0, 5, 6 and unlisted codes adds
         // nothing.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" + sGXOnClickCode ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" + sGXOnClickCode ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" + sGXOnClickCode ;
            }
            else
            {
               sGXOnClickCode = "" + sGXOnClickCode ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            // The <img> or <input> tag is left open here; the shared attributes follow and "/>"
            // closes it.
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ) )
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // The anchor cannot submit by itself, so gxSubmit() is appended to the script
               // unless nJScriptCode is 4.
               gx_on_js_event( "onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sAlign).TrimEnd( ' ') )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // border is written when there is no class, or when the width is positive. With a class
         // it is also copied into the style. Str pads to three characters, so 2 gives "  2" in
         // both places, untrimmed, unlike vspace and hspace.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sAlternateText).TrimEnd( ' ') )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sTooltipText).TrimEnd( ' ') )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style as bare numbers; for example, nWidth 100 adds
         // ";width: 100".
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
         // sTags is written raw, before usemap.
         context.WriteHtmlText( sTags) ;
         if ( "".TrimEnd( ' ')!=StringUtil.RTrim( sUseMap).TrimEnd( ' ') )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closing mirrors the opening. Disabled images close a plain link through gx_link_end,
         // and enabled ones close </a> under the exact complement of the test that chose <input
         // type="image">.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

   }

}
