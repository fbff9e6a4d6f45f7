/*
 * Writes HTML for form controls (drop-down lists, images, labels and buttons) straight into the
 * response through the shared context, one tag and attribute at a time. Most renderers add
 * ";display:none;" to the style when nVisible is 0, turn an nJScriptCode value into a fixed script
 * snippet, and pass that snippet with any user click code to gx_on_js_event or to
 * gx_start_js_anchor and gx_end_js_anchor, which join the two into an event attribute or an
 * anchor. When a control is disabled, it is written as a read-only span, a plain link or a blocked
 * button instead of an active element. Output order matters: each renderer opens, fills and closes
 * its own tags, so anchor start and end calls must be paired around their content with the same
 * arguments.
 */
using GeneXus;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GXDataArea
   {
      /// <summary>
      /// Writes a select element with both id and name, and then, when nEnabled is 0, also writes a
      /// read-only span holding the list's Description after it. Both elements stay in the page,
      /// and their style strings decide which one is shown.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         int nIndex ;
         String sOnClick ;
         String sTempValue ;
         nIndex = 1 ;
         // A hidden control gets display:none here, and this part reaches both the select and the
         // span.
         sStyleString += (nVisible== 0 ? ";display:none;" : "") ;
         // sTempValue keeps the style from before the enabled check. The read-only span below uses
         // it, so the span stays visible while the select is hidden.
         sTempValue = sStyleString ;
         // A visible but disabled control hides only its select. For example, nVisible=1 and
         // nEnabled=0 adds ";display:none;" to the select's style while sTempValue stays without
         // it.
         sStyleString += (((nVisible==0) || (nEnabled!=0)) ? "" : ";display:none;") ;
         // Codes 1, 2, 3 and 5 each pick a fixed script. Code 0 and any other value leave the
         // script empty, so only user code can produce a handler.
         if ( ( nJScriptCode == 1 ) )
         {
            sOnClick = "GX_js_close();return false;" ;
         }
         else if ( ( nJScriptCode == 2 ) )
         {
            sOnClick = "ClearForm( this.form);return false;" ;
         }
         else if ( ( nJScriptCode == 3 ) )
         {
            // sCallerPgm is lowercased and placed into the call without quotes around it.
            sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( ( nJScriptCode == 5 ) )
         {
            // Code 5 records sEventName with GX_setevent and then submits the form through
            // gxSubmit.
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( ( nJScriptCode == 0 ) )
         {
            sOnClick = "" ;
         }
         else
         {
            sOnClick = "" ;
         }
         // nRows is formatted as a whole number of up to 3 digits, left-trimmed, and used as the
         // size attribute.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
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
         // The change attribute name "gxoch0" is passed along, and gx_on_js_event writes nothing
         // when both the script and the user code are blank.
         gx_on_js_event("gxoch0", sOnClick, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 and the loop includes ItemCount. With an empty list, no
         // option tags are written between the select tags.
         while ( ( nIndex <= cmbCObjCtrl.ItemCount ) )
         {
            // When sType is "int", the option value is trimmed on both sides. For any other type
            // only trailing spaces are removed, so leading spaces stay in the value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            // The selection check trims both sides of both strings, so an item " 5" matches a
            // current value "5 ". Every item whose trimmed value matches gets the selected mark.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >"+"") ;
            }
            else
            {
               context.WriteHtmlText( "\">"+"") ;
            }
            // nFormat 0 sends the item text through SendWebValue and 3 through SendWebValueSpace.
            // Any other value, such as 2, writes the text as raw HTML.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            nIndex = (int)(nIndex+1) ;
            skipLines(1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The disabled span comes after the select, so it appears next to it in the markup.
         if ( nEnabled == 0 )
         {
            // "Readonly" is put in front of the class unless the class is empty or already starts
            // with "Readonly" (a match at position 1). For example, "Attribute" becomes
            // "ReadonlyAttribute", and "ReadonlyAttribute" stays as it is.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               // sOnClick is no longer needed for script at this point, so it holds the span's
               // class name.
               sOnClick = "Readonly"+sClassString ;
            }
            else
            {
               sOnClick = sClassString ;
            }
            // The span id is "span_" followed by the control name, for example "span_CMBSTATE" for
            // a control named CMBSTATE.
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sOnClick) > 0 )
            {
               context.WriteHtmlText( " class=\""+sOnClick+"\"") ;
            }
            if ( StringUtil.Len( sTempValue) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTempValue+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the list's Description, not the raw sValue.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an interactive select only when nEnabled is exactly 1. For any other value it
      /// writes a read-only span with the list's Description, followed by gx_hidden_field with the
      /// control name and sValue.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                    String sCtrlName ,
                                    String sValue ,
                                    String sType ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nRows ,
                                    short nFormat ,
                                    String sStyleString ,
                                    String sClassString ,
                                    String sFormatedValue ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sCallerPgm )
      {
         int nIndex ;
         String sOnClick ;
         nIndex = 1 ;
         // In this version visibility depends only on nVisible, and the same style is used in both
         // branches.
         sStyleString += (nVisible== 0 ? ";display:none;" : "") ;
         if ( nEnabled == 1 )
         {
            // The script mapping is the same as in gx_combobox_ctrl2, but here it is built only on
            // the enabled path.
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClick = "GX_js_close();return false;" ;
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // This select gets only a name attribute and no id, unlike gx_combobox_ctrl2.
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
            gx_on_js_event("gxoch0", sOnClick, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            // The option loop follows the same trimming, selection and format rules as
            // gx_combobox_ctrl2.
            while ( ( nIndex <= cmbCObjCtrl.ItemCount ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >"+"") ;
               }
               else
               {
                  context.WriteHtmlText( "\">"+"") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               nIndex = (int)(nIndex+1) ;
               skipLines(1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The disabled path uses the same "Readonly" class prefix rule as gx_combobox_ctrl2.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sOnClick = "Readonly"+sClassString ;
            }
            else
            {
               sOnClick = sClassString ;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sOnClick) > 0 )
            {
               context.WriteHtmlText( " class=\""+sOnClick+"\"") ;
            }
            // The span uses the full style, including display:none when the control is hidden.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The hidden field gets the control's name, so the current value is written into the
            // page even though no select exists.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Joins the framework script and the user click code into one event attribute. A value that
      /// is blank after RTrim counts as empty.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                  String sEventJsCode ,
                                  String sUserOnClickCode )
      {
         // With user code present, the framework script runs only when the user expression is
         // truthy. For example, user "validate()" with script "gxSubmit();" gives onclick="if(
         // validate()) {gxSubmit();} else return false;".
         if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sUserOnClickCode) ) ) )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sEventJsCode) ) ) )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               // With user code only, a falsy result cancels the event: if( !(validate())) return
               // false;.
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // With no user code, the script is written as it is. With neither value, no attribute
            // is written at all.
            if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sEventJsCode) ) ) )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes an image control. A disabled image is wrapped in a plain link. An enabled image is
      /// written either as an image inside a script anchor or as an image input, depending on the
      /// browser check.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
                            String sAccesskey ,
                            String sImageURL ,
                            int nVisible ,
                            int nEnabled ,
                            String sAlternateText ,
                            String sTooltipText ,
                            int nBorderWidth ,
                            int nAutoresize ,
                            int nWidth ,
                            int nHeight ,
                            int nVerticalSpace ,
                            int nHorizontalSpace ,
                            String sLinkURL ,
                            String sLinkTarget ,
                            int nJScriptCode ,
                            String sUserOnClickCode ,
                            String sEventName ,
                            String sStyleString ,
                            String sClassString ,
                            String sAlign ,
                            String sTags ,
                            String sUseMap ,
                            String sJsDynCode ,
                            String sCallerPgm )

      {
         String sOnClick ;
         String sTooltipTextOverride ;
         sOnClick = "" ;
         // GXUtil splits the tooltip into an access key and the text to show. If a key is found
         // there, it replaces sAccesskey.
         sTooltipTextOverride = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sTooltipTextOverride) ) ) )
         {
            sAccesskey = sTooltipTextOverride ;
         }
         sStyleString += (nVisible== 0 ? ";display:none;" : "") ;
         // Scripts are built only for enabled images. Code 5 leaves out gxSubmit here, because the
         // anchor path adds it at the onclick step.
         if ( nEnabled != 0 )
         {
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClick = "GX_js_close();return false;" ;
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
         }
         // A disabled image is opened with gx_link_start using sLinkURL and sLinkTarget, and
         // closed with gx_link_end after the img tag.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Browser type 5, or type 2 whose version string compares at or below "5.0", gets an
            // <a href="#"> around a plain img. This check is repeated at the end so that the
            // closing </a> matches.
            if ( (context.GetBrowserType() == 5) || ((context.GetBrowserType() == 2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), StringUtil.RTrim( "5.0")) <= 0)) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // gxSubmit is appended unless nJScriptCode is 4. For code 5 this gives
               // "gxdisableformnvis();GX_setevent('E');gxSubmit();". For code 4 the script is
               // empty, so only user code can produce an onclick.
               gx_on_js_event("onclick", sOnClick + ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">"+"") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // Other browsers get an image input, which in HTML submits its form when clicked,
               // so no gxSubmit is appended to its onclick.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sOnClick, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is written after the opening tag on every path, so the anchor or link around the
         // image has no id of its own.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the border width is
         // positive. With a class, a positive width also goes into the style as border-width.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( nWidth > 0 )
         {
            // Width and height are added to the style when they are positive. For example,
            // nWidth=120 adds ";width: 120" to the style.
            sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // The tag is closed as self-closing whether it is an img or an input, before any link or
         // anchor is closed.
         context.WriteHtmlText( "/>") ;
         // The closing branch must mirror the opening branch at the browser check: gx_link_end for
         // disabled images, and </a> only for the browsers that got the anchor.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            if ( (context.GetBrowserType() == 5) || ((context.GetBrowserType() == 2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), StringUtil.RTrim( "5.0")) <= 0)) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, usually wrapped in a span. When the label is enabled, the caption is
      /// also wrapped in a script anchor or a link. nFormat 2 leaves out the span and writes the
      /// caption raw.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                 int nVisible ,
                                 int nEnabled ,
                                 short nFormat ,
                                 String sCaption ,
                                 String sLinkURL ,
                                 String sLinkTarget ,
                                 int nJScriptCode ,
                                 String sUserOnClickCode ,
                                 String sEventName ,
                                 String sTags ,
                                 String sClassString ,
                                 String sCallerPgm )
      {
         String sOnClick ;
         String sStyleString ;
         sOnClick = "" ;
         // Here sTags goes into the style attribute, not among the tag's attributes as in the
         // other renderers.
         sStyleString = (nVisible== 0 ? ";display:none;" : "") + sTags ;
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
         // These snippets have no "return false;", because they run from a javascript: href and
         // not from an event attribute.
         if ( nEnabled != 0 )
         {
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClick = "GX_js_close();" ;
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClick = "ClearForm( this.form);" ;
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // The opening anchor depends on which scripts are non-blank. The same values must
            // reach gx_end_js_anchor so that the closing tag matches.
            gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClick = "" ;
         }
         // Format 0 uses SendWebValue and 3 uses SendWebValueSpace. Other formats, including 2,
         // write the caption as raw HTML.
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
         // Closes the anchor or link only on the enabled path, the same path that opened it.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses how to open the anchor. With user code and a script it writes javascript:if( user)
      /// {script}. With only one of them it writes javascript: followed by that one. With neither
      /// it opens an ordinary link through gx_link_start.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                      String sUserOnClickCode ,
                                      String sLinkURL ,
                                      String sLinkTarget )
      {
         if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sUserOnClickCode) ) ) )
         {
            if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sGXOnClickCode) ) ) )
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
            if ( ! ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sGXOnClickCode) ) ) )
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
      /// Mirrors gx_start_js_anchor: gx_link_end is used only when both scripts are blank, and
      /// &lt;/a&gt; in every other case. It must receive the same script values as the matching
      /// start call.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                    String sUserOnClickCode ,
                                    String sLinkURL )
      {
         if ( ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sGXOnClickCode) ) ) && ( StringUtil.RTrim( "").Equals( StringUtil.RTrim( sUserOnClickCode) ) ) )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so any access key can come only from the
      /// caption.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                  String sCtrlName ,
                                  String sCaption ,
                                  String sAccesskey ,
                                  String sStyleString ,
                                  String sClassString ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sJsCode ,
                                  String sJsDynCode ,
                                  String sCallerPgm )
      {
         gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes an input button and leaves the tag open until sTags and the closing "&gt;" are
      /// written. The tag is not self-closing.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sTooltipText ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         String sOnClick ;
         String sTooltipTextOverride ;
         sStyleString += (nVisible== 0 ? ";display:none;" : "") ;
         context.WriteHtmlText( "<input type=") ;
         // nReset 1 writes SUBMIT, 0 writes RESET and any other value writes BUTTON.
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
         sOnClick = "" ;
         // The access key is taken from the caption first. Only when the caption gives none is the
         // tooltip split instead, and a key found in either place replaces sAccesskey.
         sTooltipTextOverride = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipTextOverride)) == 0 )
         {
            sTooltipTextOverride = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipTextOverride)) != 0 )
         {
            sAccesskey = sTooltipTextOverride ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         // The caption, after the access-key split, becomes the button's value attribute.
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
         // The gxevent attribute is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 whose version string compares at or above "5.0", gets the
            // DISABLED attribute. Other browsers get an onclick that returns false.
            if ( (context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), StringUtil.RTrim( "5.0")) >= 0)) )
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
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClick = "GX_js_close();return false;" ;
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               // Code 5 only records the event here. Whether the form submits then depends on the
               // input type chosen from nReset.
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // sJsCode is placed in front of the mapped script. For example, "a();" with code 1
            // gives "a();GX_js_close();return false;".
            sOnClick = sJsCode + sOnClick ;
            gx_on_js_event("onclick", sOnClick, sUserOnClickCode);
         }
         // sTags is written after a space even when it is empty, and then the tag is closed.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with the same arguments and false as the last argument.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                               int nDisplayMode ,
                               String sStyleString ,
                               String sClassString )
      {
         gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false) ;
      }

   }

}
