/*
 * Emits the HTML for four layout tables of the htscuotaminima page, as methods of a partial
 * GXDataArea class that share its HTML writer and its mutable style fields. Each method, when
 * wbgen is true, opens a table with class Table, cellpadding 1 and cellspacing 2, and adds an id
 * only if the table's internal name is not blank. Three of the methods then write a row of
 * K2BTextView labels over a row of K2BTrnAttribute controls bound to the A…SCuot fields, while the
 * fourth writes only empty spacer cells. Each method then closes the table and calls its matching
 * method ending in "e" with true. When wbgen is false nothing is written and that companion is
 * called with false.
 */
using System ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes a seven-column table: an empty leading cell, then label-over-value columns for
      /// Calle, Número exterior, Número interior, Valor fiscal, Cuota anual and Cuota bimestral,
      /// filled from A3060SCuot, A3061SCuot, A3062SCuot, A3095SCuot, A3383SCuot and A3384SCuot in
      /// that order.
      /// </summary>
      protected void wb_table69_102_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The name is right-trimmed before the comparison, so a name made only of blanks
            // counts as empty and the tag gets no id attribute.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable12_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            // sStyleString is a shared field; clearing it here keeps a style left by another table
            // from being written onto this tag.
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // Str renders 1 and 2 right-aligned in a 10-character field, such as "         1";
            // LTrim strips that padding so the tag reads cellpadding="1" cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Every attribute, including the optional id and style, has to be appended before this
            // bracket closes the opening tag.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The empty first cell in both rows shifts the labels and values one column to the
            // right, so both rows have seven cells and their columns line up.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // ClassString and StyleString are fields that are reassigned before every control and
            // passed as arguments, so each control receives the class and style set just above its
            // call.
            gx_label_ctrl( lblTextblockscuotaminimaprediocal2_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockscuotaminimaprediocal2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredionum3_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockscuotaminimapredionum3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredionum4_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockscuotaminimapredionum4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioval3_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockscuotaminimapredioval3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioval4_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimapredioval4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioval5_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimapredioval5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            // Closing the cell and the row together ends the label row; the next row repeats the
            // same column order with the values.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // The edit receives the field twice: right-trimmed as the raw value, and passed
            // through the "@!" picture as the display text.
            gx_single_line_edit2( edtSCuotaMinimaPredioCalle_Internalname, StringUtil.RTrim( A3060SCuot), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3060SCuot, "@!")), "", 0, edtSCuotaMinimaPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // The 20 passed twice matches the twenty-character X picture used for the display
            // text; the interior number edit below follows the same pattern with 10.
            gx_single_line_edit2( edtSCuotaMinimaPredioNumExt_Internalname, StringUtil.RTrim( A3061SCuot), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3061SCuot, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtSCuotaMinimaPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioNumInt_Internalname, StringUtil.RTrim( A3062SCuot), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3062SCuot, "XXXXXXXXXX")), "", 0, edtSCuotaMinimaPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // Numbers go out in two forms. NToC uses 18 digits, 2 decimals, "." as the point and
            // no thousands separator, and LTrim then drops the padding, so 1234.5 becomes
            // "1234.50". The "ZZ,ZZZ,ZZZ,ZZ9.99" picture suppresses leading zeros at Z positions
            // but keeps the 9, so the same value displays as 1,234.50 and zero displays as 0.00.
            gx_single_line_edit2( edtSCuotaMinimaPredioValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3095SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3095SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaPredioValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            // Unlike the cells around it, this cell is opened without a centered paragraph and is
            // closed with a bare cell end.
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A3383SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3383SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaPredioCuotaAnual_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3384SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3384SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaPredioCuotaBimestral_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            // The last value cell, the row, the body and the table are closed in sequence, and
            // only then is the companion told that the markup was written.
            WriteHtmlText( "</P></TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table69_102_FC2e( true) ;
         }
         else
         {
            // No markup is emitted on this path, but the companion still runs, with false, so it
            // is reached whichever way wbgen is set.
            wb_table69_102_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a spacer table that has no controls: one row with a single cell spanning eight
      /// columns, then a row of eight empty cells.
      /// </summary>
      protected void wb_table68_100_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable31_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable31_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The colSpan of 8 matches the eight empty cells in the following row, so both rows
            // have the same width.
            WriteHtmlTextNl( "<TD colSpan=8></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table68_100_FC2e( true) ;
         }
         else
         {
            // As in the other tables, the companion is called with false when nothing was
            // generated.
            wb_table68_100_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a four-column table with labels Estado físico, Tipo de predio and Uso above their
      /// controls, and an empty fourth cell in each row; the Uso column puts two edits, A3381SCuot
      /// and A3134SCuot, into one cell.
      /// </summary>
      protected void wb_table67_91_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable11_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioent4_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockscuotaminimapredioent4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimaprediomun6_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockscuotaminimaprediomun6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimaprediomun7_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockscuotaminimaprediomun7_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This empty fourth cell gives the label row the same four cells as the value row,
            // which also ends with an empty cell.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // The same pairing of a right-trimmed raw value and an "@!" display value as the other
            // text edits, here for A3148SCuot.
            gx_single_line_edit2( edtSCuotaMinimaEdoFisicoNom_Internalname, StringUtil.RTrim( A3148SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3148SCuot, "@!")), "", 0, edtSCuotaMinimaEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // The combobox is given A3149SCuot twice: as its CurrentValue before rendering, and as
            // the value argument with type "char".
            cmbSCuotaMinimaTpoPredio.CurrentValue = A3149SCuot;
            gx_combobox_ctrl( cmbSCuotaMinimaTpoPredio, cmbSCuotaMinimaTpoPredio_Internalname, A3149SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoPredio_Jsonclick, "", "", "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // This numeric edit uses NToC with 6 digits and no decimals, plus the "ZZZZZ9"
            // picture. For 42 the raw text is "42" after LTrim; for 0 the picture still shows a
            // single 0 because of its final 9.
            gx_single_line_edit2( edtSCuotaMinimaUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( A3381SCuot, 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3381SCuot, "ZZZZZ9"), "", 0, edtSCuotaMinimaUsoId_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            // skipLines is called between the two edits that share this cell, before the name edit
            // is written.
            this.skipLines(1);
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaUsoNombre_Internalname, StringUtil.RTrim( A3134SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3134SCuot, "@!")), "", 0, edtSCuotaMinimaUsoNombre_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table67_91_FC2e( true) ;
         }
         else
         {
            wb_table67_91_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a four-column table with labels Estado, Municipio, Localidad and Colonia above
      /// edits for A3051SCuot, A3055SCuot, A3057SCuot and A3059SCuot.
      /// </summary>
      protected void wb_table66_81_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable10_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioent3_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockscuotaminimapredioent3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimaprediomun5_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockscuotaminimaprediomun5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimapredioloc2_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockscuotaminimapredioloc2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimaprediocol2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockscuotaminimaprediocol2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            // Each edit in this row shows the right-trimmed value and its "@!" formatted form; the
            // Estado, Municipio and Localidad edits pass 40 in both of the first numeric
            // positions, and the Colonia edit passes 50.
            gx_single_line_edit2( edtSCuotaMinimaPredioEntFedNom_Internalname, StringUtil.RTrim( A3051SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3051SCuot, "@!")), "", 0, edtSCuotaMinimaPredioEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioMunicipioNom_Internalname, StringUtil.RTrim( A3055SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3055SCuot, "@!")), "", 0, edtSCuotaMinimaPredioMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioLocalidadNom_Internalname, StringUtil.RTrim( A3057SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3057SCuot, "@!")), "", 0, edtSCuotaMinimaPredioLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioColoniaNom_Internalname, StringUtil.RTrim( A3059SCuot), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3059SCuot, "@!")), "", 0, edtSCuotaMinimaPredioColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            // The last cell, the row, the body and the table are closed without newlines before
            // the companion is called with true.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table66_81_FC2e( true) ;
         }
         else
         {
            wb_table66_81_FC2e( false) ;
         }
      }

   }

}
