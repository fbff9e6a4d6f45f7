/*
 * Writes the HTML for a web form's labels, image buttons, drop-down lists, message lists and
 * hidden fields straight into the response through the context's write methods, so the order of
 * calls is the order of the markup. Most controls turn a numeric action code into a client-side
 * script: close, clear the form, help, or record an event and submit. Labels and images use
 * gx_start_js_anchor and gx_end_js_anchor as a matched pair, which wrap the content in a script
 * link or a plain link. Disabled combo boxes are shown as a read-only span. gx_msg_list2 prints
 * the context's pending messages and then empties that list.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tcalificativopropietario : GXDataArea
   {
      /// <summary>
      /// Writes a caption inside a span, optionally wrapped in a link. nFormat 2 leaves out the
      /// span, so no id, class or style is written; for the caption, 0 sends it through
      /// SendWebValue, 3 through SendWebValueSpace, and any other value writes it as raw HTML. When
      /// nEnabled is nonzero, a script chosen by nJScriptCode is passed to the anchor helpers.
      /// </summary>
      void gx_label_ctrl( string sInternalName ,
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
         string sGXOnClickCode ;
         // A hidden label puts ";display:none;" in front of sTags, so sTags ends up as inline
         // style text. A visible label with empty sTags gets no style attribute at all.
         string sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
         }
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
               // sCallerPgm is lowercased and placed as the second argument of the help call.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 6 and 5 build the same script: it records sEventName as the pending event
               // and submits. For an event named ENTER the result is
               // gxdisableformnvis();GX_setevent('ENTER');gxSubmit();.
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               // Any code not listed leaves the script empty. When the user script is empty as
               // well, the anchor falls back to gx_link_start with sLinkURL.
               sGXOnClickCode = "" ;
            }
            // This must be paired with the gx_end_js_anchor call below, using the same script
            // strings. Both helpers make the same emptiness tests, so the opening and closing tags
            // match.
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks the opening link from two scripts. If both are present, the user script guards the
      /// generated one; if only one is present, it becomes the href; if neither is, gx_link_start
      /// writes a link from the URL and target.
      /// </summary>
      void gx_start_js_anchor( string sGXOnClickCode ,
                               string sUserOnClickCode ,
                               string sLinkURL ,
                               string sLinkTarget )
      {
         // The string is right-trimmed before it is compared with "", so a value made only of
         // spaces counts as empty.
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               // Example: a user script confirm('x') with GX_js_close(); gives
               // href="javascript:if( confirm('x')) {GX_js_close();}", so the generated action
               // runs only when the guard is true.
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened. If either script is non-empty, an &lt;a&gt; was
      /// written and gets &lt;/a&gt;; otherwise gx_link_end closes the plain link for sLinkURL.
      /// </summary>
      void gx_end_js_anchor( string sGXOnClickCode ,
                             string sUserOnClickCode ,
                             string sLinkURL )
      {
         if ( ! (String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))==0) || ! ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))==0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Writes an image control. A disabled image is a plain &lt;img&gt; inside
      /// gx_link_start/gx_link_end. An enabled image becomes either an &lt;a href="#"&gt; wrapping
      /// an &lt;img&gt; with an onclick, or an &lt;input type="image"&gt; with an onclick,
      /// depending on the browser check. Its attributes then follow in a fixed order and the tag
      /// closes itself.
      /// </summary>
      void gx_bitmap( string sInternalName ,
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
         // An access key taken from the tooltip text takes the place of sAccesskey, and the
         // tooltip keeps only the caption part returned by AccessKeyCaption.
         string sTooltipAccessKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipAccessKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sTooltipAccessKey;
         }
         // The hidden style is added after the caller's sStyleString, so the width, height and
         // border entries added later come after it.
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               // For images, the close, clear and help scripts end with return false. Codes 5 and
               // 6 do not call gxSubmit here: the anchor form adds it when the onclick is written,
               // and an <input type="image"> submits its form by default.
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
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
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
         // The disabled path wraps a plain <img> in the link from gx_link_start. Unlike the
         // enabled forms, it writes no name attribute.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The condition is true for browser type 5, or for type 2 when the version string is
            // not ordinally greater than "5.0". Those browsers get the anchor wrapping an img; all
            // others get an input of type image.
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // Code 4 suppresses the added gxSubmit(). Every other code, including 0, adds it,
               // so a plain enabled image anchor still submits the form.
               gx_on_js_event("onclick", sGXOnClickCode+(nJScriptCode!= 4 ? "gxSubmit();" : ""), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is always written, even on the disabled path, which writes no name.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive.
         // With both a class and a positive width, the border width is also added to the style
         // string.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style, not into attributes, and no unit is added. For
         // example, nWidth 120 adds ";width: 120".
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
         // sTags is written as given, after class and style and before usemap.
         context.WriteHtmlText( sTags) ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // The closing tags mirror the opening ones: disabled images close through gx_link_end,
         // and enabled images on the anchor path get </a>. The input path needs nothing, because
         // "/>" already closed it.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select with both id and name. When disabled, it also writes a read-only
      /// span that shows the combo's Description. The styles are set so that a disabled but visible
      /// control hides the select and shows the span.
      /// </summary>
      void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode ;
         int indexCObjCtrl ;
         string sErrorStyle ;
         string ROClassString ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // sErrorStyle keeps the style from before the disabled-hiding step, so the span is hidden
         // only when the whole control is hidden.
         sErrorStyle = sStyleString ;
         // Trace: visible and disabled gives ";display:none;" to the select only. Invisible gives
         // it to both, once, from the step above. Enabled leaves both unchanged.
         sStyleString = sStyleString + ((nVisible==0 || nEnabled!=0) ? "" : ";display:none;");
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
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // nRows is formatted with NToC as a number of up to three digits. The size value is
         // written without quotes.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")) ;
         context.WriteHtmlText( sTags) ;
         // The script is attached under the event key "gxoch0" through gx_on_js_event, not as a
         // plain onclick.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount inclusive, so a combo with no items writes an
         // empty select.
         for ( indexCObjCtrl = 1 ; indexCObjCtrl <= cmbCObjCtrl.ItemCount ; indexCObjCtrl = (int)(indexCObjCtrl+1) )
         {
            // When sType is "int", the option value is trimmed on both sides; for other types only
            // trailing spaces are removed.
            if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( indexCObjCtrl))+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( indexCObjCtrl))+"\"") ;
            }
            // Leading and trailing spaces on both sides are ignored, and the comparison is ordinal
            // and case-sensitive. Every item whose value matches gets marked selected.
            if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( indexCObjCtrl)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( " selected ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
            }
            // skipLines(1) is called after each option.
            this.skipLines(1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // StringSearch returns the 1-based position, so "Readonly" is added in front unless
            // the class already starts with it. For example, "Attribute" becomes
            // "ReadonlyAttribute", "ReadonlyAttribute" stays as it is, and an empty class stays
            // empty.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               ROClassString = "Readonly"+sClassString ;
            }
            else
            {
               ROClassString = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( ROClassString)==0) ? "" : " class=\""+ROClassString+"\"")+((StringUtil.Len( sErrorStyle)==0) ? "" : " style=\""+sErrorStyle+"\" ")+">") ;
            // The span shows the combo's Description property, not sValue.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select that has a name but no id, or, when nEnabled is not exactly 1, a
      /// read-only span followed by a hidden field. The hidden field posts sValue under the
      /// control's name.
      /// </summary>
      void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode ;
         int indexCObjCtrl ;
         string ROClassString ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Only the value 1 counts as enabled here, while the other methods test for nonzero. A
         // value such as 2 therefore takes the read-only path.
         if ( nEnabled == 1 )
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
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")) ;
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            for ( indexCObjCtrl = 1 ; indexCObjCtrl <= cmbCObjCtrl.ItemCount ; indexCObjCtrl = (int)(indexCObjCtrl+1) )
            {
               if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( indexCObjCtrl))+"\"") ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( indexCObjCtrl))+"\"") ;
               }
               if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( indexCObjCtrl)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( " selected ") ;
               }
               context.WriteHtmlText( ">") ;
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( indexCObjCtrl)) ;
               }
               this.skipLines(1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               ROClassString = "Readonly"+sClassString ;
            }
            else
            {
               ROClassString = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( ROClassString)==0) ? "" : " class=\""+ROClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The span is not a form field, so this hidden input is what carries sValue back when
            // the form is posted.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Calls gx_msg_list2 without the error and warning spans around each message.
      /// </summary>
      void gx_msg_list( string sCtrlName ,
                        int nDisplayMode ,
                        string sStyleString ,
                        string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the context's pending messages and writes nothing when there are none. Display mode
      /// 2 puts a &lt;br/&gt; after each message; any other mode writes a &lt;menu&gt; of
      /// &lt;li&gt; items. With bUseClasses, messages of type 1 are wrapped in ErrorMessages and
      /// every other type in WarningMessages.
      /// </summary>
      void gx_msg_list2( string sCtrlName ,
                         int nDisplayMode ,
                         string sStyleString ,
                         string sClassString ,
                         bool bUseClasses )
      {
         int indexItem ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
            if ( nDisplayMode == 2 )
            {
               for ( indexItem = 1 ; indexItem <= context.GX_msglist.ItemCount ; indexItem = (int)(indexItem+1) )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( indexItem) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written through WriteHtmlText as raw markup.
                  context.WriteHtmlText( context.GX_msglist.getItemText( indexItem)) ;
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
               for ( indexItem = 1 ; indexItem <= context.GX_msglist.ItemCount ; indexItem = (int)(indexItem+1) )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( indexItem) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( indexItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so a second call in the same request writes
            // nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input after skipLines(1). The name is written as given, while the value
      /// goes through SendWebValue.
      /// </summary>
      void gx_hidden_field( string sCtrlName ,
                            string sValue )
      {
         this.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

   }

}
