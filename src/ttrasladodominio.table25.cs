/*
 * Writes the HTML for one block of the ttrasladodominio form: a five-column table of labelled
 * numeric fields whose captions run from "Impuesto" through recargos, multa, requerimiento,
 * embargo and redondeo down to "Total". When wbgen is true, each cell is built by setting the
 * shared ClassString, StyleString and TempTags fields and then calling gx_label_ctrl for a caption
 * or gx_single_line_edit2 for an input. Each input is bound to an A... value or to AV30Factor, and
 * reads its own Enabled and Jsonclick fields of this class, which must be set before the call.
 * Output goes out through WriteHtmlText and WriteHtmlTextNl in call order, so the order of
 * statements is the order of the markup. Whether or not anything is written, control ends in
 * wb_table25_107_4Y150e with the same flag.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Emits the table only when wbgen is true, and passes the flag on to wb_table25_107_4Y150e
      /// in both branches, so that step runs either way. Every row written holds five columns'
      /// worth of cells, filled out with empty &lt;TD&gt;&lt;/TD&gt; cells or with one colSpan=2
      /// cell. This keeps the caption and value columns lined up down the grid.
      /// </summary>
      protected void wb_table25_107_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable3_Internalname is non-blank after
            // right-trimming. Both sides start with RTrim of an empty string, so the test reduces
            // to the trimmed name against an empty string; a name of only spaces produces no id.
            if ( string.Compare(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable3_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is cleared here and not set again before the length check below, so no
            // style attribute is written on this table tag.
            sStyleString = "";
            // The literal "Table" is never blank, so this test passes every time and the table
            // always carries class="Table".
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
               WriteHtmlText( "")  ;
               WriteHtmlText( "\"")  ;
            }
            // Str(1, 10, 0) formats 1 in a 10-character field, and LTrim strips the leading
            // padding, so the attribute reads cellpadding="1". The same path gives cellspacing="2"
            // on the next line.
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Row 1: "Impuesto" and its value, "Impuesto total" and its value, then a fifth cell
            // holding a further edit with no caption of its own.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields handed to each control call, so they
            // are set again before every caption and edit. A style left over from one control
            // would otherwise carry into the next; the two bold total fields further down depend
            // on this reset.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioimpuesto_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblocktrasladodominioimpuesto_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler. The number given to gxonfocus2 is repeated in
            // GXOnBlur inside the edit's event string, and each edit in this table uses its own
            // number, so the pair must be changed together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit receives the value twice: NToC(A2264Trasl, 18, 2, ".", "") gives plain text
            // with two decimals and "." as separator, with LTrim removing left padding, and Format
            // with "ZZ,ZZZ,ZZZ,ZZ9.99" gives the display form. For 1234.5 these are "1234.50" and
            // 1,234.50. The widths 18, 18 match the NToC length, and
            // edtTrasladoDominioImpuesto_Enabled decides whether the input can be changed.
            // valid_decimal in onBlur is given ',', '.' and '2', the same separators and decimal
            // count as the mask.
            gx_single_line_edit2(edtTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2264Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2264Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption "Impuesto total" labels the edit for A2263Trasl that follows in the next
            // cell.
            gx_label_ctrl( lblTextblocktipooperaciontrasdomexcento_Internalname, 1, 1, 0, "Impuesto total", "", "", 0, lblTextblocktipooperaciontrasdomexcento_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 18-wide, two-decimal pattern as A2264Trasl. Every money field in this table
            // repeats it, so a change to width or decimals means changing NToC, both width
            // arguments, the mask and the valid_decimal digit count together.
            gx_single_line_edit2(edtTrasladoDominioValorImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2263Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2263Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioValorImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2409Trasl fills the fifth column of row 1 with no caption cell before it. Its cell
            // also closes the row.
            gx_single_line_edit2(edtTrasladoDominioValorAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( A2409Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorAnterior_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2409Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioValorAnterior_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Row 2: "25% Adicional" with A2265Trasl, then three empty cells to reach five
            // columns.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioadicio1_Internalname, 1, 1, 0, "25% Adicional", "", "", 0, lblTextblocktrasladodominioadicio1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2265Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioAdicional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2265Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioAdicional_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // These padding cells make the row add up to the same five columns as row 1; dropping
            // them would leave the row shorter than the rest of the grid.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 3: "Actualización" with A2266Trasl, then "% Actualización" with the edit for
            // AV30Factor, then one empty cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioactual2_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblocktrasladodominioactual2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2266Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2266Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomesvencimiento_Internalname, 1, 1, 0, "% Actualización", "", "", 0, lblTextblocktrasladodominiomesvencimiento_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV30Factor uses a narrower format than the money fields: NToC width 6 with 2
            // decimals and mask "ZZ9.99" leave room for three integer digits, the point and two
            // decimals, so the largest value it can show is 999.99. It is bound to AV30Factor
            // rather than an A... value and has its own edtavFactoractualizacion_Enabled flag.
            gx_single_line_edit2(edtavFactoractualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV30Factor, 6, 2, ".", "")), 6, 6, 1, 0, edtavFactoractualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30Factor, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavFactoractualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 4: "Subtotal actualizado" with A2267Trasl, then three padding cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiosubtotal_Internalname, 1, 1, 0, "Subtotal actualizado", "", "", 0, lblTextblocktrasladodominiosubtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioSubTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2267Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioSubTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2267Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioSubTotal_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 5: "Recargos" with A2275Trasl, then three cells that each hold a caption and its
            // edit together.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiorecargos_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblocktrasladodominiorecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioRecargoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2275Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRecargoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2275Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRecargoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomesven1_Internalname, 1, 1, 0, "% DCTO", "", "", 0, lblTextblocktrasladodominiomesven1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            // Here the caption and the edit share one cell: skipLines(1) is called between them
            // instead of closing the cell, so no </TD> or <TD> appears until after the edit. Every
            // caption-plus-edit cell below is built the same way.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2273Trasl, shown under "% DCTO", uses the 6-wide, two-decimal "ZZ9.99" format, so
            // it holds at most 999.99, while the money fields beside it use 18 wide.
            gx_single_line_edit2(edtTrasladoDominioDescuentoRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2273Trasl, 6, 2, ".", "")), 6, 6, 1, 0, edtTrasladoDominioDescuentoRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2273Trasl, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioDescuentoRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomesven2_Internalname, 1, 1, 0, "Recargos s/dcto", "", "", 0, lblTextblocktrasladodominiomesven2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2269Trasl, captioned "Recargos s/dcto", goes back to the 18-wide money format.
            gx_single_line_edit2(edtTrasladoDominioRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2269Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2269Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiotasarecargos_Internalname, 1, 1, 0, "Tasa de recargo", "", "", 0, lblTextblocktrasladodominiotasarecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2268Trasl is the only field here with four decimals: NToC(..., 8, 4, ...), mask
            // "ZZ9.9999" and valid_decimal given '4'. For 1.5 the text sent is "1.5000". These
            // three settings must keep the same decimal count and are changed together.
            gx_single_line_edit2(edtTrasladoDominioTasaRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2268Trasl, 8, 4, ".", "")), 8, 8, 1, 0, edtTrasladoDominioTasaRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2268Trasl, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioTasaRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Row 6: "Multa" with A2276Trasl, then "% DCTO" with A2274Trasl and "Multa
            // s/descuento" with A2272Trasl in shared cells, then one padding cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomulta_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblocktrasladodominiomulta_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioMultaPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2276Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioMultaPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2276Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMultaPagado_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiodescuentomultas_Internalname, 1, 1, 0, "% DCTO", "", "", 0, lblTextblocktrasladodominiodescuentomultas_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2274Trasl uses the same 6-wide, two-decimal format as A2273Trasl in row 5, keeping
            // the two percentage-style fields alike.
            gx_single_line_edit2(edtTrasladoDominioDescuentoMultas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2274Trasl, 6, 2, ".", "")), 6, 6, 1, 0, edtTrasladoDominioDescuentoMultas_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2274Trasl, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioDescuentoMultas_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomulta1_Internalname, 1, 1, 0, "Multa s/descuento", "", "", 0, lblTextblocktrasladodominiomulta1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A2272Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioMulta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2272Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMulta_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 7: "Requerimiento" with A2270Trasl, then a colSpan=2 cell and one empty cell,
            // which still add up to five columns.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiorequerimiento_Internalname, 1, 1, 0, "Requerimiento", "", "", 0, lblTextblocktrasladodominiorequerimiento_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioRequerimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2270Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRequerimiento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2270Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRequerimiento_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan=2 makes this one cell count as two columns, so only one padding cell follows
            // instead of two.
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominionoavisos_Internalname, 1, 1, 0, "No. notificaciones realizadas", "", "", 0, lblTextblocktrasladodominionoavisos_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2260Trasl is cast to decimal because NToC and Format are called with a decimal
            // here. Width 1, no decimals, mask "9" and valid_integer in onBlur limit the field to
            // a single digit, 0 through 9.
            gx_single_line_edit2(edtTrasladoDominioNoAvisos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2260Trasl), 1, 0, ".", "")), 1, 1, 1, 0, edtTrasladoDominioNoAvisos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2260Trasl), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioNoAvisos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 8: "Embargo" with A2271Trasl, then three padding cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioembargo_Internalname, 1, 1, 0, "Embargo", "", "", 0, lblTextblocktrasladodominioembargo_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2271Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2271Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 9 is five empty cells, a spacer row that still keeps the five-column count.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 10: "Redondeo" with A2282Trasl, then three padding cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioredondeo_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocktrasladodominioredondeo_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioRedondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRedondeo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2282Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRedondeo_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 11 holds only the caption "Multa" from lblTextblocktrasladodominiomultapagado
            // followed by four empty cells; no edit is written in this row.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiomultapagado_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblocktrasladodominiomultapagado_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 12: an empty first cell, the edit for A2280Trasl in column 2, an empty cell,
            // then "PAGOS PREVIOS" with A2288Trasl in the last two columns.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // This edit gets bold Verdana 8pt through StyleString; the next caption resets
            // StyleString to empty, so the style applies to this control only.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2(edtTrasladoDominioTotalAuxiliar_Internalname, StringUtil.LTrim( StringUtil.NToC( A2280Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioTotalAuxiliar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2280Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioTotalAuxiliar_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiopagosprevios_Internalname, 1, 1, 0, "PAGOS PREVIOS", "", "", 0, lblTextblocktrasladodominiopagosprevios_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 146,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2(edtTrasladoDominioPagosPrevios_Internalname, StringUtil.LTrim( StringUtil.NToC( A2288Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioPagosPrevios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2288Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(146);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioPagosPrevios_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Row 13: three empty cells, then "Total" and A2283Trasl in the last two columns,
            // directly under the PAGOS PREVIOS pair.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiodescuentorecargos_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocktrasladodominiodescuentorecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The edit for A2283Trasl gets bold Verdana 12pt, the only 12pt style set in this
            // table.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2(edtTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2283Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(148);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            // The last row, the body and the table are all closed here, before the closing method
            // is called, so that method runs after the complete table markup.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Reached only after the whole table is written, with true.
            wb_table25_107_4Y150e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the closing method still runs, given false.
            wb_table25_107_4Y150e( false) ;
         }
      }

   }
}
