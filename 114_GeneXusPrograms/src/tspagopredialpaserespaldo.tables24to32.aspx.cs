/*
 * Writes part of this web page's HTML straight to the response through context, as nested tables.
 * wb_table25_71_5Q73 builds a grid of amounts. It has a header row, then three rows that each hold
 * a caption and three numeric edit boxes, then four rows that each hold a caption, two empty cells
 * and one box, ending with a bold total. The other four methods form a chain: wb_table24_53_5Q73
 * opens an outer table, wb_table31_54_5Q73e moves to its second cell, wb_table32_65_5Q73 writes a
 * nested table holding a combo box, and wb_table32_65_5Q73e adds an image and closes the outer
 * table. Each step leaves tags open for the next one, so the order of the chain matters, and every
 * method overwrites the shared ClassString, StyleString, TempTags and sStyleString fields.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the amounts table only when wbgen is true. In both cases it then calls
      /// wb_table25_71_5Q73e with the same flag, so the follow-up step runs even when nothing is
      /// rendered here.
      /// </summary>
      protected void wb_table25_71_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable5_Internalname is non-empty; an empty
            // name leaves the table without an id.
            if ( StringUtil.StrCmp("", tblTable5_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            // sStyleString is a shared field and is cleared just before the length check below, so
            // this table never gets a style attribute, and no value left by an earlier writer can
            // leak in.
            sStyleString = "";
            // The literal "Table" never equals the empty string, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str(1, 10, 0) right-aligns the number in a 10-character field, giving nine spaces
            // and then "1". LTrim strips the padding, so the attribute reads cellpadding="1". The
            // cellspacing line works the same way and gives "2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Header row: an empty cell sits over the caption column, then three captions head the
            // value columns. This makes four cells, the same width as every row below.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // StyleString is reset for each caption because an edit box may have left a Verdana
            // style in this shared field.
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // "Importe" heads both the first and the third value column. The middle caption heads
            // the column whose boxes carry 4 decimals.
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // Each of the next three rows pairs a caption with three boxes: an amount with 2
            // decimals, a value with 4 decimals, and a second amount with 2 decimals.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler. The number given to gxonfocus2 appears again in
            // GXOnBlur inside this control's event string, and the two must stay equal when a
            // control is copied or renumbered.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // The value is written twice. NToC with length 18, 2 decimals, '.' as the point and no
            // grouping gives the raw text, so 1234.5 becomes "1234.50" after LTrim. The picture
            // ZZ,ZZZ,ZZZ,ZZ9.99 gives the display text with thousands commas, 1,234.50 for the
            // same value. valid_decimal is passed ',', '.' and '2' to match the picture. Whether
            // the box can be edited is read from edtSPagoPredialImpuestoSolidaridad_Enabled.
            gx_single_line_edit2( edtSPagoPredialImpuestoSolidaridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1782SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialImpuestoSolidaridad_Enabled, 0, 0, 0, "", 
               "", StyleString, ClassString, "", StringUtil.Format( A1782SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(76);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoSolidaridad_Jsonclick, "", 0, 1, 1, 
               "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // Boxes in this column use length 8 with 4 decimals. The picture ZZ9.9999 holds 3
            // integer digits, the point and 4 decimals, exactly 8 characters, so 12.5 shows as
            // 12.5000 and the largest value that fits is 999.9999. valid_decimal gets '4' to
            // match.
            gx_single_line_edit2( edtSPagoPredialDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A980SPagoP, 8, 4, ".", "")), 8, 8, 1 ,0 , edtSPagoPredialDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A980SPagoP, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(77);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The bold style marks the third column. The Total box at the end is the only other
            // bold field in this table.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialImpuestoPagoSolidaridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1784SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialImpuestoPagoSolidaridad_Enabled, 0, 0, 0, "", 
               "", StyleString, ClassString, "", StringUtil.Format( A1784SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(78);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick, "", 0, 1, 1, 
               "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialactualiza1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialactualiza1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same three-box pattern as the row above, bound to A977SPagoP, A1594SPago and
            // A1595SPago. Each box's enabled state comes from its own _Enabled field.
            gx_single_line_edit2( edtSPagoPredialActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A977SPagoP, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A977SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(80);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialActualizacionDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1594SPago, 8, 4, ".", "")), 8, 8, 1 ,0 , edtSPagoPredialActualizacionDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1594SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(81);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacionDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialActualizacionPagoTemporada_Internalname, StringUtil.LTrim( StringUtil.NToC( A1595SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialActualizacionPagoTemporada_Enabled, 0, 0, 0, "", 
               "", StyleString, ClassString, "", StringUtil.Format( A1595SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(82);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacionPagoTemporada_Jsonclick, "", 0, 1, 1, 
               "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Recargos row, bound to A983SPagoP, A1596SPago and A1597SPago, with the same 2, 4 and
            // 2 decimal layout.
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A983SPagoP, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A983SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(84);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialRecargosDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")), 8, 8, 1 ,0 , edtSPagoPredialRecargosDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1596SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(85);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialRecargosPagoTemporada_Internalname, StringUtil.LTrim( StringUtil.NToC( A1597SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialRecargosPagoTemporada_Enabled, 0, 0, 0, "", 
               "", StyleString, ClassString, "", StringUtil.Format( A1597SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(86);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosPagoTemporada_Jsonclick, "", 0, 1, 1, 
               "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Gasto de ejecución", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The two empty cells skip the first Importe column and the 4-decimal column. The
            // single amount therefore lines up under the last Importe column, beside the bold
            // amounts above it.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // A single amount with 2 decimals, bound to A1376SPago. Like every box in this table,
            // its change event calls form_onchange with the form's Mode and IsConfirmed fields.
            gx_single_line_edit2( edtSPagoPredialGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1376SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1376SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(88);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos5_Internalname, 1, 1, 0, "Limpieza de predios", "", "", 0, lblTextblockspagopredialrecargos5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same layout as the row above, bound to A1377SPago.
            gx_single_line_edit2( edtSPagoPredialLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A1377SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1377SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(90);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos6_Internalname, 1, 1, 0, "Otras obligaciones", "", "", 0, lblTextblockspagopredialrecargos6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same layout again, bound to A1796SPago.
            gx_single_line_edit2( edtSPagoPredialOtrasObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialOtrasObligaciones_Enabled, 0, 0, 0, "", 
               "", StyleString, ClassString, "", StringUtil.Format( A1796SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(92);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialOtrasObligaciones_Jsonclick, "", 0, 1, 1, 
               "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The Total box switches StyleString to bold, so the emphasis on this row comes from
            // the style string alone.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1 ,0 , edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(94);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            // The last cell is closed inside this combined string together with the body, so there
            // is no separate </TD> line for it.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation is called only after </table> is written, so whatever it emits
            // follows the finished table.
            wb_table25_71_5Q73e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the continuation still runs and receives
            // false.
            wb_table25_71_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table and its first row and cell, then calls wb_table31_54_5Q73 with that
      /// cell still open. The matching &lt;/TD&gt; is written later by wb_table31_54_5Q73e. When
      /// wbgen is false this method writes nothing.
      /// </summary>
      protected void wb_table24_53_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // As in the other tables, the id attribute is written only when tbltbl53_Internalname
            // is non-empty.
            if ( StringUtil.StrCmp("", tbltbl53_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl53_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /*  Embedded Layout  */
            wb_table31_54_5Q73( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the outer table and opens a second cell, aligned to the top and
      /// centered. This cell holds the nested table from wb_table32_65_5Q73, then the image added
      /// by wb_table32_65_5Q73e. Does nothing when wbgen is false.
      /// </summary>
      protected void wb_table31_54_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=center>") ;
            wb_table32_65_5Q73( true) ;
         }
      }

      /// <summary>
      /// Runs after the nested table is closed. It places the image in the same outer cell, closes
      /// the outer row, body and table opened by wb_table24_53_5Q73, and calls wb_table24_53_5Q73e.
      /// When the flag is false it writes nothing and only forwards false.
      /// </summary>
      protected void wb_table32_65_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            ClassString = "Image";
            StyleString = "";
            // The icon is loaded from a fixed path relative to the application, and its link and
            // link target come from imgImage1_Link and imgImage1_Linktarget.
            gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            // These closing tags belong to the outer table from wb_table24_53_5Q73. The nested
            // table was already closed by wb_table32_65_5Q73.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_53_5Q73e( true) ;
         }
         else
         {
            wb_table24_53_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row nested table holding the caption "Tipo de pase" and a combo box bound to
      /// AV27TipoPa, closes it, and calls wb_table32_65_5Q73e. With wbgen false it writes nothing
      /// and only forwards false.
      /// </summary>
      protected void wb_table32_65_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // As in the other tables, the id attribute is written only when tbltbl65_Internalname
            // is non-empty.
            if ( StringUtil.StrCmp("", tbltbl65_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl65_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // This caption uses a bold 8pt Verdana style, while the captions in the amounts table
            // get an empty style.
            StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal";
            // TempTags is assigned before the combo box call that reads it. Its number, 67, is
            // repeated in GXOnBlur below and must stay paired with it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            /* ComboBox */
            ((GeneXus.WebControls.GXWebListControl)cmbavTipopase).CurrentValue = AV27TipoPa;
            // The list's CurrentValue is set to AV27TipoPa before rendering, so the control object
            // holds the same value that is passed in the call. Its enabled state is read from the
            // control itself, not from a separate field. Its onBlur has no valid_decimal check,
            // unlike the numeric boxes.
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbavTipopase).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(67);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation is called after this table's </table>, so the image it adds comes
            // after the nested table within the same outer cell.
            wb_table32_65_5Q73e( true) ;
         }
         else
         {
            wb_table32_65_5Q73e( false) ;
         }
      }

   }

}
