/*
 * Renders parts of a web form page as HTML and prepares its controls. Two combo box writers turn a
 * GXCombobox's items into a select element, with a read-only span that shows the combo's
 * Description when the control is disabled. A message-list writer renders every queued message
 * from the context's message list, then empties it. A property initializer gives each control
 * field its uppercase internal name and its starting enabled, visible, caption and link values. A
 * dynamic-load step builds the markup for two data-driven combos from the current A42CveFteM and
 * A3PredioId fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Resources;
using System.Web;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Writes a select element that carries both an id and a name, and always writes it. When
      /// nEnabled is 0 it also writes a span after the select that shows the Description, and the
      /// select is hidden with CSS. So a visible but disabled control appears as plain text, while
      /// the select stays in the markup.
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
         string sValueOff ;
         string sClassOff ;
         string sOnChangeCode ;
         short gx_I ;
         // Invisibility is added first, so both the select and the span stay hidden when nVisible
         // is 0.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         // The style is saved here, before the disabled rule below, so the span gets the
         // visibility rule but not the extra hiding meant for the select. Example: style
         // "color:red", nVisible=1, nEnabled=0 gives the select "color:red;display:none;" and the
         // span "color:red".
         sValueOff = sStyleString ;
         // The select gets an extra display:none only when the control is visible and disabled. If
         // it is already invisible, nothing more is added, because the rule is there already.
         sStyleString = sStyleString + (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;") ;
         // Picks the built-in on-change script from nJScriptCode. Codes 5 and 6 give the same
         // event-setting submit script, and 0 or any code not listed gives no script.
         if ( nJScriptCode == 1 )
         {
            sOnChangeCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnChangeCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            // The caller program name is lowercased and put in as the second argument of GX_help.
            sOnChangeCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            // The event name is put inside single quotes, so GX_setevent receives it as a string
            // before the form is submitted.
            sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnChangeCode = "" ;
         }
         else
         {
            sOnChangeCode = "" ;
         }
         // nRows is formatted with NToC as a whole number of up to 3 digits, and LTrim strips the
         // padding. Example: nRows=1 writes "<select size=1". The size value is written without
         // quotes.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as-is inside the opening tag, so it must already be valid attribute
         // text, including its leading space.
         WriteHtmlText( sTags) ;
         // Both the built-in on-change code and the caller's own click code go to gx_on_js_event
         // under the key "gxoch0", before the opening tag is closed.
         gx_on_js_event("gxoch0", sOnChangeCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Combo items are numbered from 1 up to ItemCount inclusive. A combo with no items gives
         // an empty select.
         gx_I = 1 ;
         while ( gx_I <= cmbCObjCtrl.ItemCount )
         {
            // A value of type "int" is trimmed on both sides. Any other type keeps its leading
            // spaces and loses only the trailing ones.
            if ( sType.TrimEnd( ' ').Equals( "int" ) )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gx_I))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gx_I))) ;
            }
            // Selection compares both values with leading and trailing spaces removed, so " 5"
            // matches "5 ". Every item that matches gets the selected attribute, not just the
            // first.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gx_I)).TrimEnd( ' ').Equals( StringUtil.LTrim( sValue).TrimEnd( ' ')) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // nFormat 0 sends the text through SendWebValue and 3 through SendWebValueSpace. Any
            // other value writes the item text straight into the markup.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(gx_I));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(gx_I));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(gx_I)) ;
            }
            this.skipLines(1) ;
            gx_I = (short)(gx_I+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // The read-only span is written only for nEnabled 0. Any nonzero value counts as enabled
         // here.
         if ( nEnabled == 0 )
         {
            // StringSearch returns the 1-based position of "Readonly". Unless the class already
            // starts with it, "Readonly" is added in front. Example: "Attribute" becomes
            // "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is and an empty class
            // stays empty.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassOff = "Readonly" + sClassString ;
            }
            else
            {
               sClassOff = sClassString ;
            }
            // The span's id is the control name with "span_" in front, which keeps it apart from
            // the select's own id.
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassOff) > 0 )
            {
               WriteHtmlText( " class=\""+sClassOff+"\"") ;
            }
            if ( StringUtil.Len( sValueOff) > 0 )
            {
               WriteHtmlText( " style=\""+sValueOff+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not the text of the selected option.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only span, never both. Only nEnabled exactly 1
      /// gives the select. Any other value, 2 included, gives the span plus a hidden field that
      /// holds the current value. Unlike gx_combobox_ctrl2, the select here has a name attribute
      /// but no id.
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
         string sValueOff ;
         string sOnChangeCode ;
         short gx_I ;
         // The same invisibility rule holds in both branches, so a hidden disabled control also
         // has a hidden span.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         if ( nEnabled == 1 )
         {
            // Same on-change script table as gx_combobox_ctrl2: codes 5 and 6 match, and 0 or any
            // code not listed gives an empty script.
            if ( nJScriptCode == 1 )
            {
               sOnChangeCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnChangeCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnChangeCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnChangeCode = "" ;
            }
            else
            {
               sOnChangeCode = "" ;
            }
            // Writes the size the same way as gx_combobox_ctrl2. Example: nRows=5 gives "size=5".
            // No id attribute follows.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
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
            gx_on_js_event("gxoch0", sOnChangeCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            gx_I = 1 ;
            // The option loop matches gx_combobox_ctrl2: items are 1-based, "int" values are
            // trimmed on both sides, and every item equal to the trimmed sValue is selected.
            while ( gx_I <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd( ' ').Equals( "int" ) )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gx_I))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gx_I))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gx_I)).TrimEnd( ' ').Equals( StringUtil.LTrim( sValue).TrimEnd( ' ')) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(gx_I));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(gx_I));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(gx_I)) ;
               }
               this.skipLines(1) ;
               gx_I = (short)(gx_I+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Here sValueOff holds the class for the read-only span, not a style. It follows the
            // same rule of adding "Readonly" in front.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sValueOff = "Readonly" + sClassString ;
            }
            else
            {
               sValueOff = sClassString ;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sValueOff) > 0 )
            {
               WriteHtmlText( " class=\""+sValueOff+"\"") ;
            }
            // Unlike gx_combobox_ctrl2, the span gets the full style string, including any
            // display:none added for invisibility.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            // The control name and the raw sValue go to gx_hidden_field. The current value stays
            // in the output even though only the Description text is shown.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders the message list without type classes by calling gx_msg_list2 with bUseClasses set
      /// to false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing at all when the context's message list is empty. Otherwise it wraps every
      /// message in one outer span, using the given class and style when they are not empty.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         short gx_I ;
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
            // Display mode 2 writes the messages one after another, each followed by a br tag. Any
            // other mode writes them as li items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               gx_I = 1 ;
               while ( gx_I <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses set, a message of type 1 is wrapped in the ErrorMessages
                  // class and any other type in WarningMessages. Without it, no inner span is
                  // written.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( gx_I) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written as-is with WriteHtmlText, not through
                  // SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText( gx_I)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  gx_I = (short)(gx_I+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               gx_I = 1 ;
               while ( gx_I <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  // The list branch uses the same type-to-class rule as mode 2, inside each li.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( gx_I) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( gx_I)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  gx_I = (short)(gx_I+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied once every message has been written, so a later call renders
            // nothing until new messages are added. This happens before the outer span is closed.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Gives each control field the uppercase internal name it is known by, then sets the form's
      /// header, background, white color and caption. It also sets each control's starting flags,
      /// where 1 means enabled or visible and 0 means disabled or hidden. Read-only fields such as
      /// the owner, the address, the starting periods and the computed amounts are set to 0, while
      /// the payment date, the final period, the pass type, the discount inputs and the buttons are
      /// set to 1.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA" ;
         edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA" ;
         tblTable4_Internalname = "TABLE4" ;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO" ;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO" ;
         edtSPagoPredialId_Internalname = "SPAGOPREDIALID" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1" ;
         edtPredioId_Internalname = "PREDIOID" ;
         lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL" ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
         lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1" ;
         edtRFCPersona_Internalname = "RFCPERSONA" ;
         lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3" ;
         edtPredioCalle_Internalname = "PREDIOCALLE" ;
         lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2" ;
         edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
         lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3" ;
         edtPredioNumInt_Internalname = "PREDIONUMINT" ;
         lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2" ;
         dynPredioColoniaId_Internalname = "PREDIOCOLONIAID" ;
         tblTable1_Internalname = "TABLE1" ;
         lblTextblockspagopredialinicialej1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ1" ;
         edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO" ;
         lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1" ;
         edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO" ;
         lblTextblockspagopredialfinalejer1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJER1" ;
         dynSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO" ;
         lblTextblockspagopredialfinalperi1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERI1" ;
         cmbSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO" ;
         tblTable7_Internalname = "TABLE7" ;
         lblTextblockspagopredialinicialpe2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE2" ;
         cmbavTipopase_Internalname = "_TIPOPASE" ;
         tblTable8_Internalname = "TABLE8" ;
         imgImage1_Internalname = "IMAGE1" ;
         tblTable6_Internalname = "TABLE6" ;
         lblTextblockpropietarioprediorazo4_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO4" ;
         edtSPagoPredialDescuentoMotivo_Internalname = "SPAGOPREDIALDESCUENTOMOTIVO" ;
         lblTextblockpropietarioprediorazo5_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO5" ;
         edtSPagoPredialDescuentoFteIngId_Internalname = "SPAGOPREDIALDESCUENTOFTEINGID" ;
         edtSPagoPredialDescuentoFteIngDescripcion_Internalname = "SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION" ;
         edtSPagoPredialDescuentoFteIngImporte_Internalname = "SPAGOPREDIALDESCUENTOFTEINGIMPORTE" ;
         lblTextblockpropietarioprediorazo6_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO6" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1" ;
         lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2" ;
         lblTextblockspagopredialimpuesto4_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO4" ;
         lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3" ;
         lblTextblockspagopredialimpuesto_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO" ;
         edtSPagoPredialImpuesto_Internalname = "SPAGOPREDIALIMPUESTO" ;
         edtSPagoPredialDescuentoAutoridad_Internalname = "SPAGOPREDIALDESCUENTOAUTORIDAD" ;
         edtSPagoPredialDescuentoImporteFijo_Internalname = "SPAGOPREDIALDESCUENTOIMPORTEFIJO" ;
         edtSPagoPredialImpuestoPagoAutoridad_Internalname = "SPAGOPREDIALIMPUESTOPAGOAUTORIDAD" ;
         lblTextblockspagopredialactualizacion_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZACION" ;
         edtSPagoPredialActualizacion_Internalname = "SPAGOPREDIALACTUALIZACION" ;
         edtSPagoPredialDescuentoActualizacionPago_Internalname = "SPAGOPREDIALDESCUENTOACTUALIZACIONPAGO" ;
         lblTextblockspagopredialrecargos_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS" ;
         edtSPagoPredialRecargos_Internalname = "SPAGOPREDIALRECARGOS" ;
         edtSPagoPredialRecargosPago_Internalname = "SPAGOPREDIALRECARGOSPAGO" ;
         lblTextblockspagopredialrecargos1_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS1" ;
         edtSPagoPredialGastosEjecucion_Internalname = "SPAGOPREDIALGASTOSEJECUCION" ;
         lblTextblockspagopredialrecargos2_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS2" ;
         edtSPagoPredialLimpiezaPredios_Internalname = "SPAGOPREDIALLIMPIEZAPREDIOS" ;
         lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3" ;
         edtSPagoPredialOtrasObligaciones_Internalname = "SPAGOPREDIALOTRASOBLIGACIONES" ;
         lblTextblockspagopredialtotal_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL" ;
         edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL" ;
         tblTable5_Internalname = "TABLE5" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         epEmbpage1_Internalname = "Embpage1" ;
         tbltbl24_Internalname = "TBL24" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttImprimir_Internalname = "IMPRIMIR" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         // The form itself is named like the controls. The header, background and caption settings
         // below apply to this same Form object.
         Form.Internalname = "FORM" ;
         imgprompt_42_3_Internalname = "PROMPT_42_3" ;
         imgprompt_42_1794_Internalname = "PROMPT_42_1794" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is white in RGB hex notation.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "pase de caja con descuento" ;
         lblK2bpgmdesc_Caption = " " ;
         // this_Class is set to "ErrorViewer", which lines up with the K2BERRORVIEWERCONTAINER
         // table named above.
         this_Class = "ErrorViewer" ;
         edtSPagoPredialFecha_Jsonclick = "" ;
         edtSPagoPredialFecha_Enabled = 1 ;
         dynPredioColoniaId_Jsonclick = "" ;
         // The colonia combo starts disabled, while the final-exercise and final-period combos
         // below start enabled.
         dynPredioColoniaId.Enabled = 0 ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioNumInt_Enabled = 0 ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioNumExt_Enabled = 0 ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioCalle_Enabled = 0 ;
         edtRFCPersona_Jsonclick = "" ;
         edtRFCPersona_Enabled = 0 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtCvePersona_Jsonclick = "" ;
         edtCvePersona_Enabled = 0 ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioCveCatastral_Enabled = 0 ;
         // Prompt links and Jsonclick scripts all start as empty strings.
         imgprompt_42_3_Link = "" ;
         edtPredioId_Jsonclick = "" ;
         edtPredioId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         edtSPagoPredialId_Jsonclick = "" ;
         edtSPagoPredialId_Enabled = 1 ;
         edtSPagoPredialId_Visible = 1 ;
         edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
         edtPredioUltimoEjericicioPagado_Enabled = 0 ;
         edtPredioUltimoEjericicioPagado_Visible = 1 ;
         edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
         edtPredioUltimoPeriodoPagado_Enabled = 0 ;
         edtPredioUltimoPeriodoPagado_Visible = 1 ;
         cmbSPagoPredialFinalPeriodo_Jsonclick = "" ;
         cmbSPagoPredialFinalPeriodo.Enabled = 1 ;
         dynSPagoPredialFinalEjercicio_Jsonclick = "" ;
         dynSPagoPredialFinalEjercicio.Enabled = 1 ;
         edtSPagoPredialInicialPeriodo_Jsonclick = "" ;
         edtSPagoPredialInicialPeriodo_Enabled = 0 ;
         edtSPagoPredialInicialEjercicio_Jsonclick = "" ;
         edtSPagoPredialInicialEjercicio_Enabled = 0 ;
         cmbavTipopase_Jsonclick = "" ;
         cmbavTipopase.Enabled = 1 ;
         imgImage1_Linktarget = "" ;
         imgImage1_Link = "" ;
         edtSPagoPredialDescuentoFteIngImporte_Jsonclick = "" ;
         edtSPagoPredialDescuentoFteIngImporte_Enabled = 0 ;
         edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick = "" ;
         edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0 ;
         imgprompt_42_1794_Link = "" ;
         edtSPagoPredialDescuentoFteIngId_Jsonclick = "" ;
         edtSPagoPredialDescuentoFteIngId_Enabled = 1 ;
         edtSPagoPredialDescuentoMotivo_Enabled = 1 ;
         edtSPagoPredialTotal_Jsonclick = "" ;
         // The total and the other charge amounts (updates, surcharges, collection costs, lot
         // cleaning, other obligations) start disabled. Of the tax and discount block, only the
         // discount authority and the fixed discount amount start enabled.
         edtSPagoPredialTotal_Enabled = 0 ;
         edtSPagoPredialOtrasObligaciones_Jsonclick = "" ;
         edtSPagoPredialOtrasObligaciones_Enabled = 0 ;
         edtSPagoPredialLimpiezaPredios_Jsonclick = "" ;
         edtSPagoPredialLimpiezaPredios_Enabled = 0 ;
         edtSPagoPredialGastosEjecucion_Jsonclick = "" ;
         edtSPagoPredialGastosEjecucion_Enabled = 0 ;
         edtSPagoPredialRecargosPago_Jsonclick = "" ;
         edtSPagoPredialRecargosPago_Enabled = 0 ;
         edtSPagoPredialRecargos_Jsonclick = "" ;
         edtSPagoPredialRecargos_Enabled = 0 ;
         edtSPagoPredialDescuentoActualizacionPago_Jsonclick = "" ;
         edtSPagoPredialDescuentoActualizacionPago_Enabled = 0 ;
         edtSPagoPredialActualizacion_Jsonclick = "" ;
         edtSPagoPredialActualizacion_Enabled = 0 ;
         edtSPagoPredialImpuestoPagoAutoridad_Jsonclick = "" ;
         edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0 ;
         edtSPagoPredialDescuentoImporteFijo_Jsonclick = "" ;
         edtSPagoPredialDescuentoImporteFijo_Enabled = 1 ;
         edtSPagoPredialDescuentoImporteFijo_Visible = 1 ;
         edtSPagoPredialDescuentoAutoridad_Jsonclick = "" ;
         edtSPagoPredialDescuentoAutoridad_Enabled = 1 ;
         edtSPagoPredialImpuesto_Jsonclick = "" ;
         edtSPagoPredialImpuesto_Enabled = 0 ;
         lblTextblockspagopredialimpuesto4_Visible = 1 ;
         epEmbpage1_Source = "" ;
         bttImprimir_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         // The confirm button's caption is set here, while its enabled and visible flags start at
         // 1 like the check and print buttons.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         // Sets the context message list's DisplayMode to 1. This is separate from the
         // nDisplayMode argument that gx_msg_list2 receives.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Builds the markup for the two data-driven combos from the current key fields. The colonia
      /// combo depends on both A42CveFteM and A3PredioId, and the final-exercise combo on
      /// A3PredioId alone. The colonia combo is built first.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAPREDIOCOLONIAID_html4873( A42CveFteM, A3PredioId) ;
         GXASPAGOPREDIALFINALEJERCICIO_html4873( A3PredioId) ;
         /* End function dynload_actions */
      }

   }

}
