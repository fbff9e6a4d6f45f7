/*
 * Writes the HTML for one page's nested layout tables by chaining calls through a continuation
 * scheme. Each opening writer emits a table's start tag and first cell, then calls the next nested
 * writer, and each matching "e" writer resumes after that content to close cells and open the next
 * row. The general-data table 21 sits inside the first cell of table 19, and tables 22 through 26
 * fill its rows one after another. When table 26 finishes, control unwinds through table 21's
 * closer into table 19's closer, which adds an iframe cell. The shared sStyleString field is reset
 * before each table's attributes are built, so writers must not interleave.
 */
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using GeneXus.Http ;
using System.Xml.Serialization ;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Emits a self-contained separator table with one empty cell and zero padding and spacing,
      /// then hands off to its closer with the same flag. When wbgen is false it writes nothing but
      /// still calls the closer with false.
      /// </summary>
      protected void wb_table20_107_4873( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // RTrim then comparison with "" skips the id attribute when the internal name is empty
            // or only spaces.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btabletrndataseparatorbottom_Internalname + "\"") ;
            }
            sStyleString = "" ;
            // This compares a literal with "", so it is never equal and the class attribute is
            // always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            // sStyleString stays empty here, so no style attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_107_4873e( true) ;
         }
         else
         {
            wb_table20_107_4873e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table and its first cell, then nests the general-data table inside that
      /// cell. When wbgen is false it writes nothing and calls no other writer.
      /// </summary>
      protected void wb_table19_24_4873( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl24_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\"" + tbltbl24_Internalname + "\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The rest of this table, including its second cell and closing tags, is written later
            // by wb_table21_25_4873e once the nested table has been closed.
            wb_table21_25_4873( true) ;
         }
      }

      /// <summary>
      /// Runs after the nested general-data table has closed, finishing the outer table's first
      /// cell and adding a second cell that holds an iframe.
      /// </summary>
      protected void wb_table21_25_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            WriteHtmlText( "<IFRAME src=\"" + epEmbpage1_Source + "\"") ;
            WriteHtmlText( " name=\"" + epEmbpage1_Internalname + "\"") ;
            // Str(420, 4, 0) pads 420 to the four-character width " 420", and LTrim strips the
            // pad, so the result is width="420px".
            WriteHtmlText( " width=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0)) + "px\"") ;
            WriteHtmlText( " height=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(400), 4, 0)) + "px\"") ;
            WriteHtmlText( " frameborder=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0)) + "\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_4873e( true) ;
         }
         else
         {
            wb_table19_24_4873e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table and its first two rows, leaving a right-aligned, top-aligned
      /// cell open for table 22.
      /// </summary>
      protected void wb_table21_25_4873( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btabletrngeneraldata_Internalname + "\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            // No LTrim is applied here, so Str(0, 3, 0) yields "  0" with leading spaces, both in
            // this border attribute and in the border-width style below.
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            // The border-width entry just appended makes sStyleString non-empty, so this table
            // always gets a style attribute.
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
            wb_table22_26_4873( true) ;
         }
      }

      /// <summary>
      /// Closes the row that held table 22 and opens a full-width cell for table 23.
      /// </summary>
      protected void wb_table22_26_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_30_4873( true) ;
         }
         return  ;
      }

      protected void wb_table23_30_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            // Skips one line in the output without closing the current cell, so table 24 continues
            // in the same cell as table 23.
            this.skipLines(1);
            wb_table24_53_4873( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell shared by tables 23 and 24 and opens a full-width cell for table 25.
      /// </summary>
      protected void wb_table24_53_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table25_70_4873( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 25's row, adds an empty spacer row, and opens a right-aligned cell for table
      /// 26.
      /// </summary>
      protected void wb_table25_70_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table26_79_4873( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row and the general-data table itself, then unwinds to
      /// wb_table21_25_4873e, which finishes the outer table.
      /// </summary>
      protected void wb_table26_79_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_25_4873e( true) ;
         }
         else
         {
            wb_table21_25_4873e( false) ;
         }
      }

   }
}
