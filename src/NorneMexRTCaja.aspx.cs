/*
 * Writes the HTML table skeleton of a page laid out as nested K2B tables, with a bottom row of
 * action buttons, by appending markup through WriteHtmlText. Each table has a start method
 * (wb_tableN) that writes the table's opening tags and enters its first cell, and an end method
 * (wb_tableNe) that closes that cell or table and goes on to the next sibling. Control therefore
 * runs as one long chain of calls in document order, and the markup nests correctly only if that
 * order is kept. All tables share the sStyleString field, which each start method resets before
 * building its own inline style. When wbgen is false, a start method or end method only passes
 * false to the end method it would otherwise call, or writes nothing.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.WebReference;
using GeneXus.Printer;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outer K2BTableTrnBorder table and its first cell, then hands off to table 6. The
      /// table is not closed here: its first row is finished by wb_table6_13_5473e and the table
      /// itself by wb_table13_88_5473e, after every inner table has been written.
      /// </summary>
      protected void wb_table5_12_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so an empty name leaves the table without an id.
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is shared by every table in this chain, so it must be cleared here;
            // otherwise the previous table's style would leak into this one.
            sStyleString = "" ;
            // Both sides are literals and the class name is not blank, so this test always passes
            // and the class attribute is always written.
            if ( ! ( StringUtil.RTrim("K2BTableTrnBorder") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border value comes from Str without LTrim, so it keeps whatever padding Str adds
            // to reach three characters. The cellpadding and cellspacing values below are trimmed.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the style is never empty because the border-width rule was just appended. In
            // tables that set no border it stays empty and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_5473( true) ;
         }
         // Returning here does not mean the table is done; its closing tags come later, from the
         // end-method chain.
         return  ;
      }

      /// <summary>
      /// Runs after table 6 has written its content. Closes that cell and opens a second cell in
      /// the same row that takes all spare width, then starts table 7.
      /// </summary>
      protected void wb_table6_13_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of the outer table and opens a full-width row (colSpan=3) for table 8.
      /// </summary>
      protected void wb_table7_15_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After table 8, opens the next row with an empty leading cell, then a second cell that
      /// holds the content table written by wb_table9_20_5473.
      /// </summary>
      protected void wb_table8_18_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the content table is fully closed. Opens another colSpan=3 row for the separator
      /// table.
      /// </summary>
      protected void wb_table9_20_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_74_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator, opens the footer row the same way as the content row: an empty
      /// leading cell, then the cell for the footer table.
      /// </summary>
      protected void wb_table10_74_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_76_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called when the footer table has closed. Keeps the same row open and adds a cell for the
      /// dimensions table.
      /// </summary>
      protected void wb_table11_76_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_86_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer row and opens the last colSpan=3 row, which holds the bottom page border
      /// table.
      /// </summary>
      protected void wb_table12_86_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_88_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last link in the chain. Closes the bottom-border row and then the outer
      /// K2BTableTrnBorder table opened by wb_table5_12_5473, before calling that table's end
      /// method.
      /// </summary>
      protected void wb_table13_88_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5473e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the false flag still reaches the outer end
            // method.
            wb_table5_12_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom page border table, which is a single empty cell, and closes it at once,
      /// because it has no child tables.
      /// </summary>
      protected void wb_table13_88_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTablePageBorderBottom") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            // Passing true continues the chain so that the outer table gets closed.
            wb_table13_88_5473e( true) ;
         }
         else
         {
            wb_table13_88_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty dimensions table that sits beside the footer. Like the other leaf tables,
      /// it opens and closes in one method and then moves on through its end method.
      /// </summary>
      protected void wb_table12_86_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("k2BTableDimensions") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            // Leads to wb_table12_86_5473e, which opens the bottom-border row.
            wb_table12_86_5473e( true) ;
         }
         else
         {
            wb_table12_86_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its only cell. The cell is closed in wb_table14_77_5473e once
      /// the nested footer and button tables are complete.
      /// </summary>
      protected void wb_table11_76_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTabPageFooter") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
            // The nested footer table is written next, inside this cell.
            wb_table14_77_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 15's buttons are written. Closes the footer table opened by
      /// wb_table11_76_5473 and returns control to the row that holds it.
      /// </summary>
      protected void wb_table14_77_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_76_5473e( true) ;
         }
         else
         {
            // With wbgen false, wb_table11_76_5473e writes nothing and calls nothing further, so
            // the chain stops there.
            wb_table11_76_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table that wraps the buttons. Unlike the other tables here, it uses a
      /// cellpadding of 2 and a cellspacing of 1.
      /// </summary>
      protected void wb_table14_77_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTrnFooter") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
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
            wb_table15_78_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the K2BTrnFooter table opened by wb_table14_77_5473 once the button table has
      /// closed.
      /// </summary>
      protected void wb_table15_78_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_77_5473e( true) ;
         }
         else
         {
            wb_table14_77_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes the action button table as one cell holding the four buttons, in order: confirm,
      /// Verificar, Imprimir, Cancelar. Each button call gets its own TempTags, ClassString and
      /// StyleString set just before it, because these fields are overwritten for every button.
      /// </summary>
      protected void wb_table15_78_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableGridAction") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
            // TempTags carries the onFocus handler that is passed into the button call below. Each
            // button gets a different second argument to gxonfocus2.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The caption, visibility and enabled state of this button come from fields, so other
            // code can change them before rendering. Its event string is EENTER.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_NorneMexRTCaja.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The caption is the fixed text Verificar, but visibility and enabled state still come
            // from fields. Its event is ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_NorneMexRTCaja.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // This button's visibility comes from a field, but its enabled flag is the literal 1.
            // The C# escape \\' puts a backslash and a quote around the event name in the output.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_NorneMexRTCaja.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Visibility and enabled flags are both literal 1, so the Cancelar button is always
            // rendered and enabled. Its event is K2BCLOSE.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Leads to wb_table15_78_5473e, which closes the footer table around the buttons.
            wb_table15_78_5473e( true) ;
         }
         else
         {
            wb_table15_78_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty separator table between the content area and the footer. It goes through
      /// the same open-and-close pattern as the other leaf tables.
      /// </summary>
      protected void wb_table10_74_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTrnBorderSeparator") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            wb_table10_74_5473e( true) ;
         }
         else
         {
            wb_table10_74_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table and its first cell, where the data table from wb_table16_21_5473
      /// goes. A second cell, added in wb_table16_21_5473e, holds the min-height table.
      /// </summary>
      protected void wb_table9_20_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTrnContent") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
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
            wb_table16_21_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content cell and opens a zero-width cell beside it for the min-height
      /// table, so that table adds no width.
      /// </summary>
      protected void wb_table16_21_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_71_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the min-height table, closes the content table opened by wb_table9_20_5473 and
      /// resumes its parent with wb_table9_20_5473e.
      /// </summary>
      protected void wb_table17_71_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_5473e( true) ;
         }
         else
         {
            wb_table9_20_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableTrnMinHeight table inside the zero-width cell.
      /// </summary>
      protected void wb_table17_71_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTrnMinHeight") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
            wb_table17_71_5473e( true) ;
         }
         else
         {
            wb_table17_71_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table whose rows are written by tables 18, 19 and 20.
      /// </summary>
      protected void wb_table16_21_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim("K2BTableTrnDataContent") == StringUtil.RTrim("") ))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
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
            // The first and last rows carry the ids K2BDataAreaBegin and K2BDataAreaEnd. These ids
            // are plain text in the markup and do not depend on any field.
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the K2BDataAreaBegin row and opens a middle row for table 19.
      /// </summary>
      protected void wb_table18_22_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the row marked K2BDataAreaEnd, which holds table 20.
      /// </summary>
      protected void wb_table19_24_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_68_5473( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table opened by wb_table16_21_5473 after its last row, then
      /// resumes in wb_table16_21_5473e, where the content table's second cell is added.
      /// </summary>
      protected void wb_table20_68_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_5473e( true) ;
         }
         else
         {
            // With wbgen false, wb_table16_21_5473e does nothing, so the sibling min-height table
            // is not reached.
            wb_table16_21_5473e( false) ;
         }
      }

   }
}
