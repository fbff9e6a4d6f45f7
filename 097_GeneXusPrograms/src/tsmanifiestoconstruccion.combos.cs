/*
 * Renders form controls as raw HTML for a web page and supplies the option lists for its
 * construction-type and construction-state drop-downs. The checkbox and combobox writers send
 * markup straight to the context output and pick between an editable control and a read-only
 * rendering from the enabled flag. The read-only path of gx_combobox_ctrl ends with
 * gx_hidden_field, so the value still posts back. initialize_properties assigns internal names,
 * captions and the initial enabled and visible flags. Each dynamic-list method first calls a data
 * method that refills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists, then streams them
 * as a JavaScript array or loads them into a combo.
 */
namespace GeneXus.Programs {
   using System;
   
   using System.Web.UI;
   using System.Data.Common;
   using System.Data.SqlClient;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   
   public partial class tsmanifiestoconstruccion:GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes a checkbox input wrapped in a span. When the control is disabled, the class gets a
      /// "Readonly" prefix and a script disabling it by name follows the span. The input's value is
      /// fixed at 1, and it is marked checked when the right-trimmed sValue equals the
      /// right-trimmed sCheked, so "S " and "S" count as a match.
      /// </summary>
      void gx_checkbox_ctrl( string sCtrlName ,
                             string sValue ,
                             int nVisible ,
                             int nEnabled ,
                             string sCheked ,
                             string sCaption ,
                             string sStyleString ,
                             string sClassString ,
                             string sTags )
      {
         string GXCCtl ;
         if ( nEnabled == 0 )
         {
            // StringSearch returns the 1-based position of "Readonly", so the prefix is skipped
            // only when the class already starts with it. For example, "Attribute" becomes
            // "ReadonlyAttribute", "ReadonlyAttribute" stays as it is, and an empty class stays
            // empty.
            if ( ( GeneXus.Utils.StringUtil.Len( sClassString) != 0 ) && ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               GXCCtl = "Readonly" + sClassString ;
            }
            else
            {
               GXCCtl = sClassString ;
            }
         }
         else
         {
            GXCCtl = sClassString ;
         }
         // Hiding is appended to any caller style. The leading semicolon keeps it separate from an
         // earlier declaration that lacks a trailing one.
         sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
         context.WriteHtmlText( "<span") ;
         if ( GeneXus.Utils.StringUtil.Len( GXCCtl) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( GXCCtl) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<input type=\"checkbox\" " + ((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0) ? "checked" : "")) ;
         // The same computed class is repeated on the input itself. sTags is inserted as-is inside
         // the input tag, and the caption is written as-is after it.
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"" + " class=\"" + GXCCtl + "\"" + " value=1" + sTags + ">" + sCaption) ;
         context.WriteHtmlText( "</span>") ;
         // The disable script is emitted after the closing span, so the input it refers to by name
         // is already in the markup.
         if ( nEnabled == 0 )
         {
            context.WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }
      
