/*
 * Renders the HTML for this handler's form controls: text and password inputs, drop-down selects,
 * file and blob fields, hidden fields and checkboxes. Each method writes tag text straight to the
 * response with WriteHtmlText and writes data values through SendWebValue or SendWebValueSpace. A
 * read-only control is shown as a span holding its formatted value or description. The raw value
 * still has to post back, so gx_hidden_field writes it into a hidden input whenever no editable
 * element carries that name. Read-only class names get a "Readonly" prefix unless they already
 * start with it, and a numeric script code picks a built-in client script.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Forms;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebControls.WebPanel;
using GeneXus.Procedure;
using GxWebSyncInfo;
namespace GeneXus.Programs {
   public partial class tdocumentocontribucion : GXHttpHandler
   {
      /// <summary>
      /// Writes the editable input when either enabled flag is non-zero, and writes a read-only
      /// span when nEnabled is 0, so both can appear together and the client can switch between
      /// them. When nEnabled and nRTEnabled are both 0, there is no input at all, and a hidden
      /// field carries the value instead.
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
         // Stays empty unless the read-only span branch further down picks a script from
         // nJScriptCode.
         string sOnClickEvt = "" ;
         // Keeps the caller's style before the display:none suffix below is added, so the
         // read-only span uses its own visibility rule that depends only on nVisible.
         string sStyle = sStyleString ;
         // The input is hidden unless it is visible and either nEnabled is non-zero or nRTEnabled
         // is not 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 hides the input so that
         // only the read-only span shows, while nVisible=1, nEnabled=1 leaves it shown.
         sStyleString = sStyleString + (!(nVisible != 0 && ( nEnabled != 0 || nRTEnabled != 1 )) ? ";display:none;" : "");
         // Any non-zero enabled flag, at design time or at runtime, makes this method emit a
         // posting element for the control.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // Reduces to nVisible != 0 || nRTVisible != 0: the input is written if the control is
            // visible either at design time or at runtime.
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
               WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " value=\"") ;
               // The value goes through SendWebValue, while the surrounding attribute text is
               // written as is.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only nAutoComplete 0 adds autocomplete=off; any other value leaves the browser
               // default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // nSize and nLength become the size and maxlength attributes, formatted as whole
               // numbers.
               WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               // sTags is extra attribute text inserted just before the closing bracket of the
               // tag.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // When the control is invisible both at design time and at runtime, the value still
               // posts through a hidden field, and a hidden placeholder span takes the control's
               // place.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering: shows the formatted value in a span, optionally wrapped in a
         // clickable anchor.
         if ( nEnabled == 0 )
         {
            // The hidden field is needed only when runtime-enabled is also 0; otherwise the input
            // written above already posts under this name, so exactly one element carries it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               string sCtrlClass ;
               // Unthemed controls use the class as given. Themed top-level controls use
               // sClassString, and themed controls with a parent use sROClassString. A non-empty
               // class gets "Readonly" prefixed unless it already starts with it: "Attribute"
               // becomes "ReadonlyAttribute", and "ReadonlyAttribute" is left unchanged.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sClassString ;
                  }
                  else
                  {
                     sCtrlClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) == 0 || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sROClassString ;
                  }
                  else
                  {
                     sCtrlClass = "Readonly" + sROClassString ;
                  }
               }
               // With nFormat 2 the value is written bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  // Here only the design-time nVisible adds display:none, so a runtime-visible but
                  // design-invisible control still gets a hidden span.
                  sStyle += (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\"" + sCtrlClass + "\"") ;
                  }
                  if ( StringUtil.Len( sStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"" + sStyle + "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Code 1 closes the window, 2 clears the form, 3 opens help with the lower-cased
                  // caller name, and 5 and 6 set the named event and submit. Any other code gives
                  // no script.
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickEvt = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickEvt = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnClickEvt = "" ;
                  }
                  else
                  {
                     sOnClickEvt = "" ;
                  }
                  // Opens the anchor around the value; gx_end_js_anchor below closes it with the
                  // same script, user code and URL.
                  gx_start_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value; it shows nSize asterisks instead, so nSize 8
               // gives "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other format,
                  // including 2, writes the formatted value raw as HTML.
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
                  gx_end_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Placeholder written when the read-only control is not visible.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select with both id and name. When nEnabled is 0 it also writes a
      /// read-only span showing the list's Description, which the select's style hides. No hidden
      /// field is written, because the select itself posts the value.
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
         int nI ;
         string sOnClickEvt ;
         // Appended before sStyle is captured, so the read-only span inherits the design-time
         // invisibility.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         string sStyle = sStyleString ;
         // Also hides the select when it is visible but disabled (nVisible != 0 and nEnabled ==
         // 0), which leaves the span as the only visible part.
         sStyleString = sStyleString + (!(nVisible == 0 || nEnabled != 0) ? ";display:none;" : "");
         // Unlike the single-line edit, codes 1 to 3 append "return false;" after the script.
         if ( nJScriptCode == 1 )
         {
            sOnClickEvt = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickEvt = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClickEvt = "" ;
         }
         else
         {
            sOnClickEvt = "" ;
         }
         WriteHtmlText( "<select size=") ;
         // The row count is formatted as a 3-digit integer with no decimals, then left-trimmed
         // into the size attribute.
         WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\"") ;
         WriteHtmlText( sCtrlName + "\"") ;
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
         // Passes the chosen script and the user's code to gx_on_js_event under the "gxoch0" key,
         // before the tag closes.
         gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // List items are 1-based and run from 1 through ItemCount inclusive; an empty list writes
         // a select with no options.
         nI = 1;
         while ( nI <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
         {
            // The type comparison is ordinal and ignores trailing blanks. For "int", the option
            // value is trimmed on both sides; for other types, only trailing blanks are removed.
            if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI))) ;
            }
            // An option is marked selected when its value equals sValue after trimming spaces on
            // both sides, so " 5" matches "5 ". Every option whose value matches is marked.
            if ( string.CompareOrdinal( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item text follows the same nFormat rule as the single-line edit: 0 and 3 go through
            // the value writers, and any other format is written raw.
            if ( nFormat == 0 )
            {
               SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
            }
            else
            {
               WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
            }
            // Ends each option with a line break in the output.
            skipLines( 1) ;
            nI = (int)(nI+1);
         }
         WriteHtmlTextNl( "</select>");
         // The read-only span shows the combobox's Description rather than the value itself.
         if ( nEnabled == 0 )
         {
            string sCtrlClass ;
            // Same "Readonly" prefix rule as in the single-line edit, applied to sClassString.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCtrlClass = sClassString ;
            }
            else
            {
               sCtrlClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\"" + sCtrlClass + "\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyle + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only span, never both. The select branch runs
      /// only when nEnabled is exactly 1, so any other value, such as 2, takes the read-only
      /// branch. The select here has a name but no id.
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
         int nI ;
         string sOnClickEvt ;
         // Invisible controls get display:none; the same style string is used by whichever branch
         // runs.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            // Script codes map as in gx_combobox_ctrl2, with "return false;" after codes 1 to 3.
            if ( nJScriptCode == 1 )
            {
               sOnClickEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvt = "" ;
            }
            else
            {
               sOnClickEvt = "" ;
            }
            WriteHtmlText( "<select size=") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\"") ;
            WriteHtmlText( sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            nI = 1;
            // Options are built exactly as in gx_combobox_ctrl2: 1-based items, type-dependent
            // trimming, and selection on a trimmed match with sValue.
            while ( nI <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
            {
               if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI))) ;
               }
               if ( string.CompareOrdinal( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nI)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
               }
               else
               {
                  WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nI)) ;
               }
               skipLines( 1) ;
               nI = (int)(nI+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // The read-only class gets a "Readonly" prefix unless it is empty or already starts
            // with "Readonly".
            string sCtrlClass ;
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCtrlClass = sClassString ;
            }
            else
            {
               sCtrlClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\"" + sCtrlClass + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
            WriteHtmlText( "</span>") ;
            // With no select on the page, this hidden field is what posts sValue back under the
            // control name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Wraps everything in a span carrying vspace, hspace, alt and title. nDisplay 0 embeds the
      /// content in an object element; nDisplay 1 writes a download link with the download.gif
      /// image, but only when sURL is not blank. Any other nDisplay writes no content element. When
      /// nEnabled is exactly 1, it also writes a file input and a script that switches the form to
      /// multipart encoding.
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
         string sOnClickEvt = "" ;
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvt = "" ;
            }
            else
            {
               sOnClickEvt = "" ;
            }
         }
         WriteHtmlText( "<span ") ;
         // vspace and hspace are written only when non-zero, as left-trimmed whole numbers.
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"") ;
         }
         // Blank checks trim trailing spaces, so alt or title text made only of spaces is not
         // written.
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
         {
            WriteHtmlText( " alt=\"" + sAlternateText + "\"") ;
         }
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         WriteHtmlText( ">") ;
         if ( nDisplay == 0 )
         {
            // A blank URL becomes about:blank, so the object's data attribute is never empty.
            if ( StringUtil.RTrim( sURL).TrimEnd(' ') == StringUtil.RTrim( "").TrimEnd(' ') )
            {
               sURL = "about:blank" ;
            }
            // The style attribute is left open so that width, height and sStyleString can be
            // appended; it closes just before the class at the next class write.
            WriteHtmlText( "<object id=\"Object_" + sInternalName + "\" data=\"" + sURL + "\" type=\"" + sContenttype + "\" style=\"display:block;") ;
            if ( 0 != nWidth )
            {
               // The width is written with its unit string appended: nWidth 200 with unit "px"
               // gives " width:200px;".
               WriteHtmlText( " width:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) + nWidthUnit + ";") ;
            }
            if ( 0 != nHeight )
            {
               WriteHtmlText( " height:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) + nHeightUnit + ";") ;
            }
            WriteHtmlText( sStyleString) ;
            string sCtrlClass ;
            // A non-empty class gets a "BlobContent" prefix. When the field is disabled and the
            // class does not already start with "Readonly", "Readonly" is added in front: "Image"
            // becomes "ReadonlyBlobContentImage".
            if ( StringUtil.Len( sClassString) != 0 )
            {
               sCtrlClass = "BlobContent" + sClassString ;
            }
            else
            {
               sCtrlClass = sClassString ;
            }
            if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCtrlClass = "Readonly" + sCtrlClass ;
            }
            WriteHtmlText( "\" class=\"" + sCtrlClass + "\"") ;
            WriteHtmlText( sTags) ;
            WriteHtmlText( ">") ;
            WriteHtmlText( sObjecttagparameters+"</object>") ;
         }
         else if ( nDisplay == 1 )
         {
            // In download mode, nothing is written inside the span when there is no URL.
            if ( StringUtil.RTrim( sURL).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' ') )
            {
               WriteHtmlText( "<a style=\"display:block;") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" href=\"" + sURL + "\" type=\"" + sContenttype + "\"") ;
               if ( StringUtil.Len( sLinktarget) > 0 )
               {
                  WriteHtmlText( " target=\"" + StringUtil.RTrim( sLinktarget) + "\"") ;
               }
               // The link image path is resolved through convertURL.
               WriteHtmlText( "><img border=\"0\" src=\"" + convertURL( "download.gif") + "\"></a>") ;
            }
         }
         if ( nEnabled == 1 )
         {
            // Sets the encoding of the page's first form to multipart/form-data so that the file
            // input's content can be posted.
            WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>") ;
            WriteHtmlText( "<input type=\"file\" ") ;
            WriteHtmlText( " id=\"" + sInternalName + "\"") ;
            WriteHtmlText( " name=\"" + sInternalName + "\" style=\"") ;
            if ( nVisible == 0 )
            {
               WriteHtmlText( "display:none;") ;
            }
            // The file input's width has no unit appended, unlike the object's width.
            if ( 0 != nWidth )
            {
               WriteHtmlText( " width:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) + ";") ;
            }
            WriteHtmlText( "\" value=\"") ;
            // The value attribute is written through SendWebValue, like the other inputs.
            SendWebValue( sValue) ;
            string sCtrlClass ;
            // The file input's class is prefixed with "BlobInput" when a class is given.
            if ( StringUtil.Len( sClassString) != 0 )
            {
               sCtrlClass = "BlobInput" + sClassString ;
            }
            else
            {
               sCtrlClass = sClassString ;
            }
            if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCtrlClass = "Readonly" + sCtrlClass ;
            }
            WriteHtmlText( "\" class=\"" + sCtrlClass + "\"") ;
            WriteHtmlText( sTags) ;
            WriteHtmlText( ">") ;
         }
         // Closes the wrapper span opened at the start, whichever display mode ran.
         WriteHtmlText( "</span>") ;
      }

      /// <summary>
      /// Writes a line break, then a hidden input with a name but no id, whose value is written
      /// through SendWebValue. Callers use it to post a value when no editable element carries the
      /// name.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Wraps the checkbox in a span. The box is checked when sValue equals sCheked ignoring
      /// trailing spaces, and its posted value is always 1. A disabled checkbox is still written as
      /// a normal input and is then disabled by a client script.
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
         // The same class, with "Readonly" prefixed when disabled and not already prefixed, is
         // applied to both the span and the input.
         string sCtrlClass = sClassString ;
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCtrlClass = "Readonly" + sClassString ;
            }
         }
         // Invisibility is applied to the wrapper span, which hides the input and its caption
         // together.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            WriteHtmlText( " class=\"" + sCtrlClass + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" " + ((sValue.TrimEnd(' ') == sCheked.TrimEnd(' ')) ? "checked" : "")) ;
         WriteHtmlText( " name=\"" + sCtrlName + "\" class=\"" + sCtrlClass + "\" value=1") ;
         // The caption text follows the input's closing bracket, inside the span.
         WriteHtmlText( sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         // The disabling script is written after the input, so the element already exists when the
         // script runs.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Resets the movement field's current enabled flag from its default, discarding any change
      /// made to the flag earlier.
      /// </summary>
      protected void init_level_properties45( )
      {
         edtDocumentoContribucionMovimiento_Enabled = defedtDocumentoContribucionMovimiento_Enabled;
      }

   }

}
