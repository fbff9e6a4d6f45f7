/*
 * Writes the nested HTML tables of the transaction-import page as a chain of paired methods. Each
 * wb_tableN opens its table and first cell, then calls the method for the table nested inside it.
 * The matching wb_tableNe closes that cell and then either opens the next sibling row or cell, or
 * closes its own table and hands control to its parent's closing method. Output order therefore
 * follows call order, so the markup is only well formed if the chain runs through in sequence.
 * sStyleString, ClassString, StyleString, TempTags and smlStyle are shared fields that each table
 * or control overwrites before use. The page content holds a title label, general-data rows and an
 * error-description box, and the footer holds the enter, check and cancel buttons.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class timportaciontransaccion : GXDataArea
   {
      /// <summary>
      /// Opens the footer table (K2BTableTrnFooter) with border 0, cellpadding 2 and cellspacing 1,
      /// plus one row and cell, then hands the cell's content to wb_table15_58; that cell and table
      /// are closed later by wb_table15_58e. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table14_57_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so an all-space name yields no id.
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
            }
            // sStyleString gathers inline CSS for this table only; because it is a shared field,
            // it is cleared before each table writes to it.
            sStyleString = "";
            // The literal class name is non-empty, so this test always passes and the class
            // attribute is always written.
            if ( String.Compare("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"");
            }
            // The border value is formatted by StringUtil.Str at width 3 without trimming, and the
            // same padded value is appended to sStyleString as border-width, e.g. border="  0" and
            // style="border-width:  0;".
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // cellpadding and cellspacing are formatted at width 10 and then left-trimmed, so
            // Str(2,10,0) ends up as the bare digit: cellpadding="2".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            // style is emitted only if some CSS was gathered; here the border-width entry always
            // makes it non-empty.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open; wb_table15_58 fills it, and its closing chain finishes this
            // table.
            wb_table15_58_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the single cell and table opened by wb_table14_57 and forwards the flag to
      /// wb_table14_57e, which continues after the footer. With false it writes nothing but still
      /// forwards false.
      /// </summary>
      protected void wb_table15_58_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_57_4P144e( true) ;
         }
         else
         {
            wb_table14_57_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the action bar (K2BTableGridAction, no padding or spacing) with three K2BButton
      /// buttons side by side in one cell, each raising its own event string when clicked. It then
      /// closes its own table and calls wb_table15_58e to close the enclosing footer cell.
      /// </summary>
      protected void wb_table15_58_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"");
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared and are set afresh before each
            // gx_button_ctrl2 call, which receives them as arguments for the button it writes.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled flag and click script from fields, so
            // other code can relabel or disable it; it raises EENTER.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TImportacionTransaccion.htm\'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has the fixed caption Verificar but a field-driven enabled flag; it
            // raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TImportacionTransaccion.htm\'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is passed the literal 1 for its enabled flag, so it can't be
            // disabled from a field; the C# string yields E\'K2BCLOSE\'. with backslash-escaped
            // quotes.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TImportacionTransaccion.htm\'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The footer cell is closed by wb_table15_58e only after this button table is closed.
            wb_table15_58_4P144e( true) ;
         }
         else
         {
            wb_table15_58_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty one-cell separator table (K2BTableTrnBorderSeparator) with no padding or
      /// spacing and then calls wb_table10_54e; with false, only the false flag is forwarded.
      /// </summary>
      protected void wb_table10_54_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_54_4P144e( true) ;
         }
         else
         {
            wb_table10_54_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the main content table (K2BTableTrnContent), whose single row gets two cells: the
      /// wb_table16_21 chain fills the first, and wb_table17_51 fills the second, which
      /// wb_table16_21e opens. wb_table17_51e closes this table and then calls wb_table9_20e. With
      /// false it does nothing.
      /// </summary>
      protected void wb_table9_20_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"");
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data-content table is closed: it ends the first content cell and opens a
      /// second cell at 0% width for the min-height table.
      /// </summary>
      protected void wb_table16_21_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_51_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened in wb_table9_20 and passes control to wb_table9_20e,
      /// forwarding false unchanged.
      /// </summary>
      protected void wb_table17_51_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_4P144e( true) ;
         }
         else
         {
            wb_table9_20_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty K2BTableTrnMinHeight table into the 0%-width cell, then calls
      /// wb_table17_51e, which closes the content table.
      /// </summary>
      protected void wb_table17_51_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"");
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_51_4P144e( true) ;
         }
         else
         {
            wb_table17_51_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data-content table with three rows. The first, tagged K2BDataAreaBegin, is
      /// filled via wb_table18_22. wb_table18_22e opens the second row for the wb_table19_24 chain,
      /// and wb_table19_24e opens the third, K2BDataAreaEnd, for the bottom separator.
      /// wb_table20_48e closes the table.
      /// </summary>
      protected void wb_table16_21_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"");
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row ids K2BDataAreaBegin and K2BDataAreaEnd are fixed literals, unlike the table
            // ids, which come from internal-name fields.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first data row and starts the second, whose cell receives the titled table.
      /// </summary>
      protected void wb_table18_22_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second data row and opens the closing row marked K2BDataAreaEnd, which the bottom
      /// separator table fills.
      /// </summary>
      protected void wb_table19_24_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_48_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table after its separator row and returns to wb_table16_21e, which
      /// opens the content table's second cell.
      /// </summary>
      protected void wb_table20_48_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_4P144e( true) ;
         }
         else
         {
            wb_table16_21_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty K2BTableTrnDataSeparator table and immediately chains to wb_table20_48e.
      /// </summary>
      protected void wb_table20_48_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_48_4P144e( true) ;
         }
         else
         {
            wb_table20_48_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a table of class Table with border 1, cellpadding 1 and cellspacing 2. Its single
      /// row has a fixed 500 by 200 pixel white cell holding the title label, followed by a cell
      /// that the wb_table21_26 chain fills; wb_table21_26e closes it.
      /// </summary>
      protected void wb_table19_24_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tbltbl24_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"");
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // Here the border is 1, so the style becomes border-width:  1; and is written after
            // the other attributes.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell's height, width and white background are given twice, once as inline CSS
            // and once as the bgColor, height and width attributes.
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 500px; WIDTH: 200px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff height=500 vAlign=top width=200>") ;
            WriteHtmlText( "<P align=left>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:\'Verdana\'; font-size:16pt; font-weight:bold; font-style:normal; color:#800000";
            // The label text is fixed; its font and colour come from the StyleString set just
            // above, with ClassString TextBlock.
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Asistente para importación de transacciones de catastro.", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm\'");
            WriteHtmlTextNl( " </P></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_26_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the titled table once the general-data table is finished, then calls
      /// wb_table19_24e.
      /// </summary>
      protected void wb_table21_26_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_4P144e( true) ;
         }
         else
         {
            wb_table19_24_4P144e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data table (K2BTableTabGeneralData), in which every row has one cell
      /// spanning three columns. wb_table22_27 fills the first cell, and each following e method
      /// opens the next row, ending with the error description written in wb_table24_41e.
      /// </summary>
      protected void wb_table21_26_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"");
            }
            sStyleString = "";
            if ( String.Compare("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"");
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table22_27_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first general-data row and opens the second for wb_table23_32.
      /// </summary>
      protected void wb_table22_27_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table23_32_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the second row it writes an empty spacer row, then opens the fourth row for
      /// wb_table24_41.
      /// </summary>
      protected void wb_table23_32_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table24_41_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the last general-data row, writes the error-description cell, closes the
      /// general-data table and calls wb_table21_26e. AV26ErrorD is shown as an editable textarea
      /// when edtavErrordescripcion_Enabled is non-zero, or as a hidden field plus a read-only span
      /// when it is zero.
      /// </summary>
      protected void wb_table24_41_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // TempTags carries the focus handler that is spliced into the textarea tag.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,\'\',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "color:#FF0000";
            ClassString = "K2BTrnAttribute";
            StyleString = "color:#FF0000";
            // smlStyle keeps the style before display:none is appended, because the read-only
            // branch appends it on its own.
            smlStyle = StyleString;
            // With edtavErrordescripcion_Visible at 0 the style becomes
            // color:#FF0000;display:none;, so the control is still written but hidden.
            StyleString += ((edtavErrordescripcion_Visible==0) ? ";display:none;" : "");
            if ( edtavErrordescripcion_Enabled != 0 )
            {
               if ( ! ( ( edtavErrordescripcion_Visible == 0 ) && ( edtavErrordescripcion_Visible != 0 ) ) )
               {
                  // The textarea is 80 columns by 4 rows with maxlength 250, uses the internal
                  // name as both name and id, and calls gxonchange and GXOnBlur on change and
                  // blur.
                  WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavErrordescripcion_Internalname+"\" id=\""+edtavErrordescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(45);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"" + " style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">") ;
                  // The value is right-trimmed and HTML-encoded, so characters such as < or & are
                  // written as entities and can't end the textarea early.
                  WriteHtmlText( System.Net.WebUtility.HtmlEncode( StringUtil.RTrim( AV26ErrorD))+"</textarea>") ;
               }
               else
               {
                  gx_hidden_field( edtavErrordescripcion_Internalname, StringUtil.RTrim( AV26ErrorD));
               }
            }
            // When disabled, the value is written to a hidden field and also shown in a span, so
            // the page still carries it even though it can't be edited.
            if ( edtavErrordescripcion_Enabled == 0 )
            {
               gx_hidden_field( edtavErrordescripcion_Internalname, StringUtil.RTrim( AV26ErrorD));
               if ( ! ( ( edtavErrordescripcion_Visible == 0 ) && ( edtavErrordescripcion_Visible != 0 ) ) )
               {
                  // StringSearch is 1-based, so != 1 means Readonly is not already a prefix;
                  // K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, and an empty class is left
                  // unchanged.
                  if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
                  {
                     ClassString = "Readonly"+ClassString;
                  }
                  // display:none is appended to smlStyle here, which gives the span the same
                  // hidden style the textarea gets when Visible is 0.
                  smlStyle = smlStyle + ((edtavErrordescripcion_Visible==0) ? ";display:none;" : "");
                  // The span's id is span_ followed by the internal name.
                  WriteHtmlText( "<span id=\"span_"+edtavErrordescripcion_Internalname+"\" overflow=\"hidden\";\"");
                  if ( StringUtil.Len( ClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+ClassString+"\"") ;
                  }
                  if ( StringUtil.Len( smlStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+smlStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  SendWebValueEnter( StringUtil.RTrim( AV26ErrorD));
                  WriteHtmlText( "</span>") ;
               }
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes the general-data table and returns to wb_table21_26e, which closes the titled
            // table around it.
            wb_table21_26_4P144e( true) ;
         }
         else
         {
            // With false, nothing is written and false is passed up to wb_table21_26e.
            wb_table21_26_4P144e( false) ;
         }
         return  ;
      }
   }
}
