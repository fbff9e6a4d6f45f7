/*
 * Renders the HTML for combo boxes, hidden inputs, images and the message list of a web page,
 * writing straight to the context's HTML output as it goes. The two combo renderers build a select
 * element from the 1-based items of a GXCombobox. For a disabled control they also emit a
 * read-only span that shows the combo's Description; gx_combobox_ctrl then adds a hidden field so
 * the value still posts. gx_bitmap emits either a linked img or a clickable image, depending on
 * the enabled flag and the browser. gx_msg_list2 drains context.GX_msglist as it renders it, so
 * each queued message is written only once.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.WebSocket;
using GeneXus.Threads;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Always writes the select with both id and name. When nEnabled is 0 it also writes a span
      /// after it, and CSS decides which of the two is shown.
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
         int nItemNo ;
         string sDisplayStyle ;
         // A zero nVisible hides the control by appending display:none. sDisplayStyle keeps this
         // visibility-only style for the span below.
         sStyleString += ( ( nVisible != 0 ) ? "" : ";" + "display:none;") ;
         sDisplayStyle = sStyleString;
         // A visible but disabled control also gets its select hidden, so the span is what shows.
         // For example, with nVisible=1, nEnabled=0 and style "color:red", the select gets
         // "color:red;display:none;" while the span keeps "color:red".
         sStyleString += ( ( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";" + "display:none;") ;
         string sJs ;
         // Maps nJScriptCode to the client script: 1 closes, 2 clears the form, 3 opens help for
         // the lowercased caller name, and 5 and 6 set sEventName and submit. Code 0 and every
         // other code produce an empty script.
         if ( nJScriptCode == 1 )
         {
            sJs = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJs = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJs = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJs = "" ;
         }
         else
         {
            sJs = "" ;
         }
         // The row count is formatted with NToC at width 3 and no decimals, then left-trimmed, so
         // nRows=1 gives size=1.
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
         // The computed script and the user's click code are handed to gx_on_js_event under the
         // "gxoch0" name before the opening tag is closed.
         gx_on_js_event("gxoch0", sJs, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Combo items are numbered from 1 up to ItemCount inclusive. With zero items the loop
         // never runs and an empty select is written.
         nItemNo = 1;
         while ( nItemNo <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" (trailing blanks ignored) the option value is trimmed on both sides.
            // Other types are only right-trimmed, so their leading spaces are kept.
            if ( StringUtil.RTrim( sType).TrimEnd() == "int".TrimEnd() )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) ;
            }
            // Selection compares item value and sValue with leading and trailing whitespace
            // ignored on both sides, so " 3" matches "3 ". Every item whose value matches is
            // marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemNo))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat 0 sends the item text through SendWebValue and 3 through SendWebValueSpace.
            // Any other format writes the text as raw HTML.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
            }
            skipLines(1);
            nItemNo = (int)(nItemNo+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled  == 0 )
         {
            // Prefixes "Readonly" unless the class already starts with it, since StringSearch
            // returning 1 means a match at the first position. For example, "Attribute" becomes
            // "ReadonlyAttribute", "ReadonlyAttribute" is unchanged and "XReadonly" becomes
            // "ReadonlyXReadonly". An empty class stays empty, so no class attribute is written.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            // Uses the visibility-only style, so the span is hidden only when nVisible was 0,
            // never merely because the control is disabled.
            if ( StringUtil.Len( sDisplayStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sDisplayStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span's text is the combo's Description, sent through SendWebValue.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes exactly one of two forms. When nEnabled is exactly 1 it writes a select that has a
      /// name but no id. For any other nEnabled it writes a read-only span plus a hidden input.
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
         int nItemNo ;
         string sClassStyleString ;
         // Visibility is the only thing folded into the style here; both branches share it, so an
         // invisible control is hidden whichever form is written.
         sStyleString += ( ( nVisible != 0 ) ? "" : ";" + "display:none;") ;
         if ( nEnabled == 1 )
         {
            string sJs ;
            if ( nJScriptCode == 1 )
            {
               sJs = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJs = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJs = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJs = "" ;
            }
            else
            {
               sJs = "" ;
            }
            // Unlike the id-bearing variant, this select carries only the name attribute.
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
            gx_on_js_event("gxoch0", sJs, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            nItemNo = 1;
            // Same 1-based item loop, trimming and selection rules as in gx_combobox_ctrl2.
            while ( nItemNo <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd() == "int".TrimEnd() )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemNo))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
               }
               skipLines(1);
               nItemNo = (int)(nItemNo+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The Readonly-prefixed class goes into a separate variable, leaving sClassString
            // itself unchanged.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassStyleString = "Readonly" + sClassString;
            }
            else
            {
               sClassStyleString = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStyleString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStyleString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // No select is written in this branch, so the hidden input carries sValue under the
            // control name to keep the value in the submitted form.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one hidden input. The name is written as given, while the value goes through
      /// SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Renders an image with its attributes in a fixed order. A disabled image becomes an img
      /// wrapped by gx_link_start/gx_link_end. An enabled one becomes an input of type image, or,
      /// for browser type 5 and type 2 up to version "5.0", an img inside an anchor that carries
      /// the click script.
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
         string sJs ;
         string sAccessKeyHint ;
         sJs = "" ;
         // GXUtil splits the tooltip into an access-key hint and a caption. A non-empty hint
         // overrides the sAccesskey argument, and only the caption is used for the title.
         sAccessKeyHint = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( "").TrimEnd() != StringUtil.RTrim( sAccessKeyHint).TrimEnd() )
         {
            sAccesskey = sAccessKeyHint;
         }
         sStyleString += ( ( nVisible != 0 ) ? "" : ";" + "display:none;") ;
         // The click script is built only for enabled images. Codes 5 and 6 here set the event but
         // do not call gxSubmit; the anchor branch adds that itself.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJs = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJs = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJs = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJs = "" ;
            }
            else
            {
               sJs = "" ;
            }
         }
         if ( nEnabled  == 0 )
         {
            // A disabled image is opened with the link start for sLinkURL and sLinkTarget; the
            // matching gx_link_end is written after the tag.
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The browser version is compared as a string against "5.0". For browser type 2, "6.0"
            // is greater and gets the input, while "10.0" compares below "5.0" and gets the
            // anchor. This test is the exact negation of the one before the closing </a>, so the
            // anchor is closed exactly when it was opened.
            if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || (StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())>0) ) )
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sJs, sUserOnClickCode);
            }
            else
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form gxSubmit() is appended to the script for every code except 4.
               gx_on_js_event("onclick", sJs+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         // The following attributes are appended to whichever opening tag was written above, img
         // or input.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         // Vertical and horizontal spacing are emitted only when non-zero, formatted with Str at
         // width 10 and left-trimmed.
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd() != StringUtil.RTrim( sAlign).TrimEnd() )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the border width is positive.
         // Its value comes from Str at width 3 without a left trim. With a class present, a
         // positive width is also added to the style as border-width; a class with border 0 writes
         // neither.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";" + "border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( "").TrimEnd() != StringUtil.RTrim( sAlternateText).TrimEnd() )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd() != StringUtil.RTrim( sTooltipText).TrimEnd() )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style as bare numbers, so nWidth=100 appends ";width:
         // 100".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";" + "width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";" + "height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
         // The usemap attribute is written only when sUseMap is non-blank.
         if ( StringUtil.RTrim( "").TrimEnd() != StringUtil.RTrim( sUseMap).TrimEnd() )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes the wrapper opened before the tag: the link for a disabled image, or the anchor
         // for the older-browser form.
         if ( nEnabled  == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && (StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())<=0) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Renders the message list without per-message error and warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when GX_msglist is empty. nDisplayMode 2 separates messages with
      /// &lt;br/&gt;, and any other mode uses a &lt;menu&gt; of &lt;li&gt; items. Message text is
      /// written as raw HTML.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i12 ;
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
            if ( nDisplayMode == 2 )
            {
               i12 = 1;
               while ( i12 <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 messages are wrapped in ErrorMessages and every other
                  // type in WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i12)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i12))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i12 = (int)(i12+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i12 = 1;
               while ( i12 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i12)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i12))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i12 = (int)(i12+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clearing the list after rendering means a second call in the same request writes
            // nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
