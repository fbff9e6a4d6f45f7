/*
 * Writes a page's layout as HTML nested tables, with one pair of methods per table. The opening
 * method writes the table tag, its attributes and its first cell, then hands off to the method for
 * the table nested in that cell. The matching method whose name ends in e later writes the closing
 * tags and calls the e method of its parent. Rendering therefore runs as one chain of calls that
 * walks the table tree depth first, so closing tags come out in the right order only if each child
 * calls its parent's e method once, after its own markup is finished. Tables and buttons overwrite
 * the shared sStyleString, TempTags, ClassString and StyleString fields before each use. With a
 * false argument nothing is written: some methods still pass false on to an end method, while
 * others stop the chain.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Leaf table with class k2BTableDimensions. It writes an empty single-cell table and then
      /// calls its own end method, passing wbgen through, so on false that end method still runs
      /// even though nothing is written here.
      /// </summary>
      protected void wb_table12_65_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            // RTrim makes an internal name made only of spaces count as empty, so the id attribute
            // is written only when the name has some non-space character.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // Resetting the shared style buffer keeps border-width text, appended by a table
            // rendered earlier, from leaking into this table's style attribute.
            sStyleString = "";
            // The class literal is non-empty, so this test always passes and the class attribute
            // is always written. The empty WriteHtmlText inside the block adds nothing to the
            // output.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // LTrim removes any leading padding that Str produces for the width of 10, so the
            // attribute carries only the digits, for example cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This table appends nothing to sStyleString, so the buffer is still empty here and no
            // style attribute is written.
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
            // The table is complete at this point, so its end method only has to continue the
            // markup of whatever encloses it.
            wb_table12_65_0912e( true) ;
         }
         else
         {
            // On false nothing is written, but the end method is still reached with false.
            wb_table12_65_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its first cell, then renders the nested
      /// K2BTableTrnFooter table inside that cell. The cell and table are closed later by
      /// wb_table14_57_0912e, which then calls wb_table11_56_0912e. On false this method writes
      /// nothing and calls nothing.
      /// </summary>
      protected void wb_table11_56_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // This table writes a border attribute and appends a matching border-width declaration
            // to sStyleString. Unlike cellpadding, this Str call is not wrapped in LTrim, so any
            // padding Str produces for a width of 3 stays in both values.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Because border-width was appended just above, sStyleString is non-empty here and a
            // style attribute is always written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written into the cell left open above, before this method
            // returns; that is what places K2BTableTrnFooter inside this table.
            wb_table14_57_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the K2BTableTrnFooter table has closed. It closes the cell, row, body and table
      /// that wb_table11_56_0912 opened, then continues with that table's end method, passing wbgen
      /// on.
      /// </summary>
      protected void wb_table14_57_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_56_0912e( true) ;
         }
         else
         {
            wb_table11_56_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table, which uses cellpadding 2 and cellspacing 1 rather than
      /// the zeros used by most tables here. It nests the action-button table in its first cell,
      /// and wb_table14_57_0912e closes this table.
      /// </summary>
      protected void wb_table14_57_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table15_58_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called by the action-button table once it has closed. It finishes the K2BTableTrnFooter
      /// markup and moves up to wb_table14_57_0912e.
      /// </summary>
      protected void wb_table15_58_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_57_0912e( true) ;
         }
         else
         {
            wb_table14_57_0912e( false) ;
         }
      }

      /// <summary>
      /// Renders the K2BTableGridAction table, whose single cell holds three form buttons in the
      /// order enter, check, cancel. Nothing is nested in it, so unlike its parents it closes its
      /// own table before calling its end method.
      /// </summary>
      protected void wb_table15_58_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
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
            // TempTags, ClassString and StyleString are shared fields that are passed to
            // gx_button_ctrl2. Each button must set all three just before its call, or it would
            // pass on the previous button's values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled flag and click script from fields, so
            // other code can relabel or disable it. Its event name is EENTER., and every button
            // here names the same help page wrapped in single quotes.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TManzana.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has the fixed caption Verificar but still reads its enabled state
            // from bttBtn_checkbutton_Enabled.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TManzana.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button passes the constant 1 where the other buttons pass their Enabled
            // fields. In its event string, the doubled backslashes in C# put a literal backslash
            // before each single quote, giving E\'K2BCLOSE\'. in the output.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TManzana.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The button table is fully written here, so its end method only has to close the
            // enclosing K2BTableTrnFooter.
            wb_table15_58_0912e( true) ;
         }
         else
         {
            wb_table15_58_0912e( false) ;
         }
      }

      /// <summary>
      /// Leaf table with class K2BTableTrnBorderSeparator. It is an empty single-cell table that is
      /// written and closed at once, after which wb_table10_54_0912e continues; on false only that
      /// end method is called.
      /// </summary>
      protected void wb_table10_54_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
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
            wb_table10_54_0912e( true) ;
         }
         else
         {
            wb_table10_54_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnContent table, which lays out two cells in one row. The first cell
      /// holds the data-content table rendered by wb_table16_21_0912, and the second, opened by
      /// wb_table16_21_0912e, holds the min-height table. wb_table17_51_0912e closes this table. On
      /// false this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table9_20_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table16_21_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the data-content table has closed. It ends the first cell of K2BTableTrnContent,
      /// opens a second cell and renders the min-height table there. On false it stops without
      /// calling anything.
      /// </summary>
      protected void wb_table16_21_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The 0% width is set twice, as inline CSS and as a width attribute.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_51_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the min-height table. It closes the second cell and the whole
      /// K2BTableTrnContent table, then continues with wb_table9_20_0912e.
      /// </summary>
      protected void wb_table17_51_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_0912e( true) ;
         }
         else
         {
            wb_table9_20_0912e( false) ;
         }
      }

      /// <summary>
      /// Leaf table with class K2BTableTrnMinHeight, written empty into the 0%-width cell. Calling
      /// wb_table17_51_0912e afterwards is what closes the enclosing K2BTableTrnContent.
      /// </summary>
      protected void wb_table17_51_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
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
            wb_table17_51_0912e( true) ;
         }
         else
         {
            wb_table17_51_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens K2BTableTrnDataContent, a table of four rows built across several methods. Rows are
      /// opened by this method, wb_table18_22_0912e, wb_table19_24_0912e and wb_table20_35_0912e,
      /// and each row's cell is filled by the next table in the chain.
      /// </summary>
      protected void wb_table16_21_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            // The first row carries the id K2BDataAreaBegin, and the last row, written by
            // wb_table20_35_0912e, carries K2BDataAreaEnd; together they mark where the data area
            // starts and ends in the markup.
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row once its table is written and opens the second row, whose cell
      /// wb_table19_24_0912 fills. On false it does nothing, and the chain stops here.
      /// </summary>
      protected void wb_table18_22_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third, which holds the grid data area rendered by
      /// wb_table20_35_0912.
      /// </summary>
      protected void wb_table19_24_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_35_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the grid data area has closed. It ends the third row and opens the last row,
      /// marked K2BDataAreaEnd, for the bottom separator table.
      /// </summary>
      protected void wb_table20_35_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_48_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called by the bottom separator table. It closes the last row and the
      /// K2BTableTrnDataContent table, then returns to K2BTableTrnContent through
      /// wb_table16_21_0912e, which opens that table's second cell.
      /// </summary>
      protected void wb_table21_48_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_0912e( true) ;
         }
         else
         {
            wb_table16_21_0912e( false) ;
         }
      }

      /// <summary>
      /// Leaf table with class K2BTableTrnDataSeparator, filling the K2BDataAreaEnd row. Its end
      /// method closes the whole data-content table.
      /// </summary>
      protected void wb_table21_48_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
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
            wb_table21_48_0912e( true) ;
         }
         else
         {
            wb_table21_48_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableGridDataArea table, which has cellspacing 1 and a border attribute plus
      /// a border-width style. It renders the grid container table inside its first cell, and
      /// wb_table22_36_0912e closes this table. On false nothing happens.
      /// </summary>
      protected void wb_table20_35_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareacalles_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareacalles_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridDataArea") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_36_0912( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the grid container is done. It closes the K2BTableGridDataArea table and hands
      /// back to the data-content table through wb_table20_35_0912e.
      /// </summary>
      protected void wb_table22_36_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_35_0912e( true) ;
         }
         else
         {
            wb_table20_35_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableGridContainer table, with cellspacing 1 and no style attribute, and
      /// continues into wb_table23_37_0912 inside its first cell. The closing tags for this table
      /// come from wb_table22_36_0912e.
      /// </summary>
      protected void wb_table22_36_0912( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainercalles_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainercalles_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Nothing follows this call in the method, so on false the method simply returns
            // without writing anything.
            wb_table23_37_0912( true) ;
         }
      }
   }
}
