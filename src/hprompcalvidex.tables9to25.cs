/*
 * Writes the HTML of a block of nested layout tables by chaining small methods that each emit one
 * fragment and then call the next. A start method opens a table, its body, a row and a cell, then
 * calls either a nested table's start method or, for a leaf table holding only an empty cell, its
 * own end method. An end method closes the current cell, row, body and table, or moves on to a new
 * row, and then calls the next end or start method so the tags stay balanced. When wbgen is false
 * no markup is written, yet the same sequence of calls is still made. Every start method shares
 * the sStyleString field when it builds its style attribute.
 */
using System.Drawing.Imaging;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class hprompcalvidex : GXDataArea
   {
      /// <summary>
      /// Closes the cell, row, body and table that are still open at this point, then hands control
      /// to wb_table18_83_CR2e.
      /// </summary>
      protected void wb_table19_185_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Footer */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_83_CR2e( true) ;
         }
         else
         {
            wb_table18_83_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete table with one row and one empty cell, closed in place, and then goes
      /// straight to wb_table19_185_CR2e because nothing is nested inside it.
      /// </summary>
      protected void wb_table19_185_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name isn't blank after trailing
            // spaces are trimmed. A blank name gives a table without an id.
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btabletabgridminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here before this table's style is
            // built. Without the reset, the previous table's style text would carry over.
            sStyleString = "";
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            // The border is written both as an attribute and as a border-width style rule, so
            // sStyleString is never empty after this point and the style attribute below is always
            // written.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any leading spaces from the formatted number, so only the digits end
            // up inside the quotes.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is opened and closed empty, which is what makes this a leaf table.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_185_CR2e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the call still goes to the end method, so
            // every method of the chain is visited in the same order.
            wb_table19_185_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table with one empty cell, closes it, and then continues with
      /// wb_table10_80_CR2e.
      /// </summary>
      protected void wb_table10_80_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a nonblank literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // No border-width is appended in this method, so sStyleString stays empty after its
            // reset and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_80_CR2e( true) ;
         }
         else
         {
            wb_table10_80_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 9 and its first cell and leaves both open. Its closing tags come from
      /// wb_table21_30_CR2e, which is reached only after all the tables nested inside it have been
      /// written.
      /// </summary>
      protected void wb_table9_26_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableFiltersAndErrorsContent")+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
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
            // The table and cell are still open when control passes on. wb_table20_27_CR2e later
            // ends this row and starts the second one.
            wb_table20_27_CR2( true) ;
         }
         else
         {
            wb_table20_27_CR2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row of table 9 and opens a second row and cell, where wb_table21_30_CR2
      /// writes the next nested table. Traced through: table 9 row 1 holds what wb_table20_27_CR2
      /// writes, and row 2 holds table 21.
      /// </summary>
      protected void wb_table20_27_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_30_CR2( true) ;
         }
         else
         {
            wb_table21_30_CR2( false) ;
         }
      }

      /// <summary>
      /// Reached once everything inside table 21 has been closed. It closes the second cell of
      /// table 9 and table 9 itself, then continues with wb_table9_26_CR2e.
      /// </summary>
      protected void wb_table21_30_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Footer */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_26_CR2e( true) ;
         }
         else
         {
            wb_table9_26_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 21 with its first row and cell, then passes control to wb_table22_31_CR2 while
      /// both are still open.
      /// </summary>
      protected void wb_table21_30_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent")+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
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
            wb_table22_31_CR2( true) ;
         }
         else
         {
            wb_table22_31_CR2( false) ;
         }
      }

      /// <summary>
      /// Ends table 21's first row and opens a second row and cell for table 23, so table 21 ends
      /// up with two rows, one per nested table.
      /// </summary>
      protected void wb_table22_31_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_39_CR2( true) ;
         }
         else
         {
            wb_table23_39_CR2( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell of table 21 and table 21 itself, then moves up to
      /// wb_table21_30_CR2e.
      /// </summary>
      protected void wb_table23_39_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Footer */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_30_CR2e( true) ;
         }
         else
         {
            wb_table21_30_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 23, whose single cell receives table 24 from wb_table24_40_CR2.
      /// </summary>
      protected void wb_table23_39_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btabletabfilter_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabFilter")+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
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
            wb_table24_40_CR2( true) ;
         }
         else
         {
            wb_table24_40_CR2( false) ;
         }
      }

      /// <summary>
      /// Closes table 23, which was opened by wb_table23_39_CR2, then continues with
      /// wb_table23_39_CR2e.
      /// </summary>
      protected void wb_table24_40_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Footer */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_39_CR2e( true) ;
         }
         else
         {
            wb_table23_39_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 24 and its only cell, where wb_table25_41_CR2 writes its content.
      /// </summary>
      protected void wb_table24_40_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")+StringUtil.RTrim("") != StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike the literal classes elsewhere, this class comes from the
            // tblK2btablefiltergeneraldata_Class field, so the class attribute is left out
            // whenever that field is blank after trimming.
            if ( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class)+StringUtil.RTrim("") != StringUtil.RTrim( "")+StringUtil.RTrim("") )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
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
            // The cell has a fixed id and bottom-left alignment written as unquoted attributes, so
            // it is the same on every render.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_41_CR2( true) ;
         }
         else
         {
            wb_table25_41_CR2( false) ;
         }
      }

      /// <summary>
      /// First step of the unwinding. It closes table 24, then wb_table24_40_CR2e,
      /// wb_table23_39_CR2e and wb_table21_30_CR2e each close one more level, ending in
      /// wb_table9_26_CR2e. Dropping any call in this chain would leave outer tables unclosed.
      /// </summary>
      protected void wb_table25_41_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Footer */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_40_CR2e( true) ;
         }
         else
         {
            wb_table24_40_CR2e( false) ;
         }
      }

   }

}
