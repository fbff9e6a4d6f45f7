/*
 * Renders the page's HTML form controls by writing markup straight to the response through
 * WriteHtmlText, SendWebValue and the JavaScript anchor and event helpers of the page base class.
 * There are single-line text and password edits, two drop-down list variants, a blob field that
 * embeds, links or uploads a file, a hidden input, and the context message list. Each renderer
 * chooses between an editable control and a read-only span from its enabled and visible flags. The
 * read-only paths call gx_hidden_field so the value is still posted back. The message list
 * renderer empties the shared context message list after writing it.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class tstrasladodominioanexoelectronico : GeneXus.Http.GXDataArea
	{
      /// <summary>
      /// Writes an input of type text or password for an editable control, or a span showing the
      /// formatted value for a read-only one. The first block handles the editable case, when
      /// nEnabled or nRTEnabled is nonzero. The second block handles the read-only case, when
      /// nEnabled is 0. Both blocks run when nEnabled is 0 and nRTEnabled is nonzero, so the page
      /// then gets an input and a span for the same control name.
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
         // Stays empty unless the read-only span path with nFormat other than 2 picks a script
         // from nJScriptCode.
         string sFunc = "" ;
         // Keeps the caller's style before the input's display:none is appended, so the read-only
         // span can decide its own visibility from nVisible alone.
         string sStyles = sStyleString ;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
         // With nVisible=1, nEnabled=0 and nRTEnabled=1 the test fails, so the input gets
         // display:none while the read-only span below is shown.
         sStyleString = sStyleString + ((nVisible!=0) && (nEnabled!=0 || nRTEnabled!=1) ? "" : ";display:none;") ;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // When neither the design-time nor the runtime visibility flag is set, the value still
            // travels as a hidden field, and an empty hidden span is written in place of the
            // input.
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               // The raw value goes through SendWebValue, while the attribute names and quotes
               // around it are written as plain HTML text.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // The autocomplete attribute is written only when nAutoComplete is 0, which turns
               // browser autocompletion off.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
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
               // sTags is written without a leading space, so any extra attributes it carries must
               // start with their own separator.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // In the read-only path the hidden field is added only when nRTEnabled is 0, because in
         // that case the editable branch above wrote no input for this name.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               string sClassForReadOnly="";
               // Without a theme the normal class is reused as is. With a theme, a control with no
               // parent derives the class from sClassString, and one inside a parent derives it
               // from sROClassString.
               if ( bHasTheme == 0 )
               {
                  sClassForReadOnly = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  // The class gets a Readonly prefix unless the search already finds Readonly at
                  // position 1. For example, "Attribute" becomes "ReadonlyAttribute", while
                  // "ReadonlyAttribute" stays unchanged. An empty class stays empty.
                  if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                  {
                     sClassForReadOnly = "Readonly"+sClassString ;
                  }
                  else
                  {
                     sClassForReadOnly = sClassString ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                  {
                     sClassForReadOnly = "Readonly"+sROClassString ;
                  }
                  else
                  {
                     sClassForReadOnly = sROClassString ;
                  }
               }
               // Format 2 writes the bare value with no span or anchor around it, so the control
               // has no span_ element and no click handling.
               if ( nFormat != 2 )
               {
                  sStyles = sStyles+((nVisible!=0) ? "" : ";display:none;") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassForReadOnly) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassForReadOnly+"\"") ;
                  }
                  if ( StringUtil.Len( sStyles) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyles+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 5 and 6 build the same script: mark the form, set the named event, then
                  // submit. Code 0, code 4 and any unknown code leave the anchor without a script.
                  if ( nJScriptCode == 1 )
                  {
                     sFunc = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sFunc = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sFunc = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sFunc = "" ;
                  }
                  else
                  {
                     sFunc = "" ;
                  }
                  // The anchor opened here is closed by gx_end_js_anchor after the value, using
                  // the same sFunc, user code and URL.
                  gx_start_js_anchor(sFunc, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Format 0 sends the value through SendWebValue and format 3 through
               // SendWebValueSpace. Any other format, including 2, writes sFormatedValue as raw
               // HTML.
               if ( nIsPassword == 0 )
               {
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
                  // A password is never shown in read-only mode. It is replaced by nSize
                  // asterisks, so nSize=8 gives "********" whatever the real length is.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sFunc, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select element with an id. When disabled it also writes a read-only span
      /// with the combo's Description after the select, hides the select and shows the span in its
      /// place. Unlike gx_combobox_ctrl, this variant adds no hidden field, because the select
      /// itself stays in the form.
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
         int i = 0 ;
         // Hiding for nVisible=0 is appended first, so both the select and the read-only span
         // inherit it.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         string sStyles = sStyleString ;
         // A visible but disabled control gets a second display:none on the select only. With
         // nVisible=1 and nEnabled=0 the select is hidden while the span, styled from sStyles, is
         // shown.
         sStyleString = sStyleString+((nVisible==0||nEnabled!=0) ? "" : ";display:none;") ;
         string sFunc ;
         if ( nJScriptCode == 1 )
         {
            sFunc = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sFunc = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sFunc = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sFunc = "" ;
         }
         else
         {
            sFunc = "" ;
         }
         // The row count is formatted with no decimals and left-trimmed. For example, nRows=1
         // writes size=1, which gives a drop-down list rather than a list box.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sFunc, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Combo items are addressed from 1 to ItemCount, so the 0-based loop counter is shifted
         // by one on each access.
         while ( i < cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides, and for other types only
            // trailing spaces are removed. For example, " 5" is written as "5" for int but kept as
            // " 5" otherwise.
            if ( string.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' '))==0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i+1)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i+1)))) ;
            }
            // Selection compares item and current value after dropping leading and trailing spaces
            // on both. So item " 5" matches sValue "5 ", and every item that matches is marked
            // selected.
            if ( string.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i+1))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' '))==0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item texts follow the same format rule as the text edit: format 0 is encoded, format
            // 3 goes through SendWebValueSpace, and any other format is written as raw HTML.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(i+1))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i+1))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((short)(i+1))) ;
            }
            skipLines( 1);
            i = (int)(i+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sClassForReadOnly ;
            // The same Readonly prefix rule as the text edit is used, based on sClassString only.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassForReadOnly = "Readonly"+sClassString ;
            }
            else
            {
               sClassForReadOnly = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassForReadOnly) > 0 )
            {
               WriteHtmlText( " class=\""+sClassForReadOnly+"\"") ;
            }
            if ( StringUtil.Len( sStyles) > 0 )
            {
               WriteHtmlText( " style=\""+sStyles+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not sValue or the item text looked up from
            // it.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// An older drop-down variant that writes either an editable select or a read-only span,
      /// never both. The branch is taken only when nEnabled is exactly 1, so any other value, not
      /// just 0, gives the read-only rendering.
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
         int i = 0 ;
         // Only the visibility rule applies to the style here. A disabled control needs no extra
         // hiding because no select is written for it.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            string sFunc ;
            if ( nJScriptCode == 1 )
            {
               sFunc = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sFunc = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sFunc = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sFunc = "" ;
            }
            else
            {
               sFunc = "" ;
            }
            // The select carries a name but no id attribute, unlike gx_combobox_ctrl2.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sFunc, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Option values, selection and item text follow the same rules as in
            // gx_combobox_ctrl2.
            while ( i < cmbCObjCtrl.ItemCount )
            {
               if ( string.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' '))==0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i+1)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i+1)))) ;
               }
               if ( string.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i+1))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' '))==0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((short)(i+1))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i+1))) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((short)(i+1))) ;
               }
               skipLines( 1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The read-only branch uses the same Readonly prefix rule and shows Description in a
            // span_ element styled with the visibility-adjusted style.
            string sClassForReadOnly ;
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassForReadOnly = "Readonly"+sClassString ;
            }
            else
            {
               sClassForReadOnly = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassForReadOnly) > 0 )
            {
               WriteHtmlText( " class=\""+sClassForReadOnly+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // With no select in the form, this hidden field is what posts sValue back under the
            // control name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders a blob inside an outer span. It embeds the content as an object for nDisplay 0,
      /// shows a download link for nDisplay 1, and writes nothing for other display modes. When
      /// nEnabled is 1 it adds a file input for upload.
      /// </summary>
      private void gx_blob_field( string sInternalName ,
                                   string sValue ,
                                   string sURL ,
                                   string sContenttype ,
                                   string sLinktarget ,
                                   string sObjecttagparameters ,
                                   int nDisplay ,
                                   int nEnabled ,
                                   int nVisible ,
                                   string sAlternateText ,
                                   string sTooltipText ,
                                   int nBorderWidth ,
                                   int nAutoresize ,
                                   int nWidth ,
                                   string nWidthUnit ,
                                   int nHeight ,
                                   string nHeightUnit ,
                                   int nVerticalSpace ,
                                   int nHorizontalSpace ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sStyleString ,
                                   string sClassString ,
                                   string sTags ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         string sFunc = "" ;
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sFunc = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sFunc = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sFunc = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sFunc = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sFunc = "" ;
            }
            else
            {
               sFunc = "" ;
            }
         }
         // vspace and hspace are written only when nonzero, and alt and title only when their text
         // is not blank after trailing spaces are trimmed.
         WriteHtmlText( "<span ") ;
         if ( 0!=nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0!=nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( ! ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' '))==0) ) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' '))==0) ) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         WriteHtmlText( ">") ;
         if ( nDisplay == 0 )
         {
            // A blank URL is replaced by about:blank, so the object always has a data address even
            // when no content is stored.
            if ( string.CompareOrdinal(sURL.TrimEnd(' '), "".TrimEnd(' '))==0 )
            {
               sURL = "about:blank" ;
            }
            // The object style starts with display:block. Width and height are added only when
            // nonzero, each with its own unit, followed by the caller's style. For example,
            // nWidth=200 with unit "px" adds " width:200px;".
            WriteHtmlText( "<object id=\"Object_"+sInternalName+"\" data=\""+sURL+"\" type=\""+sContenttype+"\" style=\"display:block;") ;
            if ( 0!=nWidth )
            {
               WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+nWidthUnit+";") ;
            }
            if ( 0!=nHeight )
            {
               WriteHtmlText( " height:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0))+nHeightUnit+";") ;
            }
            WriteHtmlText( sStyleString) ;
            string sClassForState ;
            // A non-empty class is prefixed with BlobContent. For a disabled control it is then
            // prefixed with Readonly as well. For example, "Image" becomes "BlobContentImage", or
            // "ReadonlyBlobContentImage" when disabled. An empty class stays empty and gets no
            // prefix.
            if ( StringUtil.Len( sClassString) != 0 )
            {
               sClassForState = "BlobContent"+sClassString ;
            }
            else
            {
               sClassForState = sClassString ;
            }
            if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassForState = "Readonly"+sClassForState ;
            }
            WriteHtmlText( "\" class=\""+sClassForState+"\"") ;
            WriteHtmlText( sTags+">") ;
            // sObjecttagparameters is written raw between the object tags, so it can hold param
            // elements.
            WriteHtmlText( sObjecttagparameters+"</object>") ;
         }
         else if ( nDisplay == 1 )
         {
            // The link is written only for a non-blank URL. With an empty URL the display mode 1
            // span stays empty apart from any upload input.
            if ( string.CompareOrdinal(sURL.TrimEnd(' '), "".TrimEnd(' '))!=0 )
            {
               WriteHtmlText( "<a style=\"display:block;"+sStyleString+"\" href=\""+sURL+"\" type=\""+sContenttype+"\"") ;
               if ( StringUtil.Len( sLinktarget) > 0 )
               {
                  WriteHtmlText( " target=\""+StringUtil.RTrim( sLinktarget)+"\"") ;
               }
               // The link body is the download.gif image, resolved through convertURL.
               WriteHtmlText( "><img border=\"0\" src=\""+convertURL( "download.gif")+"\"></a>") ;
            }
         }
         if ( nEnabled == 1 )
         {
            // A file upload needs a multipart form, so an inline script switches the first form's
            // encoding before the input is written.
            WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>") ;
            WriteHtmlText( "<input type=\"file\" ") ;
            WriteHtmlText( " id=\""+sInternalName+"\"") ;
            WriteHtmlText( " name=\""+sInternalName+"\"") ;
            WriteHtmlText( " style=\"") ;
            if ( nVisible == 0 )
            {
               WriteHtmlText( "display:none;") ;
            }
            // The upload input's width has no unit appended, unlike the object's width.
            if ( 0!=nWidth )
            {
               WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+";") ;
            }
            WriteHtmlText( "\" value=\"") ;
            SendWebValue( sValue) ;
            string sClassForState ;
            // The upload input's class gets the BlobInput prefix, following the same rule as
            // BlobContent above.
            if ( StringUtil.Len( sClassString) != 0 )
            {
               sClassForState = "BlobInput"+sClassString ;
            }
            else
            {
               sClassForState = sClassString ;
            }
            if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassForState = "Readonly"+sClassForState ;
            }
            WriteHtmlText( "\" class=\""+sClassForState+"\"") ;
            WriteHtmlText( sTags+">") ;
         }
         // Closes the outer span opened before the display-mode branches. It is written in every
         // mode, even when nothing was rendered inside.
         WriteHtmlText( "</span>") ;
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, so it only carries the value on post. The
      /// read-only paths of the edit and combo renderers use it.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                     string sValue )
      {
         // skipLines(1) is called before the tag on each call.
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\" name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Renders the message list without the per-type error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every pending message in the context message list inside an outer span, then
      /// empties the list. If the list is empty, nothing is written, not even the outer span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString ,
                                  bool bUseClasses )
      {
         int i = 0 ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes the messages one after another, separated by br tags. Any
            // other mode writes them as li items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // When classes are enabled, messages of type 1 get the ErrorMessages span and
                  // every other type gets WarningMessages. Without classes the text is written
                  // bare.
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message texts are written as raw HTML through WriteHtmlText, not through
                  // SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so each message is shown once, and a second
            // call in the same request writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }
}
