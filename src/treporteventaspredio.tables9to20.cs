 /*
  * Renders the nested HTML tables for the lower part of a page: the content area with its data
  * rows, the footer with the enter, check and cancel buttons, and several empty separator and
  * dimension tables. Each wb_table method writes a table's opening tag. A leaf table is written in
  * full, while a container leaves a cell open and calls the method of the table nested inside it.
  * The matching method ending in "e" closes that cell and table and then calls the enclosing
  * table's "e" method, so tags close in the reverse order of the calls. Output goes straight to
  * the response through WriteHtmlText, and the shared fields sStyleString, TempTags, ClassString
  * and StyleString are overwritten by each table or button. With wbgen false, leaf methods and
  * most closers only pass false outward, but the openers for tables 9, 11, 14 and 16 and the
  * closers 16e, 18e and 19e return without writing or calling anything.
  */
 using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class treporteventaspredio : GXDataArea
   {
      /// <summary>
      /// Writes a complete empty table with one row and one empty cell, then passes control to
      /// wb_table13_85_58165e with the same flag. Nothing nests inside it, so with wbgen false it
      /// writes nothing and forwards false.
      /// </summary>
      protected void wb_table13_85_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are removed. For example, "tbl1  " trims to "tbl1", which differs from "", so
            // the id is written; "   " trims to "" and the id is skipped.
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before each table and no style from
            // an earlier table carries over.
            sStyleString = "" ;
            // Both sides are padded to 256 characters before they are compared. Because the class
            // literal is non-empty, the padded strings differ and the class attribute is written.
            if ( String.Format( "{0,-256}", "K2BTablePageBorderBottom")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // Str formats 0 in a field 10 characters wide with no decimals, and LTrim strips the
            // leading padding so the attribute reads "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is added to sStyleString for this table, so no style attribute is emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_85_58165e( true) ;
         }
         else
         {
            wb_table13_85_58165e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as wb_table13_85_58165, using class k2BTableDimensions, and hands the flag to
      /// wb_table12_83_58165e.
      /// </summary>
      protected void wb_table12_83_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "k2BTableDimensions")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_83_58165e( true) ;
         }
         else
         {
            wb_table12_83_58165e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and leaves its cell open for wb_table14_75_58165. The cell and the
      /// table are closed later by wb_table14_75_58165e, which then calls wb_table11_74_58165e.
      /// With wbgen false it returns without writing anything or calling on.
      /// </summary>
      protected void wb_table11_74_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTabPageFooter")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            // Unlike the cellpadding values, this Str result is not left-trimmed, so any padding
            // Str adds to fill 3 characters stays in the attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the border width makes sStyleString non-empty, so a style attribute
            // holding "border-width:" and the same Str result is emitted below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell stays open. Its closing tags come from wb_table14_75_58165e once the nested
            // footer tables are done.
            WriteHtmlText( "<TD>") ;
            wb_table14_75_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 14 has been closed. It closes the cell and table opened by
      /// wb_table11_74_58165 and continues outward to wb_table11_74_58165e. A false flag is
      /// forwarded without writing.
      /// </summary>
      protected void wb_table14_75_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_74_58165e( true) ;
         }
         else
         {
            wb_table11_74_58165e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table that holds the action buttons, leaves a cell open and descends into
      /// wb_table15_76_58165. With wbgen false it returns at once.
      /// </summary>
      protected void wb_table14_75_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnFooter")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // This table uses a cellpadding of 2 and a cellspacing of 1. After LTrim the
            // attributes read "2" and "1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_76_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table14_75_58165 and then calls
      /// wb_table14_75_58165e. After the button table, the closers therefore run 15e, then 14e,
      /// then 11e.
      /// </summary>
      protected void wb_table15_76_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_75_58165e( true) ;
         }
         else
         {
            wb_table14_75_58165e( false) ;
         }
      }

      /// <summary>
      /// Writes the actions table with its three buttons and closes it itself before handing the
      /// flag to wb_table15_76_58165e. It is the innermost table of the footer chain.
      /// </summary>
      protected void wb_table15_76_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableGridAction")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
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
            // TempTags, ClassString and StyleString are shared fields. They are set again before
            // every gx_button_ctrl2 call, so each button gets its own onFocus tag and the class
            // K2BButton.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The enter button takes its caption and enabled state from fields, so other code in
            // the class can change them before rendering. The event string is "EENTER.".
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TReporteVentasPredio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The check button has the fixed caption "Verificar", but its enabled state still
            // comes from a field. The event string is "ECHECK.".
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TReporteVentasPredio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The cancel button gets a literal 1 for its enabled argument rather than a field. In
            // the event literal, each "\\'" produces a backslash followed by an apostrophe in the
            // string that is passed on.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TReporteVentasPredio.htm'");
            // Closes the single cell and the actions table. The button markup sits entirely inside
            // that cell.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_76_58165e( true) ;
         }
         else
         {
            wb_table15_76_58165e( false) ;
         }
      }

      /// <summary>
      /// An empty separator table built the same way as the other leaf tables. It hands the flag to
      /// wb_table10_72_58165e.
      /// </summary>
      protected void wb_table10_72_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnBorderSeparator")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_72_58165e( true) ;
         }
         else
         {
            wb_table10_72_58165e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table. Its single row gets two cells: the first holds the data content
      /// table from wb_table16_21_58165, and the second, opened in wb_table16_21_58165e, holds the
      /// min-height table. With wbgen false it returns without writing.
      /// </summary>
      protected void wb_table9_20_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnContent")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first cell stays open while the whole data content table is written inside it.
            wb_table16_21_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the data content table is closed. It ends the first cell, opens a second cell
      /// with a width of 0% and renders the min-height table there. With wbgen false it returns
      /// without calling on.
      /// </summary>
      protected void wb_table16_21_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_69_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second cell and the content table opened by wb_table9_20_58165, then continues
      /// to wb_table9_20_58165e.
      /// </summary>
      protected void wb_table17_69_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_58165e( true) ;
         }
         else
         {
            wb_table9_20_58165e( false) ;
         }
      }

      /// <summary>
      /// An empty min-height table. Its completion sets off the closing of the content table
      /// through wb_table17_69_58165e.
      /// </summary>
      protected void wb_table17_69_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnMinHeight")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_69_58165e( true) ;
         }
         else
         {
            wb_table17_69_58165e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, which has three rows. The K2BDataAreaBegin row holds the
      /// output of wb_table18_22_58165, the middle row holds wb_table19_24_58165, and the
      /// K2BDataAreaEnd row holds the bottom separator. The "e" methods do the switching from row
      /// to row. With wbgen false it returns without writing.
      /// </summary>
      protected void wb_table16_21_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnDataContent")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            // The first row carries the id K2BDataAreaBegin, and the last row gets K2BDataAreaEnd
            // in wb_table19_24_58165e, so the data rows sit between these two ids.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row, opens the middle row and its cell, and calls wb_table19_24_58165 to
      /// fill it. With wbgen false it returns.
      /// </summary>
      protected void wb_table18_22_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the middle row, opens the K2BDataAreaEnd row and renders the bottom separator table
      /// in its cell. With wbgen false it returns.
      /// </summary>
      protected void wb_table19_24_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_66_58165( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table and continues to wb_table16_21_58165e, which moves on to the
      /// second cell of the content table.
      /// </summary>
      protected void wb_table20_66_58165e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_58165e( true) ;
         }
         else
         {
            wb_table16_21_58165e( false) ;
         }
      }

      /// <summary>
      /// An empty bottom separator table. It is the last thing written inside the data content
      /// table before the chain of closers unwinds.
      /// </summary>
      protected void wb_table20_66_58165( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd( ' '), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.Format( "{0,-256}", "K2BTableTrnDataSeparator")+" " != String.Format( "{0,-256}", "")+" " )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_66_58165e( true) ;
         }
         else
         {
            wb_table20_66_58165e( false) ;
         }
      }

   }
}
