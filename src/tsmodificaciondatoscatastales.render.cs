/*
 * Renders the page's HTML controls straight into the response through context: labels, single-line
 * edits, image buttons, hidden fields, the pending message list and checkboxes. It also restores
 * three fields' enabled flags from their default copies. Labels, read-only edits and bitmaps wrap
 * their content in an optional link built by gx_start_js_anchor or gx_link_start. They close it
 * with gx_end_js_anchor or gx_link_end, called with the same click code and URL so the closing tag
 * matches the opening one. Each helper writes markup in sequence, so its calls must keep their
 * order.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Caching;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Db;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Resets the enabled state of the valuation date, valuation year and appraisal year edits to
      /// the values kept in their def-prefixed fields, undoing any change made while the level was
      /// processed.
      /// </summary>
      protected void init_level_properties106( )
      {
         edtPredioValuoCatastralFecha_Enabled = defedtPredioValuoCatastralFecha_Enabled ;
         edtPredioValuoCatastralEjercicio_Enabled = defedtPredioValuoCatastralEjercicio_Enabled ;
         edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = defedtSModificacionDatosCatastalesAvaluoEjercicio_Enabled ;
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and a clickable link. nFormat 2 skips the
      /// span. nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
      /// any other value writes it as raw HTML. The link is only built when nEnabled is non-zero.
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
         string sGXOnClickCode = "" ;
         // A hidden label keeps its extra tags but gets display:none put in front, and the result
         // is used as the span's inline style.
         string sStyleString = (nVisible==0) ? ";display:none;"+sTags : sTags ;
         // The span is only opened when nFormat is not 2; the matching close at the end uses the
         // same test, so the tags stay paired.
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
         // nJScriptCode picks a built-in click script: 1 closes the window, 2 clears the form, 3
         // opens help for the caller, and 5 and 6 both set sEventName and submit. Any other code
         // leaves the built-in script empty, so only the user script or the plain URL can make a
         // link.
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
            // Opens the link before the caption; the matching gx_end_js_anchor below gets the same
            // three values so it closes exactly what was opened here.
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode,
                                sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Example: nFormat 3 with caption "Valor catastral" goes through SendWebValueSpace, while
         // nFormat 1 or 2 writes the caption unchanged as HTML.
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
         // Closes the link only under the same nEnabled test that opened it.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening link tag from three inputs, where a value that is empty after trimming
      /// trailing spaces counts as absent. With both scripts present, the user script acts as a
      /// guard: href becomes javascript:if( user ) {built-in}, so the built-in script runs only
      /// when the user script is truthy.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // The user-script branch is checked first, so a user script alone gives a javascript:
         // href even when a URL is also given.
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ' )) ) )
         {
            if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
         }
         else
         {
            // With neither script, a plain link to sLinkURL is opened, or nothing at all when the
            // URL is blank too.
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Opens an anchor to the right-trimmed URL, adding a target attribute only when a window
      /// name is given; a blank URL writes nothing.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // gx_link_end repeats this blank-URL test, so an anchor is closed only if one was opened
         // here.
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sLinkURL).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sTargetWnd).TrimEnd( ' ' )) ) )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: if either script was non-blank, that method wrote an anchor,
      /// so &lt;/a&gt; is written unconditionally; otherwise closing is left to gx_link_end, which
      /// depends on the URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Both scripts blank means the plain-URL path was taken on opening, so the same path must
         // be used to close.
         if ( ( "".TrimEnd( ' ' ) == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) && ( "".TrimEnd( ' ' ) == StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ' )) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; only for a non-blank URL, matching gx_link_start.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sLinkURL).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1, so a hidden control still gets a
      /// real input while it is enabled.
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
         this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Renders an edit field. An enabled control becomes an input tag. A disabled one becomes a
      /// span showing the formatted value, optionally linked. With nRTEnabled set, a disabled
      /// control also gets the input, hidden by style, so it can be re-enabled on the client. A
      /// fully disabled control is posted back through a hidden field instead.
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
         string sGXOnClickCode = "" ;
         string sCtrlClass;
         string sAuxStyleString = sStyleString;
         // sAuxStyleString keeps the caller's style without this addition, because the read-only
         // span below must stay visible when only the input is hidden.
         sStyleString = sStyleString + ((nVisible==0 || (nEnabled==0&&nRTEnabled==1)) ? ";display:none;" : "");
         // Skipped only when the control is disabled both on the server and at runtime; that case
         // is handled by the hidden field further down.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // The condition reduces to "not both nVisible and nRTVisible are zero": an input is
            // written unless the control is hidden with no runtime visibility, in which case a
            // hidden field plus an invisible placeholder span are written instead.
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               context.WriteHtmlText( "<input type="+"\""+((nIsPassword==0)?"text":"password")+"\"") ;
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // Only an nAutoComplete of 0 turns browser autocomplete off; any other value leaves
               // the attribute out.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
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
               // Keeps the value in the posted form even though no input tag is shown.
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Example: nEnabled 0, nRTEnabled 1, nVisible 1 writes an input styled display:none,
         // skips the hidden field, then writes a visible read-only span. With nRTEnabled 0 no
         // input is written at all and the value travels in the hidden field.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               // Picks the read-only span's class. Without a theme the normal class is used. With
               // a theme, "Readonly" is put in front of the class (sClassString at top level,
               // sROClassString when nParentId is set) unless the class is empty or "Readonly" is
               // found at its first position. For example, "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" is left as is.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sClassString ;
                  }
                  else
                  {
                     sCtrlClass = "Readonly"+sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sROClassString ;
                  }
                  else
                  {
                     sCtrlClass = "Readonly"+sROClassString ;
                  }
               }
               // nFormat 2 writes the bare value with neither span nor link; the same test guards
               // the closing tags below, so opening and closing stay paired.
               if ( nFormat != 2 )
               {
                  // Here only the caller's visibility flag hides the span; a runtime-enabled field
                  // keeps its read-only text shown.
                  sAuxStyleString = sAuxStyleString + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sAuxStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sAuxStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Same built-in click scripts as in gx_label_ctrl, so a read-only value can act
                  // as a link or event trigger.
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
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode,
                                      sLinkURL, sLinkTarget);
               }
               // For a password field the real value is never written into the span; nSize
               // asterisks are shown instead, e.g. nSize 8 gives "********".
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
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode,
                                    sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled control that is hidden with no runtime visibility leaves only this
               // invisible placeholder span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Renders an image. A disabled one is an img, optionally inside a plain URL link. An enabled
      /// one is either an input of type image or an img inside an anchor with an onclick, chosen by
      /// browser type and version. The attributes are then added, and the tag and any anchor are
      /// closed under the same conditions.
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
         string sGXOnClickCode = "" ;
         // The access key is taken from the tooltip text, the tooltip is replaced by its caption
         // form, and a key found there overrides the sAccesskey argument.
         string sAccessKeyVal = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sAccessKeyVal).TrimEnd( ' ' )) ) )
         {
            sAccesskey = sAccessKeyVal;
         }
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         // Unlike the label scripts, codes 1 to 3 end with "return false;" so the click goes no
         // further, and codes 5 and 6 only set the event, since the submit is added at the
         // rendering step.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
         }
         // A disabled image is only ever linked through the plain URL; any click script is
         // ignored.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode,
                                   sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The anchor-wrapped img is used when the browser type is 5, or type 2 at version
            // "5.0" or lower by ordinal string comparison. Every other browser gets an input of
            // type image.
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion().TrimEnd( ' ' ), "5.0") > 0 ) ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // gxSubmit() is appended to the onclick unless nJScriptCode is 4, because a plain
               // anchor does not submit the form by itself.
               this.gx_on_js_event("onclick", sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // An input of type image submits the form natively when clicked, so no gxSubmit()
               // is added here.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               this.gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrimStr( (decimal)(nVerticalSpace), 10, 0)+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrimStr( (decimal)(nHorizontalSpace), 10, 0)+"\"") ;
         }
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sAlign).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute is written when there is no class or the width is positive. With a
         // class it is also copied into the style. So class "Img" with border 0 writes no border
         // attribute, and no class with border 0 writes border 0.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sAlternateText).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sTooltipText).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the inline style only when positive, e.g. nWidth 120 appends
         // ";width: 120".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString+";width: "+StringUtil.LTrimStr( (decimal)(nWidth), 10, 0) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString+";height: "+StringUtil.LTrimStr( (decimal)(nHeight), 10, 0) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // Extra tags are written raw inside the tag, before the usemap attribute and the closing
         // "/>".
         context.WriteHtmlText( sTags) ;
         if ( ! ( ("".TrimEnd( ' ' ) == StringUtil.RTrim( sUseMap).TrimEnd( ' ' )) ) )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes with the same tests used on opening: the plain URL link for a disabled image,
         // and the anchor only on the anchor-wrapped branch.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode,
                                 sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL) ;
            }
         }
         else
         {
            // This repeats the browser test from the opening, so </a> is only written when an
            // anchor was opened.
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion().TrimEnd( ' ' ), "5.0") > 0 ) ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input carrying sValue under sCtrlName, after first calling skipLines(1).
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_msg_list2 without the per-message error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every pending message in the context's message list inside a span, then empties the
      /// list, so a second call in the same request writes nothing. nDisplayMode 2 separates
      /// messages with line breaks; any other mode writes a menu with one li per message.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMsgCounter;
         // With an empty list nothing is written, not even the wrapping span.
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
            // Items are read by 1-based position from 1 up to ItemCount, and the position is cast
            // to short for each lookup.
            if ( nDisplayMode == 2 )
            {
               nMsgCounter = 1;
               while ( nMsgCounter <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(nMsgCounter)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(nMsgCounter))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nMsgCounter = (int)(nMsgCounter+1);
               }
            }
            else
            {
               // Same per-item handling as the line-break mode, with each message placed in its
               // own li inside a menu.
               context.WriteHtmlText( "<menu>") ;
               nMsgCounter = 1;
               while ( nMsgCounter <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(nMsgCounter)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(nMsgCounter))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nMsgCounter = (int)(nMsgCounter+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clearing happens after all items are written, so each message is shown only once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a checkbox and its caption inside a span. The box is checked when sValue equals
      /// sCheked after trailing spaces are removed from both, and it always posts the value 1.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         // A disabled checkbox gets "Readonly" put in front of its class unless the class is empty
         // or already has "Readonly" at its first position; the span and the input share this
         // class.
         string sCtrlClass = sClassString ;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly"+sClassString ;
            }
         }
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         context.WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Example: sValue "S " and sCheked "S" compare equal once trimmed, so the box renders
         // checked.
         context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue.TrimEnd( ' ' ), sCheked.TrimEnd( ' ' )) == 0) ? "checked" : "")) ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1") ;
         context.WriteHtmlText( sTags+">"+sCaption+"</span>") ;
         if ( nEnabled == 0 )
         {
            // Disabling is done by a client-side script after the input, not by an attribute, so
            // the box is written enabled and then turned off in the browser.
            context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }
   }
}
