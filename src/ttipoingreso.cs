/*
 * Writes the HTML for the lower part of a transaction page as nested layout tables, one method per
 * table. Each opener writes its table's start tags. It then either calls a child table's opener,
 * or closes its own table and calls its matching end method (same name with a trailing e). Each
 * end method closes the cell, row and table that some earlier opener left open, then hands control
 * to the parent's end method or opens the next sibling cell, so the tags balance only if the calls
 * run in this chain order. The wbgen flag is passed along the chain: openers write nothing when it
 * is false, and some end methods pass false upward without writing closing tags. sStyleString,
 * ClassString, StyleString and TempTags are shared fields that are overwritten before each table
 * or button.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttipoingreso : GXDataArea
   {
      /// <summary>
      /// Renders an empty dimensions table with one blank cell, then hands off to
      /// wb_table12_50_40127e. With wbgen false it writes nothing but still calls that end method
      /// with false, so the chain continues.
      /// </summary>
      protected void wb_table12_50_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // Cleared for each table because sStyleString is a shared field. This table adds no
            // style to it, so the style check below writes nothing.
            sStyleString = "";
            // The class name is a non-empty constant, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "k2BTableDimensions"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            // Str formats 0 in a 10-character field and LTrim strips the leading padding, so this
            // writes cellpadding="0" cellspacing="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method runs only after this table's closing tags, so the parent's closing
            // tags always come after the child's.
            wb_table12_50_40127e( true) ;
         }
         else
         {
            wb_table12_50_40127e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and its first cell, then nests the transaction footer
      /// table through wb_table14_42_40127. The cell, row and table opened here are closed later by
      /// wb_table14_42_40127e, not by this method. There is no branch for wbgen false, so nothing
      /// is written or called in that case.
      /// </summary>
      protected void wb_table11_41_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTabPageFooter"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            // The zero border is set twice: as an HTML attribute here, and as a border-width rule
            // collected in sStyleString that is written as the style attribute below.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_42_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table11_41_40127, then continues to
      /// wb_table11_41_40127e. With false it writes no tags and only passes false on.
      /// </summary>
      protected void wb_table14_42_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_41_40127e( true) ;
         }
         else
         {
            wb_table11_41_40127e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table, which uses cellpadding 2 and cellspacing 1 where its
      /// sibling tables use 0, and nests the action-button table. Its closing tags are written by
      /// wb_table14_42_40127e after the buttons have been rendered.
      /// </summary>
      protected void wb_table14_42_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnFooter"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_43_40127( true) ;
         }
      }

      /// <summary>
      /// Reached once the button table is finished. Closes the enclosing footer table's cell, row
      /// and table, then moves up to wb_table14_42_40127e.
      /// </summary>
      protected void wb_table15_43_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_42_40127e( true) ;
         }
         else
         {
            wb_table14_42_40127e( false) ;
         }
      }

      /// <summary>
      /// Renders the bottom action container: one cell holding three buttons. It then closes itself
      /// and calls wb_table15_43_40127e, which unwinds the two footer tables around it.
      /// </summary>
      protected void wb_table15_43_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableGridAction"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are reassigned before each button, so no value
            // from the previous button carries over into the next call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The confirm button's caption, enabled state and click script all come from fields,
            // so other code can change them between renders. Its click raises the EENTER. event.
            GxWebStd.gx_button_ctrl2( context, 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTipoIngreso.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, but its enabled state comes from
            // bttBtn_checkbutton_Enabled. Its click raises ECHECK.
            GxWebStd.gx_button_ctrl2( context, 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTipoIngreso.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button's enabled argument is the literal 1, so it is always enabled. The
            // single quotes in its event name are escaped with backslashes so that the K2BCLOSE
            // name keeps its quotes inside the generated script text.
            GxWebStd.gx_button_ctrl2( context, 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTipoIngreso.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_43_40127e( true) ;
         }
         else
         {
            wb_table15_43_40127e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty border separator table, then calls wb_table10_39_40127e, passing wbgen
      /// through in both branches.
      /// </summary>
      protected void wb_table10_39_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_39_40127e( true) ;
         }
         else
         {
            wb_table10_39_40127e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction content table and its first cell, then nests the data content table.
      /// This table stays open across wb_table16_21_40127 and wb_table17_36_40127 and is closed
      /// only in wb_table17_36_40127e. Nothing happens when wbgen is false.
      /// </summary>
      protected void wb_table9_20_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnContent"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_40127( true) ;
         }
      }

      /// <summary>
      /// Runs after the data content table has closed. It ends the content table's first cell and
      /// opens a second cell of width 0% for the min-height table, so the content row ends with two
      /// cells. With false it does nothing, and the chain stops here.
      /// </summary>
      protected void wb_table16_21_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_36_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the second cell, its row, and the content table opened by wb_table9_20_40127, then
      /// continues to wb_table9_20_40127e. With false it only passes false on.
      /// </summary>
      protected void wb_table17_36_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_40127e( true) ;
         }
         else
         {
            wb_table9_20_40127e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty min-height table inside the 0% cell, then calls wb_table17_36_40127e,
      /// which closes the content table.
      /// </summary>
      protected void wb_table17_36_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnMinHeight"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_36_40127e( true) ;
         }
         else
         {
            wb_table17_36_40127e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, marks its first row K2BDataAreaBegin, and nests
      /// wb_table18_22_40127 in that row. The remaining rows are added by the end methods that
      /// follow. For example, the order runs: begin row, wb_table18_22_40127e adds a middle row,
      /// wb_table19_24_40127e adds the K2BDataAreaEnd row, and wb_table20_33_40127e closes the
      /// table.
      /// </summary>
      protected void wb_table16_21_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnDataContent"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            // The row ids K2BDataAreaBegin and K2BDataAreaEnd bracket the data rows of this table.
            // They are written without quotes around the value.
            context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_40127( true) ;
         }
      }

      /// <summary>
      /// After the first nested block, closes the K2BDataAreaBegin row and opens an unmarked row
      /// for wb_table19_24_40127. With false nothing is written or called.
      /// </summary>
      protected void wb_table18_22_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the middle row and opens the K2BDataAreaEnd row, whose cell holds the bottom data
      /// separator from wb_table20_33_40127. With false nothing is written or called.
      /// </summary>
      protected void wb_table19_24_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_33_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the last row and the data content table itself, then returns control to
      /// wb_table16_21_40127e, which continues inside the enclosing content table. With false it
      /// passes false on, and that end method writes nothing.
      /// </summary>
      protected void wb_table20_33_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_40127e( true) ;
         }
         else
         {
            wb_table16_21_40127e( false) ;
         }
      }

      /// <summary>
      /// Renders the empty bottom data separator table and hands off to wb_table20_33_40127e, which
      /// then closes the data content table around it.
      /// </summary>
      protected void wb_table20_33_40127( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator"+(""));
               context.WriteHtmlText( "\"")  ;
            }
            // Like the other separator tables, this one sets no border, so sStyleString stays
            // empty and no style attribute is written.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" " )  ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_33_40127e( true) ;
         }
         else
         {
            wb_table20_33_40127e( false) ;
         }
      }
   }

}
