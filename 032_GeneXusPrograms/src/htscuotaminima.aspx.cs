/*
 * Writes read-only blocks of the page as nested HTML tables, each row pairing a text label with a
 * numeric value: a "Calculos" heading, the property-tax total, three expansion figures, and a
 * section holding "nudo" and "excedente nudo" figures. Each wb_table method opens one table and
 * either writes its rows or calls the method for a nested table. It then passes control to a
 * matching method ending in "e", which closes the enclosing cell and moves on to the next sibling
 * or closes the parent. The wbgen flag travels along the whole chain, so false writes nothing but
 * runs the same sequence of calls to its end. The methods share the context writer and the fields
 * ClassString, StyleString and sStyleString, so the writes must stay in this order to give
 * well-formed markup.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpecialControls;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes a one-cell table holding only the bold blue "Calculos" heading, then continues
      /// through wb_table30_251_FC2e with the same flag.
      /// </summary>
      protected void wb_table30_251_FC2( bool wbgen )
      {
         // With wbgen false no markup is written, but the continuation is still called with false
         // so the chain of table methods still runs to its end.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed. The comparison is summed with itself, and that sum is nonzero
            // exactly when the single comparison is.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable34_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable34_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable34_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset for each table. Otherwise a
            // display:none added by an earlier hidden table would leak into this one.
            sStyleString = "";
            // Both operands are literals and "Table" is not blank, so this test always passes and
            // the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to a width of 10 and LTrim strips the leading spaces, so 1
            // becomes "1" and the attribute is cellpadding="1". The next line gives
            // cellspacing="2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // The style attribute is left out entirely when no style was collected. For this table
            // that is always the case, since nothing is appended after the reset.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The table has one row and one cell, and the heading label fills that cell.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            // StyleString and ClassString are shared fields read by gx_label_ctrl, so they must be
            // assigned just before each control call.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
            // Every control in this file passes the same help reference, 'HLP_Htscuotaminima.htm'.
            gx_label_ctrl( lblTextblockscuotaminimaprediocv10_Internalname, 1, 1, 0, "Calculos", "", "", 0, lblTextblockscuotaminimaprediocv10_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is fully closed before the continuation runs, so whatever the continuation
            // writes comes after this table.
            wb_table30_251_FC2e( true) ;
         }
         else
         {
            // Same continuation as the true branch, reached without writing anything.
            wb_table30_251_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table pairing the "Impuesto predial" label with the value of A3112SCuot,
      /// then continues through wb_table29_247_FC2e.
      /// </summary>
      protected void wb_table29_247_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable25_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable25_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            // An empty StyleString gives the label no inline style, while the value control that
            // follows gets a transparent background.
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimatotalimpuestopredial_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimpuestopredial_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // NToC turns the value into a plain string with 2 decimals and "." as the decimal
            // point, and LTrim strips its padding. Format applies the picture "ZZ,ZZZ,ZZZ,ZZ9.99",
            // where Z drops leading zeros and 9 keeps the units digit, so 1234.5 shows as 1,234.50
            // and 0 shows as 0.00. The control receives both strings.
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_247_FC2e( true) ;
         }
         else
         {
            wb_table29_247_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a three-row table for the expansion figures, A3109SCuot, A3110SCuot and A3111SCuot,
      /// each as a label cell and a value cell, then continues through wb_table28_239_FC2e.
      /// </summary>
      protected void wb_table28_239_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimavalfiscalampliacion_Internalname, 1, 1, 0, "Valor fiscal ampliación", "", "", 0, lblTextblockscuotaminimavalfiscalampliacion_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Each row closes with "</TD></TR>" and the next opens with "<TR>". Only the last row
            // closes the TBODY, so the three rows share one body.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3109SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3109SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // ClassString and StyleString are reassigned before every control, even when the
            // values repeat, because the previous control may have left different values in them.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanua1_Internalname, 1, 1, 0, "Cuota anual ampliación", "", "", 0, lblTextblockscuotaminimacuotaanua1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3110SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3110SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimacuotabime1_Internalname, 1, 1, 0, "Cuota bimestral ampliación", "", "", 0, lblTextblockscuotaminimacuotabime1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3111SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3111SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation runs only after all three rows and the table are closed.
            wb_table28_239_FC2e( true) ;
         }
         else
         {
            wb_table28_239_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer two-column table tblTable21 and its first cell, then hands control to
      /// wb_table44_202_FC2 to fill that cell. This table is not closed here: its closing tags are
      /// written later by wb_table45_220_FC2e, after both nested tables are done.
      /// </summary>
      protected void wb_table27_201_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable21_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable21_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested table is written inside the open cell; its own "e" method closes the
            // cell.
            wb_table44_202_FC2( true) ;
         }
         else
         {
            // With false no markup is written, but control still goes down into the nested chain
            // so the matching "e" methods run in the same order.
            wb_table44_202_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after the table filling the first cell of tblTable21 is complete. It closes that cell
      /// and opens the second, then starts tblNudopropietario inside it.
      /// </summary>
      protected void wb_table44_202_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // wb_table45_220_FC2 writes into the cell opened just above.
            wb_table45_220_FC2( true) ;
         }
         else
         {
            wb_table45_220_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs when tblNudopropietario has finished. It closes the second cell of tblTable21, adds
      /// one empty cell, and closes tblTable21 itself.
      /// </summary>
      protected void wb_table45_220_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The row of tblTable21 thus ends up with three cells, and the last one is always
            // empty.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing tblTable21 completes the block, and control passes to wb_table27_201_FC2e.
            wb_table27_201_FC2e( true) ;
         }
         else
         {
            wb_table27_201_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens tblNudopropietario, a one-row table whose two cells hold tblTable23 (the nudo
      /// figures) and tblTable24 (the excedente nudo figures). Its closing tags are written by
      /// wb_table47_229_FC2e.
      /// </summary>
      protected void wb_table45_220_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The same id rule as the other tables: no id attribute when the internal name is
            // blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblNudopropietario_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblNudopropietario_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblNudopropietario_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first cell is filled by wb_table46_221_FC2, which closes it through
            // wb_table46_221_FC2e.
            wb_table46_221_FC2( true) ;
         }
         else
         {
            wb_table46_221_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after tblTable23 is closed. It ends the first cell of tblNudopropietario and opens
      /// the second, which receives tblTable24.
      /// </summary>
      protected void wb_table46_221_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The two inner tables always appear in this order, nudo first and excedente nudo
            // second.
            wb_table47_229_FC2( true) ;
         }
         else
         {
            wb_table47_229_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after tblTable24 is closed. It ends the last cell, the row and tblNudopropietario
      /// itself.
      /// </summary>
      protected void wb_table47_229_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closing here matches the "<TR>" and "<TD>" that wb_table45_220_FC2 left open.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control climbs back to wb_table45_220_FC2e, which then closes the cell of tblTable21
            // that holds this table.
            wb_table45_220_FC2e( true) ;
         }
         else
         {
            wb_table45_220_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable24, three rows for A3104SCuot, A3105SCuot and A3106SCuot under the
      /// "excedente nudo" labels. It can be hidden through tblTable24_Visible.
      /// </summary>
      protected void wb_table47_229_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable24_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable24_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
            }
            sStyleString = "";
            // A visibility of 0 hides the table with display:none, but its rows are still written
            // in full. Any other value leaves sStyleString empty, so no style attribute appears.
            if ( tblTable24_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal4_Internalname, 1, 1, 0, "Valor fiscal excedente nudo", "", "", 0, lblTextblockscuotaminimavalfiscal4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The value is passed both as a plain two-decimal string and as a picture-formatted
            // string. For example, 2500 gives 2500.00 and 2,500.00.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3104SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimacuotaanualexcnudo_Internalname, 1, 1, 0, "Cuota anual excedente nudo", "", "", 0, lblTextblockscuotaminimacuotaanualexcnudo_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The annual surplus fee, A3105SCuot, is formatted the same way as the other values.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3105SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimacuotabimexcnudo_Internalname, 1, 1, 0, "Cuota bimestral excedente nudo", "", "", 0, lblTextblockscuotaminimacuotabimexcnudo_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3106SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation closes the second cell of tblNudopropietario, so tblTable24 must be
            // fully closed before this call.
            wb_table47_229_FC2e( true) ;
         }
         else
         {
            wb_table47_229_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable23, three rows for A3103SCuot, A3107SCuot and A3108SCuot under the "nudo"
      /// labels. It can be hidden through tblTable23_Visible, and shares its layout with
      /// tblTable24.
      /// </summary>
      protected void wb_table46_221_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable23_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable23_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
            }
            sStyleString = "";
            // As with tblTable24, a visibility of 0 adds display:none, so the markup is still sent
            // but not shown.
            if ( tblTable23_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal2_Internalname, 1, 1, 0, "Valor fiscal nudo", "", "", 0, lblTextblockscuotaminimavalfiscal2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // A3103SCuot is the first of the three nudo values, written with the same 18-digit,
            // 2-decimal conversion as the rest.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3103SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3103SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimacuotaanualnudo_Internalname, 1, 1, 0, "Cuota anual nudo", "", "", 0, lblTextblockscuotaminimacuotaanualnudo_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3107SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockscuotaminimacuotabimnudo_Internalname, 1, 1, 0, "Cuota bimestral nudo", "", "", 0, lblTextblockscuotaminimacuotabimnudo_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3108SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passing true lets wb_table46_221_FC2e open the cell for tblTable24 next to this
            // table.
            wb_table46_221_FC2e( true) ;
         }
         else
         {
            wb_table46_221_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable22 inside the first cell of tblTable21 and opens its first cell. The
      /// contents come from wb_table48_203_FC2, and the closing comes from the methods that follow
      /// in the chain.
      /// </summary>
      protected void wb_table44_202_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable22_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( tblTable22_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The rest of tblTable22 is produced by wb_table48_203_FC2 and the continuations after
            // it, before wb_table44_202_FC2e runs.
            wb_table48_203_FC2( true) ;
         }
         else
         {
            // With false no markup is written, but the call keeps the chain going so the
            // continuations after it still run.
            wb_table48_203_FC2( false) ;
         }
      }
   }
}
