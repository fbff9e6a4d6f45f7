/*
 * Private helpers write the HTML for one page's controls into the response: single-line inputs,
 * buttons, labels, images and links. Each helper writes its markup piece by piece with
 * WriteHtmlText, and sends values and captions through SendWebValue or SendWebValueSpace. The
 * order of calls is the order of the markup. Clickable content is opened with gx_start_js_anchor
 * and closed with gx_end_js_anchor, which fall back to gx_link_start and gx_link_end when no
 * script is given. The start and end calls must get matching script and URL arguments so that each
 * opening tag gets its closing tag. Integer codes choose the behaviour: nJScriptCode picks a
 * built-in client script, nFormat picks how text is encoded and whether a wrapping span is
 * written, and browser type and version checks pick between tag variants.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Printer;
using GeneXus.XML;
using System.Web.Services.Protocols;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hagregarobligacionrequeridosv2 : GeneXus.Http.GXDataArea {

		/// <summary>
		/// Writes an editable input, a read-only span, or both, depending on the enabled flags. The
		/// first block runs when either enabled flag is set, and the second when nEnabled is 0.
		/// Both run for nEnabled=0 and nRTEnabled=1. In that case the input is written with
		/// display:none added to its style, so it carries the value, and a visible read-only span
		/// shows the formatted value next to it.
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
         string sFinalCode;
         string sJSCode = "";
         string sTagstemp;
         // Saves the caller's style before the next line changes it, so the read-only span gets
         // its own hiding rule later rather than the input's.
         sFinalCode = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1. In
         // that second case the read-only span is what the user sees.
         sStyleString = sStyleString + (((nVisible==0)||((nEnabled==0)&&(nRTEnabled==1))) ? ";display:none;" : "");
         if ( (nRTEnabled!=0)||(nEnabled!=0) )
         {
            // When neither visibility flag is set, the value is still posted back through a hidden
            // field, and an empty hidden span is written in place of the control.
            if ( (nVisible!=0)||(nRTVisible!=0) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  WriteHtmlText( "\"password\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               // Only the value is encoded through SendWebValue. The id, name, class, style and
               // sTags are written exactly as given.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // autocomplete=off is written only for 0. Any other value leaves the attribute out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are always written, even when they are zero.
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
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled==0 )
         {
            // The hidden field is added only when nRTEnabled is also 0. When nRTEnabled is 1, the
            // input written above already posts the value under the same name.
            if ( nRTEnabled==0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0)||(nRTVisible!=0) )
            {
               // Chooses the class of the read-only span. Themed controls get a "Readonly" prefix
               // unless the class is empty or already starts with it (StringSearch returning 1
               // means a match at position 1). For example, "Attribute" becomes
               // "ReadonlyAttribute", and "ReadonlyAttribute" is kept as it is. A nonzero
               // nParentId makes sROClassString the base instead of sClassString.
               if ( bHasTheme == 0 )
               {
                  sTagstemp = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
                     {
                        sTagstemp = sClassString;
                     }
                     else
                     {
                        sTagstemp = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( (StringUtil.Len( sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
                     {
                        sTagstemp = sROClassString;
                     }
                     else
                     {
                        sTagstemp = "Readonly"+sROClassString;
                     }
                  }
               }
               // With nFormat 2 the span and anchor wrapper are left out, and only the value text
               // is written.
               if ( nFormat != 2 )
               {
                  // Starts from the caller's original style and adds display:none only when
                  // nVisible is 0. A control shown only through nRTVisible still reaches this
                  // point.
                  sFinalCode = sFinalCode + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sTagstemp) > 0 )
                  {
                     WriteHtmlText( " class=\""+sTagstemp+"\"") ;
                  }
                  if ( StringUtil.Len( sFinalCode) > 0 )
                  {
                     WriteHtmlText( " style=\""+sFinalCode+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to a built-in client script. Code 5 sets the event name and
                  // submits the form, and 0 or any unlisted code gives no script. The label and
                  // image helpers repeat this mapping. In the button and image helpers, codes 1 to
                  // 3 add "return false;" and code 5 leaves out gxSubmit.
                  if ( nJScriptCode == 1 )
                  {
                     sJSCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJSCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJSCode = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJSCode = "";
                  }
                  else
                  {
                     sJSCode = "";
                  }
                  // sJSCode stays set so that gx_end_js_anchor below receives the same strings and
                  // closes exactly the tag opened here.
                  gx_start_js_anchor( sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value. It shows nSize asterisks instead, so nSize 8
               // gives "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 encodes with SendWebValue and 3 with SendWebValueSpace. Any other
                  // code writes the formatted value as raw HTML.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  // Closed only under the same nFormat test that opened the span and anchor, so
                  // the tags stay balanced.
                  gx_end_js_anchor( sJSCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // When the read-only control has neither visibility flag set, only an empty hidden
               // span is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is non-blank after RTrim, and adds target only when the
      /// target is non-blank. A URL of only spaces counts as blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Must get the same URL as gx_link_start, so that &lt;/a&gt; is written exactly when the
      /// opening tag was.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2, but with an empty tooltip.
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
      /// Writes a single input tag: nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
      /// BUTTON.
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
         string sJSCode;
         string sAccessKeyAux;
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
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
         // The access key is first taken from the caption, and the caption is written with the
         // marker removed. If the caption yields no key, the tooltip is tried the same way. A key
         // found here replaces the sAccesskey passed in, and otherwise the passed key is kept.
         sAccessKeyAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyAux)) == 0 )
         {
            sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyAux)) != 0 )
         {
            sAccesskey = sAccessKeyAux;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         // The caption and tooltip are written into the attributes as given, after only the
         // access-key marker is removed.
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
         // gxevent is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets either the DISABLED attribute or an onclick that returns false,
         // depending on browser type. For type 2 the version is compared as text against "5.0"
         // with StrCmp.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) ) )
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
               sJSCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "";
            }
            else
            {
               sJSCode = "";
            }
            // The caller's sJsCode runs before the built-in script.
            sJSCode = sJsCode + sJSCode;
            gx_on_js_event( "onclick", sJSCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute, with the user code as a guard. User "check()" with event
      /// "a();" gives onclick="if( check()) {a();} else return false;". User code alone gives
      /// onclick="if( !(check())) return false;". Event code alone gives onclick="a();". With
      /// neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes caption text, wrapped in a span unless nFormat is 2. Here sTags is written inside
      /// the span's style attribute, with display:none put in front of it when nVisible is 0.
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
         string sJSCode;
         string sTagstemp;
         sTagstemp = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagstemp) > 0 )
            {
               WriteHtmlText( " style=\""+sTagstemp+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // The anchor is opened only when the label is enabled. A disabled label sets sJSCode to
         // empty and skips both the start and end calls, so no anchor tags are written.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "";
            }
            else
            {
               sJSCode = "";
            }
            gx_start_js_anchor( sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJSCode = "";
         }
         // nFormat 0 encodes the caption, 3 encodes it with SendWebValueSpace, and other codes
         // write it as raw HTML.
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
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJSCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// User code plus GX code gives href "javascript:if( user) {gx}". User code alone gives
      /// "javascript:user", and GX code alone gives "javascript:gx". With neither, it falls back to
      /// gx_link_start, which writes nothing when the URL is blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. When both scripts are blank, closing is left to gx_link_end,
      /// which depends on the URL. Otherwise an anchor was surely opened, so &lt;/a&gt; is always
      /// written.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))==0) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))==0) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// A disabled image is written as a plain img tag inside an optional link. An enabled image
      /// is written either as an img inside an "#" anchor with an onclick, or as an input of type
      /// image, depending on browser type and version. The same test near the end decides whether
      /// the anchor is closed.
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
         string sJSCode = "";
         string sAccessKeyAux;
         // An access key taken from the tooltip overrides the sAccesskey passed in, and the
         // tooltip is written without the marker.
         sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyAux)) != 0 )
         {
            sAccesskey = sAccessKeyAux;
         }
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "";
            }
            else
            {
               sJSCode = "";
            }
         }
         // A disabled image keeps sJSCode empty and gets no event handler, only the optional plain
         // link.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( (context.GetBrowserType() == 5) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // An anchor does not submit the form on its own, unlike an input of type image, so
               // gxSubmit is added here except for nJScriptCode 4.
               gx_on_js_event( "onclick", sJSCode+((nJScriptCode!=4) ? "gxSubmit();" : ""), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
               // In the anchor variant, name and all later attributes belong to the img tag, not
               // the anchor.
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sJSCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // id is always written, on whichever element was opened above.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // border is written when there is no class or the width is positive. With a class, the
         // width is also added to the style. For example, no class and width 0 writes border with
         // 0, while class "Image" and width 0 writes no border. The Str result is used without
         // LTrim here, unlike vspace and hspace.
         if ( (StringUtil.Len( sClassString)==0) || (nBorderWidth > 0) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Appends the plain number with no unit, so width 120 adds ";width: 120" to the style.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as given before usemap, and "/>" closes either the img or the input
         // variant.
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing matches the opening: a disabled image calls gx_link_end, the anchor variant
         // gets </a>, and the input variant needs nothing.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( (context.GetBrowserType() == 5) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with false as its last argument.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }
   }

}
