/*
 * Renders the frame of a transaction-style page as nested HTML tables: an outer border, a content
 * area with a data area and a minimum-height column, a separator, a footer with three action
 * buttons, and bottom border tables. Each table writer opens its table, row and first cell. It
 * then either calls the writer of the table nested there, or closes its own table and calls its
 * matching method ending in "e". An end method either opens the next cell of the enclosing table
 * and calls the next writer, or closes the enclosing table and passes to that table's end method.
 * The whole page is therefore written by one chain of calls in document order, all writing to the
 * page context and reusing the sStyleString field.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tsmodificacioncalificativo : GXDataArea
   {
      /// <summary>
      /// Opens the outermost border table with its first row and cell, then passes to the first
      /// nested writer. The table itself is closed much later, at the end of the chain in
      /// wb_table13_71_4Q145e. With false this method writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table5_12_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Zero border width is set both here in the style attribute and in the border
            // attribute below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // The id attribute is dropped when the internal name is empty after right-trimming.
            // Str pads the number to the given width, and LTrim strips that padding so cellpadding
            // and cellspacing read "0". The style attribute appears only because sStyleString was
            // just filled.
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname))==0) ? "" : " id=\""+tblK2btabletrnborder_Internalname+"\"")+" class=\"K2BTableTrnBorder"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control leaves for the first cell's content and returns to this table through
            // wb_table6_13_4Q145e.
            wb_table6_13_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the outer border table and opens a second cell in the same row
      /// that takes the full width and is vertically centered.
      /// </summary>
      protected void wb_table6_13_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of the outer table and starts a row whose single cell spans three
      /// columns.
      /// </summary>
      protected void wb_table7_15_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Third row of the outer table: an empty leading cell, then the cell that will hold the
      /// content table written by wb_table9_20_4Q145.
      /// </summary>
      protected void wb_table8_18_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the content table is closed; adds a three-column row for the separator table.
      /// </summary>
      protected void wb_table9_20_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_58_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator, starts a row with an empty leading cell and a cell for the tab page
      /// footer table.
      /// </summary>
      protected void wb_table10_58_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_60_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the footer table in the same row: closes its cell and opens the neighbouring cell
      /// for the bottom-right dimensions table.
      /// </summary>
      protected void wb_table11_60_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_69_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last row of the outer border table, a three-column cell for the bottom page border.
      /// </summary>
      protected void wb_table12_69_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_71_4Q145( true) ;
         }
         return  ;
      }

      protected void wb_table13_71_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the outer border table opened in wb_table5_12_4Q145, which ends the chain.
            // False is passed on the same way, so the outer end method is still reached.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table5_12_4Q145e( true) ;
         }
         else
         {
            wb_table5_12_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-cell empty table as the bottom page border, closes it right away, then moves
      /// on through its end method.
      /// </summary>
      protected void wb_table13_71_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Nothing is added to sStyleString here, so no style attribute is written.
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname))==0) ? "" : " id=\""+tblK2btablepageborderbottom2_Internalname+"\"")+" class=\"K2BTablePageBorderBottom"+""+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_71_4Q145e( true) ;
         }
         else
         {
            wb_table13_71_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern as the bottom border: a single empty cell, closed at once, before the chain
      /// continues.
      /// </summary>
      protected void wb_table12_69_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname))==0) ? "" : " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"")+" class=\"k2BTableDimensions"+""+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_69_4Q145e( true) ;
         }
         else
         {
            wb_table12_69_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab page footer table and nests the transaction footer in its only cell. This
      /// writer has no else branch, so false writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table11_60_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname))==0) ? "" : " id=\""+tblK2btabletabpagefooter_Internalname+"\"")+" class=\"K2BTableTabPageFooter"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_61_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab page footer table once the transaction footer inside it is finished, then
      /// returns to the outer border table row.
      /// </summary>
      protected void wb_table14_61_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table11_60_4Q145e( true) ;
         }
         else
         {
            wb_table11_60_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the transaction footer table, which holds the actions table. False stops here
      /// because there is no else branch.
      /// </summary>
      protected void wb_table14_61_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Unlike the other tables, padding and spacing are nonzero: Str(2,10,0) left-trimmed
            // gives "2", and Str(1,10,0) gives "1".
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname))==0) ? "" : " id=\""+tblK2btabletrnfooter_Internalname+"\"")+" class=\"K2BTableTrnFooter"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_62_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table and passes to the tab page footer's end method; false
      /// follows the same path.
      /// </summary>
      protected void wb_table15_62_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table14_61_4Q145e( true) ;
         }
         else
         {
            wb_table14_61_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table with all three buttons in one cell and closes it. It then unwinds
      /// the two footer tables through the end methods.
      /// </summary>
      protected void wb_table15_62_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname))==0) ? "" : " id=\""+tblBottomactionscontainer_Internalname+"\"")+" class=\"K2BTableGridAction"+""+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"" ;
            // TempTags, ClassString and StyleString are shared fields refilled before each button,
            // so each gx_button_ctrl2 call reads the values set just above it.
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Confirm button. Its caption, enabled state and client handler come from fields, so
            // they can be changed before rendering. A click raises the ENTER event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionCalificativo.htm'");
            this.skipLines(1) ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Check button. Its caption is fixed but its enabled state still comes from a field;
            // it raises the CHECK event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionCalificativo.htm'");
            this.skipLines(1) ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Cancel button. A literal 1 takes the place of an enabled field, so it is always
            // enabled. It raises K2BCLOSE, and the backslashes escape the quotes around that name.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionCalificativo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_62_4Q145e( true) ;
         }
         else
         {
            wb_table15_62_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty separator table between the content row and the footer row, then continues
      /// through its end method.
      /// </summary>
      protected void wb_table10_58_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname))==0) ? "" : " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"")+" class=\"K2BTableTrnBorderSeparator"+""+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_58_4Q145e( true) ;
         }
         else
         {
            wb_table10_58_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table and nests the data content table in its first cell. With false
      /// this writes nothing and ends the chain.
      /// </summary>
      protected void wb_table9_20_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname))==0) ? "" : " id=\""+tblK2btabletrncontent_Internalname+"\"")+" class=\"K2BTableTrnContent"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The rest of this table is written after the data area returns through
            // wb_table16_21_4Q145e.
            wb_table16_21_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the data content cell, adds a zero-width cell in the same row for the min-height
      /// table.
      /// </summary>
      protected void wb_table16_21_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_55_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table opened by wb_table9_20_4Q145 and resumes the outer border table.
      /// </summary>
      protected void wb_table17_55_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table9_20_4Q145e( true) ;
         }
         else
         {
            wb_table9_20_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty min-height table in the zero-width cell and closes it immediately.
      /// </summary>
      protected void wb_table17_55_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname))==0) ? "" : " id=\""+tblK2btabletrnminheight_Internalname+"\"")+" class=\"K2BTableTrnMinHeight"+""+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_55_4Q145e( true) ;
         }
         else
         {
            wb_table17_55_4Q145e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data content table whose rows carry the data area. False stops the chain because
      /// there is no else branch.
      /// </summary>
      protected void wb_table16_21_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname))==0) ? "" : " id=\""+tblK2btabletrndatacontent_Internalname+"\"")+" class=\"K2BTableTrnDataContent"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+" cellspacing=\""+((StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0) ))).ToString()+"\""+(StringUtil.Len( sStyleString )==0 ? "" : " style=\""+sStyleString+"\" ")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The ids on this row and on the K2BDataAreaEnd row mark where the data area begins
            // and ends in the output.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the second row of the data content table for the next nested block.
      /// </summary>
      protected void wb_table18_22_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds the third row, marked K2BDataAreaEnd, after the data rows.
      /// </summary>
      protected void wb_table19_24_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_52_4Q145( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table and returns to the content table through
      /// wb_table16_21_4Q145e; false is passed on the same way.
      /// </summary>
      protected void wb_table20_52_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table16_21_4Q145e( true) ;
         }
         else
         {
            wb_table16_21_4Q145e( false) ;
         }
         return  ;
      }

   }
}
