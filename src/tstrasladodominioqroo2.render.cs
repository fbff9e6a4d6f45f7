/*
 * Writes the HTML markup for a page's form controls: single-line edits, combo boxes, checkboxes
 * and hidden inputs. Each helper writes straight into the page's output, so a control appears
 * wherever in the page it is called. Editable controls become input or select elements. Read-only
 * ones become a span whose class gets a "Readonly" prefix, often paired with a hidden input so the
 * value still posts back. The edit and combo helpers turn the same nJScriptCode numbers into a
 * client script. A final method resets one control's Enabled flag to its stored default.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using Model;
using model;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo2 : GXDataArea
   {
      /// <summary>
      /// Renders one single-line edit in two halves. The first half runs when either enabled flag
      /// is nonzero and writes an input, or a hidden field when neither visibility flag is set. The
      /// second half runs only when nEnabled is 0 and writes the read-only span. The result can
      /// contain both an input and a span, and style decides which one shows.
      /// </summary>
      private  void gx_single_line_edit2( string sCtrlName ,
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
         string scriptstr;
         string cntrlClass;
         string sJScr;
         scriptstr = "";
         sJScr = "";
         scriptstr = sStyleString;
         // The input is hidden unless the control is visible and either enabled or nRTEnabled is
         // not exactly 1. For nVisible=1, nEnabled=0 and nRTEnabled=1 the condition is false, so
         // ";display:none;" is added and only the read-only span below shows.
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;");
         // scriptstr kept the caller's style before the line above changed it, so the read-only
         // span is styled without the input's hiding rule.
         if ( (nRTEnabled != 0) || (nEnabled != 0) )
         {
            // An invisible control still writes its value as a hidden field, so the value is not
            // lost from the posted form.
            if ( (nVisible != 0) || (nRTVisible != 0) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  WriteHtmlText( "\"password\"") ;
               }
               WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " value=\"") ;
               // The raw value goes through SendWebValue, while the displayed text later uses
               // sFormatedValue.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only 0 writes autocomplete=off; any other value leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=" + "\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               // sTags is written as raw text inside the tag, so it must already be valid
               // attribute markup.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // From here the read-only rendering runs, whether or not an input was written above.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // With both enabled flags 0, no input was written above, so this hidden field is
               // the only carrier of the value.
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( (nVisible != 0) || (nRTVisible != 0) )
            {
               // Without a theme the class is used as given. With a theme, top-level controls
               // (nParentId 0) derive from sClassString and nested ones from sROClassString.
               if ( bHasTheme == 0 )
               {
                  cntrlClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // The "Readonly" prefix is added unless the class is empty or StringSearch
                     // finds "Readonly" at position 1. For example "Attribute" becomes
                     // "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged.
                     if ( !((StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) )
                     {
                        cntrlClass = "Readonly" + sClassString;
                     }
                     else
                     {
                        cntrlClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( !((StringUtil.Len( sROClassString) == 0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1)) )
                     {
                        cntrlClass = "Readonly" + sROClassString;
                     }
                     else
                     {
                        cntrlClass = sROClassString;
                     }
                  }
               }
               // Format 2 writes the text with no surrounding span and no script anchor, so no
               // span_ element exists to target.
               if ( nFormat != 2 )
               {
                  // The span hides itself only when nVisible is 0. It can still show when nVisible
                  // is 0 but nRTVisible is nonzero, since that is how this branch was reached.
                  scriptstr = scriptstr + (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( cntrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\"" + cntrlClass + "\"") ;
                  }
                  if ( StringUtil.Len( scriptstr) > 0 )
                  {
                     WriteHtmlText( " style=\"" + scriptstr + "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 1 to 3 call client helpers and codes 5 and 6 give the same submit
                  // script. Code 0 and any unlisted code give an empty script.
                  if ( nJScriptCode == 1 )
                  {
                     sJScr = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScr = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJScr = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     // sEventName is put inside single quotes in the script as is.
                     sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJScr = "";
                  }
                  else
                  {
                     sJScr = "";
                  }
                  // Opens the anchor or click wrapper around the text, and gx_end_js_anchor below
                  // closes it with the same script, URL and user code.
                  gx_start_js_anchor( sJScr, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password never shows its value: it shows nSize asterisks instead. For example,
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other
                  // format, 2 included, writes sFormatedValue as raw HTML.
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
                  gx_end_js_anchor( sJScr, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A visible-flags-off, disabled control leaves only this hidden placeholder span,
               // plus the hidden field above when nRTEnabled is 0.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select with both id and name. When nEnabled is 0 it adds a read-only span
      /// after it, and style decides which of the two shows. No hidden field is written, because
      /// the select itself still posts the value.
      /// </summary>
      private  void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         string scriptstr;
         string sJScr;
         int i;
         string cntrlClass;
         i = 1;
         // scriptstr takes the style after the visibility rule but before the disabled rule. So
         // the span is hidden only when the control is invisible, while the select is also hidden
         // when it is visible but disabled.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         scriptstr = sStyleString;
         sStyleString = sStyleString + (nVisible==0 || nEnabled!=0 ? "" : ";display:none;");
         // Unlike the edit helper, codes 1 to 3 end with "return false;". Codes 5 and 6 submit the
         // form with the event set.
         if ( nJScriptCode == 1 )
         {
            sJScr = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJScr = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJScr = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJScr = "";
         }
         else
         {
            sJScr = "";
         }
         // NToC formats nRows with up to 3 digits and no decimals, and LTrim drops the padding.
         // For example, 1 becomes size=1, which is a drop-down.
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The script is attached under the name gxoch0 together with the caller's own click code.
         gx_on_js_event( "gxoch0", sJScr, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are 1-based, from 1 to ItemCount. An empty list writes a select with no options.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the value is trimmed on both sides; for other types only trailing
            // spaces are removed.
            if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i)))) ;
            }
            // Matching ignores leading and trailing spaces on both sides. For example, item value
            // " 5 " is selected for sValue "5". If several items match, each one gets selected.
            if ( StringUtil.LTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               // Item texts follow the same format rule as the edit helper: 0 and 3 go through the
               // SendWebValue helpers, and others are written raw.
               SendWebValue( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
            }
            else
            {
               WriteHtmlText( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
            }
            skipLines(1);
            i = (int)(i+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // The span shows the list control's Description rather than any item text; it is expected
         // to name the current choice.
         if ( nEnabled == 0 )
         {
            if ( !((StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) )
            {
               cntrlClass = "Readonly" + sClassString;
            }
            else
            {
               cntrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( cntrlClass) > 0 )
            {
               WriteHtmlText( " class=\"" + cntrlClass + "\"") ;
            }
            if ( StringUtil.Len( scriptstr) > 0 )
            {
               WriteHtmlText( " style=\"" + scriptstr + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( ((GXWebListControl)(cmbCObjCtrl)).Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select or a read-only span, never both. The select branch runs only when
      /// nEnabled is exactly 1, and every other value, 0 included, takes the span branch.
      /// </summary>
      private  void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sJScr;
         int i;
         string cntrlClass;
         i = 1;
         // One style string serves both branches, so hiding depends only on nVisible.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScr = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScr = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScr = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScr = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScr = "";
            }
            else
            {
               sJScr = "";
            }
            // This select has a name but no id, unlike gx_combobox_ctrl2.
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sJScr, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            // Same 1-based loop and selection matching as gx_combobox_ctrl2.
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i)))) ;
               }
               if ( StringUtil.LTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
               }
               else
               {
                  WriteHtmlText( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(i))) ;
               }
               skipLines(1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same "Readonly" prefix rule as the other helpers: it is skipped when the class is
            // empty or already starts with it.
            if ( !((StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) )
            {
               cntrlClass = "Readonly" + sClassString;
            }
            else
            {
               cntrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( cntrlClass) > 0 )
            {
               WriteHtmlText( " class=\"" + cntrlClass + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( ((GXWebListControl)(cmbCObjCtrl)).Description) ;
            WriteHtmlText( "</span>") ;
            // With no select written, this hidden field is what posts the value back.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a hidden input carrying only the name, with no id, and with the value sent through
      /// SendWebValue.
      /// </summary>
      private  void gx_hidden_field( string sCtrlName ,
                                     string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a checkbox inside a span. Its value attribute is always 1, and it is checked when
      /// sValue equals sCheked after trailing spaces are removed.
      /// </summary>
      private  void gx_checkbox_ctrl( string sCtrlName ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled ,
                                      string sCheked ,
                                      string sCaption ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sTags )
      {
         string cntrlClass;
         cntrlClass = sClassString;
         // A disabled checkbox gets the "Readonly" class on both the span and the input.
         if ( nEnabled == 0 )
         {
            if ( !((StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) )
            {
               cntrlClass = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( cntrlClass) > 0 )
         {
            WriteHtmlText( " class=\"" + cntrlClass + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( ">") ;
         // For example, sValue "S " and sCheked "S" compare equal, so the box is checked. sTags
         // and sCaption are inserted as raw text.
         WriteHtmlText( "<input type=\"checkbox\" " + ((StringUtil.RTrim( sValue).TrimEnd(' ') == StringUtil.RTrim( sCheked).TrimEnd(' ') ) ? "checked" : "") + " name=\"" + sCtrlName + "\" class=\"" + cntrlClass + "\" value=1" + sTags + ">" + sCaption + "") ;
         WriteHtmlText( "</span>") ;
         // A disabled checkbox is still written as a normal input, and the client-side
         // GXDisableCtrl call that follows disables it.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Restores edtCvePersonaPropiedad_Enabled from the stored default
      /// defedtCvePersonaPropiedad_Enabled, undoing any change made to it since.
      /// </summary>
      protected  void init_level_properties224( )
      {
         edtCvePersonaPropiedad_Enabled = defedtCvePersonaPropiedad_Enabled;
      }

   }

}
