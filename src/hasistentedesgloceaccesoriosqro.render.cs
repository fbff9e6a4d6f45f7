/*
 * Writes HTML for form controls directly into the response through the inherited context: a
 * single-line text input or its read-only span, an image or image button, a drop-down select in
 * two variants, and the pending message list. Each helper builds tag attributes from the flags and
 * strings passed in. When a control must be hidden, it appends ";display:none;" to the inline
 * style. It also maps a numeric code to a JavaScript snippet for click or change handlers. The
 * helpers keep no state of their own. They write in call order, so each one must be called at the
 * point in the page where its markup belongs. Only the message-list helper changes shared state,
 * because it empties the context's message list once it has written it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class hasistentedesgloceaccesoriosqro : GXDataArea
   {
      /// <summary>
      /// Renders an editable input when the control is enabled at design or run time, and a
      /// read-only span with sFormatedValue when nEnabled is 0. Both can be written for one
      /// control. For example, with nEnabled 0 and nRTEnabled 1, the first branch writes a hidden
      /// input and the second writes a visible span.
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
         string sJScriptCode ;
         sJScriptCode = "" ;
         string sAux ;
         // sAux keeps the caller's style before the enabled/disabled hiding below is added, so the
         // read-only span built from it later hides only when nVisible is 0.
         sAux = sStyleString;
         // The input is hidden when it is not visible, or when it is design-disabled with
         // nRTEnabled exactly 1. For example, nVisible 1, nEnabled 0 and nRTEnabled 1 give
         // ";display:none;", so only the read-only span shows. With nEnabled 1 nothing is added.
         sStyleString += (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))?"":";display:none;");
         if ( ( nRTEnabled != 0 || nEnabled != 0 ) )
         {
            // When neither visibility flag is set, the value still travels as a hidden field, and
            // an invisible placeholder span is written instead of the input.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input type="+"") ;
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
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // Autocomplete is switched off only when nAutoComplete is 0; any other value leaves
               // the browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are always written, even when the numbers are 0.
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
               // sTags is written as given, just before the tag closes, so it must already be
               // valid attribute text with its own leading space.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering: the value is shown as text in a span instead of an input.
         if ( nEnabled == 0 )
         {
            // A hidden field is added only when the control is also disabled at run time.
            // Otherwise the input written above already posts this name and value, and a second
            // field with the same name would be duplicated.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               string sStyles;
               // The span class works as follows. Without a theme, sClassString is used as is.
               // With a theme, the class gets a "Readonly" prefix unless it is empty or already
               // begins with "Readonly". For example, "Attribute" becomes "ReadonlyAttribute",
               // while "ReadonlyAttribute" stays unchanged. A nonzero nParentId takes
               // sROClassString instead of sClassString.
               if ( bHasTheme == 0 )
               {
                  sStyles = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sStyles = sClassString;
                     }
                     else
                     {
                        sStyles = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sStyles = sROClassString;
                     }
                     else
                     {
                        sStyles = "Readonly" + sROClassString;
                     }
                  }
               }
               // Format 2 writes the value bare, without the span or anchor wrapper. The same test
               // guards the closing tags further down, so the two must stay paired.
               if ( nFormat != 2 )
               {
                  sAux += ((nVisible==0)?";display:none;":"");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sStyles) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sStyles+"\"") ;
                  }
                  if ( StringUtil.Len( sAux) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sAux+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 each choose a script. Code 5 records sEventName and
                  // submits the form. Any other code, including 0, leaves the script empty.
                  if ( nJScriptCode == 1 )
                  {
                     sJScriptCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScriptCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJScriptCode = "";
                  }
                  else
                  {
                     sJScriptCode = "";
                  }
                  // The anchor wraps the shown value, so clicking the read-only text runs the
                  // chosen script, the user's onclick code or the link.
                  gx_start_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Passwords are never shown. Instead, nSize asterisks are written, independent of
               // the value's length: with nSize 10 the span shows "**********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 sends the text through SendWebValue, format 3 through
                  // SendWebValueSpace, and any other format (2 included) writes sFormatedValue
                  // unchanged as HTML.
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
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // This closes exactly what the matching nFormat != 2 block opened: first the
               // anchor, then the span.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Renders an image. When disabled, it is a plain img inside an optional link. When enabled,
      /// it becomes a clickable control: either an anchor around an img, or an input of type image,
      /// depending on the browser test below. The same test is repeated at the end, so that the
      /// closing tag matches the opening one.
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
         string sJScriptCode ;
         sJScriptCode = "" ;
         string sKeyTemp ;
         // An access key embedded in the tooltip text overrides sAccesskey, and the tooltip is
         // replaced by its caption form, so the title written later comes from that caption.
         sKeyTemp = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         // The override happens only when a non-blank key was found. Otherwise the caller's
         // sAccesskey is kept.
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sKeyTemp)) != 0 )
         {
            sAccesskey = sKeyTemp;
         }
         sStyleString += ((nVisible!=0)?"":";display:none;");
         // Scripts are chosen only for enabled images. Codes 1 to 3 end with "return false;" so
         // the click does not go on to other handling. Code 5 only records the event, because
         // submitting is added further down where needed.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptCode = "";
            }
            else
            {
               sJScriptCode = "";
            }
         }
         // A disabled image has no script. It is wrapped by gx_link_start and gx_link_end with
         // sLinkURL and sLinkTarget instead.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Because && binds tighter than ||, this holds for browser type 5 of any version, or
            // for type 2 only when the trimmed version string compares at or below "5.0".
            if ( ( context.GetBrowserType() == 5 ) || ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form, gxSubmit() is appended to the chosen script for every code
               // except 4, so for example code 5 becomes
               // "gxdisableformnvis();GX_setevent('name');gxSubmit();".
               gx_on_js_event("onclick", sJScriptCode+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // An HTML input of type image submits its form when clicked, so no gxSubmit() call
               // is appended here.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sJScriptCode, sUserOnClickCode);
            }
         }
         // From here on, attributes are appended to whichever tag was opened above, until "/>"
         // closes it.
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
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class, or when the width is positive.
         // With a class, the same width is also added to the style. The number comes from Str with
         // length 3 and is not trimmed, unlike the spacing values above.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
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
         // Width and height go into the style as bare numbers: for example, nWidth 120 appends
         // ";width: 120".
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
         context.WriteHtmlText( "/>") ;
         // Closing mirrors the opening: a link end for disabled images, and "</a>" only when the
         // anchor form was chosen by the same browser test.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a select with an id in every case. When nEnabled is 0, it also writes a span with
      /// the combo's Description, and the select is hidden so that the span takes its place. sAux
      /// keeps the style after the visibility rule but before the disabled rule. For example, a
      /// visible disabled combo gets a hidden select and a shown span.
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
         int j ;
         j = 1 ;
         string sJScriptCode ;
         sJScriptCode = "" ;
         sStyleString += ((nVisible!=0)?"":";display:none;");
         string sAux;
         sAux = sStyleString;
         sStyleString += (((nVisible!=0)&&(nEnabled==0))?";display:none;":"");
         // The script is chosen whatever nEnabled is, unlike gx_combobox_ctrl, which chooses it
         // only when enabled.
         if ( nJScriptCode == 1 )
         {
            sJScriptCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJScriptCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJScriptCode = "";
         }
         else
         {
            sJScriptCode = "";
         }
         // The visible row count nRows is formatted with NToC as a three-digit whole number and
         // written without quotes.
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
         // The chosen script and the user's code are attached under the event name "gxoch0" rather
         // than onclick.
         gx_on_js_event("gxoch0", sJScriptCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount, so an empty combo gives an empty select.
         while ( j <= cmbCObjCtrl.ItemCount )
         {
            // For type "int", the option value is trimmed on both sides; for other types, only
            // trailing blanks are removed.
            if ( StringUtil.RTrim( sType).TrimEnd()==StringUtil.RTrim( "int").TrimEnd() )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
            }
            // An item is selected when its value and sValue match after leading and trailing
            // blanks are removed from both. For example, item " 5" matches sValue "5". Every
            // matching item is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j)).TrimEnd()==StringUtil.LTrim( sValue).TrimEnd() )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Option text follows the same format rule as the text input: 0 is encoded, 3 is
            // encoded with spaces kept, and anything else is written as raw HTML.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(j)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
               }
            }
            // One line is skipped after each option is written.
            skipLines(1) ;
            j = (int)(j+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         // No hidden field is written here, because the select, although hidden, still carries the
         // name and value.
         if ( nEnabled == 0 )
         {
            string sStyles;
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sStyles = sClassString;
            }
            else
            {
               sStyles = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyles) > 0 )
            {
               context.WriteHtmlText( " class=\""+sStyles+"\"") ;
            }
            if ( StringUtil.Len( sAux) > 0 )
            {
               context.WriteHtmlText( " style=\""+sAux+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// This variant writes either the select or the read-only span, never both. Only nEnabled
      /// exactly 1 counts as enabled; 0, 2 and any other value take the read-only path. The select
      /// has no id attribute here.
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
         int j ;
         j = 1 ;
         string sJScriptCode ;
         sJScriptCode = "" ;
         sStyleString += ((nVisible!=0)?"":";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptCode = "";
            }
            else
            {
               sJScriptCode = "";
            }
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
            gx_on_js_event("gxoch0", sJScriptCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( j <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd()==StringUtil.RTrim( "int").TrimEnd() )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j)).TrimEnd()==StringUtil.LTrim( sValue).TrimEnd() )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(j)) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
                  }
                  else
                  {
                     context.WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
                  }
               }
               skipLines(1) ;
               j = (int)(j+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sStyles;
            // The "Readonly" class prefix follows the same rule as in the text input: it is
            // skipped when the class is empty or already begins with "Readonly".
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sStyles = sClassString;
            }
            else
            {
               sStyles = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyles) > 0 )
            {
               context.WriteHtmlText( " class=\""+sStyles+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // With no select written, the hidden field is what still posts the value under
            // sCtrlName.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so messages get no error or warning span.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the context's message list is empty. Otherwise it wraps all messages
      /// in one span. Display mode 2 puts each message on its own line, ended by "&lt;br/&gt;"; any
      /// other mode writes a menu with one li per message.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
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
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // A message of type 1 gets the ErrorMessages class; every other type gets
                  // WarningMessages, but only when bUseClasses is true.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written unchanged with WriteHtmlText, so any markup inside it
                  // reaches the page as HTML.
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so a second call in the same request
            // renders nothing unless new messages were added in between.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }
   }

}
