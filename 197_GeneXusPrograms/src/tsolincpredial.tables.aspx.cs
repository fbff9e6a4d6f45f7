/*
 * Renders part of the HTML for a form: a location section with two dropdowns and a table of paired
 * monetary values, all written straight to the response through context. Each wb_table method
 * writes the opening of one table and either fills it or calls another method to fill an open
 * cell. The matching method whose name ends in e writes the closing tags and calls the next
 * continuation, so one table's tags are spread across several calls that must run in this chain
 * order. The fields ClassString, StyleString, TempTags and sStyleString are shared by every
 * control and are reset before each one.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      /// <summary>
      /// Writes a four-row table with a label and two editable amounts in each row, then passes
      /// wbgen on to wb_table29_111_5E173e so the chain continues whether or not markup was
      /// produced.
      /// </summary>
      protected void wb_table29_111_5E173( bool wbgen )
      {
         // When wbgen is false nothing is written here, but the else branch still calls the
         // continuation with false.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the table's internal name is non-empty.
            if ( ! ( StringUtil.StrCmp("", tblTable2_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // Emptying sStyleString makes the length check below skip the style attribute for this
            // table.
            sStyleString = "";
            // The literal "Table" never equals the empty string, so the class attribute is always
            // written.
            if ( ! ( StringUtil.StrCmp("", "Table") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to a width of 10, and LTrim strips the leading blanks, so the
            // attribute reads cellpadding="1"; cellspacing is built the same way and gives "2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // Row label; each row pairs one label cell with two edit cells, and the labels use a
            // different class from the edits.
            gx_label_ctrl( lblEtiquetavalfiscal_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblEtiquetavalfiscal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 here (113) matches the GXOnBlur(113) in the edit's
            // onBlur handler; every edit in this table keeps that pairing with its own number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The edit below gets the amount in two forms. NToC with length 18, 2 decimals and '.'
            // gives plain text, so 1234567.5 becomes 1234567.50. The picture ZZ,ZZZ,ZZZ,ZZ9.99
            // gives grouped text, 1,234,567.50, with leading zero positions blanked. On blur,
            // valid_decimal is called with ',', '.' and '2'.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtValorFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2489Valor, 18, 2, ".", "")), 18, 18, edtValorFiscal_Visible, 1, edtValorFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2489Valor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtValorFiscal_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The second cell of the row holds a different attribute with the same formatting and
            // handlers, focus number 114.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2470SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialValFiscal_Visible, 1, edtSolIncPredialValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2470SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            // Closes the first row; each of the next three rows repeats the label-plus-two-edits
            // pattern.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // The second row pairs A2485SolIn with A2471SolIn under this label.
            gx_label_ctrl( lblEtiquetalvalterreno_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblEtiquetalvalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each edit's visibility and enabled state come from its own _Visible and _Enabled
            // fields, so other code can hide or lock one edit without touching the rest.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialTerrenoValTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2485SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialTerrenoValTotal_Visible, 1, edtSolIncPredialTerrenoValTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2485SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialTerrenoValTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2471SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialValTerreno_Visible, 1, edtSolIncPredialValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2471SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // The third row pairs A2486SolIn with A2472SolIn.
            gx_label_ctrl( lblEtiquetavalconstruccion_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblEtiquetavalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialConstruccionValTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2486SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialConstruccionValTotal_Visible, 1, edtSolIncPredialConstruccionValTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2486SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialConstruccionValTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2472SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialValConstruccion_Visible, 1, edtSolIncPredialValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2472SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // The fourth row pairs A2488Valor with A2473SolIn.
            gx_label_ctrl( lblEtiquetavalcatastral_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblEtiquetavalcatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtValorCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2488Valor, 18, 2, ".", "")), 18, 18, edtValorCatastral_Visible, 1, edtValorCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2488Valor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtValorCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolIncPredialValCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2473SolIn, 18, 2, ".", "")), 18, 18, edtSolIncPredialValCatastral_Visible, 1, edtSolIncPredialValCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2473SolIn, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialValCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            // This closes the last cell, the row, the body and this table before control moves on.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation runs only after this table is fully closed, so anything it writes
            // lands after the closing table tag.
            wb_table29_111_5E173e( true) ;
         }
         else
         {
            wb_table29_111_5E173e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer location table and writes its spacer row and title row, then leaves a cell
      /// open for wb_table31_89. There is no else branch, so a false wbgen writes nothing and calls
      /// no continuation.
      /// </summary>
      protected void wb_table27_87_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // Same id, class, padding and spacing scheme as the other tables: the id only when
            // non-empty, no style attribute.
            if ( ! ( StringUtil.StrCmp("", tbltbl87_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tbltbl87_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( StringUtil.StrCmp("", "Table") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // An empty first row, one cell spanning 8 columns plus one extra cell, matching the
            // column layout of the rows below.
            context.WriteHtmlTextNl( "<TD colSpan=8></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=8>") ;
            // The title text block is centered inside a cell spanning 8 columns.
            context.WriteHtmlText( "<DIV align=center>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktituloubicacionpredio_Internalname, 1, 1, 0, "Ubicación del predio", "", "", 0, lblTextblocktituloubicacionpredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell is left open. wb_table31_89 writes its content, and wb_table31_89_5E173e
            // writes the closing TD, so removing either would leave the markup unbalanced.
            context.WriteHtmlText( "<TD colSpan=8>") ;
            wb_table31_89_5E173( true) ;
         }
      }

      /// <summary>
      /// Runs after wb_table31_89's content: closes the wide cell and opens a 200px cell in the
      /// same row that will hold the nested type-and-state table.
      /// </summary>
      protected void wb_table31_89_5E173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The width is given both as an inline style and as the width attribute.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 200px\" width=200>") ;
            // This paragraph is left open and is closed by wb_table32_103_5E173e after the nested
            // table is written.
            context.WriteHtmlText( "<P align=center>") ;
            // Builds the nested table inside the paragraph just opened.
            wb_table32_103_5E173( true) ;
         }
      }

      /// <summary>
      /// Runs after the nested table is complete and closes the tags that the outer location table
      /// left open, then hands off to that table's own continuation with the same wbgen value.
      /// </summary>
      protected void wb_table32_103_5E173e( bool wbgen )
      {
         if ( wbgen )
         {
            // In order, these close the paragraph and 200px cell opened in wb_table31_89_5E173e,
            // the third row, and the body and table opened in wb_table27_87_5E173.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_87_5E173e( true) ;
         }
         else
         {
            // With wbgen false nothing is closed, but the continuation is still called with false.
            wb_table27_87_5E173e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-by-two table: two text-block headings over two dropdowns, then closes it and
      /// calls wb_table32_103_5E173e.
      /// </summary>
      protected void wb_table32_103_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id, class and spacing handling is the same as in the other two tables.
            if ( ! ( StringUtil.StrCmp("", tbltbl103_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tbltbl103_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( StringUtil.StrCmp("", "Table") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
            StyleString = "";
            // The heading row has one label per column, and each label sits above its dropdown in
            // the row below.
            gx_label_ctrl( lblTextblocktipopredio_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockedofisico_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockedofisico_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // Each dropdown is centered in its own paragraph, and each paragraph is closed in the
            // same method.
            context.WriteHtmlText( "<P align=center>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            // CurrentValue is set to the same character value passed to gx_combobox_ctrl, so the
            // rendered list has the stored entry selected.
            cmbSolIncPredialTipoPredio.CurrentValue = A2468SolIn;
            // Declared as type "char" and validated on blur only through GXOnBlur(106), which
            // matches the focus number 106.
            gx_combobox_ctrl( cmbSolIncPredialTipoPredio, cmbSolIncPredialTipoPredio_Internalname, A2468SolIn, "char", 1, cmbSolIncPredialTipoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolIncPredialTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
            // The integer is turned into a 6-wide string with no decimals, so 5 becomes five
            // blanks followed by 5. The same expression is used for CurrentValue and for the value
            // argument, so the two strings match exactly.
            dynEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A113Estado), 6, 0);
            // Declared as type "int", and its onBlur first runs valid_integer with ',' before
            // GXOnBlur(107).
            gx_combobox_ctrl2( dynEstadoFisicoId, dynEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A113Estado), 6, 0), "int", 1, dynEstadoFisicoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynEstadoFisicoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolIncPredial.htm'");
            // Closes the dropdown paragraph, the last row and this nested table; the outer
            // paragraph and cell remain open for the continuation.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation receives true only after the nested table is closed, so the outer
            // closing tags it writes come after it.
            wb_table32_103_5E173e( true) ;
         }
         else
         {
            // Even when nothing was written, the chain is kept going by passing false along.
            wb_table32_103_5E173e( false) ;
         }
      }
   }

}
