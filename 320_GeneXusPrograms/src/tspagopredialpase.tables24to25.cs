/*
 * Writes the HTML for two nested layout tables of a web page that shows a property-tax payment
 * breakdown; it draws labels, numeric edit boxes and combo boxes through the base class's control
 * writers. wb_table25_79_3173 lays out a grid of labelled rows (Impuesto, Actualización, Recargos,
 * Gasto de Ejecución, Limpieza de Predios, Otras Obligaciones, Total), each showing an amount, a
 * four-decimal discount figure and a resulting amount. wb_table24_54_3173 opens an outer table,
 * row and cell, then hands off to wb_table26_55_3173 to fill that cell. Both methods share the
 * ClassString, StyleString, TempTags and sStyleString fields, so each control's values must be set
 * just before the call that reads them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.PE;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// When wbgen is true this writes a table of one header row plus seven data rows, six cells
      /// each, and then calls wb_table25_79_3173e(true). When it is false it writes nothing and
      /// calls wb_table25_79_3173e(false), so the end method runs in both cases.
      /// </summary>
      protected void wb_table25_79_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a name of all spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            // sStyleString is cleared and not changed before the length check further down, so
            // this table never gets a style attribute.
            sStyleString = "";
            // Comparing the literal "Table" with "" always finds them different, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str formats 1 right-aligned in a 10-character field with no decimals, and LTrim
            // strips the padding so the attribute reads cellpadding="1"; the next line gives
            // cellspacing="2" in the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Header row: an empty first cell above the row labels, then captions for the three
            // value columns, then two empty cells, so it has the same six cells as each data row.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels take their text from the literal caption and their CSS class from
            // ClassString; StyleString is cleared first so a style set for an earlier edit box
            // does not carry over to the label.
            gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The last two cells of every row are left empty, keeping each row at six cells so the
            // columns line up.
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // The edit value comes from NToC with 18 digits, 2 decimals and "." as the decimal
            // point, with leading padding trimmed; the display form uses the picture
            // ZZ,ZZZ,ZZZ,ZZ9.99. For 1234.5 the edit value is "1234.50" and the display is
            // "1,234.50". The blur handler checks the input as a decimal with ',' grouping, '.'
            // decimal point and 2 decimals, matching that picture.
            gx_single_line_edit2( edtSPagoPredialImpuestoSolidaridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1782SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoSolidaridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1782SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(84);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoSolidaridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Discount fields use 8 digits with 4 decimals and the picture ZZ9.9999, so 12.5 is
            // shown as "12.5000", and the blur check asks for 4 decimals instead of 2.
            gx_single_line_edit2( edtSPagoPredialDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A980SPagoP, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A980SPagoP, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(85);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // This third-column amount is drawn in bold, unlike the two edit boxes before it in
            // the row.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Whether each box can be edited comes from its own _Enabled field rather than being
            // fixed here, so other code of the page decides which amounts the user may change.
            gx_single_line_edit2( edtSPagoPredialImpuestoPagoSolidaridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1784SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoPagoSolidaridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1784SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(86);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            // The Actualización row repeats the Impuesto row's layout: amount, four-decimal
            // discount, resulting amount.
            gx_label_ctrl( lblTextblockspagopredialactualiza1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialactualiza1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same 18-digit, 2-decimal format and blur check as the first amount in the Impuesto
            // row.
            gx_single_line_edit2( edtSPagoPredialActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A977SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A977SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(88);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same 8-digit, 4-decimal discount format as the Impuesto row.
            gx_single_line_edit2( edtSPagoPredialActualizacionDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1594SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialActualizacionDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1594SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(89);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacionDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Resulting amount of the Actualización row, drawn in normal weight, unlike the bold
            // one in the Impuesto row.
            gx_single_line_edit2( edtSPagoPredialActualizacionPagoTemporada_Internalname, StringUtil.LTrim( StringUtil.NToC( A1595SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacionPagoTemporada_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1595SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacionPagoTemporada_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // The Recargos row uses the same three-column pattern and formats as the rows above
            // it.
            gx_single_line_edit2( edtSPagoPredialRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A983SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A983SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(92);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialRecargosDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialRecargosDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1596SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(93);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialRecargosPagoTemporada_Internalname, StringUtil.LTrim( StringUtil.NToC( A1597SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosPagoTemporada_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1597SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosPagoTemporada_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            // In this row the second and third columns hold an integer variable and a combo box
            // instead of an amount and a discount.
            gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Gasto de Ejecución", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // StyleString is cleared here, so this integer box gets no font style, unlike the
            // amount boxes that set Verdana 10pt.
            StyleString = "";
            // Integer variables are formatted with 10 digits and no decimals and shown with the
            // picture ZZZZZZZZZ9, so 42 appears as "42"; the blur handler checks the input as an
            // integer instead of a decimal.
            gx_single_line_edit2( edtavContador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Contad), 10, 0, ".", "")), 10, 10, 1, 0, edtavContador_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV54Contad), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(96);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavContador_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            // The combo's current value is set from the variable before the control is written, so
            // the rendered list shows that value as selected.
            cmbavEntro.CurrentValue = AV57Entro;
            // The blur handler changes the typed value to upper case before GXOnBlur runs, and the
            // value is handled as type "char".
            gx_combobox_ctrl( cmbavEntro, cmbavEntro_Internalname, AV57Entro, "char", 1, cmbavEntro.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavEntro_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(97);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1376SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1376SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos5_Internalname, 1, 1, 0, "Limpieza de Predios", "", "", 0, lblTextblockspagopredialrecargos5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Second integer box, with the same 10-digit format and integer blur check as the one
            // in the previous row.
            gx_single_line_edit2( edtavDatos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Datos), 10, 0, ".", "")), 10, 10, 1, 0, edtavDatos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV55Datos), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(100);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavDatos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            // Same pattern as the earlier combo: the selected value comes from AV56Entro2 and is
            // set just before the control is written.
            cmbavEntro2.CurrentValue = AV56Entro2;
            gx_combobox_ctrl( cmbavEntro2, cmbavEntro2_Internalname, AV56Entro2, "char", 1, cmbavEntro2.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavEntro2_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(101);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A1377SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1377SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(102);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos6_Internalname, 1, 1, 0, "Otras Obligaciones", "", "", 0, lblTextblockspagopredialrecargos6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Otras Obligaciones has nothing in the second and third columns, so two empty cells
            // keep its amount under the third column.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Only this row's third-column amount is shown, with the usual 2-decimal format and
            // picture.
            gx_single_line_edit2( edtSPagoPredialOtrasObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialOtrasObligaciones_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1796SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(104);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialOtrasObligaciones_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The Total row uses bold text, like the Impuesto row's resulting amount, and leaves
            // the second and third columns empty.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(106);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            // The final row, the tbody and the table are closed here, before the end method is
            // called.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called only after the closing table tag has been written.
            wb_table25_79_3173e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the end method is still called with
            // false.
            wb_table25_79_3173e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true this writes an opening table, tbody, row and cell and then calls
      /// wb_table26_55_3173(true) to fill that cell; it writes no closing tags, so the markup is
      /// still open when it returns. When wbgen is false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table24_54_3173( bool wbgen )
      {
         // Unlike wb_table25_79_3173 there is no else branch, so a false flag reaches no end
         // method from here.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl54_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl54_Internalname+"\"") ;
            }
            // As in the other table, sStyleString is cleared and unchanged before it is checked,
            // so no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The table tag is closed only after every optional attribute has been written, so the
            // attributes must stay between the "<table" and ">" writes.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written inside the open cell, so this call must come after the
            // "<TD>" write for the markup to nest correctly.
            wb_table26_55_3173( true) ;
         }
         // This return only marks the end of the method; the open table, row and cell are not
         // closed before it.
         return  ;
      }
   }
}
