/*
 * Writes the HTML for parts of a page layout as nested tables: a footer holding enter, check and
 * cancel buttons, and a content frame with begin and end rows around a data area. Each wb_table
 * method writes one table's opening tags. A leaf table writes an empty cell and closes at once. A
 * container stops inside an open cell and calls its child's method. Each matching method ending in
 * "e" closes its own table and hands control to its parent's "e" method, so the tags are balanced
 * by call order alone. The shared field sStyleString is rebuilt for each table, and any change to
 * nesting must keep the open and "e" calls paired.
 */
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tsmodificacionimportesp : GXDataArea
   {
      /// <summary>
      /// Leaf table with one empty cell. When wbgen is true it writes the whole table and then
      /// signals completion through wb_table13_73_4W146e. When false it writes nothing but still
      /// passes false on, so the caller's chain keeps running.
      /// </summary>
      protected void wb_table13_73_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. Adding empty strings on both sides does not change the
            // comparison.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a fixed non-empty literal, so this test always passes and the
            // class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // Str pads the number to a width of 10, and LTrim strips that leading padding, so the
            // attribute value becomes "0".
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            // The single row holds an empty cell, so this table contributes only its CSS class to
            // the layout.
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // The table is complete before the end method is called, so the end method adds no
            // markup of its own.
            wb_table13_73_4W146e( true) ;
         }
         else
         {
            wb_table13_73_4W146e( false) ;
         }
      }

      /// <summary>
      /// Same leaf pattern as the table above, with a different id field and class. It finishes
      /// through wb_table12_71_4W146e with the same flag it received.
      /// </summary>
      protected void wb_table12_71_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"k2BTableDimensions"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table12_71_4W146e( true) ;
         }
         else
         {
            wb_table12_71_4W146e( false) ;
         }
      }

      /// <summary>
      /// Outer footer table. When wbgen is true it leaves its row and cell open and nests
      /// wb_table14_63_4W146 there. Its closing tags are written later by wb_table14_63_4W146e.
      /// When wbgen is false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table11_62_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTabPageFooter"+""+"\"") ;
            }
            // Unlike cellpadding, the border value has no LTrim, so any padding Str adds for its
            // width of 3 stays inside the attribute value.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because of this border rule, sStyleString is not empty for this table, so a style
            // attribute is always emitted further down.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // Control moves into the child table while this table's cell is still open. Its
            // closing tags come back through wb_table14_63_4W146e.
            wb_table14_63_4W146( true) ;
         }
      }

      /// <summary>
      /// Reached only after table 14 and everything nested in it are finished. It closes table 11's
      /// cell, row and table, then reports to wb_table11_62_4W146e. When false, it writes nothing
      /// and only passes false up.
      /// </summary>
      protected void wb_table14_63_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table11_62_4W146e( true) ;
         }
         else
         {
            wb_table11_62_4W146e( false) ;
         }
      }

      /// <summary>
      /// Middle footer table, nested in table 11's cell. It opens a cell for the button container
      /// and hands off to wb_table15_64_4W146. Its own closing is done by wb_table14_63_4W146e.
      /// </summary>
      protected void wb_table14_63_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrnfooter_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnFooter"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses cellpadding 2 and cellspacing 1; the other tables here use 0 for
            // both.
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // Table 15 writes the buttons. Its end method then closes this table's cell through
            // wb_table14_63_4W146e.
            wb_table15_64_4W146( true) ;
         }
      }

      /// <summary>
      /// Closes table 14, which is still open around the button table, and moves the completion
      /// signal one level up.
      /// </summary>
      protected void wb_table15_64_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table14_63_4W146e( true) ;
         }
         else
         {
            wb_table14_63_4W146e( false) ;
         }
      }

      /// <summary>
      /// Innermost footer table holding the three action buttons in a single cell. After they are
      /// written, the table closes and wb_table15_64_4W146e unwinds the enclosing footer tables.
      /// </summary>
      protected void wb_table15_64_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblBottomactionscontainer_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableGridAction"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields. They are set again before
            // each button so that no value carries over from the button before.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption and enabled state from fields, so other code can
            // relabel or disable it. A click raises the event named "EENTER.".
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionImporteSP.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a literal caption, but its enabled state still comes from
            // bttBtn_checkbutton_Enabled. It raises "ECHECK.".
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionImporteSP.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,\'\',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button's enabled argument is the constant 1, not a field. In its event
            // name, the C# literal \\' gives a backslash followed by a quote in the written text.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionImporteSP.htm'");
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // All three buttons are written and the table is closed before completion goes up the
            // chain.
            wb_table15_64_4W146e( true) ;
         }
         else
         {
            wb_table15_64_4W146e( false) ;
         }
      }

      /// <summary>
      /// Leaf separator table with an empty cell, using the same open-write-close pattern as the
      /// other leaf tables. It always finishes through wb_table10_60_4W146e with the flag it
      /// received.
      /// </summary>
      protected void wb_table10_60_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table10_60_4W146e( true) ;
         }
         else
         {
            wb_table10_60_4W146e( false) ;
         }
      }

      /// <summary>
      /// Outer content table with a single row of two cells. The first cell receives table 16, the
      /// data area. The second cell is opened later by wb_table16_21_4W146e for table 17. When
      /// wbgen is false, nothing is written.
      /// </summary>
      protected void wb_table9_20_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrncontent_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnContent"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // As in the footer tables, the border rule makes sStyleString non-empty, so this table
            // always gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // Control leaves with the first cell still open. Table 16 and its children fill it
            // before wb_table16_21_4W146e continues this table's row.
            wb_table16_21_4W146( true) ;
         }
      }

      /// <summary>
      /// Runs once the data area table is closed. It ends the first cell of table 9's row and opens
      /// the second cell in the same row. With false, it writes and calls nothing.
      /// </summary>
      protected void wb_table16_21_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD>") ;
            // The second cell gets a 0% width, so the first cell takes the available width. Table
            // 17 goes inside this cell.
            base.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_57_4W146( true) ;
         }
      }

      /// <summary>
      /// Closes the second cell, the row and table 9 itself, then reports to wb_table9_20_4W146e.
      /// This method is where the whole content frame is finished.
      /// </summary>
      protected void wb_table17_57_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table9_20_4W146e( true) ;
         }
         else
         {
            wb_table9_20_4W146e( false) ;
         }
      }

      /// <summary>
      /// Leaf table placed in the second cell of table 9. After closing, it goes through
      /// wb_table17_57_4W146e, which also closes table 9.
      /// </summary>
      protected void wb_table17_57_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrnminheight_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnMinHeight"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table17_57_4W146e( true) ;
         }
         else
         {
            wb_table17_57_4W146e( false) ;
         }
      }

      /// <summary>
      /// Data area table with three rows, each opened in turn as the previous child finishes. The
      /// first row, marked K2BDataAreaBegin, holds table 18. The second holds table 19. The third,
      /// marked K2BDataAreaEnd, holds table 20.
      /// </summary>
      protected void wb_table16_21_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnDataContent"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            // The id is written without quotes, so K2BDataAreaBegin is a fixed id on this row and
            // does not depend on an internal name.
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            base.WriteHtmlText( "<TD>") ;
            // Leaves the first row's cell open. wb_table18_22_4W146e closes it when table 18 is
            // done.
            wb_table18_22_4W146( true) ;
         }
      }

      /// <summary>
      /// Ends the first row of table 16 and starts the second, so the two children sit in separate
      /// rows. With false, it writes and calls nothing.
      /// </summary>
      protected void wb_table18_22_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // Table 19 fills the second row's cell. Its end method, wb_table19_24_4W146e, will
            // then open the last row.
            wb_table19_24_4W146( true) ;
         }
      }

      /// <summary>
      /// Ends the second row and opens the row marked K2BDataAreaEnd, which holds the bottom
      /// separator table 20.
      /// </summary>
      protected void wb_table19_24_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            // Like K2BDataAreaBegin, this row id is a fixed, unquoted literal. Together the two
            // ids mark where the data rows start and end.
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table20_54_4W146( true) ;
         }
      }

      /// <summary>
      /// Table 20 is the last child of table 16. So this method closes table 16 and moves on to
      /// wb_table16_21_4W146e, which continues in table 9's row.
      /// </summary>
      protected void wb_table20_54_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table16_21_4W146e( true) ;
         }
         else
         {
            wb_table16_21_4W146e( false) ;
         }
      }

      /// <summary>
      /// Leaf separator at the bottom of the data area. Its end method also closes the enclosing
      /// table 16.
      /// </summary>
      protected void wb_table20_54_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table20_54_4W146e( true) ;
         }
         else
         {
            // Even when nothing is written, false still travels through the end methods, so the
            // parent chain is reached either way.
            wb_table20_54_4W146e( false) ;
         }
      }

   }

}
