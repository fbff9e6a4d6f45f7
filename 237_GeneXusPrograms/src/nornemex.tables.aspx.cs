/*
 * Writes one HTML table of the nornemex page: a four-column grid whose first column holds text
 * labels and whose other columns hold single-line numeric edit boxes, each bound to one of the
 * page's A…SPago values. wb_table27_88_4K73 writes markup only when its wbgen argument is true. It
 * sends raw tags through WriteHtmlText and WriteHtmlTextNl and fills cells through gx_label_ctrl
 * and gx_single_line_edit2. On both paths it ends by calling wb_table27_88_4K73e with the same
 * flag. ClassString, StyleString and TempTags are class-level scratch fields shared by every
 * control call, so each is reassigned just before the call that reads it.
 */
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea {
      /// <summary>
      /// Builds the table row by row in a fixed order. A header row comes first. Then come the
      /// "Impuesto", "Adicional Baldio", "Actualización", "Adicional", "Recargos", "Requerimiento",
      /// "Embargo", "Multa", "Adicional Multa", "Redondeo" and "Total" rows. Rows with three values
      /// fill columns two to four. Rows with one value leave columns two and three as empty cells,
      /// so that value still lines up under the fourth column. Moving a control between rows means
      /// moving its surrounding TD markup too, or the columns shift.
      /// </summary>
      protected void wb_table27_88_4K73( bool wbgen )
      {
         // When wbgen is false, no markup is written at all. Control goes straight to the closing
         // call with false.
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable5_Internalname is non-empty. For
            // example, with an empty name the tag opens as <table class="Table" ... and no id is
            // written.
            if ( StringUtil.StrCmp(tblTable5_Internalname, "") != 0 )
            {
               base.WriteHtmlText( " id=\"" + tblTable5_Internalname + "\"") ;
            }
            // sStyleString is cleared here and nothing sets it before the length test below. That
            // test therefore takes the else branch, and the opening tag is closed with a bare ">".
            sStyleString = "";
            // A non-empty literal is compared with the empty string here, so the comparison is
            // never zero. The class="Table" attribute is written every time.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str turns each number into a fixed-width field of 10 with no decimals, and LTrim
            // removes the leading padding. The tag therefore gets cellpadding="1" cellspacing="2"
            // rather than padded values.
            base.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               base.WriteHtmlText( ">") ;
            }
            // Header row: the first cell stays empty above the label column. The three captions
            // "Importe", "Descuento" and "Importe" then head the three value columns.
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are fields shared by every control call in this method.
            // Each label gets the K2BTextView class with an empty inline style. This keeps the
            // Verdana style set for a previous edit box from carrying over onto a caption.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD>") ;
            // The right-aligned DIV puts the caption flush right, matching the right-aligned
            // numeric cells beneath it.
            base.WriteHtmlText( "<DIV align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</DIV></TD>") ;
            base.WriteHtmlTextNl( "<TD>") ;
            base.WriteHtmlText( "<DIV align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            // "Impuesto" row: three edit boxes side by side. Their values are A3926SPago,
            // A2170SPago and A3927SPago, in that column order.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            // TempTags carries the focus handler for the next edit box. The number passed to
            // gxonfocus2 is the same number passed to GXOnBlur in that control's blur handler. The
            // pair must stay equal when a control is copied or renumbered.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The inline style is set per control. Normal-weight Verdana is used here, and the net
            // value at the end of the row switches to bold.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // The value argument is NToC with length 18 and 2 decimals, a period as decimal point
            // and no thousands separator; LTrim then strips the padding. For example, 1234.5
            // becomes "1234.50". The display argument uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99", whose
            // 18 characters match the field length of 18. The same number is shown as "1,234.50",
            // with leading Z positions blanked. The Enabled member is passed in, so whether the
            // box accepts input is decided wherever that member is set.
            gx_single_line_edit2( edtSPagoPredialImpuestoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A3926SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3926SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialImpuestoEvtevel_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            // The blur handler calls valid_decimal with ',' as the group separator, '.' as the
            // decimal point and '2' as the decimal count. Each box's count must match the scale of
            // its NToC call. The gxoch2 handler reads the form's Mode and IsConfirmed fields, so
            // those inputs must exist in the rendered form.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // Discount boxes use length 8 with 4 decimals and the 8-character picture "ZZ9.9999".
            // For example, 0.15 has the value text "0.1500", and the largest value the picture can
            // show is 999.9999. The '4' in valid_decimal matches this scale. A box copied from a
            // 2-decimal field must change the NToC scale, the picture and the validator digit
            // together.
            gx_single_line_edit2( edtSPagoPredialDescuentoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A2170SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2170SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialDescuentoEvtevel_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The last box in the row, A3927SPago, is written in bold. Its length, picture and
            // validator otherwise follow the 18-digit, 2-decimal pattern.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialImpuestoNetoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A3927SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoNetoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3927SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialImpuestoNetoEvtevel_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Adicional Baldio" row. The two empty cells after the label hold columns two and
            // three open, so the single bold value lands in the fourth column. Its TR and TDs
            // carry a COLOR style with no value.
            base.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            base.WriteHtmlText( "<TD id=\"Adicional \" style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTbadiconalbaldio_Internalname, 1, 1, 0, "Adicional Baldio", "", "", 0, lblTbadiconalbaldio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD style=\"COLOR: \" align=right></TD>") ;
            base.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            base.WriteHtmlText( "<TD style=\"COLOR: \" align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // A3925SPago is the only input on this row. It uses the same 18/2 format and picture
            // as the other amounts, with focus and blur number 97.
            gx_single_line_edit2( edtSPagoPredialAdicionalBaldio_Internalname, StringUtil.LTrim( StringUtil.NToC( A3925SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialAdicionalBaldio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3925SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialAdicionalBaldio_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlTextNl( "<TD>") ;
            // The "Actualización" caption sits in a right-aligned paragraph inside the label cell.
            // Unlike most other captions, it is therefore right-aligned within the first column.
            base.WriteHtmlText( "<P align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialactualiza1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialactualiza1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</P></TD>") ;
            base.WriteHtmlTextNl( "<TD align=right>") ;
            // The second column holds only a non-breaking space in a right-aligned paragraph, and
            // the third is an empty cell. Together they keep A2003SPago in the fourth column.
            base.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A2003SPago follows the standard amount pattern: 18 digits, 2 decimals, picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99" and validator scale '2'.
            gx_single_line_edit2( edtSPagoPredialActualizacionRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2003SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacionRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2003SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(99);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialActualizacionRalvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Adicional" row. Unlike the other rows, its second column holds a short
            // percentage-style box rather than an amount. The third column is empty, and the
            // amount sits in the fourth.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialactualiza2_Internalname, 1, 1, 0, "Adicional", "", "", 0, lblTextblockspagopredialactualiza2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD>") ;
            base.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // StyleString is cleared for this box, so it has no inline Verdana style and relies on
            // the K2BTrnAttribute class alone. The same holds for the next box in this row.
            StyleString = "" ;
            // A2164SPago uses length 6 with 2 decimals and the 6-character picture "ZZ9.99". For
            // example, 12.5 has the value text "12.50" and shows as " 12.50". The largest value
            // that fits is 999.99.
            gx_single_line_edit2( edtSPagoPredialAdicionalPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2164SPago, 6, 2, ".", "")), 6, 6, 1, 0, edtSPagoPredialAdicionalPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2164SPago, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialAdicionalPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</P></TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1684SPago is the fourth-column amount of this row, in the standard 18/2 format,
            // with focus and blur number 102.
            gx_single_line_edit2( edtSPagoPredialAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1684SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialAdicional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1684SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialAdicional_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Recargos" row: the same three-box layout as "Impuesto". The values are A2004SPago,
            // then the 4-decimal A1596SPago, then A2005SPago.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // The amount in the second column follows the 18/2 pattern and validates with scale
            // '2'.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2004SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2004SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRecargosRalvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // The middle box is a discount field. It uses length 8, 4 decimals, picture "ZZ9.9999"
            // and validator scale '4', like the discount in the "Impuesto" row.
            gx_single_line_edit2( edtSPagoPredialRecargosDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialRecargosDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1596SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRecargosDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // The third value, A2005SPago, returns to the 18/2 amount format with normal weight,
            // unlike the bold net value of the "Impuesto" row.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavanPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2005SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavanPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2005SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRecargosRalvavanPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Requerimiento" row: the triple A2007SPago (amount), A2011SPago (4-decimal discount)
            // and A2012SPago (amount), with focus and blur numbers 108 to 110.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Requerimiento", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialRequerimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2007SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRequerimiento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2007SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRequerimiento_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A2011SPago keeps the discount format: an 8-character field, 4 decimals and the '4'
            // validator argument.
            gx_single_line_edit2( edtSPagoPredialRequerimientoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2011SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialRequerimientoDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2011SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRequerimientoDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialRequerimientoPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2012SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRequerimientoPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2012SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRequerimientoPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Embargo" row: the triple A2008SPago, A2013SPago and A2014SPago, following the same
            // amount, discount, amount column order.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos5_Internalname, 1, 1, 0, "Embargo", "", "", 0, lblTextblockspagopredialrecargos5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2008SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2008SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialEmbargo_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A2013SPago is the 4-decimal discount of this row, so its value text, picture and
            // validator all use four decimal places.
            gx_single_line_edit2( edtSPagoPredialEmbargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2013SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialEmbargoDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2013SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialEmbargoDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialEmbargoPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2014SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialEmbargoPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2014SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialEmbargoPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Multa" row: the triple A2006SPago, A2009SPago and A2010SPago, with focus and blur
            // numbers 116 to 118.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos6_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblockspagopredialrecargos6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialMultaRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2006SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2006SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialMultaRalvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A2009SPago is the discount box of this row, in the same 8/4 format as the other
            // discount columns.
            gx_single_line_edit2( edtSPagoPredialMultaDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2009SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialMultaDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2009SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialMultaDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialMultaPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2010SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2010SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialMultaPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Adicional Multa" row. Two empty cells push the single value A4038SPago into the
            // fourth column, and every cell carries an empty COLOR style.
            base.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            base.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos8_Internalname, 1, 1, 0, "Adicional Multa", "", "", 0, lblTextblockspagopredialrecargos8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            base.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            base.WriteHtmlText( "<TD style=\"COLOR: \" align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A4038SPago is written in normal weight with the standard amount format and focus and
            // blur number 120.
            gx_single_line_edit2( edtSPagoPredialAdicionalMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A4038SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialAdicionalMulta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4038SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialAdicionalMulta_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Redondeo" row: one value in the fourth column, after two empty cells.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialrecargos7_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblockspagopredialrecargos7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
            // A3928SPago uses the standard 18/2 amount format, with focus and blur number 122.
            gx_single_line_edit2( edtSPagoPredialRedondeoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A3928SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRedondeoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3928SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialRedondeoEvtevel_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // "Total" row: the last row of the table, again with two empty cells before the value.
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The total box is bold, like the net value in the "Impuesto" row and the "Adicional
            // Baldio" value.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            // The last row, the body and the table are closed through WriteHtmlText, so no line
            // break is added after them. The closing call then runs with true.
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table27_88_4K73e( true) ;
         }
         else
         {
            // Even when nothing was rendered, the paired closing method is still called, with
            // false.
            wb_table27_88_4K73e( false) ;
         }
      }
   }
}
