/*
 * Writes part of a page's HTML as nested tables through a chain of paired methods: each plain
 * method opens a table (or writes one whole), and its partner ending in "e" closes what was left
 * open, opens the next row or cell and calls the next writer. Control moves through these calls,
 * not loops, and tags balance only if the chain runs in order: data-content table, general-data
 * table with the amount rows and the "Total a pagar" label, the embedded-page cell, then the
 * bottom separator. A separate minimum-height table ends by calling wb_table9_20_5Q73e. The
 * methods share the writer and the fields sStyleString, ClassString, StyleString and TempTags,
 * each reset before use. Passing false writes nothing; some methods hand false on to their end
 * method, others stop the chain.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Closes the cell, body and table that enclose the table wb_table17_139_5Q73 wrote, then
      /// continues with wb_table9_20_5Q73e; with false it writes nothing and passes false along.
      /// </summary>
      protected void wb_table17_139_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_5Q73e( true) ;
         }
         else
         {
            wb_table9_20_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row table with a single empty cell and class K2BTableTrnMinHeight,
      /// then hands on to wb_table17_139_5Q73e, passing false through when nothing is written.
      /// </summary>
      protected void wb_table17_139_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the name has non-blank characters after RTrim;
            // a blank name gives a table without id. The trim is used only for the test, and the
            // id is written untrimmed.
            if ( StringUtil.RTrim( ( tblK2btabletrnminheight_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here; a value left by an earlier
            // table would otherwise end up in this table's style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // Nothing is added to sStyleString after it is cleared, so this table gets no style
            // attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_139_5Q73e( true) ;
         }
         else
         {
            wb_table17_139_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnDataContent table and its first row, leaves that row's cell open and
      /// calls wb_table18_22_5Q73 to fill it. With false it returns without calling anything, so no
      /// end method runs from here.
      /// </summary>
      protected void wb_table16_21_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tblK2btabletrndatacontent_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            // The zero border goes out twice, as the border attribute and as border-width in
            // sStyleString; zero is formatted by StringUtil.Str in a three-character field with no
            // decimals.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row id K2BDataAreaBegin pairs with the K2BDataAreaEnd row that
            // wb_table19_24_5Q73e opens later in this same table.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            // This cell stays open; wb_table18_22_5Q73e writes its closing tags after
            // wb_table18_22_5Q73 has written inside it.
            WriteHtmlText( "<TD>") ;
            wb_table18_22_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row of the data-content table, opens a second row and cell and calls
      /// wb_table19_24_5Q73 to put the tbl24 table there; with false it does nothing.
      /// </summary>
      protected void wb_table18_22_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once wb_table21_25_5Q73e has closed the tbl24 table; closes the second row, opens the
      /// K2BDataAreaEnd row and calls wb_table20_136_5Q73 to write the separator into it.
      /// </summary>
      protected void wb_table19_24_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_136_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the separator row and then the whole data-content table opened by
      /// wb_table16_21_5Q73, and continues with wb_table16_21_5Q73e. Unlike the end methods above,
      /// it forwards false.
      /// </summary>
      protected void wb_table20_136_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_5Q73e( true) ;
         }
         else
         {
            wb_table16_21_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table with class K2BTableTrnDataSeparator and one empty cell,
      /// then calls wb_table20_136_5Q73e.
      /// </summary>
      protected void wb_table20_136_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tblK2btabletrndataseparatorbottom_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_136_5Q73e( true) ;
         }
         else
         {
            wb_table20_136_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens a two-cell table (class Table, padding 1, spacing 2), leaves the first cell open and
      /// calls wb_table21_25_5Q73 to put the general-data table in it; the second cell, with the
      /// embedded page, comes from wb_table21_25_5Q73e.
      /// </summary>
      protected void wb_table19_24_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tbltbl24_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_25_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding the general-data table, writes a second cell with an IFRAME whose
      /// src and name come from epEmbpage1_Source and epEmbpage1_Internalname, closes the tbl24
      /// table and continues with wb_table19_24_5Q73e.
      /// </summary>
      protected void wb_table21_25_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "<IFRAME") ;
            WriteHtmlText( " src=\""+epEmbpage1_Source+"\"") ;
            WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            // 420 is formatted in a four-character field with no decimals and LTrim drops the
            // leading padding, giving width="420px"; height works the same way with 400.
            WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
            WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(400), 4, 0))+"px\"") ;
            WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\">") ;
            WriteHtmlText( "</IFRAME>") ;
            // The non-breaking space follows the IFRAME inside the same cell, which is closed
            // together with the body and table.
            WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_5Q73e( true) ;
         }
         else
         {
            wb_table19_24_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabGeneralData table with a zero border (attribute and style), writes an
      /// empty spacer row spanning both columns, then leaves a top-aligned, right-aligned cell open
      /// for wb_table22_26_5Q73.
      /// </summary>
      protected void wb_table21_25_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tblK2btabletrngeneraldata_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            wb_table22_26_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each end method from here to wb_table27_117_5Q73e closes the row its section filled, opens
      /// a new row spanning both columns and calls the next writer, so sections stack one per row
      /// in the order 22, 23, 24, 25, 26, 27, 28; with false each just returns.
      /// </summary>
      protected void wb_table22_26_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_30_5Q73( true) ;
         }
         return  ;
      }

      protected void wb_table23_30_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_53_5Q73( true) ;
         }
         return  ;
      }

      protected void wb_table24_53_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table25_71_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The new cell wraps a left-aligned DIV, which wb_table26_96_5Q73e closes with
      /// "&lt;/DIV&gt;&lt;/TD&gt;&lt;/TR&gt;".
      /// </summary>
      protected void wb_table25_71_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2 align=right>") ;
            WriteHtmlText( "<DIV align=left>") ;
            wb_table26_96_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the left-aligned DIV row and opens a right-aligned DIV for the amounts table, which
      /// wb_table27_117_5Q73e closes.
      /// </summary>
      protected void wb_table26_96_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2 align=right>") ;
            WriteHtmlText( "<DIV align=right>") ;
            wb_table27_117_5Q73( true) ;
         }
         return  ;
      }

      protected void wb_table27_117_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table28_130_5Q73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, body and table of the general-data table opened by
      /// wb_table21_25_5Q73, then continues with wb_table21_25_5Q73e, forwarding false.
      /// </summary>
      protected void wb_table28_130_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_25_5Q73e( true) ;
         }
         else
         {
            wb_table21_25_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes a small table whose first cell holds the "Total a pagar" label and whose second
      /// cell is empty, then calls wb_table28_130_5Q73e.
      /// </summary>
      protected void wb_table28_130_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tbltbl130_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tbltbl130_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // ClassString and StyleString are shared fields read by gx_label_ctrl, so they are set
            // just before each control call; moving an assignment after the call would style the
            // control with the previous values.
            gx_label_ctrl( lblTextblockspagopredialimpuesto12_Internalname, 1, 1, 0, "Total a pagar", "", "", 0, lblTextblockspagopredialimpuesto12_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_130_5Q73e( true) ;
         }
         else
         {
            wb_table28_130_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes the four-column amounts table: a header row of an empty cell, "Importe",
      /// "Descuento" and "Importe", then rows for Derecho, Actualización, Recargos and Gasto de
      /// ejecución with the label in column one, two empty cells and an edit field under the second
      /// "Importe", then three rows of empty cells.
      /// </summary>
      protected void wb_table27_117_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ( tbltbl117_Internalname)) != "")
            {
               WriteHtmlText( " id=\""+tbltbl117_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto5_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto6_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto7_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto7_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto8_Internalname, 1, 1, 0, "Derecho", "", "", 0, lblTextblockspagopredialimpuesto8_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 here reappears in GXOnBlur for the same field; each edit
            // uses its own (122, 124, 126, 128), so a copied row needs both changed together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is passed twice: NToC with 18 places, 2 decimals and "." then LTrim gives
            // plain text, e.g. 1234.5 becomes "1234.50"; Format with the mask gives the display
            // form with group commas, "1,234.50" after suppressed leading positions.
            // edtSPagoRecBasuraImporte_Enabled decides whether it can be edited, and on blur
            // valid_decimal runs before GXOnBlur.
            gx_single_line_edit2( edtSPagoRecBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2706SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoRecBasuraImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2706SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoRecBasuraImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto9_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialimpuesto9_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same formatting and handlers as the Derecho field, bound to A2707SPago and
            // edtSPagoRecBasuraActualizacion_Enabled.
            gx_single_line_edit2( edtSPagoRecBasuraActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2707SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoRecBasuraActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2707SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoRecBasuraActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto10_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialimpuesto10_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Recargos field follows the same pattern with A2709SPago and its own focus and
            // blur number.
            gx_single_line_edit2( edtSPagoRecBasuraRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2709SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoRecBasuraRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2709SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoRecBasuraRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto11_Internalname, 1, 1, 0, "Gasto de ejecución", "", "", 0, lblTextblockspagopredialimpuesto11_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Gasto de ejecución field follows the same pattern with A2711SPago.
            gx_single_line_edit2( edtSPagoRecBasuraGastoEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2711SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoRecBasuraGastoEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2711SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoRecBasuraGastoEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Three rows of four empty cells keep the grid's column count; the last one also
            // closes the body and table.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The amounts table is fully closed here; wb_table27_117_5Q73e then closes the
            // enclosing DIV, cell and row.
            wb_table27_117_5Q73e( true) ;
         }
         else
         {
            wb_table27_117_5Q73e( false) ;
         }
      }

   }

}
