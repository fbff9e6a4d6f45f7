/*
 * Writes the nested HTML table skeleton of a page's data area, one table per method, passing
 * control along a chain of calls rather than by returning. A method without the e suffix opens its
 * table through RenderTableStart, writes the first row and cell, and calls the method for the
 * child table placed there. The child's e method then either opens the next row and calls the next
 * child, or closes its own table and calls its parent's e method. Each closing tag is written by a
 * different method from its opening tag, so the markup is only well formed when every method is
 * reached through this chain. RenderTableStart rebuilds the shared sStyleString field on every
 * call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Writes only the opening table tag and its attributes; callers write TBODY, rows and the
      /// closing tag themselves. For example, ("X", "K2BTableTrnDataContent", true, 0) produces an
      /// id, a class, a zero border, cellpadding and cellspacing of 0 and a border-width style,
      /// then the closing angle bracket.
      /// </summary>
      private void RenderTableStart( string sInternalName ,
                                     string sClass ,
                                     bool bBorder ,
                                     int nCellSpacing )
      {
         WriteHtmlText( "<table") ;
         // A name that is empty or only spaces after trimming produces no id attribute at all.
         if ( String.CompareOrdinal( "", StringUtil.RTrim( sInternalName).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " id=\""+sInternalName+"\"") ;
         }
         // sStyleString is a field, so it is cleared here so that style text from an earlier table
         // does not carry over into this one.
         sStyleString = "";
         if ( String.CompareOrdinal( sClass.TrimEnd(' '), "") != 0 )
         {
            WriteHtmlText( " class=\""+sClass+"\"") ;
         }
         // With bBorder set, a zero border is written both as the HTML attribute and as the CSS
         // border-width, so the style attribute below is only emitted for bordered tables.
         if ( bBorder )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
         }
         // Cellpadding is fixed at zero; only cellspacing varies by caller, taking the values 0 or
         // 1 in this class. Both numbers pass through LTrim before being written.
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( nCellSpacing, 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Renders an empty one-cell separator table, then hands off to its own e method with the
      /// same flag. With wbgen false, nothing is written, but the flag is still passed on.
      /// </summary>
      protected void wb_table10_458_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrnborderseparatorend_Internalname, "K2BTableTrnBorderSeparator", false, 0);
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
            wb_table10_458_6M1e( true) ;
         }
         else
         {
            wb_table10_458_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table and its first cell, then descends into the data content
      /// table. With wbgen false, it writes nothing and does not continue the chain.
      /// </summary>
      protected void wb_table9_21_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrncontent_Internalname, "K2BTableTrnContent", true, 0);
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText(" ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The closing tags for this cell and table are written later by wb_table17_455_6M1e,
            // after the whole data content subtree has finished.
            wb_table16_22_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data content table has been closed. It ends the first cell of the content
      /// table and opens a second cell with zero width to hold the min-height table.
      /// </summary>
      protected void wb_table16_22_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            WriteHtmlText( " ") ;
            wb_table17_455_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table opened by wb_table9_21_6M1, then returns control to that table's
      /// e method.
      /// </summary>
      protected void wb_table17_455_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_21_6M1e( true) ;
         }
         else
         {
            // A false flag still climbs to the parent, which keeps the outer e methods on the same
            // path whether or not anything was written.
            wb_table9_21_6M1e( false) ;
         }
      }

      /// <summary>
      /// Renders the empty min-height table inside the zero-width cell and then closes the content
      /// row through wb_table17_455_6M1e.
      /// </summary>
      protected void wb_table17_455_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrnminheight_Internalname, "K2BTableTrnMinHeight", false, 0);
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
            wb_table17_455_6M1e( true) ;
         }
         else
         {
            wb_table17_455_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, whose rows each hold one child table. The rows run from the
      /// row with id K2BDataAreaBegin to the row with id K2BDataAreaEnd.
      /// </summary>
      protected void wb_table16_22_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrndatacontent_Internalname, "K2BTableTrnDataContent", true, 0);
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table18_23_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each of these e methods closes the cell holding the previous child table, starts a new
      /// row, and calls the next child. This row-by-row chain continues through
      /// wb_table27_437_6M1e.
      /// </summary>
      protected void wb_table18_23_6M1e( bool wbgen )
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
            wb_table19_25_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table19_25_6M1e( bool wbgen )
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
            wb_table20_171_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table20_171_6M1e( bool wbgen )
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
            wb_table21_186_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table21_186_6M1e( bool wbgen )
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
            wb_table22_215_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table22_215_6M1e( bool wbgen )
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
            wb_table23_252_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table23_252_6M1e( bool wbgen )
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
            wb_table24_266_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table24_266_6M1e( bool wbgen )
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
            wb_table25_408_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table25_408_6M1e( bool wbgen )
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
            wb_table26_421_6M1( true) ;
         }
         return  ;
      }

      protected void wb_table26_421_6M1e( bool wbgen )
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
            wb_table27_437_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last row of the data content table is tagged K2BDataAreaEnd and holds the bottom
      /// separator table.
      /// </summary>
      protected void wb_table27_437_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "     ") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table28_452_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table once the bottom separator is written, then resumes the
      /// content table in wb_table16_22_6M1e.
      /// </summary>
      protected void wb_table28_452_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_22_6M1e( true) ;
         }
         else
         {
            wb_table16_22_6M1e( false) ;
         }
      }

      /// <summary>
      /// Renders the empty bottom separator table and immediately continues through its own e
      /// method.
      /// </summary>
      protected void wb_table28_452_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrndataseparatorbottom_Internalname, "K2BTableTrnDataSeparator", false, 0);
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
            wb_table28_452_6M1e( true) ;
         }
         else
         {
            wb_table28_452_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens a bordered grid data-area table with cellspacing 1 and places the grid container
      /// table in its single cell.
      /// </summary>
      protected void wb_table27_437_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btabletrngeneraldataareausufructuariospredio_Internalname, "K2BTableGridDataArea", true, 1);
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table29_438_6M1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid data-area table, then lets wb_table27_437_6M1e start the final
      /// K2BDataAreaEnd row.
      /// </summary>
      protected void wb_table29_438_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_437_6M1e( true) ;
         }
         else
         {
            wb_table27_437_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table without a border, using cellspacing 1, and descends into
      /// wb_table30_439_6M1 for its contents. The matching closing tags are written by
      /// wb_table29_438_6M1e.
      /// </summary>
      protected void wb_table29_438_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            RenderTableStart( tblK2btablegridcontainerusufructuariospredio_Internalname, "K2BTableGridContainer", false, 1);
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table30_439_6M1( true) ;
         }
         return  ;
      }

   }

}
