/*
 * Renders a web form's HTML controls (single-line edits, combo boxes, checkboxes and hidden
 * inputs) by writing markup and values straight to the response through WriteHtmlText,
 * WriteHtmlTextNl, SendWebValue and SendWebValueSpace. The rendering helpers share a pattern: an
 * invisible control gets ";display:none;" added to its style, and a disabled control is shown as a
 * span whose class is given a "Readonly" prefix. The edit helper and one combo helper call
 * gx_hidden_field, so a value hidden from the user still travels with the form on submit. Besides
 * the renderers, the class fills in internal control names and display defaults, and on cleanup it
 * flushes output before it releases cursors and connections.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// Writes one edit control as an input tag, a hidden field, a read-only span, or an input
      /// together with a span, chosen by the enabled, visible and runtime flags. Example:
      /// nVisible=1, nEnabled=0, nRTEnabled=1 gives an input whose style hides it, followed by a
      /// visible read-only span that shows sFormatedValue. With nVisible=1, nEnabled=0,
      /// nRTEnabled=0 the input is skipped, and the page gets a hidden field plus the span.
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
                                        string sCallerPgm
                                        )
      {
         string sEvt;
         string sttag;
         string s2Event = "";
         // sEvt keeps the caller's style before any display:none is added at the next step. That
         // lets the read-only span decide its own visibility further down, from nVisible alone.
         sEvt = sStyleString;
         // The input is hidden unless it is visible and also either enabled or has nRTEnabled
         // different from 1. A visible, disabled control with nRTEnabled=1 therefore renders an
         // input that exists but is hidden, and the span shows the value instead.
         if ( ! ( nVisible != 0 && ( nEnabled != 0 || ( nRTEnabled != 1 ) ) ) )
         {
            sStyleString += ";display:none;";
         }
         // The input block is skipped only when both nEnabled and nRTEnabled are 0. In that case
         // the hidden field written in the disabled block below carries the value.
         if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
         {
            // This condition reduces to nVisible != 0 || nRTVisible != 0, so a control that is
            // visible only at runtime still gets a real input tag.
            if ( nVisible != 0 || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only the value 0 writes autocomplete=off. Any other value leaves out the
               // attribute.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // Size and maxlength are written as whole numbers from the int arguments, for
               // example nSize=10 and nLength=20 give size="10" maxlength="20".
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
               // sTags is written directly before the closing bracket with no separator added. Any
               // attributes it holds must therefore start with their own leading space.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // A control that is neither visible nor runtime-visible still posts its value
               // through a hidden input, and it leaves an empty hidden span in the markup.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only rendering runs whenever nEnabled is 0, in addition to the input block
         // above when nRTEnabled is not 0.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // When both enabled flags are 0 no input was written above, so this hidden field is
               // the only way the value reaches the server.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               // Picks the span class. Without a theme, sClassString is used as it is. For a
               // top-level control (nParentId 0), sClassString gets the prefix. Otherwise
               // sROClassString gets the prefix. StringSearch with start 1 returning something
               // other than 1 means "Readonly" is not already at the first position. So
               // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
               // unchanged.
               if ( bHasTheme == 0 )
               {
                  sttag = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sttag = "Readonly"+sClassString;
                  }
                  else
                  {
                     sttag = sClassString;
                  }
               }
               else if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
               {
                  sttag = "Readonly"+sROClassString;
               }
               else
               {
                  sttag = sROClassString;
               }
               // Format 2 writes the bare value with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // Only nVisible decides whether the span is hidden. A control with nVisible=0
                  // and nRTVisible=1 still gets the span, hidden by style.
                  if ( nVisible == 0 )
                  {
                     sEvt += ";display:none;";
                  }
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sttag) > 0 )
                  {
                     WriteHtmlText( " class=\""+sttag+"\"") ;
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     WriteHtmlText( " style=\""+sEvt+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to a client-side script. Codes 5 and 6 produce the same
                  // submit script. Code 0 and every unlisted code produce an empty script.
                  if ( nJScriptCode == 1 )
                  {
                     s2Event = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     s2Event = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     s2Event = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     s2Event = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     s2Event = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     s2Event = "";
                  }
                  else
                  {
                     s2Event = "";
                  }
                  // Opens an anchor around the displayed value. The matching gx_end_js_anchor call
                  // below gets the same event, click code and URL.
                  gx_start_js_anchor(s2Event, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword != 0 )
               {
                  // A password never shows its value, only nSize asterisks. For example, nSize=8
                  // gives "********" however long the real value is.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               else if ( nFormat == 0 )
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
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( s2Event, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled control that is neither visible nor runtime-visible leaves only a
               // hidden placeholder span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes the select element. When the control is disabled, it also hides the select
      /// by style and adds a span that shows the combo's Description, so the select's value is
      /// still posted with the form.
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
                                     string sCallerPgm
                                     )
      {
         string sEvt;
         string sEvent;
         string sttag;
         short i;
         // Items are read by 1-based index, from 1 through ItemCount inclusive.
         i = 1;
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         // sEvt is taken after the invisibility style but before the disabled style. As a result
         // the span is hidden only for an invisible control, while the select is hidden when it is
         // either invisible or disabled.
         sEvt = sStyleString;
         if ( nVisible != 0 && nEnabled == 0 )
         {
            sStyleString += ";display:none;";
         }
         // Unlike the edit helper, codes 1 to 3 here end with "return false;". Codes 5 and 6
         // submit the form, and any other code gives no script.
         if ( nJScriptCode == 1 )
         {
            sEvent = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sEvent = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sEvent = "";
         }
         else
         {
            sEvent = "";
         }
         // nRows is formatted with 3 digits and no decimals, and the padding is trimmed. For
         // example, nRows=1 writes size=1. Unlike gx_combobox_ctrl, this tag also has an id.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sEvent, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the item value is trimmed on both sides. For any other type only
            // trailing spaces are removed, so leading spaces stay in the value attribute.
            if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
            }
            // An option is marked selected when its value matches sValue after both have leading
            // and trailing spaces removed, compared ordinally and case-sensitively. If several
            // items share that value, each of them is marked.
            if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item text follows the same format rule as the edit control: 0 goes through
            // SendWebValue, 3 through SendWebValueSpace, and any other format is written raw.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(i)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            skipLines(1);
            i = (short)(i+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // The read-only span is added after the select has been closed, and it shows the combo's
         // Description rather than the text of the selected item.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sttag = "Readonly"+sClassString;
            }
            else
            {
               sttag = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sttag) > 0 )
            {
               WriteHtmlText( " class=\""+sttag+"\"") ;
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               WriteHtmlText( " style=\""+sEvt+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an active select or a read-only span plus hidden field, never both. Unlike
      /// gx_combobox_ctrl2, its select has no id attribute, and its span uses the full style, so an
      /// invisible read-only combo is hidden as well.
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
                                    string sCallerPgm
                                    )
      {
         string sEvent;
         string sttag;
         short i;
         i = 1;
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         // Only the exact value 1 counts as enabled. Any other value, including 2, takes the
         // read-only branch.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sEvent = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sEvent = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sEvent = "";
            }
            else
            {
               sEvent = "";
            }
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
            gx_on_js_event("gxoch0", sEvent, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
               }
               if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               skipLines(1);
               i = (short)(i+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The class gets the same "Readonly" prefix rule as the edit control: for example
            // "Attribute" becomes "ReadonlyAttribute", and a class that already starts with
            // "Readonly" is left as it is.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sttag = "Readonly"+sClassString;
            }
            else
            {
               sttag = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sttag) > 0 )
            {
               WriteHtmlText( " class=\""+sttag+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select was written in this branch, so the hidden field is what sends sValue back
            // on submit.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Wraps a checkbox and its caption in a span. The box is checked when sValue equals sCheked
      /// after trailing spaces are removed, and it always posts the value 1. By HTML rules, an
      /// unchecked box sends nothing.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                    string sValue ,
                                    int nVisible ,
                                    int nEnabled ,
                                    string sCheked ,
                                    string sCaption ,
                                    string sStyleString ,
                                    string sClassString ,
                                    string sTags
                                    )
      {
         string sDivClass;
         sDivClass = sClassString;
         // A disabled checkbox gets the "Readonly"-prefixed class, and that class is put on both
         // the wrapping span and the input.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sDivClass = "Readonly"+sClassString;
            }
         }
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sDivClass) > 0 )
         {
            WriteHtmlText( " class=\""+sDivClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The checked test is an ordinal comparison that ignores trailing spaces only, so "S "
         // matches "S" but " S" does not. sTags and sCaption are written exactly as passed.
         WriteHtmlText( "<input type=\"checkbox\" "+((string.CompareOrdinal( sValue.TrimEnd(' '), sCheked.TrimEnd(' '))==0) ? "checked" : "")+" name=\""+sCtrlName+"\""+" class=\""+sDivClass+"\""+" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            // The markup itself has no disabled attribute. Disabling is done by a script placed
            // right after the input, so it runs once the named control is already in the page.
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input that has a name but no id, with the value written through
      /// SendWebValue. The edit helper and gx_combobox_ctrl use it to keep the values of hidden or
      /// read-only controls in the posted form.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                   string sValue
                                   )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( "/>") ;
      }

      /// <summary>
      /// Resets the enabled state of the grid's construction-id column to the value held in its def
      /// field.
      /// </summary>
      protected void init_level_properties240( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
      }

      /// <summary>
      /// Fills in each control's internal name, used as the name or id in the rendered markup, with
      /// the control's uppercase name. It also clears the Jsonclick strings, sets the grid's class
      /// and back styles, enables the construction-id column and the delete button, and sets the
      /// message list display mode.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSolicitudAvaluoPobSectorId_Internalname = "SOLICITUDAVALUOPOBSECTORID";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = "SOLICITUDAVALUOPOBSECTORZONAID";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = "SOLICITUDAVALUOCOEFICIENTEZONAID";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = "SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = "SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = "SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = "SOLICITUDAVALUOCALCULOAUTOMATICO";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         cmbSolicitudAvaluoAplicaServicios_Internalname = "SOLICITUDAVALUOAPLICASERVICIOS";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtSolicitudAvaluoUltimoRegistro_Internalname = "SOLICITUDAVALUOULTIMOREGISTRO";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         cmbSolicitudAvaluoISAI_Internalname = "SOLICITUDAVALUOISAI";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         // These grid styling numbers and the class name set the default look of GRID1 until other
         // code changes them.
         subGrid1_Backstyle = 1;
         edtSolicitudAvaluoConstruccionId_Enabled = 1;
         subGrid1_Titlebackstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 2;
         cmbSolicitudAvaluoISAI_Jsonclick = "";
         edtSolicitudAvaluoSolModPago_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so calling it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes buffered output first, so the page is written out before cursors are closed.
      /// Database connections are closed only when this handler is the main one.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // A handler that is not main leaves the context's connections open and closes only its
         // own cursors.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3 and 13 of pr_default. Any other cursor of that data provider is not
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(13);
      }
   }
}
