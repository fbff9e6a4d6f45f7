/*
 * Builds HTML for the form's payment breakdown by writing markup piece by piece through
 * WriteHtmlText and WriteHtmlTextNl. wb_table25_74_8073 writes a four-column table of text labels
 * and single-line edits that show decimal amounts, one integer and one combo box, each with
 * client-side focus, blur and change handlers. wb_table24_50_8073 opens another table and hands
 * its first cell to wb_table26_51_8073. Both methods share the fields ClassString, StyleString,
 * TempTags and sStyleString. Each control sets these fields just before its render call, because a
 * value left over from the previous control would otherwise carry into the next one.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class calvano : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// When wbgen is true, writes the whole table, from the opening tag to the closing tag, and
      /// then calls wb_table25_74_8073e(true). When wbgen is false, it writes no markup but still
      /// calls wb_table25_74_8073e(false), so the companion method runs in both cases. The table
      /// has a header row and then one row per charge. Each charge row has a label, up to two
      /// optional edits (amount and discount) and the resulting amount in the fourth column.
      /// </summary>
      protected void wb_table25_74_8073( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed. A name made only of spaces therefore produces a table with no
            // id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            // sStyleString is reset to empty just before the length check. The style attribute
            // below is therefore skipped here, and no inline style left over from an earlier table
            // reaches this one.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The header row starts with an empty cell, so its three labels sit over columns two
            // to four. Those are the columns where the data rows below place their three edits
            // after the row label.
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Header labels go into the cells in this order: "Importe", "Descuento", "Importe".
            // They head the amount, the discount and the resulting amount of the rows below. Every
            // control in this table passes the same quoted help page name as its last argument.
            gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD></TR>") ;
            // First data row: the "Impuesto" label, then the amount (A3727SPago), the discount
            // (A1591SPago) and the resulting amount (A3774SPago).
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            // TempTags sets the gxctx marker and an onFocus call tagged 79. The render call below
            // passes the same number to GXOnBlur, which pairs the focus and blur events of this
            // control. Each edit uses its own number: 79, 80, 81, 83, 84, 85, 87, 88, 89, 91, 93,
            // 95, 97, 99.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // The value is passed twice. The first is NToC with length 18 and 2 decimals and a "."
            // separator, after LTrim removes the left padding; for example, 1234.5 becomes
            // "1234.50". The second is the same number formatted with the picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99". On blur, valid_decimal checks the entry against ',' and '.'
            // with 2 decimals, matching the precision of the value.
            gx_single_line_edit2( edtSPagoPredialImpuesweltaLio_Internalname, StringUtil.LTrim( StringUtil.NToC( A3727SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuesweltaLio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3727SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(79);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialImpuesweltaLio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            // Focus and blur for this edit are tagged 80.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // This discount field is narrower than the amounts: length 8 with 4 decimals, and the
            // picture "ZZ9.9999" allows at most three integer digits. For example, 12.5 is written
            // as "12.5000". Its blur check asks valid_decimal for 4 decimals so the entry keeps
            // that precision.
            gx_single_line_edit2( edtSPagoPredialDescuentoAutoridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1591SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoAutoridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1591SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(80);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialDescuentoAutoridad_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The resulting tax amount uses a bold inline font, unlike the amount and discount
            // beside it. The Total edit at the end of the table is the only other edit set in
            // bold.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Same 18-digit, 2-decimal layout and blur check as A3727SPago, tagged 81.
            gx_single_line_edit2( edtSPagoPredialImpuestoPagoAutoridadRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3774SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoPagoAutoridadRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3774SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(81);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialImpuestoPagoAutoridadRenmerix_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The "Recargos" row has the same three-edit layout as the tax row: amount A3692SPago,
            // discount A1586SPago and resulting amount A3773SPago.
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // StyleString is set to empty, not left alone, because it still holds the Verdana
            // style from the previous row. Without this line that font would carry into these
            // edits.
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialRecargosRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3692SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3692SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(83);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRecargosRenmerix_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 8-digit, 4-decimal layout as the other discount field, with the blur check also
            // set to 4 decimals.
            gx_single_line_edit2( edtSPagoPredialDescuentoRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1586SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1586SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(84);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialDescuentoRecargos_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialRecargosDescuenweltaLio_Internalname, StringUtil.LTrim( StringUtil.NToC( A3773SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosDescuenweltaLio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3773SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(85);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRecargosDescuenweltaLio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The "Gasto de ejecución" row puts an integer edit and a combo box in columns two and
            // three, instead of a discount pair, before the amount A3698SPago.
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Gasto de ejecución", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV54Contad is cast to decimal for both NToC and Format. It is rendered with 10
            // digits and 0 decimals (picture "ZZZZZZZZZ9"), so the blur handler calls
            // valid_integer instead of valid_decimal.
            gx_single_line_edit2( edtavContador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Contad), 10, 0, ".", "")), 10, 10, 1, 0, edtavContador_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV54Contad), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(87);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavContador_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            // For the combo, ClassString and StyleString are set before TempTags, the reverse of
            // the order used for the edits. Each field is still assigned before gx_combobox_ctrl
            // reads it.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbavEntro).CurrentValue = AV57Entro;
            gx_combobox_ctrl( cmbavEntro, cmbavEntro_Internalname, AV57Entro, "char", 1, cmbavEntro.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavEntro_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(88);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The expense amount uses the standard 18-digit, 2-decimal layout, tagged 89.
            gx_single_line_edit2( edtSPagoPredialGastosEjecucionRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3698SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucionRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3698SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(89);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialGastosEjecucionRenmerix_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmultaejecucion_Internalname, 1, 1, 0, "Multa de ejecución", "", "", 0, lblTextblockmultaejecucion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            // These two empty cells, and the pairs in the following rows, fill columns two and
            // three. This keeps the single amount edit of rows without a discount in the fourth
            // column, under the resulting-amount header.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Fine amount A3701SPago, 2 decimals, tagged 91.
            gx_single_line_edit2( edtSPagoPredialMultaEjecucionRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3701SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaEjecucionRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3701SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(91);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialMultaEjecucionRenmerix_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Derecho Alumbrado Público" row has only a label and one amount, A3703SPago, in
            // the fourth column.
            gx_label_ctrl( lblTextblocksdap_Internalname, 1, 1, 0, "Derecho Alumbrado Público", "", "", 0, lblTextblocksdap_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialImporteDAP_Internalname, StringUtil.LTrim( StringUtil.NToC( A3703SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImporteDAP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3703SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(93);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialImporteDAP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Universitario" row follows the same label-plus-one-amount layout with
            // A3697SPago.
            gx_label_ctrl( lblTextblockspagopredialrecargos6_Internalname, 1, 1, 0, "Universitario", "", "", 0, lblTextblockspagopredialrecargos6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialUniversitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3697SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialUniversitarioImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3697SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(95);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialUniversitarioImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // In this row the TR and every TD carry the same inline style attribute; no other row
            // in the table has one.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            /* Table cell start */
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksredondeo_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocksredondeo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Rounding amount A3706SPago, 2 decimals, tagged 97.
            gx_single_line_edit2( edtSPagoPredialRedondeoRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3706SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRedondeoRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3706SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(97);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRedondeoRenmerix_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The last row shows the "Total" label and the total A1109SPago in the fourth column.
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            /* Text block end */
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Bold Verdana, as on the resulting tax amount, is set again here because the previous
            // rows reset StyleString to empty.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(99);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            // The last cell, row and body are closed with WriteHtmlText rather than
            // WriteHtmlTextNl, so "</table>" follows on the same output line.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end hook runs only after the closing table tag has been written, so anything it
            // emits comes after this table.
            wb_table25_74_8073e( true) ;
         }
         else
         {
            // With wbgen false no markup was written, but the end hook is still called so its side
            // of the protocol runs with the flag set to false.
            wb_table25_74_8073e( false) ;
         }
      }

      /// <summary>
      /// Opens a table built on the same pattern (optional id, "Table" class, padding 1 and spacing
      /// 2, a style attribute only if sStyleString is non-empty), then starts one row and one cell.
      /// When wbgen is false, this method writes nothing and calls nothing, since there is no else
      /// branch.
      /// </summary>
      protected void wb_table24_50_8073( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As above, a name made only of spaces after RTrim is treated as empty, and the id
            // attribute is omitted.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl50_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl50_Internalname+"\"") ;
            }
            // Reset so that the style check below skips the attribute and no value left over from
            // another table is written.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            WriteHtmlText( "<TD>") ;
            // The cell, row, body and table opened above are still open when this call starts.
            // Everything wb_table26_51_8073 writes therefore becomes the content of this first
            // cell, and this method returns without closing any of them.
            wb_table26_51_8073( true) ;
         }
      }

   }

}
