/*
 * Writes the HTML for three tables of a property-tax minimum-fee form, one value or caption per
 * cell. The tables cover the owner's excess fiscal value, the Art. 162 fee, and the Art. 162
 * excess fee. Each writer either emits its table or skips all output, then calls its matching "e"
 * method with the same flag so the page's chain of writers keeps going. wb_table35_298_FC2 leaves
 * a spanning cell open. wb_table43_310_FC2 writes its table inside that cell, and
 * wb_table43_310_FC2e closes the outer table. Every control reads the shared ClassString,
 * StyleString and TempTags fields, so each control sets them just before it is written.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes the owner-excess table as nine-column rows whose cells alternate captions and
      /// decimal controls. It then calls wb_table40_331_FC2e. When wbgen is false it writes nothing
      /// but still forwards false.
      /// </summary>
      protected void wb_table40_331_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank after
            // trailing spaces are trimmed. An empty or all-blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla44propietarioexcendente_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTabla44propietarioexcendente_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here first; otherwise a style built
            // for an earlier table would be written on this one.
            sStyleString = "";
            // A Visible value of exactly 0 hides the table with display:none, while the markup is
            // still sent. Any other value leaves it shown.
            if ( tblTabla44propietarioexcendente_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // The literal "Table" never equals "", so the class attribute is always written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // StringUtil.Str(1m, 10, 0) right-aligns 1 in ten characters, and LTrim strips the
            // padding, giving cellpadding="1"; cellspacing becomes "2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))+"\"") ;
            // The style attribute appears only when something was added above, so a visible table
            // carries no style attribute at all.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The first row places captions and values so the text reads as an expression: the
            // excess value, then "(valor fiscal del propietario" A3097SCuot "-" AV32Result ")*"
            // AV33TiposB. This method only prints these values and computes none of them.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are reset before every control because the label and
            // edit helpers take them as arguments and the previous control's values would
            // otherwise carry over.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu26_Internalname, 1, 1, 0, "Valor fiscal propietario excendente", "", "", 0, lblTextblockscuotaminimacuotaanu26_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 (333) matches the one passed to GXOnBlur for the same
            // control. A new editable control needs its own matching pair in both places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 333,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // AV31Result is sent twice: as plain text with 18 digits, 2 decimals and "." as
            // separator, and formatted with picture ZZ,ZZZ,ZZZ,ZZ9.99. For example, 1234.5 gives
            // "1234.50" and a display of "1,234.50" with leading zeros suppressed.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavResultadoart44propietariosi_Internalname, StringUtil.LTrim( StringUtil.NToC( AV31Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(333);\"", 0, edtavResultadoart44propietariosi_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu28_Internalname, 1, 1, 0, "(valor fiscal del propietario", "", "", 0, lblTextblockscuotaminimacuotaanu28_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // Unlike the AV controls, this one gets no TempTags, no focus or blur handlers, and a
            // transparent background. TempTags still holds the previous control's text but is not
            // passed here.
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu29_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu29_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Same pattern as the AV31Result control, with its own focus/blur number pair (337).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 337,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(337);\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu30_Internalname, 1, 1, 0, ")*", "", "", 0, lblTextblockscuotaminimacuotaanu30_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 339,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // AV33TiposB uses a shorter field of 6 characters with 2 decimals and picture ZZ9.99.
            // The largest value it can show is 999.99, and 7.5 displays as "7.50" after the
            // suppressed leading zero.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavTiposbeneficiospredialporexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV33TiposB, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV33TiposB, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(339);\"", 0, edtavTiposbeneficiospredialporexcedente_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The trailing empty cell brings the first row to nine cells: four captions, four
            // values and this filler.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The second row repeats the annual excess fee under a caption. Its value cell is
            // followed by seven empty cells so this row also has nine columns.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu27_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu27_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These seven fillers keep the column count equal to the first row's; removing any
            // would misalign the grid in browsers that lay out by column.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The third row does the same for the bimonthly excess fee, A3100SCuot, with the same
            // nine-cell padding.
            gx_label_ctrl( lblTextblockscuotaminimacuotabime3_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabime3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Three rows of nine empty cells follow and serve only as vertical spacing in the
            // grid.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The last row closes the body without a newline, and the table is closed right after,
            // so the table is complete before the continuation runs.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation is called only after the closing tag, so anything it writes lands
            // after this table.
            wb_table40_331_FC2e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the continuation still runs so the rest of
            // the chain can apply its own false branch.
            wb_table40_331_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes the six-column Art. 162 table: an input row, the annual and bimonthly fee rows, and
      /// an open cell spanning all six columns. It leaves that cell, the row and the table open and
      /// calls wb_table43_310_FC2 to fill the cell. The table is only closed later by
      /// wb_table43_310_FC2e.
      /// </summary>
      protected void wb_table35_298_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // Same id, visibility and attribute handling as the other tables, driven here by
            // tblTabla162_Internalname and tblTabla162_Visible.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla162_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTabla162_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblTabla162_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first row reads as "Valor fiscal propietario" AV28Result "Valor fiscal *("
            // AV29TiposB "/ 100", then one empty cell. That makes six cells.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal3_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus and blur use the pair 300; the percentage control below uses 302.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 300,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavResultadoarticulo162_Internalname, StringUtil.LTrim( StringUtil.NToC( AV28Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV28Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(300);\"", 0, edtavResultadoarticulo162_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua7_Internalname, 1, 1, 0, "Valor fiscal  *(", "", "", 0, lblTextblockscuotaminimacuotaanua7_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 302,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // AV29TiposB is a 6-character, 2-decimal value shown with picture ZZ9.99, so the
            // largest is 999.99. For example, 12 displays as "12.00".
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavTiposbeneficiospredialporcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( AV29TiposB, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV29TiposB, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(302);\"", 0, edtavTiposbeneficiospredialporcentaje_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua8_Internalname, 1, 1, 0, "/ 100", "", "", 0, lblTextblockscuotaminimacuotaanua8_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua9_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua9_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // The annual fee A3101SCuot is shown without event handlers on a transparent
            // background. The caption beside it names the Art. 162 minimum fee, and three empty
            // cells make six columns.
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu11_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162  bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu11_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu10_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu10_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // The caption beside A3102SCuot reads "Cuota anual/6". This method only prints the
            // stored value and does no division.
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu3_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell spans all six columns and stays open. The nested table is written into it
            // by the next call, and wb_table43_310_FC2e must close it.
            context.WriteHtmlText( "<TD colSpan=6>") ;
            wb_table43_310_FC2( true) ;
         }
         else
         {
            // On the false path nothing is opened, so wb_table43_310_FC2 is called with false and
            // also writes no markup.
            wb_table43_310_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after the nested excess table is written. It closes the spanning cell and its row,
      /// adds the predial-tax row, then closes the Art. 162 table. Called on its own without that
      /// open cell, it would write unbalanced tags.
      /// </summary>
      protected void wb_table43_310_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags match the "<TD colSpan=6>" and its row opened in
            // wb_table35_298_FC2.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The predial tax row has a caption, A3112SCuot and a caption describing it as minimum
            // fee plus annual excess fee. Three empty cells make six columns.
            gx_label_ctrl( lblTextblockscuotaminimatotalimp4_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu23_Internalname, 1, 1, 0, "Cuota mínima + cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu23_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The body and the Art. 162 table are closed here, which finishes the markup
            // wb_table35_298_FC2 started.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control then passes to wb_table35_298_FC2e, after everything from the outer table is
            // complete.
            wb_table35_298_FC2e( true) ;
         }
         else
         {
            // Forwards false so the outer table's continuation follows its no-output branch as
            // well.
            wb_table35_298_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes the five-column excess table nested in the spanning cell. It has an editable
      /// excess-value row and the annual and bimonthly excess fee rows. Then it calls
      /// wb_table43_310_FC2e, which closes the enclosing cell and table.
      /// </summary>
      protected void wb_table43_310_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // Uses the same id, visibility and class rules as the other tables, driven by
            // tblTabla162exc_Internalname and tblTabla162exc_Visible.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla162exc_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTabla162exc_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblTabla162exc_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu4_Internalname, 1, 1, 0, "Valor fiscal excendente", "", "", 0, lblTextblockscuotaminimacuotaanu4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus and blur share the number 312 for AV30Result, which uses the same 18-digit,
            // 2-decimal formatting as the other result values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 312,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavResultadoarticulo162por_Internalname, StringUtil.LTrim( StringUtil.NToC( AV30Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(312);\"", 0, edtavResultadoarticulo162por_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Three empty cells after the caption and value give this table five columns in every
            // row.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu22_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu22_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // A3099SCuot is written with the same internal name as in wb_table40_331_FC2, and
            // A3100SCuot below likewise.
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabime2_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabime2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The body and the nested table are closed before the continuation, so the enclosing
            // cell holds a complete table.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table43_310_FC2e is the step that closes the outer cell, so it must follow this
            // call in both branches.
            wb_table43_310_FC2e( true) ;
         }
         else
         {
            // No output on this path; the continuation is still reached with false.
            wb_table43_310_FC2e( false) ;
         }
      }

   }
}