      /// <summary>
      /// Always writes the select element, with both id and name. When disabled, it hides the
      /// select and adds a span showing the combo's Description, so the select stays in the form
      /// while the user sees plain text.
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
         short i ;
         string sOnClickEvt ;
         sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
         // sAux keeps the style before the disabled-hiding step. The read-only span must stay
         // visible even though the select is hidden. For nVisible=1, nEnabled=0 and style
         // "width:9em", the select gets "width:9em;display:none;" and the span gets "width:9em".
         string sAux = sStyleString ;
         sStyleString += ( nVisible != 0 && nEnabled == 0 ? ";display:none;" : "") ;
         // Maps nJScriptCode to a change handler. 1 closes, 2 clears the form, 3 opens help for
         // the lower-cased caller program, and 5 and 6 both set sEventName and submit. Every other
         // code, 0 included, gives an empty handler.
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
         // nRows is formatted by NToC with three integer digits and no decimals, and LTrim drops
         // the padding. For example, nRows=1 yields "size=1".
         context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The built handler and the caller's own click code are handed to gx_on_js_event under
         // the name gxoch0 while the opening tag is still open, before its closing ">".
         gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode );
         context.WriteHtmlTextNl( ">") ;
         // Combo items are addressed 1-based, from 1 through ItemCount inclusive. The counter is a
         // short.
         for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
         {
            // Integer-typed values are trimmed on both sides; other values are only right-trimmed,
            // so their leading spaces survive into the value attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))) ;
            }
            // Both the item value and sValue are trimmed on both sides before comparing, so a
            // padded numeric value such as "     3" selects the item whose value is "3". If
            // several items match, each is marked selected.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat picks how item text is written: SendWebValue for 0, SendWebValueSpace for 3,
            // and unprocessed WriteHtmlText for any other value.
            if ( nFormat == 0 )
            {
               context.SendWebValue( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
            }
            else
            {
               context.WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
            }
            context.skipLines(1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The Readonly prefix is applied only after the select has been written, so the hidden
         // select keeps the original class and only the span gets the prefixed one.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sAux) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sAux) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description );
            context.WriteHtmlText( "</span>") ;
         }
      }
      
      /// <summary>
      /// Writes either an editable select, only when nEnabled is exactly 1, or a read-only span
      /// plus a hidden input carrying the value. Any other nEnabled, such as 0 or 2, takes the
      /// read-only path. Unlike gx_combobox_ctrl2, the select here has a name but no id.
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
         short i ;
         string sOnClickEvt ;
         string GXCCtl ;
         // The visibility style is applied before the branch, so it affects both the select and
         // the read-only span.
         sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
         if ( nEnabled == 1 )
         {
            // Same handler mapping as gx_combobox_ctrl2. Codes 5 and 6 produce identical submit
            // code, and unknown codes produce none.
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
            context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode );
            context.WriteHtmlTextNl( ">") ;
            for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))) ;
               }
               // Selection compares the values trimmed on both sides, so padded numeric values
               // still match sValue.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
               }
               else
               {
                  context.WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText( i)) ;
               }
               context.skipLines(1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A disabled combo gets a "Readonly"-prefixed class unless the class already begins
            // with that word. An empty class gets no prefix and no class attribute.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               GXCCtl = "Readonly" + sClassString ;
            }
            else
            {
               GXCCtl = sClassString ;
            }
            // The span id is "span_" plus the control name, which keeps it distinct from the name
            // used by the hidden input written below.
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( GXCCtl) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( GXCCtl) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Only the combo's Description is shown, so it must already describe the current
            // value; the item list is not consulted on this path.
            context.SendWebValue( cmbCObjCtrl.Description );
            context.WriteHtmlText( "</span>") ;
            // No select is written on this path, so this hidden input is what carries sValue back
            // under sCtrlName when the form is submitted.
            gx_hidden_field( sCtrlName, sValue);
         }
      }
      
      /// <summary>
      /// Writes a hidden input named sCtrlName. The value goes through SendWebValue between the
      /// quotes, while the name is concatenated as-is.
      /// </summary>
      void gx_hidden_field( string sCtrlName ,
                            string sValue )
      {
         context.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"" + " value=\"" );
         context.SendWebValue( sValue );
         context.WriteHtmlText( "\"/>") ;
      }
      
      /// <summary>
      /// Resets the Etiqueta edit's enabled flag to the value held in
      /// defedtSManifiestoConstruccionEtiqueta_Enabled.
      /// </summary>
      protected void init_level_properties65( )
      {
         edtSManifiestoConstruccionEtiqueta_Enabled = defedtSManifiestoConstruccionEtiqueta_Enabled;
      }
      
      /// <summary>
      /// Assigns each label, table, edit, button and grid its upper-case internal name, then sets
      /// the form caption and background, the grid styling and the initial enabled and visible
      /// flags. Location and owner fields, Importe and the total start disabled (0). Area,
      /// Antiguedad, the three dynamic combos, Etiqueta, the remove checkbox, Fecha, DV, Id and
      /// CveFteMT start enabled.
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
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockzonaid4_Internalname = "TEXTBLOCKZONAID4" ;
         edtSManifiestoConstruccionFecha_Internalname = "SMANIFIESTOCONSTRUCCIONFECHA" ;
         tblTable13_Internalname = "TABLE13" ;
         edtSManifiestoConstruccionId_Internalname = "SMANIFIESTOCONSTRUCCIONID" ;
         lblTextblockzonaid5_Internalname = "TEXTBLOCKZONAID5" ;
         lblTextblockzonaid6_Internalname = "TEXTBLOCKZONAID6" ;
         lblTextblockmunicipioid2_Internalname = "TEXTBLOCKMUNICIPIOID2" ;
         lblTextblocklocalidadid2_Internalname = "TEXTBLOCKLOCALIDADID2" ;
         lblTextblockregionid2_Internalname = "TEXTBLOCKREGIONID2" ;
         lblTextblockmanzanaid2_Internalname = "TEXTBLOCKMANZANAID2" ;
         lblTextblocksaltaprediorurallote1_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE1" ;
         lblTextblocksaltapredioruralnivel1_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL1" ;
         lblTextblocksaltapredioruraldepar2_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPAR2" ;
         lblTextblocksaltapredioruraldepar3_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPAR3" ;
         edtZonaId_Internalname = "ZONAID" ;
         edtSManifiestoConstruccionMunicipio_Internalname = "SMANIFIESTOCONSTRUCCIONMUNICIPIO" ;
         edtSManifiestoConstruccionLocalidad_Internalname = "SMANIFIESTOCONSTRUCCIONLOCALIDAD" ;
         edtRegionId_Internalname = "REGIONID" ;
         edtManzanaId_Internalname = "MANZANAID" ;
         edtSManifiestoConstruccionLote_Internalname = "SMANIFIESTOCONSTRUCCIONLOTE" ;
         edtSManifiestoConstruccionNivel_Internalname = "SMANIFIESTOCONSTRUCCIONNIVEL" ;
         edtSManifiestoConstruccionDepartamento_Internalname = "SMANIFIESTOCONSTRUCCIONDEPARTAMENTO" ;
         edtSManifiestoConstruccionDV_Internalname = "SMANIFIESTOCONSTRUCCIONDV" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblockpersonaapellidopatern1_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN1" ;
         edtSManifiestoConstruccionPropietarioNombre_Internalname = "SMANIFIESTOCONSTRUCCIONPROPIETARIONOMBRE" ;
         tblPropietario2_Internalname = "PROPIETARIO2" ;
         lblTextblocksaltaprediorurallugar1_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR1" ;
         edtSManifiestoConstruccionUbicacion_Internalname = "SMANIFIESTOCONSTRUCCIONUBICACION" ;
         lblTextblocksbajaprediocoloniaid1_Internalname = "TEXTBLOCKSBAJAPREDIOCOLONIAID1" ;
         edtSManifiestoConstruccionColoniaNombre_Internalname = "SMANIFIESTOCONSTRUCCIONCOLONIANOMBRE" ;
         tblTable9_Internalname = "TABLE9" ;
         tblK2btabletrngeneraldata2_Internalname = "K2BTABLETRNGENERALDATA2" ;
         lblK2btextblockleveltitleconstrucciones_Internalname = "K2BTEXTBLOCKLEVELTITLECONSTRUCCIONES" ;
         bttAddlineconstrucciones_Internalname = "ADDLINECONSTRUCCIONES" ;
         tblK2btableleveltitleconstrucciones_Internalname = "K2BTABLELEVELTITLECONSTRUCCIONES" ;
         tblK2btablegridcontainerconstrucciones_Internalname = "K2BTABLEGRIDCONTAINERCONSTRUCCIONES" ;
         lblTextblocksmanifiestoconstrucciontotalconstruccion_Internalname = "TEXTBLOCKSMANIFIESTOCONSTRUCCIONTOTALCONSTRUCCION" ;
         edtSManifiestoConstruccionTotalConstruccion_Internalname = "SMANIFIESTOCONSTRUCCIONTOTALCONSTRUCCION" ;
         tblK2btablegridsummarysmanifiestoconstruccion_Internalname = "K2BTABLEGRIDSUMMARYSMANIFIESTOCONSTRUCCION" ;
         tblK2btabletrngeneraldataareaconstrucciones_Internalname = "K2BTABLETRNGENERALDATAAREACONSTRUCCIONES" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttAprobar_Internalname = "APROBAR" ;
         bttRechazar_Internalname = "RECHAZAR" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         subGridconstrucciones_Internalname = "GRIDCONSTRUCCIONES" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Solicitud de manifiesto de construcción" ;
         edtSManifiestoConstruccionImporte_Jsonclick = "" ;
         edtSManifiestoConstruccionArea_Jsonclick = "" ;
         edtSManifiestoConstruccionAntiguedad_Jsonclick = "" ;
         dynTerminacionId_Jsonclick = "" ;
         dynEstadoConstruccionId_Jsonclick = "" ;
         dynTipoConstruccionId_Jsonclick = "" ;
         edtSManifiestoConstruccionEtiqueta_Jsonclick = "" ;
         subGridconstrucciones_Backstyle = 1 ;
         edtSManifiestoConstruccionImporte_Enabled = 0 ;
         edtSManifiestoConstruccionArea_Enabled = 1 ;
         edtSManifiestoConstruccionAntiguedad_Enabled = 1 ;
         dynTerminacionId.Enabled = 1 ;
         dynEstadoConstruccionId.Enabled = 1 ;
         dynTipoConstruccionId.Enabled = 1 ;
         edtSManifiestoConstruccionEtiqueta_Enabled = 1 ;
         chkavGxremove77.Enabled = 1 ;
         subGridconstrucciones_Titlebackstyle = 1 ;
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         edtSManifiestoConstruccionFecha_Jsonclick = "" ;
         edtSManifiestoConstruccionFecha_Enabled = 1 ;
         edtSManifiestoConstruccionDV_Jsonclick = "" ;
         edtSManifiestoConstruccionDV_Enabled = 1 ;
         edtSManifiestoConstruccionDepartamento_Jsonclick = "" ;
         edtSManifiestoConstruccionDepartamento_Enabled = 0 ;
         edtSManifiestoConstruccionNivel_Jsonclick = "" ;
         edtSManifiestoConstruccionNivel_Enabled = 0 ;
         edtSManifiestoConstruccionLote_Jsonclick = "" ;
         edtSManifiestoConstruccionLote_Enabled = 0 ;
         edtManzanaId_Jsonclick = "" ;
         edtManzanaId_Enabled = 0 ;
         edtRegionId_Jsonclick = "" ;
         edtRegionId_Enabled = 0 ;
         edtSManifiestoConstruccionLocalidad_Jsonclick = "" ;
         edtSManifiestoConstruccionLocalidad_Enabled = 0 ;
         edtSManifiestoConstruccionMunicipio_Jsonclick = "" ;
         edtSManifiestoConstruccionMunicipio_Enabled = 0 ;
         edtZonaId_Jsonclick = "" ;
         edtZonaId_Enabled = 0 ;
         edtSManifiestoConstruccionPropietarioNombre_Jsonclick = "" ;
         edtSManifiestoConstruccionPropietarioNombre_Enabled = 0 ;
         edtSManifiestoConstruccionColoniaNombre_Jsonclick = "" ;
         edtSManifiestoConstruccionColoniaNombre_Enabled = 0 ;
         edtSManifiestoConstruccionUbicacion_Jsonclick = "" ;
         edtSManifiestoConstruccionUbicacion_Enabled = 0 ;
         edtSManifiestoConstruccionId_Jsonclick = "" ;
         edtSManifiestoConstruccionId_Enabled = 1 ;
         edtSManifiestoConstruccionId_Visible = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttAddlineconstrucciones_Caption = "" ;
         // The construcciones grid starts with a row count of 1.
         subGridconstrucciones_Rows = 1 ;
         subGridconstrucciones_Class = "K2BTransactionGrid" ;
         subGridconstrucciones_Backcolorstyle = 3 ;
         edtSManifiestoConstruccionTotalConstruccion_Jsonclick = "" ;
         edtSManifiestoConstruccionTotalConstruccion_Enabled = 0 ;
         bttBtn_cancelbutton_Visible = 1 ;
         bttRechazar_Visible = 1 ;
         bttAprobar_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         // The confirm button's caption is set here, while the add-line button's caption is left
         // empty.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }
      
      protected void dynload_actions( )
      {
      }
      
      /// <summary>
      /// Writes a plain-text response of the form (new Array( new Array({c:"code",d:"desc"},...))),
      /// filled from the type rows selected by A42CveFteM. max-age=0 keeps the list from being
      /// reused from cache.
      /// </summary>
      protected void GXDLATIPOCONSTRUCCIONID1N65( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The data method refills gxdynajaxctrlcodr and gxdynajaxctrldescr, so it must run before
         // the loop reads them by index.
         GXDLATIPOCONSTRUCCIONID_data1N65( A42CveFteM) ;
         gxdynajaxindex = 1 ;
         // Each entry is preceded by gxwrpcisep's current value, and gxwrpcisep becomes a comma
         // after every entry. Starting from an empty separator, rows (1,"A") and (2,"B") give
         // {c:"1",d:"A"},{c:"2",d:"B"}.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are passed through GXUtil.EncodeJSConstant before being placed
            // in double quotes in the JavaScript literal.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ","  ;
         }
         context.GX_webresponse.AddString(")") ;
         // When no rows were found, ",101" is added after the empty inner array. 101 is the same
         // status the data method treats as end of cursor.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString("))");
      }
      
      /// <summary>
      /// Rebuilds the dynTipoConstruccionId combo from the same lists the AJAX response uses. Old
      /// items are removed first, so the combo ends up holding exactly the rows selected by
      /// A42CveFteM.
      /// </summary>
      protected void GXATIPOCONSTRUCCIONID_html1N65( string A42CveFteM )
      {
         int gxdynajaxvalue ;
         GXDLATIPOCONSTRUCCIONID_data1N65( A42CveFteM) ;
         gxdynajaxindex = 1 ;
         dynTipoConstruccionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with "." as the decimal separator and cast to int. It is
            // then formatted by Str with length 6 and no decimals to form the item value.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynTipoConstruccionId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }
      
      /// <summary>
      /// Runs cursor 41 with A42CveFteM as its parameter and reads rows until status 101. For each
      /// row it adds the left-trimmed six-digit code to gxdynajaxctrlcodr and the right-trimmed
      /// description to gxdynajaxctrldescr, so both lists stay index-aligned.
      /// </summary>
      protected void GXDLATIPOCONSTRUCCIONID_data1N65( string A42CveFteM )
      {
         /* Using cursor T001N43 */
         pr_default.execute(41, new Object[] {A42CveFteM});
         // Both lists are shared fields, so clearing them keeps rows from an earlier call from
         // being mixed into this result.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(41) != 101) )
         {
            // Element [0] of the T001N43 arrays is read on every pass because readNext advances
            // the cursor and refreshes that slot with the next row.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001N43_A193TipoCo[0]), 6, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001N43_A194TipoCo[0])) ;
            pr_default.readNext(41);
         }
         // The cursor is closed after the loop whether or not any rows were read.
         pr_default.close(41);
      }
      
      /// <summary>
      /// Same response shape as the type list, built from the state rows for A42CveFteM. It adds
      /// ",101" when there are none.
      /// </summary>
      protected void GXDLAESTADOCONSTRUCCIONID1N65( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAESTADOCONSTRUCCIONID_data1N65( A42CveFteM) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Entries are joined through gxwrpcisep, which is left as a comma once an entry is
            // written, so its value carries over to the next use of the field.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ","  ;
         }
         context.GX_webresponse.AddString(")") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString("))");
      }
      
      /// <summary>
      /// Rebuilds the dynEstadoConstruccionId combo, clearing it first. Each code is parsed to int
      /// and reformatted with Str(…, 6, 0) as the item value, with the matching description as
      /// text.
      /// </summary>
      protected void GXAESTADOCONSTRUCCIONID_html1N65( string A42CveFteM )
      {
         int gxdynajaxvalue ;
         GXDLAESTADOCONSTRUCCIONID_data1N65( A42CveFteM) ;
         gxdynajaxindex = 1 ;
         dynEstadoConstruccionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynEstadoConstruccionId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }
      
   }
   
}
