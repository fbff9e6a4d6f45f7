/*
 * Writes the HTML for a five-column table. Each of the rows labelled Impuesto, Recargos, Multa and
 * Gastos de ejecución shows an original amount, a discount as a percentage, a discount as money
 * and a discounted amount, and a last row shows a Total. The single method is part of a partial
 * GXDataArea page class. It reads that page's decimal attributes and each control's _Internalname,
 * _Enabled, _Visible and _Jsonclick fields. It writes through WriteHtmlText, gx_label_ctrl and
 * gx_single_line_edit2, sharing the page fields ClassString, StyleString, TempTags and
 * sStyleString with them. Rows are written top to bottom and cells left to right, so the order of
 * calls is the layout, and in every case the method ends by calling wb_table31_156_6973e.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
      public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
      {
                         /// <summary>
                         /// Writes markup only when wbgen is true, and in both branches calls
                         /// wb_table31_156_6973e exactly once: with true after the closing tag, or
                         /// with false when nothing was written. Output follows call order, so
                         /// moving a statement moves the markup it produces in the page.
                         /// </summary>
                         protected void  wb_table31_156_6973( bool wbgen)
         {
            if ( wbgen )
            {
               this.WriteHtmlText( "<table") ;
               // The id attribute is written only when the internal name is still non-empty after
               // RTrim removes trailing blanks. A name made only of spaces therefore yields a
               // table with no id.
               if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable8_Internalname), "")
                  != 0 )
               {
                  this.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
               }
               // sStyleString is a shared field cleared here and not assigned again before the
               // length check further down, so the style attribute is not written by this method.
               // Anything assigned to it between these two points would appear in that attribute.
               sStyleString = "";
               // Both operands are literals and "Table" is not empty, so the class attribute is
               // written on every call. The align="left" check that follows works the same way.
               if ( StringUtil.StrCmp("Table", "")
                  != 0 )
               {
                  this.WriteHtmlText( " class=\"") ;
                  this.WriteHtmlText( "Table") ;
                  this.WriteHtmlText( "\"") ;
               }
               if ( StringUtil.StrCmp("left", "")
                  != 0 )
               {
                  this.WriteHtmlText( " align=\"") ;
                  this.WriteHtmlText( "left") ;
                  this.WriteHtmlText( "\"") ;
               }
               // Str(1, 10, 0) pads the number to width 10 with no decimals and LTrim strips the
               // padding, so this yields cellpadding="1". The next line yields cellspacing="2" in
               // the same way.
               this.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
               this.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               this.WriteHtmlText( ">") ;
               // The heading row starts with an empty cell so the four headings sit over the four
               // value columns that follow each row label. Every row therefore has five cells.
               this.WriteHtmlTextNl( "<TBODY>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlTextNl( "<TD></TD>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialimpuesto6_Internalname, 1, 1, 0, "Importe original", "", "", 0, lblTextblockspagopredialimpuesto6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialimpuesto7_Internalname, 1, 1, 0, "Descuento (%)", "", "", 0, lblTextblockspagopredialimpuesto7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialimpuesto8_Internalname, 1, 1, 0, "Descuento ($)", "", "", 0, lblTextblockspagopredialimpuesto8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialimpuesto9_Internalname, 1, 1, 0, "Importe con descuento", "", "", 0, lblTextblockspagopredialimpuesto9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD></TR>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialimpuesto5_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               // TempTags is another shared field, rebuilt before each edit. The number in its
               // onFocus handler (162 here) is repeated in the same edit's GXOnBlur call. The
               // numbers run from 162 to 182 and skip 166, 171, 176 and 181, the positions of the
               // row labels that open each following row.
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"";
               ClassString = "K2BTrnAttribute";
               // The original Impuesto amount is the only value cell with normal weight. The other
               // original amounts and every discounted amount use the same Verdana 10pt string in
               // bold, while the percentage and money discount cells get an empty inline style.
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSPagoPredialImpuestoBoca_Internalname, StringUtil.LTrim( StringUtil.NToC( A1724SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoBoca_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1724SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(162);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoBoca_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3339Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3339Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(163);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A3340Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3340Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(164);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3346Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3346Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(165);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD></TR>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 167,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSPagoPredialZalvirexPaseRecargosZalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3127SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialZalvirexPaseRecargosZalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3127SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(167);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexPaseRecargosZalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3337Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible, 1, edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3337Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(168);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 169,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A3338Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible, 1, edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3338Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(169);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 170,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3345Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3345Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(170);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD></TR>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialrecargos8_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblockspagopredialrecargos8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSPagoPredialZalvirexPaseMultasZalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3128SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialZalvirexPaseMultasZalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3128SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(172);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexPaseMultasZalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 173,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3343Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible, 1, edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3343Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(173);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A3344Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible, 1, edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3344Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(174);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 175,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseMultasTotalDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3348Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseMultasTotalDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3348Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(175);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseMultasTotalDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD></TR>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialrecargos10_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblTextblockspagopredialrecargos10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 177,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3129SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3129SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(177);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 178,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3341Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible, 1, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3341Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(178);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 179,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A3342Spago, 18, 2, ".", "")), 18, 18, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible, 1, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3342Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(179);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3347Spago, 18, 2, ".", "")), 18, 18, 1, 0, edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3347Spago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(180);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD></TR>") ;
               this.WriteHtmlTextNl( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               /* Text block */
               ClassString = "K2BTextView";
               StyleString = "";
               /* Text block */
               gx_label_ctrl( lblTextblockspagopredialrecargos9_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialrecargos9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               this.WriteHtmlTextNl( "</TD>") ;
               // The Total row has a label and one value. The three empty cells push A1109SPago
               // into the fifth column, under the discounted amounts; dropping one empty cell
               // would move the total under Descuento ($).
               this.WriteHtmlTextNl( "<TD></TD>") ;
               this.WriteHtmlTextNl( "<TD></TD>") ;
               this.WriteHtmlTextNl( "<TD></TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 182,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
               /* Single line edit */
               gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(182);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
               // The closing TD, TR and TBODY tags share one write, and the table is closed before
               // the companion call. Any markup that call produces therefore comes after this
               // table.
               this.WriteHtmlText( "</TD></TR></TBODY>") ;
               this.WriteHtmlText( "</table>") ;
               // Reached only after the full table, including its closing tag, has been written.
               wb_table31_156_6973e( true) ;
            }
            else
            {
               // With wbgen false no markup is written, but the companion method is still called,
               // with false.
               wb_table31_156_6973e( false) ;
            }
         }

      }
}
