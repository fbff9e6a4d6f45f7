/*
 * Renders a two-column HTML form table, label cell beside value cell, showing the properties of
 * the calculation object AV18Calcul on the himpuestopredialcalculo page, and writes it straight to
 * the response. The single method builds the rows in a fixed order. For each row it reassigns the
 * shared ClassString, StyleString and TempTags fields and then calls the label, edit or combo
 * helper, which reads those fields at call time. Each numeric value is passed twice: once as a raw
 * string from NToC and once as a display string shaped by a picture. The two date rows also emit a
 * popup calendar, and the gxCalCtrlInc flag keeps its script includes from being written again
 * once they have been written. When the generation flag is false nothing is written, but the
 * matching wb_table22_59_IX2e method is still called with that flag.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea
   {
      /// <summary>
      /// Writes the table only when wbgen is true. Every row reads a property of AV18Calcul, so
      /// that object has to be in place before the call. The element ids come from the many
      /// *_Internalname fields, so those should hold their final values before this runs.
      /// </summary>
      protected void wb_table22_59_IX2( bool wbgen )
      {
         // Both branches end by calling wb_table22_59_IX2e with the same flag. The closing step
         // therefore runs whether or not any HTML was produced.
         if ( wbgen )
         {
            // The opening tag is written in pieces and is closed only by the ">" a few lines down.
            // Anything written in between lands inside the tag as an attribute.
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the right-trimmed internal name is not empty.
            // A blank or all-space name leaves the table without an id instead of producing id="".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            // The style string is cleared here and no step before the length check adds to it. The
            // check below therefore finds it empty and writes no style attribute on this table.
            sStyleString = "";
            // The class name is a non-empty literal, so this comparison always passes and
            // class="Table" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Cell padding is a fixed literal. Cell spacing is built from a number just below.
            WriteHtmlText( " cellpadding=\"1\"") ;
            // Str formats the number 2 into a field 10 characters wide with no decimals. LTrim
            // then strips the leading padding, so the attribute comes out as cellspacing="2"
            // rather than spaces followed by 2.
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closes the opening table tag. From here on, each field is one TR holding a label TD
            // and a value TD.
            WriteHtmlText( ">") ;
            // WriteHtmlTextNl appends a line break after its text and WriteHtmlText does not.
            // Mixing the two only changes how the emitted source is laid out.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each label row reassigns both shared fields because the row before it left them
            // holding the input-cell class. The helper reads the fields when called, so each
            // assignment has to come before its call.
            ClassString = "TextBlock";
            StyleString = "";
            // The label helper receives the label's internal name, its caption and its Jsonclick
            // field. The same help page literal is passed as the last argument to every label,
            // edit and combo in this table.
            gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags supplies the extra input attributes: gxctx, a gxrow holding the current
            // value of sGXsfl_143_idx, and an onFocus call. The onFocus number (61 here) is the
            // same number this control later passes to GXOnBlur, which ties the focus and blur
            // calls of one field together. Across the rows the numbers rise by two, from 61 up to
            // 133, in row order.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 61,'',143)\"";
            // Value cells use the K2BTrnAttribute class with an empty inline style. The next label
            // row switches the class back to TextBlock.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The raw value comes from NToC with 16 digits, no decimals and no grouping, then
            // LTrim removes its padding. The display copy uses the 16-character picture
            // ZZZZZZZZZZZZZZZ9, which blanks leading zeros but keeps the final digit, so 0 still
            // shows as 0 and 42 shows as 42. The two numbers after the raw value are 16, matching
            // the NToC length. On blur the field first runs valid_integer with a comma argument
            // and then GXOnBlur(61); onchange passes the element to gxonchange.
            gx_single_line_edit2( edtavCtlpredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Calcul.gxTpr_Predioid), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Calcul.gxTpr_Predioid), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\"", 0, edtavCtlpredioid_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The caption is passed as a literal. Changing it here changes only the visible text,
            // not which AV18Calcul property the row is bound to.
            gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 63,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This text field is right-trimmed twice: once for the raw value and once after Format
            // for the display copy, so trailing spaces never reach the input. Both size numbers
            // are 25. Its blur handler has no client-side value check and only calls GXOnBlur(63).
            gx_single_line_edit2( edtavCtlprediocvecatastral_Internalname, StringUtil.RTrim( AV18Calcul.gxTpr_Prediocvecatastral), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18Calcul.gxTpr_Prediocvecatastral, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\"", 0, edtavCtlprediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // Three rows use the caption "Ejercicio" and many later rows use "Importe". Rows are
            // told apart only by their control names, so locate a row by its internal name, not
            // its caption.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 65,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Four-position integer: NToC length 4, picture ZZZ9 and both size numbers 4. A value
            // of 7 is written as 7 in the raw copy, and the display picture blanks the three
            // leading zeros. valid_integer runs on blur before GXOnBlur(65).
            gx_single_line_edit2( edtavCtlejercioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Calcul.gxTpr_Ejercioinicial), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Calcul.gxTpr_Ejercioinicial), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(65);\"", 0, edtavCtlejercioinicial_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The caption literal sits on the label only; the edit below is bound to the initial
            // period property.
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 67,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-position integer: NToC length 2, picture Z9 and both size numbers 2. Values from
            // 0 to 99 fill the field, so 12 appears as 12 in both copies and 5 appears as 5.
            gx_single_line_edit2( edtavCtlperiodoinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Calcul.gxTpr_Periodoinicial), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Calcul.gxTpr_Periodoinicial), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(67);\"", 0, edtavCtlperiodoinicial_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // This caption repeats "Ejercicio". The control that follows is bound to the
            // final-year property, not the initial one.
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 69,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same four-position layout as the initial-year row, with its own focus and blur
            // number, 69.
            gx_single_line_edit2( edtavCtlejerciciofinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Calcul.gxTpr_Ejerciciofinal), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Calcul.gxTpr_Ejerciciofinal), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(69);\"", 0, edtavCtlejerciciofinal_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The caption again reads "Ejercicio", while the edit that follows is bound to
            // Periodofinal.
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 71,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final period uses four positions and the picture ZZZ9, unlike the two positions
            // and Z9 of the initial period row. The two period fields therefore show and accept
            // different widths.
            gx_single_line_edit2( edtavCtlperiodofinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Calcul.gxTpr_Periodofinal), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Calcul.gxTpr_Periodofinal), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(71);\"", 0, edtavCtlperiodofinal_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // From here on most rows share the caption "Importe". Only the control names and the
            // bound AV18Calcul property tell them apart.
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 73,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Amount pattern, repeated by the rows below. NToC with length 18 and 2 decimals gives
            // the raw value with "." as the decimal point and no grouping; for example, 1234567.5
            // becomes 1234567.50. The picture ZZ,ZZZ,ZZZ,ZZ9.99 gives the display copy
            // 1,234,567.50, with unused leading positions blanked. On blur, valid_decimal receives
            // ',' and '.' and a decimal count of '2', which matches the two decimals passed to
            // NToC.
            gx_single_line_edit2( edtavCtlimportebase_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Importebase, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Importebase, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(73);\"", 0, edtavCtlimportebase_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The rate row is the only row with four decimals; its layout differs from the amount
            // rows around it.
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 75,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Rate layout: length 8 with 4 decimals and the picture ZZ9.9999, which leaves at most
            // three integer digits. A rate of 1.5 is written as 1.5000 in the raw copy.
            // valid_decimal receives '4', so the client check matches the four decimals of NToC.
            gx_single_line_edit2( edtavCtltasapredial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Tasapredial, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Tasapredial, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(75);\"", 0, edtavCtltasapredial_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The amount rows that follow all repeat the 18-position, two-decimal layout. Only the
            // bound property, the control names and the focus/blur number change from row to row.
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 77,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout as the base-amount row, with focus/blur number 77.
            gx_single_line_edit2( edtavCtlvalorterreno_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Valorterreno, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Valorterreno, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(77);\"", 0, edtavCtlvalorterreno_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 79,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Valorconstruccion, with focus/blur number 79.
            gx_single_line_edit2( edtavCtlvalorconstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Valorconstruccion, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Valorconstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(79);\"", 0, edtavCtlvalorconstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 81,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Impuestoanual, with focus/blur number 81.
            gx_single_line_edit2( edtavCtlimpuestoanual_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Impuestoanual, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Impuestoanual, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(81);\"", 0, edtavCtlimpuestoanual_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The caption "Clave" labels a text code field, not an amount, even though it sits
            // among the amount rows.
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 83,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A text code of up to 10 characters, with both size numbers 10. The "@!" picture
            // shapes the display copy, and the onBlur script upper-cases whatever was typed before
            // calling GXOnBlur(83).
            gx_single_line_edit2( edtavCtlcalificativopropietarioid_Internalname, StringUtil.RTrim( AV18Calcul.gxTpr_Calificativopropietarioid), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18Calcul.gxTpr_Calificativopropietarioid, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(83);\"", 0, edtavCtlcalificativopropietarioid_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The next value cell is a dropdown rather than a text edit. It is the only combo in
            // this table.
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Articulo", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The three shared fields are assigned in a different order here than in the other
            // rows. Their order does not matter as long as all three come before the helper call.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 85,'',143)\"";
            // CurrentValue is set before the control is drawn so that the helper can render the
            // matching option as the current one. No options are added in this method; the list is
            // whatever cmbavCtlpredioarticulo already holds.
            cmbavCtlpredioarticulo.CurrentValue = AV18Calcul.gxTpr_Predioarticulo;
            // The combo is drawn with the data type "char" and the same property value. Its onBlur
            // upper-cases the chosen value before GXOnBlur(85), the same as the text code row
            // above.
            gx_combobox_ctrl( cmbavCtlpredioarticulo, cmbavCtlpredioarticulo_Internalname, AV18Calcul.gxTpr_Predioarticulo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavCtlpredioarticulo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(85);\"", "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The next value cell holds a date-time input with a calendar button beside it, not a
            // plain edit.
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Fecha y Hora", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 87,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The input and its calendar image share a nested borderless one-row table. Its id is
            // the control name plus _dp_container.
            WriteHtmlText( "<table id=\""+edtavCtlfechahoracalculo_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The value and the display copy both use the picture 99/99/9999 99:99:99, which is 19
            // characters long and matches the second size number. On blur the field runs gxvdate,
            // with the numeric arguments left as they stand, and then GXOnBlur(87).
            gx_single_line_edit2( edtavCtlfechahoracalculo_Internalname, StringUtil.Format( AV18Calcul.gxTpr_Fechahoracalculo, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Fechahoracalculo, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(87);\"", 0, edtavCtlfechahoracalculo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The image id is the control name plus _dp_trigger. Calendar.setup below looks the
            // button up by that exact string, so the two must change together. The mouseover and
            // mouseout handlers only paint the image background red and then clear it.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavCtlfechahoracalculo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a field shared by every calendar written through this object. The
            // first date control that finds it at 0 sets it to 1 and writes the three script
            // includes. Later controls find 1 and skip them, so the scripts are not included a
            // second time.
            if ( gxCalCtrlInc == 0 )
            {
               // The flag is set before the includes are written. Any later date row in the same
               // output then sees 1 and adds no second copy.
               gxCalCtrlInc = 1;
               // The three includes are written in this order: the calendar core, its setup
               // helper, then calendar-es.js. convertURL turns each relative file name into the
               // address used in the page.
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // A separate script block is written for each date control. It follows any includes
            // written above, so the Calendar object it calls is loaded before it.
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // showsTime is true and ifFormat is %d/%m/%Y %H:%M, so a picked value is written as
            // day/month/year hours:minutes. No seconds are written, even though the edit's picture
            // has a seconds part.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavCtlfechahoracalculo_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\"," ) ;
            // onSelect refers to dateChanged_ plus the control name, a function declared just
            // below in the same script block. JavaScript hoists function declarations, so the
            // reference made before the declaration still resolves. The control name becomes part
            // of a JavaScript identifier, so it may contain only identifier characters.
            WriteHtmlText( "button:\""+edtavCtlfechahoracalculo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavCtlfechahoracalculo_Internalname+",") ;
            // singleClick:true and align "Bl" finish the options object. The call closes here with
            // "});".
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler acts only when a calendar object is present and reports dateClicked.
            // Other selection events leave the input unchanged.
            WriteHtmlText( "function dateChanged_"+edtavCtlfechahoracalculo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // The chosen date is printed with the same %d/%m/%Y %H:%M pattern as ifFormat and
            // stored in the input found by its id. The popup is then closed through
            // callCloseHandler.
            WriteHtmlText( " document.getElementById(\""+edtavCtlfechahoracalculo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            // The nested container table was closed earlier; this closes the value cell and the
            // row of the date-time field.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The next value cell is a date-only input that reuses the calendar setup of the row
            // above.
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 89,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same nested container as the date-time row, with an id built from this control's
            // name.
            WriteHtmlText( "<table id=\""+edtavCtlfechatrabajo_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Date-only layout: the picture 99/99/9999 is 10 characters long and both size numbers
            // are 10. gxvdate gets different numeric arguments from the date-time row and is
            // followed by GXOnBlur(89).
            gx_single_line_edit2( edtavCtlfechatrabajo_Internalname, StringUtil.Format( AV18Calcul.gxTpr_Fechatrabajo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Fechatrabajo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(89);\"", 0, edtavCtlfechatrabajo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavCtlfechatrabajo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The date-time row above has just left gxCalCtrlInc at 1 on either of its paths, so
            // this check finds it set.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // showsTime is false and ifFormat is %d/%m/%Y, so a pick writes only day/month/year.
            // This fits the field's 10-character picture.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavCtlfechatrabajo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
            WriteHtmlText( "button:\""+edtavCtlfechatrabajo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavCtlfechatrabajo_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavCtlfechatrabajo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // The handler prints the picked date with the date-only pattern, matching ifFormat
            // above, and then closes the popup.
            WriteHtmlText( " document.getElementById(\""+edtavCtlfechatrabajo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // Back to the 18-position, two-decimal amount rows, which run to the end of the table.
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 91,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Rezagoanterior, with focus/blur number 91.
            gx_single_line_edit2( edtavCtlrezagoanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Rezagoanterior, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Rezagoanterior, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(91);\"", 0, edtavCtlrezagoanterior_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 93,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Rezago, with focus/blur number 93.
            gx_single_line_edit2( edtavCtlrezago_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Rezago, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Rezago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(93);\"", 0, edtavCtlrezago_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 95,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Corriente, with focus/blur number 95.
            gx_single_line_edit2( edtavCtlcorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Corriente, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Corriente, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(95);\"", 0, edtavCtlcorriente_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 97,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Baldiorezagoanterior, with focus/blur number 97.
            gx_single_line_edit2( edtavCtlbaldiorezagoanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Baldiorezagoanterior, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Baldiorezagoanterior, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(97);\"", 0, edtavCtlbaldiorezagoanterior_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 99,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Baldiorezago, with focus/blur number 99.
            gx_single_line_edit2( edtavCtlbaldiorezago_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Baldiorezago, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Baldiorezago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(99);\"", 0, edtavCtlbaldiorezago_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 101,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Baldiocorriente, with focus/blur number 101.
            gx_single_line_edit2( edtavCtlbaldiocorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Baldiocorriente, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Baldiocorriente, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(101);\"", 0, edtavCtlbaldiocorriente_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 103,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Descuentoprontopago, with focus/blur number 103.
            gx_single_line_edit2( edtavCtldescuentoprontopago_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentoprontopago, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentoprontopago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(103);\"", 0, edtavCtldescuentoprontopago_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 105,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Descuentocalificativo, with focus/blur number 105.
            gx_single_line_edit2( edtavCtldescuentocalificativo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentocalificativo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentocalificativo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(105);\"", 0, edtavCtldescuentocalificativo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 107,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Actualizacion, with focus/blur number 107.
            gx_single_line_edit2( edtavCtlactualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Actualizacion, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Actualizacion, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(107);\"", 0, edtavCtlactualizacion_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 109,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Adicional, with focus/blur number 109.
            gx_single_line_edit2( edtavCtladicional_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Adicional, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Adicional, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(109);\"", 0, edtavCtladicional_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 111,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Recargos, with focus/blur number 111.
            gx_single_line_edit2( edtavCtlrecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Recargos, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Recargos, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(111);\"", 0, edtavCtlrecargos_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 113,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to the property Descuentoregargos as spelled, with
            // focus/blur number 113.
            gx_single_line_edit2( edtavCtldescuentoregargos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentoregargos, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentoregargos, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(113);\"", 0, edtavCtldescuentoregargos_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 115,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Requerimiento, with focus/blur number 115.
            gx_single_line_edit2( edtavCtlrequerimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Requerimiento, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Requerimiento, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(115);\"", 0, edtavCtlrequerimiento_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 117,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Descuentorequerimiento, with focus/blur number 117.
            gx_single_line_edit2( edtavCtldescuentorequerimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentorequerimiento, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentorequerimiento, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(117);\"", 0, edtavCtldescuentorequerimiento_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 119,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Embargo, with focus/blur number 119.
            gx_single_line_edit2( edtavCtlembargo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Embargo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Embargo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(119);\"", 0, edtavCtlembargo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 121,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Descuentoembargo, with focus/blur number 121.
            gx_single_line_edit2( edtavCtldescuentoembargo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentoembargo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentoembargo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(121);\"", 0, edtavCtldescuentoembargo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 123,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Multa, with focus/blur number 123.
            gx_single_line_edit2( edtavCtlmulta_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Multa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(123);\"", 0, edtavCtlmulta_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 125,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Multaadicional, with focus/blur number 125.
            gx_single_line_edit2( edtavCtlmultaadicional_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Multaadicional, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Multaadicional, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(125);\"", 0, edtavCtlmultaadicional_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 127,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Descuentomulta, with focus/blur number 127.
            gx_single_line_edit2( edtavCtldescuentomulta_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Descuentomulta, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Descuentomulta, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(127);\"", 0, edtavCtldescuentomulta_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 129,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This method does no arithmetic. The subtotal, rounding and total rows show exactly
            // what AV18Calcul holds when rendering starts, so any calculation has to finish before
            // this runs.
            gx_single_line_edit2( edtavCtlsubtotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Subtotal, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Subtotal, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(129);\"", 0, edtavCtlsubtotal_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 131,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same amount layout, bound to Redondeo, with focus/blur number 131.
            gx_single_line_edit2( edtavCtlredondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Redondeo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Redondeo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(131);\"", 0, edtavCtlredondeo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 133,'',143)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last row uses focus/blur number 133, the highest in the sequence. Its closing
            // tags are folded into the write below.
            gx_single_line_edit2( edtavCtltotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Calcul.gxTpr_Total, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Calcul.gxTpr_Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(133);\"", 0, edtavCtltotal_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            // Unlike the earlier rows, the last row closes its TD and TR and the TBODY in one
            // write without a line break. A new row added after the total has to be inserted
            // before this line.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            // Closes the outer table opened at the top. The two nested calendar tables were
            // already closed inside their own cells, so the markup stays balanced.
            WriteHtmlText( "</table>") ;
            // Runs only after the whole table has been written, and passes true so the closing
            // step knows that content was produced.
            wb_table22_59_IX2e( true) ;
         }
         else
         {
            // No HTML was written on this path, and the closing step is still called, this time
            // with false.
            wb_table22_59_IX2e( false) ;
         }
      }
   }
}
