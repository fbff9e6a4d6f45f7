/*
 * Builds the HTML for a page's form controls: single-line edits, two drop-down list variants and
 * text labels, each written straight to the page output. Every control method first decides
 * whether to emit an editable element, a hidden placeholder or a read-only span, based on its
 * visible and enabled flags. Where a control can be clicked, a numeric script code is turned into
 * a client-side JavaScript snippet, which gx_start_js_anchor and gx_end_js_anchor wrap around the
 * shown text. Those two wrappers fall back to gx_link_start and gx_link_end for a plain hyperlink,
 * and each start call must be paired with an end call that gets the same code and URL values so
 * the opening and closing tags match.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Reports;
namespace GeneXus.Programs
{
   public partial class tsmodificacionpadron : GXDataArea
   {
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
         string sGXOnClickCode = "";
         string sGXOnFocus ;
         string sROClass ;
         // Keep the caller's style before the hidden-input suffix is added; the read-only span
         // below uses this copy, so the span's visibility does not follow the input's.
         sGXOnFocus = sStyleString ;
         // The input is hidden when it is invisible, and also when it is disabled with nRTEnabled
         // set to 1. In that case (nVisible=1, nEnabled=0, nRTEnabled=1) the input is still
         // written, with display:none, and the read-only span below is the visible part.
         sStyleString = sStyleString + ( ( ( nVisible != 0) && ( ( nEnabled != 0) || ( nRTEnabled != 1) ) ) ? "" : ";display:none;") ;
         // An input is written only when the control is enabled now or can be enabled at run time.
         // When both flags are 0, only the read-only branch further down runs.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // This test reduces to nVisible == 0 && nRTVisible == 0. Such a control gets no input,
            // only a hidden field that keeps the value in the form and an empty hidden span.
            if ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) )
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
            else
            {
               WriteHtmlText( "<input type=");
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"");
               }
               else
               {
                  WriteHtmlText( "\"password\"");
               }
               WriteHtmlText( " id=\"");
               WriteHtmlText( sCtrlName);
               WriteHtmlText( "\"");
               WriteHtmlText( " name=\"");
               WriteHtmlText( sCtrlName);
               WriteHtmlText( "\"");
               WriteHtmlText( " value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               // Only nAutoComplete == 0 adds the attribute; any other value leaves the browser
               // default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\"");
               // nSize and nLength are written as whole numbers for the size and maxlength
               // attributes.
               WriteHtmlText( StringUtil.FormatLong( (long)(nSize)));
               WriteHtmlText( "\"");
               WriteHtmlText( " maxlength=\"");
               WriteHtmlText( StringUtil.FormatLong( (long)(nLength)));
               WriteHtmlText( "\"");
               // class and style attributes are left out when their strings are empty, so no empty
               // attribute appears in the markup.
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"");
                  WriteHtmlText( sClassString);
                  WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"");
                  WriteHtmlText( sStyleString);
                  WriteHtmlText( "\" ");
               }
               // The extra tags are written as given, just before the tag is closed.
               WriteHtmlText( sTags);
               WriteHtmlText( ">");
            }
         }
         // Read-only display for a disabled control. If the input above was also written
         // (nRTEnabled != 0), the input carries the value. Otherwise the hidden field written next
         // carries it.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            // Same reduced test as above: invisible and not visible at run time gives only an
            // empty hidden span.
            if ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) )
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
            else
            {
               // Without a theme the normal class is used as is. With a theme, a top-level control
               // (nParentId == 0) takes its normal class and a nested one takes sROClassString;
               // either gets the "Readonly" prefix.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // StringSearch gives a 1-based position, so "!= 1" means the class does not
                     // already start with "Readonly". "Attribute" becomes "ReadonlyAttribute",
                     // while "ReadonlyAttribute" and an empty class stay unchanged.
                     if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sROClass = "Readonly" + sClassString;
                     }
                     else
                     {
                        sROClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sROClass = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sROClass = sROClassString;
                     }
                  }
               }
               // Format 2 writes the bare value with no wrapping span and no anchor. Every other
               // format wraps the value in a span with the id "span_" plus the control name, so it
               // can be found by id.
               if ( nFormat != 2 )
               {
                  // The span starts from the caller's original style. It is hidden only when the
                  // control is invisible, not because it is disabled.
                  sGXOnFocus = sGXOnFocus + ( (nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\"");
                     WriteHtmlText( sROClass);
                     WriteHtmlText( "\"");
                  }
                  if ( StringUtil.Len( sGXOnFocus) > 0 )
                  {
                     WriteHtmlText( " style=\"");
                     WriteHtmlText( sGXOnFocus);
                     WriteHtmlText( "\" ");
                  }
                  WriteHtmlText( ">");
                  // Script codes: 1 closes the window, 2 clears the form, 3 opens help for the
                  // caller program (lower-cased), and 5 and 6 both set the named event and submit.
                  // Code 0 and any other value give no script, so gx_start_js_anchor falls back to
                  // a plain link, or to no anchor when the URL is blank too.
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password's value is never shown. nSize asterisks are written instead, so nSize
               // 8 gives "********" whatever the real length is.
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue, format 3 through SendWebValueSpace, and
                  // any other format writes the formatted text with WriteHtmlText unchanged.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               // The closing anchor and span are written under the same nFormat != 2 test that
               // opened them, so the tags stay balanced.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>");
               }
            }
         }
         return ;
      }

      private void gx_link_start( string sLinkURL ,
                                 string sTargetWnd )
      {
         // The anchor is opened only when the URL is not blank after trailing spaces are trimmed.
         // A blank URL writes nothing, and the text is left unlinked.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\"");
            WriteHtmlText( StringUtil.RTrim( sLinkURL));
            WriteHtmlText( "\"");
            // The target attribute is added only when a non-blank window name is given.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\"");
               WriteHtmlText( StringUtil.RTrim( sTargetWnd));
               WriteHtmlText( "\"");
            }
            WriteHtmlText( ">");
         }
         return ;
      }

      private void gx_link_end( string sLinkURL )
      {
         // Uses the same blank-URL test as gx_link_start, so a "</a>" is written only when that
         // call opened an anchor. Both must get the same URL.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>");
         }
         return ;
      }

      /// <summary>
      /// Drop-down that always writes the select element, even when disabled. A disabled one is
      /// hidden and a read-only span with the list's Description is shown next to it, so the select
      /// itself still posts the value.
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
         string sGXOnClickCode;
         int i;
         string sGXOnFocus ;
         string sROClass ;
         i = 1;
         // First suffix: an invisible control is hidden. The span style is copied after this step,
         // so the span is also hidden when the control is invisible.
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         sGXOnFocus = sStyleString ;
         // Second suffix, for the select only: a visible but disabled list is hidden, since the
         // read-only span takes its place.
         sStyleString = sStyleString + ( ( nVisible == 0 || nEnabled != 0 ) ? "" : ";display:none;") ;
         // Same script-code mapping as the single-line edit, except that codes 1 to 3 add "return
         // false;" to the snippet.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nRows is turned into text with no decimals and left-trimmed, so 1 gives size=1.
         WriteHtmlText( "<select size=");
         WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
         WriteHtmlText( " id=\"");
         WriteHtmlText( sCtrlName + "\"");
         WriteHtmlText( " name=\"");
         WriteHtmlText( sCtrlName + "\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"");
            WriteHtmlText( sClassString);
            WriteHtmlText( "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"");
            WriteHtmlText( sStyleString);
            WriteHtmlText( "\" ");
         }
         WriteHtmlText( sTags);
         // The click code is passed to gx_on_js_event along with the user code before the select
         // tag is closed.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">");
         // Items are numbered from 1, so the loop runs i = 1 to ItemCount. An empty list gives a
         // select with no options.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides, and for other types only
            // on the right.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i))));
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i))));
            }
            // The selected option is found by comparing values with spaces trimmed on both sides,
            // so an item value " 5" matches a current value "5 ".
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            // Item text uses the same three-way nFormat choice as the edit control's value.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((int)(i)));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((int)(i)));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((int)(i)));
            }
            skipLines( 1);
            i = (int)(i+1);
         }
         WriteHtmlTextNl( "</select>");
         // Shown only for a disabled list. The "Readonly" prefix rule is the same as for the
         // themed edit control, and the style comes from sGXOnFocus, so the span is visible unless
         // the control is invisible.
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sROClass = "Readonly" + sClassString;
            }
            else
            {
               sROClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sROClass) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( sROClass);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sGXOnFocus) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sGXOnFocus);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
         }
         return  ;
      }

      /// <summary>
      /// Drop-down that writes either an editable select or, when disabled, a read-only span plus a
      /// hidden field. Unlike gx_combobox_ctrl2, its select has a name but no id attribute.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode;
         int i;
         string sROClass ;
         i = 1;
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         // Only nEnabled equal to exactly 1 writes the select. Any other value, not only 0, takes
         // the read-only branch.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            WriteHtmlText( "<select size=");
            WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
            WriteHtmlText( " name=\"");
            WriteHtmlText( sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( sClassString);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sStyleString);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">");
            // Same option loop as gx_combobox_ctrl2: items run from 1 to ItemCount, and the
            // selected option is the one whose value, trimmed on both sides, matches the current
            // value.
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i))));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i))));
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((int)(i)));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((int)(i)));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((int)(i)));
               }
               skipLines( 1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // The read-only span uses sStyleString, which already holds display:none when the
            // control is invisible.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sROClass = "Readonly" + sClassString;
            }
            else
            {
               sROClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sROClass) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( sROClass);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sStyleString);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // With no select written, this hidden field is what keeps the current value in the
            // posted form.
            gx_hidden_field( sCtrlName, sValue);
         }
         return  ;
      }

      /// <summary>
      /// Writes a caption, which may be wrapped in an anchor. Here the visibility style is put
      /// before the caller's tags, and the result is used as the span's style attribute.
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
         string sGXOnClickCode;
         string sTagString ;
         sTagString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         // As in the edit control, format 2 writes no wrapping span. Any other format gives a span
         // whose id is the internal name.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( sClassString);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sTagString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sTagString);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( ">");
         }
         // Only an enabled label gets a click action or link. A disabled one shows plain text, and
         // its empty click code is what the matching end call checks.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Format 0 uses SendWebValue, 3 uses SendWebValueSpace, and others write the caption
         // unchanged.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         // The anchor is closed under the same enabled test that opened it, so no stray "</a>" is
         // written.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
         return ;
      }

      /// <summary>
      /// Opens the clickable wrapper, choosing by which codes are blank (empty after trailing
      /// spaces are trimmed). With both codes set, the system code runs only when the user code is
      /// true. With one set, that one runs by itself. With neither, it falls back to a plain link.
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
               // For example, a user code "confirm('x')" and a system code "gxSubmit();" give
               // href="javascript:if( confirm('x')) {gxSubmit();}".
               WriteHtmlText( "<a href=\"javascript:if( ");
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( ") {");
               WriteHtmlText( sGXOnClickCode);
               WriteHtmlText( "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:");
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( "\">");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:");
               WriteHtmlText( sGXOnClickCode);
               WriteHtmlText( "\">");
            }
            else
            {
               // With no script at all, gx_link_start writes an anchor only if the URL is not
               // blank; otherwise nothing is written.
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
         return ;
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened, so it must get the same click codes and URL. A
      /// "&lt;/a&gt;" is written directly whenever either code is set. Otherwise gx_link_end
      /// decides based on the URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                    string sUserOnClickCode ,
                                    string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>");
         }
         return ;
      }

   }

}
