/*
 * These private helpers write form controls as raw HTML straight into the response through
 * context: single-line edits, labels, images, hidden fields and drop-down lists. Each builds its
 * attributes from the caller's strings and adds ";display:none;" to the inline style when the
 * control must be hidden. When a control is enabled, a numeric nJScriptCode is mapped to a fixed
 * JavaScript snippet. Link wrapping is shared: gx_start_js_anchor and gx_end_js_anchor pick either
 * a javascript: anchor or a plain link through gx_link_start and gx_link_end, so each pair must
 * get the same arguments to balance its tags. Read-only values appear as spans, usually with a
 * "Readonly" class prefix, and some are also written as hidden inputs.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsmodificacionimportesp : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a text or password input, a read-only span showing sFormatedValue, or both,
      /// depending on the visibility and enabled flags; the runtime flags nRTVisible and nRTEnabled
      /// decide whether the input is still emitted when the design-time flag is off.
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
         string sLinkType ;
         string sJsCotrolCode ;
         sJsCotrolCode = "" ;
         // sLinkType keeps the caller's style before any hiding is added, because the read-only
         // span built later needs its own visibility rule rather than the input's.
         sLinkType = sStyleString ;
         // The input is hidden when invisible, or when disabled but runtime-enabled (nEnabled 0,
         // nRTEnabled 1); in that case the hidden input still carries the value while the span
         // below displays it.
         sStyleString = sStyleString + ( ( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) ) ? ";display:none;" : "") ;
         // When both enabled flags are 0, no input is written at all; the value reaches the page
         // only through the hidden field written further down.
         if ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) )
         {
         }
         else
         {
            // The test reduces to nVisible != 0 or nRTVisible != 0, so a control hidden at design
            // time but visible at runtime still gets a real input element.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               context.SendWebValue( sValue);
               context.WriteHtmlText( "\"") ;
               // Only a zero nAutoComplete writes autocomplete=off; any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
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
               // A control that is neither visible nor runtime-visible is sent only as a hidden
               // field, with an empty hidden span in its place.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering: a disabled control also gets a span that shows the formatted
         // value, next to whatever the block above wrote.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // Only needed when nRTEnabled is also 0, since otherwise the hidden-styled input
               // written above already carries the value.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               // Class selection: without a theme the class is used as given; with a theme, a
               // top-level control (nParentId 0) prefixes sClassString and a nested one uses
               // sROClassString. StringSearch(...,1) != 1 means the class does not start with
               // "Readonly", so "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays
               // the same, and "MyReadonly" (match at 3) becomes "ReadonlyMyReadonly".
               if ( bHasTheme == 0 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString = "Readonly"+sClassString;
                     }
                     else
                     {
                        sClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sClassString = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value with no span and no anchor around it, so the closing
               // block below checks the same condition to keep tags balanced.
               if ( nFormat != 2 )
               {
                  // The span uses the saved original style and is hidden only for nVisible 0, not
                  // for the disabled case that hid the input.
                  sLinkType += ( nVisible == 0 ) ? ( ";display:none;" ) : "";
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sLinkType) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sLinkType+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Code 1 closes the window, 2 clears the form, 3 calls help with the lowercased
                  // caller name, 5 and 6 both set sEventName and submit; 0 and any other value
                  // give no script.
                  if ( nJScriptCode == 1 )
                  {
                     sJsCotrolCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCotrolCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCotrolCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCotrolCode = "" ;
                  }
                  else
                  {
                     sJsCotrolCode = "" ;
                  }
                  gx_start_js_anchor( sJsCotrolCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never echoes its value: the span shows nSize asterisks, for example
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 sends the value through SendWebValue, 3 through SendWebValueSpace,
                  // and every other format, 2 included, is written as raw HTML.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               // Closes the anchor and span under the same nFormat test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsCotrolCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Placeholder when the disabled control is neither visible nor runtime-visible.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the right-trimmed URL is non-blank, and adds target only when
      /// the target is also non-blank; gx_link_end must get the same URL to close it.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank-URL test as gx_link_start, so a blank URL writes neither tag.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span, wrapped in a script or link anchor when the label is
      /// enabled.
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
         string sJsCtrlCode ;
         string sStyleString ;
         // sTags is appended to the style attribute value, not written as extra tag attributes, so
         // callers must pass style text here; a visible label with empty sTags gets no style
         // attribute.
         sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         // nFormat 2 emits the caption without its span wrapper.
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
         // Only enabled labels get an anchor; a disabled label is plain text even when sLinkURL is
         // set.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCtrlCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCtrlCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCtrlCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCtrlCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCtrlCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCtrlCode = "" ;
            }
            else
            {
               sJsCtrlCode = "" ;
            }
            gx_start_js_anchor( sJsCtrlCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // An empty code keeps the variable assigned on every path; the end anchor below is
            // skipped for disabled labels anyway.
            sJsCtrlCode = "" ;
         }
         // Same formatting rule as the edit control: 0 and 3 go through the SendWebValue calls,
         // anything else is raw HTML.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         // The anchor is closed under the same nEnabled test that opened it.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJsCtrlCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening tag by which code strings are non-blank. With both set, the user code
      /// acts as a guard: user "confirm('x')" and generated "GX_js_close();" give
      /// href="javascript:if( confirm('x')) {GX_js_close();}". With only one set, that one is used
      /// alone; with neither, it falls back to a plain link, which writes nothing when sLinkURL is
      /// blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: it writes "&lt;/a&gt;" whenever either code string is
      /// non-blank, and otherwise defers to gx_link_end, which checks the URL again.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.CompareTo( "", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes an image control: a plain &lt;img&gt; when disabled, and a clickable image element
      /// or an anchor around an &lt;img&gt; when enabled, depending on browser type and version.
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
         string sJsCotrolCode ;
         string sCtrlTooltip ;
         sJsCotrolCode = "" ;
         // The key returned by GXUtil.AccessKey for the tooltip replaces sAccesskey when
         // non-blank, and the tooltip text is replaced by GXUtil.AccessKeyCaption's result before
         // it is used as the title.
         sCtrlTooltip = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sCtrlTooltip)) != 0 )
         {
            sAccesskey = sCtrlTooltip;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Unlike the edit and label helpers, codes 1 to 3 here end with "return false;" and codes
         // 5 and 6 omit gxSubmit(). The input of type image submits its form by itself, and the
         // anchor fallback appends gxSubmit() explicitly.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCotrolCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCotrolCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCotrolCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCotrolCode = "" ;
            }
            else
            {
               sJsCotrolCode = "" ;
            }
         }
         // A disabled image opens a plain link through gx_link_start, which writes nothing when
         // sLinkURL is blank, and then an <img>.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sJsCotrolCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else if ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) ) )
         {
            // Enabled images become an input of type image unless the browser type is 5, or type 2
            // with a version comparing ordinally at or below "5.0". The comparison is on strings,
            // so "4.0" takes the anchor path, "6.0" takes the input path, and "10.0" also takes
            // the anchor path because '1' sorts before '5'.
            context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
            context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sJsCotrolCode, sUserOnClickCode);
         }
         else
         {
            // Fallback anchor with href="#": the click runs the mapped code and then gxSubmit(),
            // except for code 4, which adds no submit.
            context.WriteHtmlText( "<a href=\"#\"") ;
            gx_on_js_event("onclick", sJsCotrolCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
            context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
         }
         // The following attributes apply to whichever element was opened above, <img> or input.
         if ( StringUtil.Len( sAccesskey) > 0 )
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
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive; with a
         // class present, the width is also copied into the style. The width comes from
         // StringUtil.Str with length 3 and, unlike vspace and hspace, is not passed through
         // LTrim.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are added to the style with no unit, for example nWidth 120 appends
         // ";width: 120"; values of 0 or less add nothing.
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
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // Closing follows the same branch choice as the opening: gx_link_end for a disabled
         // image, "</a>" for the fallback anchor, and nothing for the self-contained input.
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sJsCotrolCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, so it is posted with the form under sCtrlName
      /// but cannot be looked up by id; skipLines(1) is called before the tag.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue);
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a select with one option per combobox item and, when disabled, a read-only span
      /// showing the combobox Description.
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
         string sCtrlJsEvent ;
         string sJsCotrolCode ;
         // sCtrlJsEvent saves the style after the visibility rule but before the disabled rule, so
         // the read-only span hides only when the control is invisible. A visible disabled combo
         // shows the span and hides the select.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sCtrlJsEvent = sStyleString;
         sStyleString = sStyleString + ( ((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "") ;
         // Same code mapping as the image helper for codes 1 to 3 ("return false;"), but codes 5
         // and 6 include gxSubmit() here.
         if ( nJScriptCode == 1 )
         {
            sJsCotrolCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJsCotrolCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJsCotrolCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJsCotrolCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJsCotrolCode = "" ;
         }
         else
         {
            sJsCotrolCode = "" ;
         }
         // The select's size comes from nRows, converted to text with StringUtil.NToC (length 3,
         // no decimals) and left-trimmed.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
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
         // The mapped code and user code are attached through gx_on_js_event under the event name
         // "gxoch0", before the select tag is closed.
         gx_on_js_event("gxoch0", sJsCotrolCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are 1-based and run up to ItemCount; an empty combobox yields a select with no
         // options.
         int idx = 1 ;
         while ( idx <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed on both sides; any other type is only
            // right-trimmed, so leading spaces stay in the option value.
            if ( StringUtil.RTrim( sType).CompareTo("int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            // An option is marked selected when its trimmed value equals the trimmed sValue; if
            // several items share that value, each of them is marked.
            if ( StringUtil.Trim( cmbCObjCtrl.getItemValue(idx)).CompareTo(StringUtil.Trim( sValue))==0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Option text follows the same nFormat rule as the other helpers: 0 and 3 go through
            // the SendWebValue calls, anything else is raw.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(idx));
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(idx));
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
            }
            skipLines(1);
            idx = (int)(idx+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         // A disabled combo also gets the span. Unlike the edit control, the "Readonly" prefix
         // here ignores themes and parent ids and uses only sClassString.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly"+sClassString;
            }
            else
            {
               sClassString = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCtrlJsEvent) > 0 )
            {
               context.WriteHtmlText( " style=\""+sCtrlJsEvent+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows cmbCObjCtrl.Description, not the text of the selected item, so what
            // it displays depends on Description being set for the current value.
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
