/*
 * Writes part of a web component's layout as nested HTML tables: a footer area (wb_table7_216,
 * wb_table9_217, wb_table10_218), a separator (wb_table6_214), and the tab page content area
 * (wb_table5_61 and the tables inside it). Each wb_tableN method writes the opening tag and
 * attributes of one table, then calls the method for the table nested in its cell. The matching
 * method ending in "e" writes the closing tags and passes control upward by calling the enclosing
 * table's "e" method, so nesting is expressed through the order of calls rather than through
 * returns. When wbgen is false, nothing is written but the same chain of calls still runs. All
 * tables share the sStyleString field, which each table start clears before building its own style
 * attribute.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Opens the footer table and the first cell of its single row, then continues into the table
      /// nested in that cell; the cell and table are closed later by wb_table9_217_0N2e.
      /// </summary>
      protected void wb_table7_216_0N2( bool wbgen )
      {
         // A false wbgen skips all output but still walks the chain, so every method below is
         // reached in the same order as when writing.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so an empty or all-space name yields a table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            // Cleared here because sStyleString is shared by every table start; otherwise this
            // table would inherit the previous table's style text.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is appended here, the style attribute below is always written
            // for this table; tables that skip this step leave sStyleString empty and write no
            // style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open; the nested table is written inside it, and the closing tags
            // come back through wb_table9_217_0N2e.
            wb_table9_217_0N2( true) ;
         }
         else
         {
            // Keeps the call chain intact without output, so wb_table9_217_0N2e and then
            // wb_table7_216_0N2e are still reached.
            wb_table9_217_0N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the nested transaction footer table is complete; closes the cell, row and table
      /// that wb_table7_216_0N2 opened, then hands control to the outer footer's "e" method.
      /// </summary>
      protected void wb_table9_217_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags match the TBODY, TR and TD opened in wb_table7_216_0N2, so the two
            // methods must always run as a pair.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_216_0N2e( true) ;
         }
         else
         {
            wb_table7_216_0N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the footer cell and continues into the bottom
      /// actions table.
      /// </summary>
      protected void wb_table9_217_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // NToC formats the value as a whole number, and LTrim strips any leading spaces, so
            // this table gets cellpadding="2" and cellspacing="1", while the other tables here get
            // "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_218_0N2( true) ;
         }
         else
         {
            wb_table10_218_0N2( false) ;
         }
      }

      /// <summary>
      /// Called once the bottom actions table is written; closes wb_table9_217_0N2's cell and
      /// table, then moves one level out.
      /// </summary>
      protected void wb_table10_218_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table9_217_0N2e( true) ;
         }
         else
         {
            wb_table9_217_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole bottom actions table in one step, then starts the closing chain at
      /// wb_table10_218_0N2e.
      /// </summary>
      protected void wb_table10_218_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The table body holds a single empty row with no cells.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table10_218_0N2e( true) ;
         }
         else
         {
            wb_table10_218_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table with one empty cell and no nested content, then calls
      /// its own "e" method to continue the layout.
      /// </summary>
      protected void wb_table6_214_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table6_214_0N2e( true) ;
         }
         else
         {
            wb_table6_214_0N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page content table; its one row gets two cells, the first holding the
      /// tabular content and the second, opened in wb_table11_62_0N2e, holding the minimum-height
      /// table.
      /// </summary>
      protected void wb_table5_61_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagecontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first cell is left open for wb_table11_62_0N2 and is closed in
            // wb_table11_62_0N2e.
            WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
            wb_table11_62_0N2( true) ;
         }
         else
         {
            wb_table11_62_0N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the tabular content table is closed; ends the first cell of the tab page
      /// content row and opens the second one in the same row.
      /// </summary>
      protected void wb_table11_62_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // The second cell stays open for wb_table12_211_0N2; its table is then closed by
            // wb_table12_211_0N2e.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table12_211_0N2( true) ;
         }
         else
         {
            wb_table12_211_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell, the row and the tab page content table opened in wb_table5_61_0N2,
      /// ending this part of the chain at wb_table5_61_0N2e.
      /// </summary>
      protected void wb_table12_211_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table5_61_0N2e( true) ;
         }
         else
         {
            wb_table5_61_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete table with one empty cell and then continues into the closing chain
      /// through wb_table12_211_0N2e.
      /// </summary>
      protected void wb_table12_211_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table12_211_0N2e( true) ;
         }
         else
         {
            wb_table12_211_0N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tabular content table; each nested section after it gets its own row, which is
      /// started in the previous section's "e" method.
      /// </summary>
      protected void wb_table11_62_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first row's cell stays open for wb_table13_63_0N2, and the next row is started
            // in wb_table13_63_0N2e.
            wb_table13_63_0N2( true) ;
         }
         else
         {
            wb_table13_63_0N2( false) ;
         }
      }

      /// <summary>
      /// Ends the row holding the wb_table13_63 content and starts a new row whose cell is handed
      /// to wb_table14_66_0N2.
      /// </summary>
      protected void wb_table13_63_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Always closes exactly one cell and row before opening the next, so each nested
            // section sits in its own row of the tabular content table.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_66_0N2( true) ;
         }
         else
         {
            wb_table14_66_0N2( false) ;
         }
      }

      /// <summary>
      /// Same row handover as above: closes the wb_table14_66 row and starts a row for
      /// wb_table15_68_0N2.
      /// </summary>
      protected void wb_table14_66_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_68_0N2( true) ;
         }
         else
         {
            wb_table15_68_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the wb_table15_68 row and opens the last row, which holds the bottom data separator
      /// table.
      /// </summary>
      protected void wb_table15_68_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_208_0N2( true) ;
         }
         else
         {
            wb_table16_208_0N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the data separator table is written; closes the final row of the tabular
      /// content table and the table itself, then returns to wb_table11_62_0N2e.
      /// </summary>
      protected void wb_table16_208_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table11_62_0N2e( true) ;
         }
         else
         {
            wb_table11_62_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom data separator table in full, with a single empty cell, then starts
      /// closing the tabular content table through wb_table16_208_0N2e.
      /// </summary>
      protected void wb_table16_208_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table16_208_0N2e( true) ;
         }
         else
         {
            wb_table16_208_0N2e( false) ;
         }
      }

   }

}
