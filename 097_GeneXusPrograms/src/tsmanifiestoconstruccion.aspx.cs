/*
 * Writes part of a data-entry page's HTML as nested layout tables, using one "open" and one
 * "close" method per table. An opener writes the table's start tags and, for an empty table, its
 * closing tags too. Then it calls the next method in line instead of returning first. Each close
 * method ends its table and calls the close method of the table around it, so the whole page is
 * one chain of calls that deepens with every table. The call order alone keeps the tags balanced,
 * and the shared sStyleString, TempTags, ClassString and StyleString fields are overwritten as the
 * chain moves on.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpanels;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell k2BTableDimensions table in full and then calls its close method
      /// with true. When wbgen is false it writes nothing but still calls the close method with
      /// false, so the chain is told to go on without output.
      /// </summary>
      protected void wb_table12_103_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a name made only of spaces gives a table with no id.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // sStyleString is shared by every table and is reset here so that style text from an
            // earlier table is not reused. This table adds nothing to it, so the length check
            // below leaves out the style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            // Str pads the number on the left to a width of 10, and LTrim strips that padding, so
            // the attribute comes out as cellpadding="0".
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
            /* End of table */
            wb_table12_103_1N64e( true) ;
         }
         else
         {
            wb_table12_103_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and its only cell, then hands control to wb_table14_93.
      /// This table's closing tags are written later by wb_table14_93e, not here. On false it
      /// returns at once without writing or calling anything.
      /// </summary>
      protected void wb_table11_92_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            // Unlike cellpadding, the border value is not trimmed, so it keeps the padding Str
            // adds up to width 3. The same padded value is put into the border-width style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Always true for this table, because border-width was just appended, so the style
            // attribute is always written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_93_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table15_94e after the action bar is written. It closes the cell, row and
      /// table opened by wb_table14_93, then passes on to wb_table11_92e to close the outer footer.
      /// On false it writes nothing and passes false up.
      /// </summary>
      protected void wb_table14_93_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table11_92_1N64e( true) ;
         }
         else
         {
            wb_table11_92_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the footer cell and hands off to wb_table15_94.
      /// Its padding and spacing differ from the other tables: Str(2,10,0) is left-padded to 10
      /// characters, and LTrim gives cellpadding="2" and cellspacing="1".
      /// </summary>
      protected void wb_table14_93_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnfooter_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table15_94_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table once the action bar is done, then calls wb_table14_93e
      /// so the footer table around it can close in turn.
      /// </summary>
      protected void wb_table15_94_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table14_93_1N64e( true) ;
         }
         else
         {
            wb_table14_93_1N64e( false) ;
         }
      }

      /// <summary>
      /// Writes the action bar as one table with all buttons in a single cell, closes it, and calls
      /// wb_table15_94e. On false it only passes false to wb_table15_94e.
      /// </summary>
      protected void wb_table15_94_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
            // TempTags, ClassString and StyleString are shared fields that are overwritten before
            // each button. Every gx_button_ctrl2 call must therefore follow its own set of
            // assignments, or it would pick up the previous button's focus tag.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Enter button takes its caption, visibility and enabled state from fields, so
            // other code can relabel, hide or disable it before rendering. It is bound to the
            // ENTER event string.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, but both its visibility and its enabled state
            // still come from fields. It is bound to the CHECK event string.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Enabled is hard-coded to 1, so the approve button can only be hidden, not disabled.
            // The C# text "\\'" becomes a backslash and a quote, so the event name reaches the
            // page as E\'APROBAR\'. with its quotes escaped.
            gx_button_ctrl2( 1, bttAprobar_Internalname, "Aprobar", "", "", StyleString, ClassString, bttAprobar_Visible, 1, 5, bttAprobar_Jsonclick, "E\\'APROBAR\\'."+"", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Same pattern as the approve button: only bttRechazar_Visible controls it, and its
            // event name is also written with escaped quotes.
            gx_button_ctrl2( 1, bttRechazar_Internalname, "Rechazar", "", "", StyleString, ClassString, bttRechazar_Visible, 1, 5, bttRechazar_Jsonclick, "E\\'RECHAZAR\\'."+"", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always enabled and fires the K2BCLOSE event string rather than
            // a posted form event such as ENTER.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table15_94_1N64e( true) ;
         }
         else
         {
            wb_table15_94_1N64e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty end-separator table in full and calls its close method. On false it still
      /// calls that method with false, as wb_table12_103 does.
      /// </summary>
      protected void wb_table10_90_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            /* End of table */
            wb_table10_90_1N64e( true) ;
         }
         else
         {
            wb_table10_90_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction content table, whose single row has two cells. The first cell holds
      /// the data content table from wb_table16_21. The second is opened later by wb_table16_21e
      /// for the min-height table, and wb_table17_87e writes this table's closing tags. On false
      /// nothing happens.
      /// </summary>
      protected void wb_table9_20_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrncontent_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table16_21_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data content table is closed. It ends the first cell of the content row,
      /// opens the second cell and renders the min-height table into it. On false it returns at
      /// once, so neither that cell nor the close of the outer content table is written.
      /// </summary>
      protected void wb_table16_21_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The second cell is given 0% width both as an inline style and as a plain width
            // attribute.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_87_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction content table opened by wb_table9_20 and calls wb_table9_20e. A
      /// false input is passed through unchanged.
      /// </summary>
      protected void wb_table17_87_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table9_20_1N64e( true) ;
         }
         else
         {
            wb_table9_20_1N64e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min-height table in full and calls wb_table17_87e, which closes the
      /// content table around it.
      /// </summary>
      protected void wb_table17_87_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnminheight_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
            /* End of table */
            wb_table17_87_1N64e( true) ;
         }
         else
         {
            wb_table17_87_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, which ends up with four rows. Rows two to four are opened by
      /// wb_table18_22e, wb_table19_24e and wb_table20_63e as each earlier row's content finishes.
      /// The first row is marked as the start of the data area and the last as its end.
      /// </summary>
      protected void wb_table16_21_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            // The id value is written without quotes. Code that looks for K2BDataAreaBegin relies
            // on this row being the first in the table.
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row of the data content table and opens the second, which wb_table19_24
      /// fills. On false it returns without going further.
      /// </summary>
      protected void wb_table18_22_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third, which holds the grid data area from
      /// wb_table20_63. On false it returns without going further.
      /// </summary>
      protected void wb_table19_24_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_63_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row holding the grid data area and opens the last row, marked K2BDataAreaEnd,
      /// for the bottom separator from wb_table21_84.
      /// </summary>
      protected void wb_table20_63_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_84_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table after its last row and calls wb_table16_21e, which moves on
      /// to the second cell of the outer content table.
      /// </summary>
      protected void wb_table21_84_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table16_21_1N64e( true) ;
         }
         else
         {
            wb_table16_21_1N64e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom separator table in full, then calls wb_table21_84e to close the
      /// data content table around it.
      /// </summary>
      protected void wb_table21_84_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
            /* End of table */
            wb_table21_84_1N64e( true) ;
         }
         else
         {
            wb_table21_84_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid data area table, which has two rows and cellspacing 1. The first row is
      /// filled by wb_table22_64, and the second is opened by wb_table22_64e for wb_table23_79.
      /// wb_table23_79e writes the closing tags.
      /// </summary>
      protected void wb_table20_63_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldataareaconstrucciones_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaconstrucciones_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table22_64_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row of the grid data area and opens a second row for wb_table23_79. On
      /// false it returns without going further.
      /// </summary>
      protected void wb_table22_64_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // This second row's cell is right-aligned, so whatever wb_table23_79 writes sits at
            // the right edge of the grid area.
            WriteHtmlText( "<TD align=right>") ;
            wb_table23_79_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid data area table and calls wb_table20_63e, which opens the K2BDataAreaEnd
      /// row. A false input is passed through without writing.
      /// </summary>
      protected void wb_table23_79_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table20_63_1N64e( true) ;
         }
         else
         {
            wb_table20_63_1N64e( false) ;
         }
      }

   }
}
