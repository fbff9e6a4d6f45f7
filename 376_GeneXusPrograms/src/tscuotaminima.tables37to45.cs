/*
 * Writes the HTML for two blocks of the same form: a table of owner values and annual and
 * bimonthly quotas, and a separate table of owner surplus values and quotas. Each block opens a
 * table tag, adds an id when the control's internal name is non-blank and adds display:none when
 * its visibility flag is 0. It then writes rows of label cells and single-line edit cells, and
 * finally passes control to the matching method whose name ends in "e". The methods share the
 * fields sStyleString, ClassString, StyleString and TempTags, and overwrite them before each use.
 * wb_table37_300_66198 leaves its table open at a six-column cell and calls wb_table45_312_66198,
 * so the markup only balances if wb_table45_312_66198e runs after it to close that cell, finish
 * the rows and close the table.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes the complete surplus table in one pass: three rows of labels and edit fields, then
      /// three rows of empty cells, each row nine cells wide. The label and field cells of the
      /// first row read as an expression around the figures. The method ends by calling
      /// wb_table42_333_66198e with the same flag it was given.
      /// </summary>
      protected void wb_table42_333_66198( bool wbgen )
      {
         // When wbgen is false nothing is written here, but the end method is still called with
         // false so that its own handling runs.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // StrCmp against "" after RTrim means an id made only of spaces counts as empty, and
            // no id attribute is written for it.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla44propietarioexcendente_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla44propietarioexcendente_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here; otherwise a display:none left
            // by another table could leak into this one.
            sStyleString = "";
            // A visibility flag of 0 hides the whole table through inline CSS while still sending
            // its markup to the page.
            if ( tblTabla44propietarioexcendente_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // The class is the constant "Table", so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) pads the number to width 10 with no decimals, and LTrim strips the
            // padding, so the attribute reads cellpadding="1"; the next line gives cellspacing="2"
            // the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // The style attribute is only emitted when the visibility check added something, which
            // avoids an empty style="".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are reset before every control because both are fields
            // shared by all controls and are passed as arguments on each call.
            ClassString = "K2BTextView";
            StyleString = "";
            // First cell of row one: a read-only caption drawn by gx_label_ctrl, using the label's
            // own internal name and Jsonclick field.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu26_Internalname, 1, 1, 0, "Valor fiscal propietario excendente", "", "", 0, lblTextblockscuotaminimacuotaanu26_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 is the same one passed to GXOnBlur for this field further
            // on, which pairs the focus and blur handlers of one control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 335,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is passed twice: NToC with length 18, 2 decimals, "." as the decimal point
            // and no thousands separator gives the raw text, for example 1234.5 becomes "1234.50"
            // after LTrim, while Format with the picture "ZZ,ZZZ,ZZZ,ZZ9.99" gives the display
            // form. The onBlur handler calls valid_decimal with ',' , '.' and 2 decimals on the
            // client before GXOnBlur runs.
            gx_single_line_edit2( edtavResultadoart44propietariosi_Internalname, StringUtil.LTrim( StringUtil.NToC( AV75Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadoart44propietariosi_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV75Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(335);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadoart44propietariosi_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // These captions and the fields between them ("(valor fiscal del propietario", value,
            // "-", value, ")*", percentage) spell out the surplus expression across one row. The
            // row only shows the figures and computes nothing.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu28_Internalname, 1, 1, 0, "(valor fiscal del propietario", "", "", 0, lblTextblockscuotaminimacuotaanu28_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 337,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This field shows the record attribute A3097SCuot, while the fields before and after
            // it show AV-prefixed variables; each is enabled or disabled by its own _Enabled
            // field.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(337);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu29_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu29_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 339,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV25Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadosalariosminimos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(339);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu30_Internalname, 1, 1, 0, ")*", "", "", 0, lblTextblockscuotaminimacuotaanu30_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 341,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The percentage field is narrower: length 6, 2 decimals and the picture "ZZ9.99", so
            // its display tops out at 999.99, for example 12.5 is shown as "12.50".
            gx_single_line_edit2( edtavTiposbeneficiospredialporexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV76TiposB, 6, 2, ".", "")), 6, 6, 1, 0, edtavTiposbeneficiospredialporexcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV76TiposB, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(341);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTiposbeneficiospredialporexcedente_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The trailing empty cell brings row one to nine cells: four labels, four edit fields
            // and this filler.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu27_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu27_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 343,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Row two holds only the caption and the annual surplus attribute A3099SCuot; the
            // seven empty cells that follow keep it at the nine-cell width of row one.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(343);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabime3_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabime3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 345,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Row three shows the bimonthly surplus attribute A3100SCuot with the same 18-digit,
            // 2-decimal format, padded by seven empty cells.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(345);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Three rows of nine empty cells follow, which only add blank space below the figures.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The final row closes with WriteHtmlText rather than WriteHtmlTextNl, so the closing
            // tags are written without a trailing newline.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            // With the table now closed, control moves to wb_table42_333_66198e with true.
            WriteHtmlText( "</table>") ;
            /*WB_PaintEnd*/
            wb_table42_333_66198e( true) ;
         }
         else
         {
            // The false flag is passed on unchanged, so the end method receives the same signal
            // the caller gave.
            wb_table42_333_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the first part of a six-column table for the owner's fiscal value, the percentage
      /// applied to it, and the annual and bimonthly quota fields. It then opens a cell spanning
      /// all six columns and calls wb_table45_312_66198 inside it. The table is left open here;
      /// wb_table45_312_66198e writes its last row and closing tags.
      /// </summary>
      protected void wb_table37_300_66198( bool wbgen )
      {
         // Unlike the other two methods there is no else branch, so with wbgen false nothing is
         // written and no end method is called.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla162_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla162_Internalname+"\"") ;
            }
            sStyleString = "";
            // Same visibility rule as the surplus table, applied through this table's own flag,
            // tblTabla162_Visible.
            if ( tblTabla162_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal3_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 302,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first row pairs the owner's fiscal value with the captions "Valor fiscal  *("
            // and "/ 100" around the percentage field AV73TiposB. It shows the expression fiscal
            // value times percentage over 100, for example 500,000.00 at 1.50 reads as 7,500.00,
            // but no arithmetic happens in this method.
            gx_single_line_edit2( edtavResultadoarticulo162_Internalname, StringUtil.LTrim( StringUtil.NToC( AV72Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadoarticulo162_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV72Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(302);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadoarticulo162_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua7_Internalname, 1, 1, 0, "Valor fiscal  *(", "", "", 0, lblTextblockscuotaminimacuotaanua7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 304,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The percentage uses the same narrow format as the surplus percentage: 6 characters,
            // 2 decimals, picture "ZZ9.99".
            gx_single_line_edit2( edtavTiposbeneficiospredialporcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( AV73TiposB, 6, 2, ".", "")), 6, 6, 1, 0, edtavTiposbeneficiospredialporcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV73TiposB, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(304);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTiposbeneficiospredialporcentaje_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua8_Internalname, 1, 1, 0, "/ 100", "", "", 0, lblTextblockscuotaminimacuotaanua8_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Row one ends with one empty cell, making six cells: label, field, label, field,
            // label and filler.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua9_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua9_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 307,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The annual quota comes from the record attribute A3101SCuot, and the caption after
            // it names the minimum quota it is compared against; three empty cells complete the
            // six columns.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(307);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu11_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162  bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu11_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu10_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu10_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 310,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The bimonthly quota is the attribute A3102SCuot; its caption "Cuota anual/6" only
            // describes the relation to the annual quota and does not compute it.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(310);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu3_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=6 makes this one cell as wide as the table's six columns, so the table
            // written inside it can use the full width.
            WriteHtmlText( "<TD colSpan=6>") ;
            // The row, the cell and this table stay open after this call; their closing tags come
            // from wb_table45_312_66198e, which must follow for the page markup to balance.
            wb_table45_312_66198( true) ;
         }
      }

      /// <summary>
      /// Continues the table left open by wb_table37_300_66198: it closes the six-column cell, adds
      /// the property tax row and closes the table. It then hands control to wb_table37_300_66198e
      /// with the same flag.
      /// </summary>
      protected void wb_table45_312_66198e( bool wbgen )
      {
         // With false nothing is written, so the open tags from wb_table37_300_66198 stay unclosed
         // unless other code closes them; only the end call below runs.
         if ( wbgen )
         {
            // These tags close the colSpan=6 cell and its row opened by wb_table37_300_66198 just
            // before the nested call.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimatotalimp4_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 321,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property tax total is the attribute A3112SCuot, formatted like the other amounts
            // with 18 digits, 2 decimals and the picture "ZZ,ZZZ,ZZZ,ZZ9.99".
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(321);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption states that the total is the minimum quota plus the annual surplus
            // quota; the figure shown is the stored attribute, not a sum formed here.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu23_Internalname, 1, 1, 0, "Cuota mínima + cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu23_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // Three empty cells pad this last row to six columns before the body and table close
            // without a trailing newline.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /*WB_PaintEnd*/
            wb_table37_300_66198e( true) ;
         }
         else
         {
            // The false path skips all markup and only forwards the flag to wb_table37_300_66198e.
            wb_table37_300_66198e( false) ;
         }
      }

   }
}
