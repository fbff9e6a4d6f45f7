/*
 * Renders parts of a form page as nested HTML tables by writing markup straight to the output and
 * calling the gx_* helpers for labels, edit boxes, checkboxes and images. Each wb_table method
 * takes a wbgen flag; when it is true, it writes its table and then calls the matching method
 * whose name ends in e, passing true, and that method writes what follows. wb_table22_33_8297
 * leaves a cell open and calls wb_table41_38_8297 to fill it, and wb_table41_38_8297e then closes
 * that cell and writes the remaining rows of table 22, so these three calls must run in that
 * order. ClassString, StyleString and TempTags are shared scratch fields that are reassigned
 * before every control.
 */
using System;
using System.Drawing;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Classes;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ralrevio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a table of eight cells per row. The first row holds four label and edit pairs for
      /// the stored decimal amounts, from Precio pactado to Valor mayor. The second row holds two
      /// text variables and the third holds two checkboxes, and both are padded with empty cells.
      /// When wbgen is false, no markup is written and wb_table23_50_8297e receives false.
      /// </summary>
      protected void wb_table23_50_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank: RTrim and
            // TrimEnd strip trailing spaces, so a name made only of spaces compares equal to ""
            // and the table gets no id.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable11_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " "+"id=\""+tblTable11_Internalname+"\""+"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // Str formats 1 as a ten-character number with no decimals, and LTrim drops the
            // leading padding, so the output is cellpadding="1"; the next line builds
            // cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            // Class and style are set again before every control because they are shared fields;
            // without this, a control could inherit the class left by the previous one, for
            // example K2BCheckBoxAttribute from the checkbox row further down.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado_Internalname, 1, 1, 0, "Precio pactado", "", "", 0, lblTextblockpreciopactado_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            // The number given to gxonfocus2 here, 52, is passed again to GXOnBlur on the same
            // control; in this table each control uses its own even number, from 52 to 66.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two renderings of the same decimal are passed. NToC with length 18, 2 decimals and
            // '.' as separator, followed by LTrim, gives the raw value, so 1234.5 becomes
            // "1234.50". Format with the ZZ,ZZZ,ZZZ,ZZ9.99 picture gives the grouped display form.
            // On blur, the browser first runs valid_decimal with ',' and '.' and 2 decimals, then
            // GXOnBlur(52).
            gx_single_line_edit2( edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioPrecioPactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "&nbsp;</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockavaluobancario_Internalname, 1, 1, 0, "Avalúo bancario", "", "", 0, lblTextblockavaluobancario_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoBancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockavaluocatastral_Internalname, 1, 1, 0, "Avalúo catastral", "", "", 0, lblTextblockavaluocatastral_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral appraisal edit shows A3614STras, and its editability follows
            // edtSTrasladoDominioAvaluoCatastralFormula_Enabled, so whether the user can type here
            // is decided wherever that field is assigned.
            gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastralFormula_Internalname, StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoCatastralFormula_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockavaluocatastral1_Internalname, 1, 1, 0, "Valor mayor", "", "", 0, lblTextblockavaluocatastral1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioAvaluoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoMayor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoMayor_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            // The first row ends after eight cells, four label and edit pairs, which sets the
            // column count the next two rows pad up to.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado3_Internalname, 1, 1, 0, "Valor indicado", "", "", 0, lblTextblockpreciopactado3_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV35PPacta is text rather than a decimal: it is right-trimmed, shown through a
            // picture of 20 X characters, and its onBlur runs no validation, only GXOnBlur(60).
            gx_single_line_edit2( edtavPpactado_Internalname, StringUtil.RTrim( AV35PPacta), 20, 20, 1, 0, edtavPpactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV35PPacta, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPpactado_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado4_Internalname, 1, 1, 0, "Valor indicado", "", "", 0, lblTextblockpreciopactado4_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavAbancario_Internalname, StringUtil.RTrim( AV36ABanca), 20, 20, 1, 0, edtavAbancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV36ABanca, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavAbancario_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // These four empty cells bring the second row from four cells up to the eight of the
            // first row.
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado1_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BCheckBoxAttribute";
            StyleString = "";
            // The checkbox for A3638STras is given the literal "S" beside its value, and its
            // change hook is wired to onclick instead of the onchange used by the edit boxes.
            gx_checkbox_ctrl( chkSTrasladoDominioPrecPac100_Internalname, A3638STras, 1, chkSTrasladoDominioPrecPac100.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado2_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BCheckBoxAttribute";
            StyleString = "";
            gx_checkbox_ctrl( chkSTrasladoDominioAvaBan100_Internalname, A3639STras, 1, chkSTrasladoDominioAvaBan100.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            WriteHtmlTextNl( "</TD>") ;
            // Four empty cells again pad this row of two label and checkbox pairs to eight cells.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The last row and TBODY close without a newline, then the table closes and
            // wb_table23_50_8297e is called with true, so the markup that follows this table is
            // written next.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_50_8297e( true) ;
         }
         else
         {
            // With wbgen false no table markup is written, but the e method is still called so
            // that it receives the false flag.
            wb_table23_50_8297e( false) ;
         }
      }

      /// <summary>
      /// Writes the PREDIO block: a centred heading, then the Padrón row with the property id, a
      /// prompt image and the cadastral key. It stops inside an open cell and calls
      /// wb_table41_38_8297 to nest the Colindancias table there; the rest of this table comes from
      /// wb_table41_38_8297e. When wbgen is false, it returns without writing or calling anything.
      /// </summary>
      protected void wb_table22_33_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable6_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " "+"id=\""+tblTable6_Internalname+"\""+"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=6 stretches the heading over the six columns that each later row adds up to.
            WriteHtmlText( "<TD colSpan=6 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockstrasladodominiocveca1_Internalname, 1, 1, 0, "PREDIO", "", "", 0, lblTextblockstrasladodominiocveca1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The id, the prompt image and the cadastral key share one two-column cell, separated
            // by non-breaking spaces. With the label, the nested-table cell and two empty cells,
            // the row totals 1 + 2 + 1 + 1 + 1 = 6 columns.
            WriteHtmlText( "<TD colSpan=2>&nbsp;&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is cast to decimal and rendered by NToC with 16 digits and no decimals,
            // which matches the 16-character ZZZZZZZZZZZZZZZ9 picture, and onBlur runs
            // valid_integer. This is the only edit in the file that passes 1 rather than 0 right
            // after its enabled flag.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image follows the id edit and takes its link from imgprompt_3_Link.
            gx_bitmap( imgprompt_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RalreVio.htm'");
            WriteHtmlText( "&nbsp;&nbsp; &nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is text of size 25 with an empty picture, so the value is shown
            // right-trimmed with no mask.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened just above stays open on purpose: wb_table41_38_8297 writes a whole
            // table inside it, and the matching </TD> is written by wb_table41_38_8297e.
            wb_table41_38_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes table 22 after the nested Colindancias table. It closes the cell that
      /// wb_table22_33_8297 opened and pads the Padrón row with two empty cells. It then writes the
      /// rows for Valor catastral, Ubicación and Propietario and closes table 22 before calling
      /// wb_table22_33_8297e. Called with false, it writes nothing and passes false on to
      /// wb_table22_33_8297e.
      /// </summary>
      protected void wb_table41_38_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral value uses the same 18-digit, two-decimal rendering and valid_decimal
            // check as the amounts in wb_table23_50_8297.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The cells 1 + 1 + 1 + 1 + 2 keep this row at six columns.
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Ubicación edit gets the size arguments 80 and 150 and the @! picture, and its
            // onBlur uppercases the text in the browser before calling GXOnBlur(45).
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockstrasladodominiovendedornombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockstrasladodominiovendedornombre_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner key is an integer rendered with 8 digits and the ZZZZZZZ9 picture and
            // checked by valid_integer; the owner name follows in a four-column cell, so the row
            // is 1 + 1 + 4 = 6 columns.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner name gets the size arguments 80 and 100 and is uppercased on blur in the
            // same way as Ubicación.
            gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, edtSTrasladoDominioVendedorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes table 22 and hands over to wb_table22_33_8297e with true.
            wb_table22_33_8297e( true) ;
         }
         else
         {
            wb_table22_33_8297e( false) ;
         }
      }

      /// <summary>
      /// Writes the small table nested inside the open cell of the Padrón row: a Colindancias:
      /// label and an info image whose link and target come from imgImage2_Link and
      /// imgImage2_Linktarget. Both branches end by calling wb_table41_38_8297e with the same flag,
      /// which resumes table 22.
      /// </summary>
      protected void wb_table41_38_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id rule is the same as in the other tables: a blank internal name means no id
            // attribute.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable10_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " "+"id=\""+tblTable10_Internalname+"\""+"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Colindancias:", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgImage2_Internalname, "", "./k2bimages/info.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgImage2_Link, imgImage2_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RalreVio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Calling the e method here, rather than returning, is what lets the rest of table 22
            // follow the nested table in the output.
            wb_table41_38_8297e( true) ;
         }
         else
         {
            wb_table41_38_8297e( false) ;
         }
      }

   }

}
