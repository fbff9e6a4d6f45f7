/*
 * These methods write part of the HTML form for the minimum-quota screen as nested tables of text
 * labels and two-decimal numeric edit boxes. Each opening method writes a table's start and its
 * leading rows. It then opens a full-width cell and calls the nested table's opening method. Each
 * method whose name ends in "e" resumes the parent once that nested table is done: it closes the
 * hosting cell and either writes the remaining rows or opens the next nested cell. The methods
 * share the sStyleString, ClassString, StyleString and TempTags fields, so each value is set just
 * before it is written.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      #region Table specific

      /// <summary>
      /// Writes the opening of the table built on tblTabla164e and its first three rows: owner
      /// fiscal value, annual quota and bimonthly quota, each with a label and an edit box. It then
      /// opens a six-column cell and hands off to wb_table41_386_66198. The method returns with
      /// this table, row and cell still open. They are closed later by wb_table41_386_66198e,
      /// through the call to wb_table39_377_66198e. When wbgen is false nothing is written and the
      /// nested table is never started.
      /// </summary>
      protected void wb_table39_377_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after trailing spaces are
            // trimmed, is not empty. A blank or all-space name leaves the table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTabla164e_Internalname))  != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla164e_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before the visibility check.
            // Otherwise a display:none added by an earlier table builder would carry over to this
            // one.
            sStyleString = "";
            if ( tblTabla164e_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            // This compares two literals, so class="Table" is emitted every time. The
            // WriteHtmlText("") between the parts adds nothing to the output.
            if ( StringUtil.StrCmp("Table", "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str formats the decimal into a fixed-width field, and LTrim removes the leading
            // padding, so the attribute reads cellpadding="1". Cellspacing below gets "2" the same
            // way.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            // A visible table gets no style attribute at all. Only a Visible value of 0 puts text
            // into sStyleString, and with it the style="display:none;" attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Every row in these tables is filled out to six cells, here a label, an edit box and
            // four empty cells. This matches the colSpan=6 cells that host the nested tables.
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared fields reassigned before each control. Labels
            // use K2BTextView, edit boxes use K2BTrnAttribute, and the current values are passed
            // into the control call.
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal8_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal8_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number given to gxonfocus2 here (379) appears again in the GXOnBlur(379) call of
            // the same control. Each edit box has its own number, and the focus and blur numbers
            // of a control must stay in step.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 379,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The amount is passed twice. NToC gives the raw value with two decimals, a '.'
            // separator and no grouping, so 1234.5 becomes "1234.50". Format applies the picture
            // ZZ,ZZZ,ZZZ,ZZ9.99, which suppresses leading zeros and groups thousands, giving
            // 1,234.50. The Enabled field decides whether the box accepts input. On blur,
            // valid_decimal receives ',' and '.' as separators and '2' as the number of decimals,
            // matching the two places used by NToC.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(379);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu41_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu41_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 381,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The annual quota A3101SCuot is rendered in the same way, with focus and blur number
            // 381.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(381);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // This label sits in the third cell of the annual-quota row, followed by three empty
            // cells so the row still has six.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu42_Internalname, 1, 1, 0, "Monto cuota mínima (Art. 164E casas de interes social financiadas)", "", "", 0, lblTextblockscuotaminimacuotaanu42_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp4_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 384,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The bimonthly quota A3102SCuot uses focus and blur number 384. Its neighbouring
            // label is static text, and no value is derived here.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(384);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu43_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu43_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell spans all six columns. wb_table41_386_66198 writes a complete inner table
            // into it and then calls wb_table41_386_66198e, which closes this cell.
            WriteHtmlText( "<TD colSpan=6>") ;
            wb_table41_386_66198( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes table39 after the inner table has been closed. It closes the hosting cell, adds
      /// two blank six-cell rows, ends the table and calls wb_table39_377_66198e. wbgen is passed
      /// on unchanged, so on false nothing is written here but the parent's end method is still
      /// reached with false.
      /// </summary>
      protected void wb_table41_386_66198e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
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
            // WriteHtmlText adds no newline, so the last row, </TBODY> and </table> come out on
            // one output line.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table39_377_66198e( true) ;
         }
         else
         {
            wb_table39_377_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole nested table on tblTabla1264eexcedente. The first row uses all six cells
      /// for AV78Result, A3097SCuot and AV25Result with labels between them. Rows for A3099SCuot
      /// and A3100SCuot follow, then three blank rows. The table is closed here, and the method
      /// then calls its own end method so the parent can continue.
      /// </summary>
      protected void wb_table41_386_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTabla1264eexcedente_Internalname))  != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla1264eexcedente_Internalname+"\"") ;
            }
            // Resetting the shared sStyleString does not affect the parent table, because the
            // parent's style attribute was already written before this method was called.
            sStyleString = "";
            if ( tblTabla1264eexcedente_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( StringUtil.StrCmp("Table", "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // No empty cells are needed in this first row, because its three label/edit pairs fill
            // all six columns.
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu44_Internalname, 1, 1, 0, "Valor fiscal propietario excendente", "", "", 0, lblTextblockscuotaminimacuotaanu44_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 388,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows AV78Result in the same two-decimal form as the other amounts, with focus and
            // blur number 388.
            gx_single_line_edit2( edtavResultadoart164e_Internalname, StringUtil.LTrim( StringUtil.NToC( AV78Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadoart164e_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV78Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(388);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadoart164e_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu46_Internalname, 1, 1, 0, "(valor fiscal del propietario", "", "", 0, lblTextblockscuotaminimacuotaanu46_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 390,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3097SCuot is rendered again here, under the same internal name and Enabled flag as
            // in the first row of wb_table39, with its own focus number 390.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(390);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The "-" is only a text label placed between the two amounts. No subtraction is
            // carried out in this code.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu47_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu47_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 392,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV25Result fills the sixth cell, so the row is closed right after it.
            gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV25Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadosalariosminimos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(392);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu45_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu45_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 394,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The row for A3099SCuot uses focus and blur number 394 and is padded with four empty
            // cells.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(394);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp5_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 396,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The row for A3100SCuot uses focus and blur number 396, followed by a label and three
            // empty cells.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(396);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu48_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu48_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Three blank six-cell rows close out the table body.
            WriteHtmlTextNl( "<TR>") ;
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
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The call comes after </table> has been written. This ensures the nested table's
            // markup always comes before the closing rows that wb_table41_386_66198e writes for
            // the parent.
            wb_table41_386_66198e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but false is still passed up so the parent's
            // end method runs without output.
            wb_table41_386_66198e( false) ;
         }
      }

      /// <summary>
      /// Builds the Art. 44 usufructuary block on tblTabla44 with the same layout as wb_table39.
      /// Its three rows show A3097SCuot, A3101SCuot and A3102SCuot with focus numbers 326, 328 and
      /// 331. The method then opens a six-column cell and calls wb_table42_333_66198, returning
      /// with the table still open.
      /// </summary>
      protected void wb_table38_324_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTabla44_Internalname))  != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla44_Internalname+"\"") ;
            }
            sStyleString = "";
            // Visibility here depends only on tblTabla44_Visible. It is independent of the flags
            // of the other tables in this chain.
            if ( tblTabla44_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( StringUtil.StrCmp("Table", "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal6_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 326,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // These are the same attribute fields and internal names as in wb_table39, so this
            // block displays the same stored values under different labels.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(326);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu24_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu24_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 328,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(328);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // This label heads the block from the third cell of the annual-quota row.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu25_Internalname, 1, 1, 0, "Monto cuota mínima (Art.44 Usufructuario)", "", "", 0, lblTextblockscuotaminimacuotaanu25_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp1_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 331,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(331);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu5_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            // Control passes to the nested table. Once that table finishes, wb_table42_333_66198e
            // closes this cell.
            wb_table42_333_66198( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues table38 after the table hosted in the previous cell: it closes that cell and
      /// row, opens another full-width cell and calls wb_table43_347_66198. There is no else
      /// branch, so with wbgen false this method does nothing and passes nothing on, unlike
      /// wb_table41_386_66198e.
      /// </summary>
      protected void wb_table42_333_66198e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            wb_table43_347_66198( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the same pattern one step further: it closes the cell used by
      /// wb_table43_347_66198, opens a new six-column cell and starts wb_table44_358_66198. With
      /// wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table43_347_66198e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            wb_table44_358_66198( true) ;
         }
         return  ;
      }

      #endregion
   }
}
