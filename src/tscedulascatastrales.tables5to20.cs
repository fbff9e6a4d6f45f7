/*
 * Writes the HTML for the outer layout of the tscedulascatastrales page as nested tables, using
 * paired methods. Each wb_tableN method opens its table and either passes control into a nested
 * table or, when it has nothing nested, writes the whole table and calls its own e method. Each
 * wb_tableNe method runs once table N is complete and writes what follows it inside the enclosing
 * table: closing a cell, opening the next one, or closing that table. Control therefore threads
 * forward through these calls instead of returning, so the markup is well formed only if each
 * nested method ends by calling its parent's e method. All tables share the field sStyleString,
 * and the innermost footer table writes three buttons.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tscedulascatastrales : GXDataArea
   {
      /// <summary>
      /// Opens the outermost bordered table (class K2BTableTrnBorder) and its first cell, then
      /// hands control to table 6. The table is closed much later by wb_table13_81_2R98e, which
      /// then calls wb_table5_12_2R98e. With wbgen false nothing is written and no nested method is
      /// called.
      /// </summary>
      protected void wb_table5_12_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has non-blank text. RTrim
            // makes an all-space name count as empty, so the table then gets no id.
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it must be cleared before this table's style is
            // built. Otherwise text left from the previous table would be written into this one.
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Writing a border also appends a border-width rule, so the length check below passes
            // and a style attribute is emitted. Tables without a border leave sStyleString empty
            // and get no style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any leading spaces from the number formatted to width 10, so the
            // attribute holds just the digits, here 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 6 is finished. It closes the first cell of row one and opens a
      /// full-width, vertically centered cell for table 7. With wbgen false it writes nothing and
      /// the chain stops here.
      /// </summary>
      protected void wb_table6_13_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends row one and starts a second row whose single cell spans three columns and is filled
      /// by table 8.
      /// </summary>
      protected void wb_table7_15_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends row two and starts row three with an empty leading cell, then opens a cell for the
      /// content table, table 9.
      /// </summary>
      protected void wb_table8_18_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table17_65_2R98e after the content table has been closed. It ends row
      /// three and opens a three-column cell for the separator, table 10.
      /// </summary>
      protected void wb_table9_20_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_68_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the separator row and starts row five with an empty leading cell, then opens a cell
      /// for the tab-page footer, table 11.
      /// </summary>
      protected void wb_table10_68_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_70_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table14_71_2R98e, which has already closed table 11. It opens the next
      /// cell in the same row for the dimensions table, table 12.
      /// </summary>
      protected void wb_table11_70_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_79_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends row five and opens a final three-column cell for the bottom border table, table 13.
      /// </summary>
      protected void wb_table12_79_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_81_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row and the outer table, then continues with wb_table5_12_2R98e. Unlike
      /// the cell-level continuations above, it passes a false flag on as well, so the parent's
      /// continuation still runs when wbgen is false.
      /// </summary>
      protected void wb_table13_81_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_2R98e( true) ;
         }
         else
         {
            wb_table5_12_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A leaf table: it writes a bottom-border table with one empty cell, closes it at once and
      /// calls its own continuation with the same flag. No border is set here, so sStyleString
      /// stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_81_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_81_2R98e( true) ;
         }
         else
         {
            wb_table13_81_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A leaf table of class k2BTableDimensions with a single empty cell, written in full before
      /// control moves to wb_table12_79_2R98e. With wbgen false it writes nothing but still calls
      /// that continuation with false.
      /// </summary>
      protected void wb_table12_79_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_79_2R98e( true) ;
         }
         else
         {
            wb_table12_79_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered tab-page footer and its only cell, then nests the transaction footer,
      /// table 14. This table's closing tags are written later by wb_table14_71_2R98e.
      /// </summary>
      protected void wb_table11_70_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_71_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 14 is closed. It ends the only cell and row of the tab-page footer,
      /// closes that table (table 11) and moves on to wb_table11_70_2R98e, passing the flag on even
      /// when it is false.
      /// </summary>
      protected void wb_table14_71_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_70_2R98e( true) ;
         }
         else
         {
            wb_table11_70_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered transaction footer, which uses cellpadding 2 and cellspacing 1 where
      /// its sibling tables use 0. Its single cell holds the button container, table 15.
      /// </summary>
      protected void wb_table14_71_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_72_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer (table 14) around the button container and continues with
      /// wb_table14_71_2R98e.
      /// </summary>
      protected void wb_table15_72_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_71_2R98e( true) ;
         }
         else
         {
            wb_table14_71_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the button container: one cell holding three buttons in a fixed order (enter,
      /// check, cancel). It then closes the table and calls its continuation. With wbgen false no
      /// button is written, but the continuation still runs with false.
      /// </summary>
      protected void wb_table15_72_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields that are reset before each
            // button, so each call gets only its own focus handler and class.
            TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 73,'"+""+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption and enabled state from fields, so other code can
            // relabel or disable it. It is tied to the EENTER. event string.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSCedulasCatastrales.htm'");
            TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 74,'"+""+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has the fixed caption Verificar, but its enabled state comes from a
            // field.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSCedulasCatastrales.htm'");
            TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 75,'"+""+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button's enabled argument is the literal 1 rather than a field, so
            // nothing here can disable it. The doubled backslashes in the C# literal put a
            // backslash before each single quote around K2BCLOSE in the emitted text.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSCedulasCatastrales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_72_2R98e( true) ;
         }
         else
         {
            wb_table15_72_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A leaf separator table with one empty cell, written in full before wb_table10_68_2R98e is
      /// called. A false flag is passed on without writing any output.
      /// </summary>
      protected void wb_table10_68_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_68_2R98e( true) ;
         }
         else
         {
            wb_table10_68_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered content table. Its one row holds the data area (table 16) and a
      /// zero-width cell for table 17. Nothing is written or called when wbgen is false.
      /// </summary>
      protected void wb_table9_20_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data-area table is closed. It opens the second cell of the content row,
      /// kept at 0% width, for table 17.
      /// </summary>
      protected void wb_table16_21_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_65_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table (table 9) after its last cell and continues in the outer table
      /// through wb_table9_20_2R98e.
      /// </summary>
      protected void wb_table17_65_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_2R98e( true) ;
         }
         else
         {
            wb_table9_20_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A leaf table of class K2BTableTrnMinHeight with a single empty cell and no style
      /// attribute. It passes the flag on to wb_table17_65_2R98e.
      /// </summary>
      protected void wb_table17_65_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_65_2R98e( true) ;
         }
         else
         {
            wb_table17_65_2R98e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered data-content table. Its first row holds table 18, and the later rows
      /// are added by wb_table18_22_2R98e and wb_table19_24_2R98e.
      /// </summary>
      protected void wb_table16_21_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            // This row and the one opened in wb_table19_24_2R98e carry fixed ids, not internal
            // names. Between them they bracket the rows of the data area.
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first data row and opens a plain second row for table 19.
      /// </summary>
      protected void wb_table18_22_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the middle row and opens the closing row, marked K2BDataAreaEnd, for table 20.
      /// </summary>
      protected void wb_table19_24_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_62_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table (table 16) and returns to the content row through
      /// wb_table16_21_2R98e, passing the flag on whether it is true or false.
      /// </summary>
      protected void wb_table20_62_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_2R98e( true) ;
         }
         else
         {
            wb_table16_21_2R98e( false) ;
         }
         return  ;
      }

   }

}
