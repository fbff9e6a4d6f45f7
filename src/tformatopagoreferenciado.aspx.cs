/*
 * Renders the static HTML layout of the page as nested tables: an outer bordered table that holds
 * a content area, a separator, a footer with action buttons and bottom border rows. Each opening
 * method writes a table's start tag and its first cell, then calls the method for the first nested
 * block. Each method ending in "e" closes the current cell or table, and then either opens the
 * next sibling cell and calls that block's method or calls its parent's closing method. Control
 * therefore runs through the whole tree in one chain of calls, so the order of the calls is the
 * order of the markup, and the shared field sStyleString is rebuilt as each table's start tag is
 * written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tformatopagoreferenciado : GXDataArea
   {
		#region Class Level Variables


		#endregion

		#region Functions

      /// <summary>
      /// Opens the outermost table and its first cell, then hands control to wb_table6_13_74220.
      /// The table is closed much later, by wb_table13_80_74220e, after the whole chain has run.
      /// When wbgen is false, nothing is written and no further method is called.
      /// </summary>
      protected void wb_table5_12_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are removed. An empty or all-space name leaves the table without an id.
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before each table builds its style.
            // Without this, the previous table's style text would be appended to this one.
            sStyleString = "" ;
            // The class name is a fixed non-empty literal, so this test always passes and the
            // class attribute is always written.
            if ( string.CompareOrdinal("K2BTableTrnBorder".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is emitted both as the border attribute and as a border-width rule.
            // The rule makes sStyleString non-empty, so the style attribute below is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Padding and spacing are formatted to width 10 and then left-trimmed, so the
            // attribute holds only the digits, for example "0". The border value above is not
            // trimmed.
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
            wb_table6_13_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the block inside the first cell has finished. It closes that cell, opens a
      /// second cell stretched to full width and vertically centred, and starts wb_table7_15_74220
      /// in it. A false wbgen ends the chain here without writing or calling anything.
      /// </summary>
      protected void wb_table6_13_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of the outer table and begins a second row whose single cell spans
      /// three columns, for the block written by wb_table8_18_74220.
      /// </summary>
      protected void wb_table7_15_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a third row with an empty first cell, so the content table placed by
      /// wb_table9_20_74220 sits in the second column.
      /// </summary>
      protected void wb_table8_18_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called after the content table is closed. It closes that table's cell and row, then opens
      /// a three-column row for the separator table.
      /// </summary>
      protected void wb_table9_20_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_67_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator, opens a row with an empty leading cell and puts the footer table from
      /// wb_table11_69_74220 in its second cell.
      /// </summary>
      protected void wb_table10_67_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_69_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer cell and opens the next cell in the same row for the dimensions table.
      /// </summary>
      protected void wb_table11_69_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_78_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the dimensions cell and its row, and opens a last three-column row for the bottom
      /// border table.
      /// </summary>
      protected void wb_table12_78_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_80_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Final closing step for the outer table: ends its last cell, row, body and table, then
      /// calls wb_table5_12_74220e. Unlike the methods that switch cells, this one still passes a
      /// false wbgen up, so the parent's closing step runs either way.
      /// </summary>
      protected void wb_table13_80_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_74220e( true) ;
         }
         else
         {
            wb_table5_12_74220e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table, which has one empty cell and no border or style. It
      /// contains no nested block, so it calls its own closing method straight away.
      /// </summary>
      protected void wb_table13_80_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // This table adds no style rules, so the length test below fails and no style
            // attribute is written.
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTablePageBorderBottom".TrimEnd(), "".TrimEnd()) != 0 )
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
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_80_74220e( true) ;
         }
         else
         {
            wb_table13_80_74220e( false) ;
         }
      }

      /// <summary>
      /// Writes the dimensions table as a self-contained table with one empty cell. It passes wbgen
      /// to wb_table12_78_74220e, which moves on to the next row.
      /// </summary>
      protected void wb_table12_78_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("k2BTableDimensions".TrimEnd(), "".TrimEnd()) != 0 )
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
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_78_74220e( true) ;
         }
         else
         {
            wb_table12_78_74220e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table with a zero border and places the transaction footer table in its
      /// single cell through wb_table14_70_74220. The footer's closing tags are written later, by
      /// wb_table14_70_74220e.
      /// </summary>
      protected void wb_table11_69_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTabPageFooter".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_70_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the transaction footer table is closed. Ends the footer table and passes
      /// wbgen on to wb_table11_69_74220e.
      /// </summary>
      protected void wb_table14_70_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_69_74220e( true) ;
         }
         else
         {
            wb_table11_69_74220e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table. It is the only table here with non-zero spacing, a
      /// cellpadding of 2 and a cellspacing of 1, around the button row. Its one cell holds the
      /// buttons container.
      /// </summary>
      protected void wb_table14_70_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTrnFooter".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table15_71_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table after the buttons container is done and returns
      /// control to wb_table14_70_74220e.
      /// </summary>
      protected void wb_table15_71_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_70_74220e( true) ;
         }
         else
         {
            wb_table14_70_74220e( false) ;
         }
      }

      /// <summary>
      /// Writes the container for the three action buttons, closes it, and calls
      /// wb_table15_71_74220e. From there the footer tables unwind in reverse order of opening.
      /// </summary>
      protected void wb_table15_71_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableGridAction".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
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
            // TempTags, ClassString and StyleString are shared fields read by gx_button_ctrl2, so
            // each button sets all three right before its call. TempTags carries a focus handler
            // with a number of its own for each button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The enter button takes its caption, enabled state and click script from fields, and
            // names the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+""+"HLP_TFormatoPagoReferenciado.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The verify button has a fixed caption, but its enabled state comes from
            // bttBtn_checkbutton_Enabled. It names the ECHECK. event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+""+"HLP_TFormatoPagoReferenciado.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The cancel button passes a literal 1 where the other buttons pass their enabled
            // field. Its event name escapes the single quotes around K2BCLOSE with backslashes.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+""+"HLP_TFormatoPagoReferenciado.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_71_74220e( true) ;
         }
         else
         {
            wb_table15_71_74220e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator table that ends the transaction border section as an empty one-cell
      /// table, then continues with wb_table10_67_74220e.
      /// </summary>
      protected void wb_table10_67_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTrnBorderSeparator".TrimEnd(), "".TrimEnd()) != 0 )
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
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_67_74220e( true) ;
         }
         else
         {
            wb_table10_67_74220e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table with a zero border and starts its first cell, which holds the data
      /// content table from wb_table16_21_74220. The table stays open until wb_table17_64_74220e
      /// closes it.
      /// </summary>
      protected void wb_table9_20_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTrnContent".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table16_21_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the data content table, opens a second, zero-width cell in the same row for the
      /// minimum height table.
      /// </summary>
      protected void wb_table16_21_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_64_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table once the minimum height table is written, then calls
      /// wb_table9_20_74220e to continue in the outer table.
      /// </summary>
      protected void wb_table17_64_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_74220e( true) ;
         }
         else
         {
            wb_table9_20_74220e( false) ;
         }
      }

      /// <summary>
      /// Writes the minimum height table, empty and without a border, and calls its own closing
      /// method at once.
      /// </summary>
      protected void wb_table17_64_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTrnMinHeight".TrimEnd(), "".TrimEnd()) != 0 )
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
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_64_74220e( true) ;
         }
         else
         {
            wb_table17_64_74220e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table. Its first row carries the id K2BDataAreaBegin and marks
      /// where the data area starts.
      /// </summary>
      protected void wb_table16_21_74220( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("".TrimEnd(), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd()) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( string.CompareOrdinal("K2BTableTrnDataContent".TrimEnd(), "".TrimEnd()) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first data row and opens a second row for the block written by
      /// wb_table19_24_74220.
      /// </summary>
      protected void wb_table18_22_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last row of the data content table with the id K2BDataAreaEnd, which pairs with
      /// the K2BDataAreaBegin row, and places wb_table20_61_74220 in it.
      /// </summary>
      protected void wb_table19_24_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_61_74220( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table and returns to the content table through
      /// wb_table16_21_74220e. A false wbgen is passed on as well.
      /// </summary>
      protected void wb_table20_61_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_74220e( true) ;
         }
         else
         {
            wb_table16_21_74220e( false) ;
         }
      }


		#endregion
   }
}
