/*
 * Emits nested HTML layout tables for this component's footer, separator and tab-page regions, one
 * method per table. An opening method writes a table tag with id, class and spacing attributes. It
 * then either finishes a childless table and calls its own e method, or opens a cell and calls the
 * child's opening method. Each e method closes the parent's cell and table, then calls the
 * parent's e method or opens a new cell for the next sibling, so the calls mirror the nesting. The
 * wbgen flag passes unchanged along the chain; when it is false nothing is written, but the same
 * methods still run in the same order.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Db;
using GeneXus.Index;
using GeneXus.Reflection;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public partial class hsincorporaciongtogeneral : GXWebComponent
   {
      /// <summary>
      /// Writes a childless table holding one empty cell, then signals completion through
      /// wb_table8_236_CP2e; with wbgen false it writes nothing and only forwards the false flag.
      /// </summary>
      protected void wb_table8_236_CP2( bool wbgen )
      {
         // The second operand is always true, so only wbgen decides whether markup is written,
         // here and in every opening method below.
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is non-empty, so
            // an unnamed table gets no id.
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // sStyleString is a field shared by all these tables, so it is reset here before this
            // table builds its own style text.
            sStyleString = "";
            // Comparing a literal class name with the empty string always finds a difference, so
            // the class attribute is always written; sStyleString is still empty at this point, so
            // trimming adds nothing and the result is class="k2BTableDimensions".
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"")  ;
            // LTrim strips any leading padding that Str adds when formatting 0 to a width of 10,
            // so the attribute reads cellpadding="0".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"")  ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // No border-width was appended for this table, so sStyleString stays empty and no
            // style attribute is written.
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The row and cell are opened and closed at once because this table has no nested
            // content.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_236_CP2e( true) ;
         }
         else
         {
            // Even when nothing is generated, the closing method is still called so the rest of
            // the chain runs.
            wb_table8_236_CP2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and leaves its single cell open; that cell is closed later
      /// by wb_table9_231_CP2e, once the nested footer table has been written.
      /// </summary>
      protected void wb_table7_230_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adds border-width to the style text, so unlike the borderless tables this one ends
            // up with a non-empty style attribute carrying the same zero width as the border
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Control passes to the nested table before this table is closed, so the order of the
            // markup follows the order of the calls.
            wb_table9_231_CP2( true) ;
         }
         else
         {
            // With wbgen false the nested table is still visited, so its closing chain still
            // reaches wb_table7_230_CP2e.
            wb_table9_231_CP2( false) ;
         }
      }

      /// <summary>
      /// Runs when the table opened by wb_table9_231_CP2 is finished. The closing tags it writes
      /// belong to the parent table from wb_table7_230_CP2, not to table 9, which its own chain has
      /// already closed.
      /// </summary>
      protected void wb_table9_231_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Completion then moves one level up, to the footer table's own closing method.
            wb_table7_230_CP2e( true) ;
         }
         else
         {
            wb_table7_230_CP2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the tab-page footer cell and hands control to
      /// wb_table10_232_CP2 for the content of its only cell.
      /// </summary>
      protected void wb_table9_231_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table differs from its siblings by using a cell padding of 2 and a cell spacing
            // of 1.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_232_CP2( true) ;
         }
         else
         {
            wb_table10_232_CP2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table9_231_CP2 after the action container has been
      /// written, then passes completion up to wb_table9_231_CP2e.
      /// </summary>
      protected void wb_table10_232_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_231_CP2e( true) ;
         }
         else
         {
            wb_table9_231_CP2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions container as a table with a single row and no cells, the
      /// innermost point of the footer chain, then starts the unwinding through
      /// wb_table10_232_CP2e.
      /// </summary>
      protected void wb_table10_232_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row is left empty, so the container renders with no cells.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_232_CP2e( true) ;
         }
         else
         {
            wb_table10_232_CP2e( false) ;
         }
      }

      /// <summary>
      /// Writes a childless border separator table with one empty cell and signals completion
      /// through wb_table6_228_CP2e.
      /// </summary>
      protected void wb_table6_228_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_228_CP2e( true) ;
         }
         else
         {
            wb_table6_228_CP2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page content table, whose single row gets two cells. The first, opened here,
      /// holds the tabular content table from wb_table11_68_CP2; the second is opened later by
      /// wb_table11_68_CP2e.
      /// </summary>
      protected void wb_table5_67_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagecontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageContent") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
            wb_table11_68_CP2( true) ;
         }
         else
         {
            wb_table11_68_CP2( false) ;
         }
      }

      /// <summary>
      /// Runs when the tabular content table is complete. It closes the first content cell and
      /// opens the second cell of the same row, so wb_table12_225_CP2 lands beside the tabular
      /// content rather than below it.
      /// </summary>
      protected void wb_table11_68_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table12_225_CP2( true) ;
         }
         else
         {
            wb_table12_225_CP2( false) ;
         }
      }

      /// <summary>
      /// Runs after the min-height table is written; with both cells of the tab-page content row
      /// filled, it closes that row and table and reports completion to wb_table5_67_CP2e.
      /// </summary>
      protected void wb_table12_225_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_67_CP2e( true) ;
         }
         else
         {
            wb_table5_67_CP2e( false) ;
         }
      }

      /// <summary>
      /// Writes the childless min-height table into the second content cell, then starts the
      /// unwinding of the tab-page content chain.
      /// </summary>
      protected void wb_table12_225_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabMinHeight") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_225_CP2e( true) ;
         }
         else
         {
            wb_table12_225_CP2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tabular content table and its first cell; the rows of this table are filled by a
      /// chain that runs through tables 13, 14, 15 and 16 in that order.
      /// </summary>
      protected void wb_table11_68_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabtabularcontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabTabularContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabTabularContent") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_69_CP2( true) ;
         }
         else
         {
            wb_table13_69_CP2( false) ;
         }
      }

      /// <summary>
      /// After table 13 finishes, the current row of the tabular content table is closed and a new
      /// row with one cell is opened for table 14, so each of these tables occupies its own row.
      /// </summary>
      protected void wb_table13_69_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_72_CP2( true) ;
         }
         else
         {
            wb_table14_72_CP2( false) ;
         }
      }

      /// <summary>
      /// Ends table 14's row and starts a new row and cell for table 15, following the same
      /// row-per-table pattern.
      /// </summary>
      protected void wb_table14_72_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_74_CP2( true) ;
         }
         else
         {
            wb_table15_74_CP2( false) ;
         }
      }

      /// <summary>
      /// Ends table 15's row and opens the last row of the tabular content table, which receives
      /// the data separator from wb_table16_222_CP2.
      /// </summary>
      protected void wb_table15_74_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_222_CP2( true) ;
         }
         else
         {
            wb_table16_222_CP2( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell and the whole tabular content table; this must happen before
      /// wb_table11_68_CP2e runs, because the &lt;/TD&gt; it writes closes the enclosing content
      /// cell.
      /// </summary>
      protected void wb_table16_222_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_68_CP2e( true) ;
         }
         else
         {
            wb_table11_68_CP2e( false) ;
         }
      }

      /// <summary>
      /// Writes the childless data separator table into the last row of the tabular content, then
      /// starts the unwinding that closes that table and the content cell around it.
      /// </summary>
      protected void wb_table16_222_CP2( bool wbgen )
      {
         if ( ( wbgen ) && ( ! ( 1 == 0 ) ) )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabdataseparatorbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabDataSeparator") ;
               WriteHtmlText( StringUtil.Trim( sStyleString)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // From here, completion climbs back through the e methods of tables 11 and 5, so the
            // whole tab-page content chain finishes along this path.
            wb_table16_222_CP2e( true) ;
         }
         else
         {
            wb_table16_222_CP2e( false) ;
         }
      }

   }

}
