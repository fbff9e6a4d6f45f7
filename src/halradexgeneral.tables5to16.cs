/*
 * Writes the nested layout tables of an HTML page as one chain of paired methods. Each opener
 * writes a table's start tag, attributes and first cell. It then calls the opener of the table
 * nested in that cell or, if there is none, its own end method. Each end method writes the markup
 * that follows its table inside the enclosing table, then calls the next sibling table's opener
 * or, when the enclosing table is finished, that table's end method. The markup is only well
 * formed when the chain is entered at an opener and followed to its end. The wbgen flag travels
 * unchanged along the chain, and openers share the sStyleString field.
 */
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class halradexgeneral : GXWebComponent
   {
      /// <summary>
      /// Continues after the separator table from wb_table6_327_FF2 inside the enclosing table that
      /// wb_table8_335_FF2e later closes. It ends the current cell and row, then starts a new row
      /// with an empty first cell and opens a second cell for the footer table.
      /// </summary>
      protected void wb_table6_327_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The cell opened just above stays open until wb_table7_329_FF2e writes its closing
            // tag, after the whole footer nest from wb_table7_329_FF2, wb_table9_330_FF2 and
            // wb_table10_331_FF2 has been written.
            wb_table7_329_FF2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same calls are still made in the same
            // order. A false call therefore walks every later method of the chain silently, as the
            // true branch would with output.
            wb_table7_329_FF2( false) ;
         }
      }

      /// <summary>
      /// Runs once the footer table from wb_table7_329_FF2 has been closed by wb_table9_330_FF2e.
      /// It ends that table's enclosing cell and opens a sibling cell in the same row for the
      /// dimensions table.
      /// </summary>
      protected void wb_table7_329_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // Order of calls for this row: 6, 6e, 7, 9, 10, 10e, 9e, 7e, 8, 8e. Each method
            // returns only after every later one has run, so any markup written after a call would
            // land after the rest of the chain.
            wb_table8_335_FF2( true) ;
         }
         else
         {
            wb_table8_335_FF2( false) ;
         }
      }

      /// <summary>
      /// Writes closing tags for the last row, the body and the enclosing table that holds the
      /// tables from wb_table6_327_FF2, wb_table7_329_FF2 and wb_table8_335_FF2. It then passes
      /// control to wb_table1_211_FF2e, which continues after that table.
      /// </summary>
      protected void wb_table8_335_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_211_FF2e( true) ;
         }
         else
         {
            wb_table1_211_FF2e( false) ;
         }
      }

      /// <summary>
      /// Has no nested table, so it writes a complete table with one row and one empty cell and
      /// goes straight to its own end method.
      /// </summary>
      protected void wb_table8_335_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. An empty or all-space name yields a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // Reset because sStyleString is a field shared by every opener. This table adds no
            // style entry, so it stays empty and the style attribute below is skipped.
            sStyleString = "";
            // The comparison is between a non-empty literal and the empty string, so it always
            // succeeds and the class attribute is always written.
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_335_FF2e( true) ;
         }
         else
         {
            wb_table8_335_FF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and leaves its first cell open. The nested wb_table9_330_FF2 fills
      /// that cell, and wb_table9_330_FF2e writes this table's closing tags.
      /// </summary>
      protected void wb_table7_329_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            // A border attribute and a border-width style entry are both built from zero. This is
            // why tables with these two lines get a style attribute, while tables without them get
            // none.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_330_FF2( true) ;
         }
         else
         {
            wb_table9_330_FF2( false) ;
         }
      }

      /// <summary>
      /// Runs after the table from wb_table9_330_FF2 is complete. It closes the cell, row, body and
      /// table opened by wb_table7_329_FF2, then hands on to that table's end method.
      /// </summary>
      protected void wb_table9_330_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_329_FF2e( true) ;
         }
         else
         {
            wb_table7_329_FF2e( false) ;
         }
      }

      /// <summary>
      /// Has the same shape as the footer table, but with cellpadding 2 and cellspacing 1. Its only
      /// cell holds the actions container from wb_table10_331_FF2, and wb_table10_331_FF2e closes
      /// it.
      /// </summary>
      protected void wb_table9_330_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"2\" cellspacing=\"1\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table10_331_FF2( true) ;
         }
         else
         {
            wb_table10_331_FF2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table9_330_FF2, then unwinds one level
      /// to wb_table9_330_FF2e.
      /// </summary>
      protected void wb_table10_331_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_330_FF2e( true) ;
         }
         else
         {
            wb_table9_330_FF2e( false) ;
         }
      }

      /// <summary>
      /// The actions container gets one row and no cells, so the table body is empty as written
      /// here.
      /// </summary>
      protected void wb_table10_331_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            // The row is closed at once without a cell. The table is then finished in full before
            // the chain moves on.
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_331_FF2e( true) ;
         }
         else
         {
            wb_table10_331_FF2e( false) ;
         }
      }

      /// <summary>
      /// A one-cell separator table that is closed immediately. The markup that follows it in the
      /// enclosing row comes from wb_table6_327_FF2e.
      /// </summary>
      protected void wb_table6_327_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_327_FF2e( true) ;
         }
         else
         {
            wb_table6_327_FF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page content table with one row whose first cell has height 0. The tabular
      /// content table from wb_table11_223_FF2 fills that cell, and wb_table12_324_FF2e later
      /// closes this table.
      /// </summary>
      protected void wb_table5_222_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagecontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // The zero height sits on the cell that wraps the tabular content table. The table
            // nested inside it still decides the height the cell takes.
            WriteHtmlText( "<TD height=0>") ;
            WriteHtmlText( " ") ;
            wb_table11_223_FF2( true) ;
         }
         else
         {
            wb_table11_223_FF2( false) ;
         }
      }

      /// <summary>
      /// Runs after the tabular content table has been closed by wb_table16_321_FF2e. It ends that
      /// cell and opens a second, zero-width cell in the same row for the minimum-height table.
      /// </summary>
      protected void wb_table11_223_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            WriteHtmlText( " ") ;
            wb_table12_324_FF2( true) ;
         }
         else
         {
            wb_table12_324_FF2( false) ;
         }
      }

      /// <summary>
      /// Closes the row, body and table opened by wb_table5_222_FF2, then passes control to
      /// wb_table5_222_FF2e, which continues outside that table.
      /// </summary>
      protected void wb_table12_324_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_222_FF2e( true) ;
         }
         else
         {
            wb_table5_222_FF2e( false) ;
         }
      }

      /// <summary>
      /// The minimum-height table is an empty one-cell table written in full, followed at once by
      /// its end method.
      /// </summary>
      protected void wb_table12_324_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_324_FF2e( true) ;
         }
         else
         {
            wb_table12_324_FF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tabular content table. Its first row holds the table from wb_table13_224_FF2,
      /// and the end methods of tables 13, 14 and 15 each add one more row for the next nested
      /// table.
      /// </summary>
      protected void wb_table11_223_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabTabularContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table13_224_FF2( true) ;
         }
         else
         {
            wb_table13_224_FF2( false) ;
         }
      }

      /// <summary>
      /// Each row-advancing end method closes the current cell and row, then opens the next row and
      /// cell. This stacks the tables from openers 13, 14, 15 and 16 one per row, in call order.
      /// </summary>
      protected void wb_table13_224_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The row opened just above is closed by wb_table14_227_FF2e, once the table from
            // wb_table14_227_FF2 has finished.
            wb_table14_227_FF2( true) ;
         }
         else
         {
            wb_table14_227_FF2( false) ;
         }
      }

      /// <summary>
      /// Marks the boundary between the row holding table 14 and the row for table 15, with the
      /// same close-then-open sequence as wb_table13_224_FF2e.
      /// </summary>
      protected void wb_table14_227_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table15_229_FF2( true) ;
         }
         else
         {
            wb_table15_229_FF2( false) ;
         }
      }

      /// <summary>
      /// Opens the final row of the tabular content table, which holds the bottom separator from
      /// wb_table16_321_FF2.
      /// </summary>
      protected void wb_table15_229_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // Once this opener has run, no further rows are added to the tabular content table.
            // Its next end method closes the whole table.
            wb_table16_321_FF2( true) ;
         }
         else
         {
            wb_table16_321_FF2( false) ;
         }
      }

      /// <summary>
      /// Closes the last row and the tabular content table itself, then returns to
      /// wb_table11_223_FF2e to continue in the row of the tab page content table.
      /// </summary>
      protected void wb_table16_321_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The tabular content table is complete here, so its enclosing cell can be closed and
            // the sibling cell opened.
            wb_table11_223_FF2e( true) ;
         }
         else
         {
            wb_table11_223_FF2e( false) ;
         }
      }

      /// <summary>
      /// The bottom separator is a complete, empty one-cell table, followed immediately by its end
      /// method.
      /// </summary>
      protected void wb_table16_321_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            // Cleared again for this table, so a border-width entry left over from an earlier
            // table cannot reach this one's style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_321_FF2e( true) ;
         }
         else
         {
            wb_table16_321_FF2e( false) ;
         }
      }

   }
}
