/*
 * Partial page-class helpers that write HTML for single controls straight into the response: a
 * drop-down list in two variants, a clickable or linked image, and the context's pending message
 * list. Each one builds an inline style string, adding ";display:none;" when the control is
 * hidden, and maps a numeric script code to a client-side JavaScript snippet. It then writes the
 * opening tag and its optional attributes piece by piece with WriteHtmlText, followed by the
 * content. The only shared state touched is context.GX_msglist, which the message-list helper
 * empties after writing it out.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using Model;
using GAM;
using GAMOAuth2;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea {
      /// <summary>
      /// Writes a select that always carries both id and name, and when disabled also writes a
      /// read-only span after it, so the two can be swapped on the client. Visibility and
      /// enablement set the two style strings separately. For example, with nVisible=1, nEnabled=0
      /// and sStyleString "color:red", the span gets "color:red" and the select gets
      /// "color:red;display:none;". When nVisible=0, both get the hide rule.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         int nIndex ;
         string sJScriptCode ;
         string sSpanStyleString ;
         nIndex = 1 ;
         sStyleString = sStyleString + (( nVisible != 0 ) ? "" : ";display:none;") ;
         // The span's style is captured here, before the enabled check, so it carries only the
         // visibility rule.
         sSpanStyleString = sStyleString ;
         // The select is hidden when it is visible but disabled, leaving the span as the shown
         // part; when already invisible, no second rule is added.
         sStyleString = sStyleString + (( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";display:none;") ;
         // Maps the script code to a snippet: 1 closes, 2 clears the form, 3 opens help for the
         // lower-cased caller name, and 5 and 6 both set sEventName and submit. Every other code,
         // including 0, gives an empty snippet.
         if ( nJScriptCode == 1 )
         {
            sJScriptCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJScriptCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJScriptCode = "" ;
         }
         else
         {
            sJScriptCode = "" ;
         }
         // The row count is formatted with NToC as up to 3 digits and no decimals, then
         // left-trimmed, so nRows=1 writes "<select size=1" with the value unquoted.
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The chosen snippet and the caller's own click code are handed to gx_on_js_event under
         // the name "gxoch0" before the tag is closed.
         gx_on_js_event( "gxoch0", sJScriptCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount inclusive; an empty combo writes a select with no
         // options.
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides; for any other type only
            // trailing spaces are removed, so leading spaces in the value are kept.
            if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' ') )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)) + "") ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)) + "") ;
            }
            // An option is marked selected when its value equals sValue after trimming spaces from
            // both ends. Every matching item gets the mark, not just the first.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Format 0 sends the text through SendWebValue and format 3 through SendWebValueSpace;
            // any other format writes the item text as-is with WriteHtmlText.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            skipLines(1) ;
            nIndex = (int)(nIndex+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Prefixes "Readonly" unless the class is empty or already starts with it, since a
            // search result of 1 means a match at the first position. For example, "Attribute"
            // becomes "ReadonlyAttribute", while "ReadonlyAttribute" is left unchanged.
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sSpanStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sSpanStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not the raw sValue.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this variant writes either the select or the read-only span,
      /// never both. The select carries only a name attribute, with no id. Only nEnabled exactly 1
      /// takes the select branch, so a value such as 2 renders read-only.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         int nIndex ;
         string sJScriptCode ;
         nIndex = 1 ;
         // Only the visibility rule is applied here, because the disabled state is expressed by
         // writing the span instead of the select.
         sStyleString = sStyleString + (( nVisible != 0 ) ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            // Uses the same script-code mapping as gx_combobox_ctrl2: 1 close, 2 clear, 3 help, 5
            // and 6 set the event and submit, anything else empty.
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptCode = "" ;
            }
            else
            {
               sJScriptCode = "" ;
            }
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sJScriptCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            // The option loop, value trimming, selected match and text format rules are the same
            // as in gx_combobox_ctrl2.
            while ( nIndex <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' ') )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)) + "") ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)) + "") ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               skipLines(1) ;
               nIndex = (int)(nIndex+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Applies the same "Readonly" class prefix rule as the other variant before writing
            // the span.
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select is written in this branch, so a hidden field named after the control
            // carries sValue to keep the value in the posted form.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes an image control. When disabled, it is a plain img wrapped in
      /// gx_link_start/gx_link_end. When enabled, it is either an anchor around an img or an input
      /// of type image, depending on the browser. All paths then share the same attribute writing,
      /// and the closing step mirrors whichever opening branch was taken.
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
         string sJScriptCode;
         // Starts empty, so a disabled image or script code 4 attaches no generated snippet.
         sJScriptCode = "" ;
         // The tooltip is passed through the access-key helpers: a non-empty key from
         // GXUtil.AccessKey replaces sAccesskey, and the tooltip becomes the AccessKeyCaption
         // result used later for the title attribute.
         string sOAccessKey = GXUtil.AccessKey( sTooltipText)  ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText)  ;
         // Comparing against the trimmed empty string is true when the extracted key is empty or
         // only spaces.
         if ( StringUtil.RTrim( "").TrimEnd(' ') == StringUtil.RTrim( sOAccessKey).TrimEnd(' ') )
         {
            /* Access key was never assigned, so we take the value sent to the method. */
         }
         else
         {
            sAccesskey = sOAccessKey;
         }
         sStyleString = sStyleString + (( nVisible != 0 ) ? "" : ";display:none;") ;
         if ( nEnabled != 0 )
         {
            // Same mapping as the combo helpers, except that codes 5 and 6 only set the event and
            // do not submit here; submission comes from the branch chosen below.
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptCode = "" ;
            }
            else
            {
               sJScriptCode = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"") ;
         }
         else
         {
            // Browser type 5, or type 2 whose version is ordinally at or below "5.0" (for example
            // "4.0"), gets an anchor wrapper instead of an image input.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor path the click has to submit explicitly, so "gxSubmit();" is
               // appended unless the script code is 4.
               gx_on_js_event( "onclick", sJScriptCode + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
            }
            else
            {
               // An input of type image submits its form when clicked, so no gxSubmit is appended
               // in this path.
               WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
               gx_on_js_event( "onclick", sJScriptCode, sUserOnClickCode) ;
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         // The id is written in all three branches, after the optional access key.
         WriteHtmlText( " id=\"" + sInternalName + "\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Spacing attributes are written only when nonzero; Str formats up to 10 digits and
            // LTrim removes the padding.
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlign).TrimEnd(' ') )
         {
            WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class present, the same width is also appended to the style so it still applies. For
         // example, class "Image" with width 0 writes nothing here, while an empty class with
         // width 0 writes border="0"-style output. Unlike the other numbers, this value is not
         // left-trimmed.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
         {
            WriteHtmlText( " alt=\"" + sAlternateText + "\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         if ( nWidth > 0 )
         {
            // Width and height go into the inline style only when positive; zero or negative
            // values leave sizing to the image or the class.
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         // Caller-supplied extra attributes are written raw, after class and style and before
         // usemap.
         WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sUseMap).TrimEnd(' ') )
         {
            WriteHtmlText( " usemap=\"" + sUseMap + "\"") ;
         }
         // One self-closing ending serves both the img and the input tag.
         WriteHtmlText( "/>") ;
         // Closing repeats the opening branch's test: the link end for a disabled image, "</a>"
         // for the anchor path, and nothing for the image input.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Renders messages without per-message error or warning spans, by delegating with
      /// bUseClasses set to false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every pending message in context.GX_msglist inside an outer span and then empties
      /// the list. Nothing is written when the list is empty. Display mode 2 separates messages
      /// with "&lt;br/&gt;", and any other mode writes them as "&lt;li&gt;" items in a
      /// "&lt;menu&gt;". With bUseClasses, item type 1 is wrapped in the ErrorMessages class and
      /// every other type in WarningMessages. Message text is written as-is with WriteHtmlText.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idx;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               // The message list is indexed from 1 to ItemCount inclusive, like the combo items.
               for ( idx = 1; idx <= context.GX_msglist.ItemCount; idx++)
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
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
               for ( idx = 1; idx <= context.GX_msglist.ItemCount; idx++)
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared once it has been written, so a second call in the same request
            // finds no items and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }
}
