 /*
  * Writes the nested HTML table layout for the hacambiosuperficie page: an outer portal table, a
  * bordered transaction table inside it, a content table holding the data area, and a footer with
  * Aceptar and Cancelar buttons. Each wb_tableN method opens a table or cell and calls a child;
  * the matching ...e method runs once that child is complete, closing what is open and starting
  * the next cell, row or ancestor continuation. The wbgen flag passes unchanged through the chain;
  * when false nothing is written, yet the same methods run in the same order.
  */
 using GeneXus.Programs;
 using GeneXus.Utils;
 namespace GeneXus.Programs
 {
 	public partial class hacambiosuperficie : GeneXus.Http.GXDataArea
    {
       /// <summary>
       /// Opens the outermost table and its first row, whose single cell is set to HEIGHT 0%, then
       /// hands control to wb_table2_3_C32. This table's closing tags are written much later, by
       /// wb_table5_12_C32e, after every inner table has been emitted.
       /// </summary>
       protected void wb_table1_2_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             // The id attribute is written only when the internal name is non-blank after trailing
             // spaces are trimmed; for example, a name made only of spaces compares equal to the
             // empty string, and no id is emitted.
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
             }
             // sStyleString is a field shared by every table writer, so it is cleared here before
             // this table's styles are collected; without the reset, a previous table's
             // border-width entry would be carried into this tag.
             sStyleString = "";
             // A non-empty literal compared with the empty string is always unequal, so the class
             // attribute is always written.
             if ( StringUtil.RTrim( "K2BTablePortal") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
             }
             // The border value is formatted into a width of 3 and is not trimmed, while
             // cellpadding and cellspacing below are left-trimmed. The matching border-width entry
             // goes into sStyleString so the inline style repeats it.
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             // Tables that write a border always arrive here with a non-empty sStyleString. Tables
             // that skip the border, such as the bottom-border or dimensions tables, leave it
             // empty and get no style attribute.
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             // The cell is left open; its content and closing tags come from wb_table2_3_C32 and
             // the continuation that follows it.
             WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
             /*  Child Start */
             wb_table2_3_C32( true) ;
          }
          else
          {
             wb_table2_3_C32( false) ;
          }
       }

       /// <summary>
       /// Runs after the first row's content. It closes that row and opens the second row for
       /// wb_table3_8_C32; wb_table3_8_C32e and wb_table4_10_C32e repeat the same close-row,
       /// open-row step, so the portal table ends up with four single-cell rows.
       /// </summary>
       protected void wb_table2_3_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table3_8_C32( true) ;
          }
          else
          {
             wb_table3_8_C32( false) ;
          }
       }

       protected void wb_table3_8_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table4_10_C32( true) ;
          }
          else
          {
             wb_table4_10_C32( false) ;
          }
       }

       /// <summary>
       /// Opens the portal table's fourth row, which receives the bordered transaction table
       /// written by wb_table5_12_C32.
       /// </summary>
       protected void wb_table4_10_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table5_12_C32( true) ;
          }
          else
          {
             wb_table5_12_C32( false) ;
          }
       }

       /// <summary>
       /// Runs once the transaction border table is closed. It closes the fourth row, the body and
       /// the portal table itself, then resumes the outer chain through wb_table1_2_C32e.
       /// </summary>
       protected void wb_table5_12_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "</TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table1_2_C32e( true) ;
          }
          else
          {
             wb_table1_2_C32e( false) ;
          }
       }

       /// <summary>
       /// Opens the transaction border table with zero border, padding and spacing, plus its first
       /// row. The first cell is filled by wb_table6_13_C32.
       /// </summary>
       protected void wb_table5_12_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnBorder") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
             }
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table6_13_C32( true) ;
          }
          else
          {
             wb_table6_13_C32( false) ;
          }
       }

       /// <summary>
       /// Ends the first cell and opens a cell given WIDTH 100% through both a style and a width
       /// attribute, so this cell takes all spare width in the row; its content comes from
       /// wb_table7_15_C32.
       /// </summary>
       protected void wb_table6_13_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "<TD style=\"") ;
             WriteHtmlText( "WIDTH: 100%") ;
             WriteHtmlText( "\" vAlign=middle width=\"") ;
             WriteHtmlText( "100%") ;
             WriteHtmlText( "\">") ;
             /*  Child Start */
             wb_table7_15_C32( true) ;
          }
          else
          {
             wb_table7_15_C32( false) ;
          }
       }

       /// <summary>
       /// Closes the first row and starts a row whose single cell spans three columns, filled by
       /// wb_table8_18_C32.
       /// </summary>
       protected void wb_table7_15_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD colSpan=3") ;
             WriteHtmlText( ">") ;
             /*  Child Start */
             wb_table8_18_C32( true) ;
          }
          else
          {
             wb_table8_18_C32( false) ;
          }
       }

       /// <summary>
       /// Opens a row with an empty leading cell and a second cell that receives the content table
       /// from wb_table9_20_C32; wb_table9_20_C32e closes this row afterwards.
       /// </summary>
       protected void wb_table8_18_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table9_20_C32( true) ;
          }
          else
          {
             wb_table9_20_C32( false) ;
          }
       }

       /// <summary>
       /// Runs after the content table is closed. It ends the content row and adds a three-column
       /// row for the separator table written by wb_table10_133_C32.
       /// </summary>
       protected void wb_table9_20_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD colSpan=3") ;
             WriteHtmlText( ">") ;
             /*  Child Start */
             wb_table10_133_C32( true) ;
          }
          else
          {
             wb_table10_133_C32( false) ;
          }
       }

       /// <summary>
       /// Starts the footer row: an empty leading cell, then a cell for the footer table from
       /// wb_table11_135_C32. wb_table11_135_C32e later adds a third cell for the dimensions table.
       /// </summary>
       protected void wb_table10_133_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table11_135_C32( true) ;
          }
          else
          {
             wb_table11_135_C32( false) ;
          }
       }

       /// <summary>
       /// Ends the footer cell and opens the row's last cell, which holds the dimensions table from
       /// wb_table12_141_C32.
       /// </summary>
       protected void wb_table11_135_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table12_141_C32( true) ;
          }
          else
          {
             wb_table12_141_C32( false) ;
          }
       }

       /// <summary>
       /// Adds the border table's final row, a three-column cell holding the bottom-border table
       /// from wb_table13_143_C32.
       /// </summary>
       protected void wb_table12_141_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD></TR>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD colSpan=3") ;
             WriteHtmlText( ">") ;
             /*  Child Start */
             wb_table13_143_C32( true) ;
          }
          else
          {
             wb_table13_143_C32( false) ;
          }
       }

       /// <summary>
       /// The bottom-border table was the last row, so this closes the transaction border table and
       /// returns to the portal table's chain through wb_table5_12_C32e.
       /// </summary>
       protected void wb_table13_143_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "</TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table5_12_C32e( true) ;
          }
          else
          {
             wb_table5_12_C32e( false) ;
          }
       }

       /// <summary>
       /// Writes a complete bottom-border table with one empty cell and no border attribute, so
       /// sStyleString stays empty and no style is written. Having no child, it goes straight to
       /// its own closing method.
       /// </summary>
       protected void wb_table13_143_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
             }
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD></TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table13_143_C32e( true) ;
          }
          else
          {
             wb_table13_143_C32e( false) ;
          }
       }

       /// <summary>
       /// Same shape as the bottom-border table but with class k2BTableDimensions. It contributes
       /// only an empty cell and passes control directly to wb_table12_141_C32e.
       /// </summary>
       protected void wb_table12_141_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
             }
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD></TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table12_141_C32e( true) ;
          }
          else
          {
             wb_table12_141_C32e( false) ;
          }
       }

       /// <summary>
       /// Opens the outer footer table. Its single cell holds the button table from
       /// wb_table14_136_C32, and wb_table14_136_C32e closes this table afterwards.
       /// </summary>
       protected void wb_table11_135_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
             }
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table14_136_C32( true) ;
          }
          else
          {
             wb_table14_136_C32( false) ;
          }
       }

       protected void wb_table14_136_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "</TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table11_135_C32e( true) ;
          }
          else
          {
             wb_table11_135_C32e( false) ;
          }
       }

       /// <summary>
       /// Writes the button table in full. Unlike the other tables, it uses cellpadding 2 and
       /// cellspacing 1, and both buttons sit in one cell.
       /// </summary>
       protected void wb_table14_136_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
             }
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             // TempTags, ClassString and StyleString are shared fields set just before each button
             // call. This gives the Aceptar button its own onFocus attribute and the K2BButton
             // class, and the string E'ACEPTAR'. is passed as the event the button raises.
             TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,\'\',0)\"";
             ClassString = "K2BButton";
             StyleString = "";
             gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "\'HLP_HACambioSuperficie.htm\'");
             this.skipLines(1);
             // The fields are reassigned for the second button, so Cancelar gets its own onFocus
             // value and the event E'CANCELAR'., while sharing the class and help page with
             // Aceptar.
             TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,\'\',0)\"";
             ClassString = "K2BButton";
             StyleString = "";
             gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "\'HLP_HACambioSuperficie.htm\'");
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "</TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             // This table has no child, so it is fully closed before the chain moves on to
             // wb_table14_136_C32e.
             wb_table14_136_C32e( true) ;
          }
          else
          {
             wb_table14_136_C32e( false) ;
          }
       }

       /// <summary>
       /// Writes the separator between the content area and the footer: an empty one-cell table
       /// without a border attribute, followed immediately by wb_table10_133_C32e.
       /// </summary>
       protected void wb_table10_133_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
             }
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD></TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table10_133_C32e( true) ;
          }
          else
          {
             wb_table10_133_C32e( false) ;
          }
       }

       /// <summary>
       /// Opens the content table inside the border table. Its first cell receives the data-content
       /// table from wb_table15_21_C32; its second cell, opened in wb_table15_21_C32e, receives the
       /// minimum-height table.
       /// </summary>
       protected void wb_table9_20_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
             }
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table15_21_C32( true) ;
          }
          else
          {
             wb_table15_21_C32( false) ;
          }
       }

       /// <summary>
       /// Ends the data-content cell and opens a WIDTH 0% cell, which keeps the minimum-height
       /// column no wider than its content.
       /// </summary>
       protected void wb_table15_21_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlTextNl( "</TD>") ;
             WriteHtmlText( "<TD style=\"") ;
             WriteHtmlText( "WIDTH: 0%") ;
             WriteHtmlText( "\">") ;
             /*  Child Start */
             wb_table16_130_C32( true) ;
          }
          else
          {
             wb_table16_130_C32( false) ;
          }
       }

       /// <summary>
       /// Closes the content table, which has just these two cells, and resumes the border table
       /// through wb_table9_20_C32e.
       /// </summary>
       protected void wb_table16_130_C32e( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "</TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table9_20_C32e( true) ;
          }
          else
          {
             wb_table9_20_C32e( false) ;
          }
       }

       /// <summary>
       /// Writes an empty table with class K2BTableTrnMinHeight and no border attribute, so no
       /// style is written; it proceeds straight to wb_table16_130_C32e.
       /// </summary>
       protected void wb_table16_130_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
             }
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             WriteHtmlTextNl( "<TR>") ;
             WriteHtmlText( "<TD></TD></TR></TBODY>") ;
             WriteHtmlText( "</table>") ;
             wb_table16_130_C32e( true) ;
          }
          else
          {
             wb_table16_130_C32e( false) ;
          }
       }

       /// <summary>
       /// Opens the data-content table. Its first row is marked with the fixed id K2BDataAreaBegin,
       /// and that row's cell is left open for wb_table17_22_C32, so the page's data area starts
       /// inside it.
       /// </summary>
       protected void wb_table15_21_C32( bool wbgen )
       {
          if ( wbgen )
          {
             WriteHtmlText( "<table") ;
             if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
             {
                WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
             }
             sStyleString = "";
             if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
             {
                WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
             }
             WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
             sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
             WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
             if ( StringUtil.Len( sStyleString) > 0 )
             {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
             }
             WriteHtmlText( ">") ;
             WriteHtmlTextNl( "<TBODY>") ;
             // The id is written unquoted, and the row tag is finished by a separate write that
             // ends the line.
             WriteHtmlText( "<TR id=K2BDataAreaBegin") ;
             WriteHtmlTextNl( ">") ;
             WriteHtmlText( "<TD>") ;
             /*  Child Start */
             wb_table17_22_C32( true) ;
          }
          else
          {
             wb_table17_22_C32( false) ;
          }
       }
    }
}
