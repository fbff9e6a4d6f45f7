/*
 * Renders the body of a web transaction page as nested HTML tables and provides the page's entry
 * point, which hands the response to a master page loaded by name. Draw either ends the request
 * (closing the window or redirecting) or starts the rendering chain at wb_table1_2_9A150. Each
 * wb_tableN method writes a table's opening tags and then calls the next method in page order.
 * Each matching "e" method writes the closing tags of the cell or table just finished and moves on
 * to the next sibling cell or to the enclosing table's "e" method. The whole page is therefore
 * emitted by one long chain of calls, and the fields sStyleString, ClassString, StyleString and
 * TempTags are overwritten for each element they describe.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using System.Web.UI;
using System.Resources;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      /// <summary>
      /// Chooses between finishing the request and rendering the form. A user return takes priority
      /// over any pending wjLoc redirect, because the wjLoc branch is only reached when nUserReturn
      /// is not 1.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a caller URL of only spaces count as empty, so such a page closes its
            // own window instead of redirecting to a blank location.
            if (StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0)
            {
               WriteHtmlText("<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // The form is rendered only when no redirect target is pending; a whitespace-only
            // wjLoc also counts as none.
            if (StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0)
            {
               // Button state, enabled flags and caption are set before any markup is written,
               // because the table methods read those fields while emitting controls.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the chain with wbgen true. The rest of the page is written before this
               // call returns, ending in wb_table1_2_9A150e.
               wb_table1_2_9A150( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc );
               // Cleared after redirecting so that a later Draw on the same context renders the
               // form rather than redirecting again.
               context.wjLoc = "";
            }
         }
      }

      /// <summary>
      /// End of the rendering chain: the outermost table is already closed by wb_table5_12_9A150e,
      /// so nothing is left to write for either value of wbgen.
      /// </summary>
      protected void wb_table1_2_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table, then the first row and a zero-height cell, and hands control to
      /// wb_table2_3_9A150. When wbgen is false it writes nothing and the chain does not start.
      /// </summary>
      protected void wb_table1_2_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trimming
            // trailing spaces.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // Reset because sStyleString is shared with every other table method and may still
            // hold the previous table's style.
            sStyleString = "";
            // The class literal is non-empty, so this condition holds and the class attribute is
            // always written.
            if ( StringUtil.Len( "K2BTablePortal")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width is written twice, as an HTML attribute and as an inline CSS
            // declaration collected in sStyleString.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            // Unlike border, the cellpadding and cellspacing values are passed through LTrim, so
            // any padding from Str's fixed width is removed before output.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // True here because the border-width declaration was just appended, so this table
            // always gets a style attribute.
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row and opens a second row, whose cell is filled by wb_table3_8_9A150.
      /// With wbgen false it does nothing and does not pass false upward.
      /// </summary>
      protected void wb_table2_3_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_9A150( true) ;
         }
      }

      /// <summary>
      /// Same row-advance pattern as the previous handler; the next cell is filled by
      /// wb_table4_10_9A150.
      /// </summary>
      protected void wb_table3_8_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_9A150( true) ;
         }
      }

      /// <summary>
      /// Opens the last row of the outer table, whose cell holds the bordered transaction table
      /// started by wb_table5_12_9A150.
      /// </summary>
      protected void wb_table4_10_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_9A150( true) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the body and the outer table. It then passes the same wbgen value to
      /// the outermost handler, so a false value still reaches the end of the chain.
      /// </summary>
      protected void wb_table5_12_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_9A150e( true) ;
         }
         else
         {
            wb_table1_2_9A150e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered transaction table that holds every remaining section, then starts its
      /// first cell with wb_table6_13_9A150.
      /// </summary>
      protected void wb_table5_12_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorder")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the first cell of the transaction table's top row and opens a full-width middle
      /// cell for wb_table7_15_9A150.
      /// </summary>
      protected void wb_table6_13_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a new row whose single cell spans three columns, filled by wb_table8_18_9A150.
      /// </summary>
      protected void wb_table7_15_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The empty first cell keeps the three-column grid aligned, and the content table goes in
      /// the second cell.
      /// </summary>
      protected void wb_table8_18_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_9A150( true) ;
         }
      }

      /// <summary>
      /// After the content row, another three-column row holds the separator table written by
      /// wb_table10_118_9A150.
      /// </summary>
      protected void wb_table9_20_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_118_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The empty cell again takes the first column, and the footer table goes in the second cell.
      /// </summary>
      protected void wb_table10_118_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_120_9A150( true) ;
         }
      }

      /// <summary>
      /// Moves from the footer cell to the next cell of the same row, filled by
      /// wb_table12_130_9A150.
      /// </summary>
      protected void wb_table11_120_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_130_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last row of the transaction table spans three columns and holds the bottom-border
      /// table.
      /// </summary>
      protected void wb_table12_130_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_132_9A150( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction table opened by wb_table5_12_9A150, then passes control to that
      /// table's handler, which closes the outer table.
      /// </summary>
      protected void wb_table13_132_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_9A150e( true) ;
         }
         else
         {
            wb_table5_12_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with no content. Because sStyleString stays empty, it
      /// gets no style attribute, only "&gt;". Control then goes straight to its own end handler.
      /// </summary>
      protected void wb_table13_132_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTablePageBorderBottom")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_132_9A150e( true) ;
         }
         else
         {
            wb_table13_132_9A150e( false) ;
         }
      }

      /// <summary>
      /// Same self-contained empty table as the bottom border, with a class name that starts with a
      /// lowercase "k". Its handler continues the chain into the final row.
      /// </summary>
      protected void wb_table12_130_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "k2BTableDimensions")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_130_9A150e( true) ;
         }
         else
         {
            wb_table12_130_9A150e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its single cell, then delegates the button area to
      /// wb_table14_121_9A150.
      /// </summary>
      protected void wb_table11_120_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTabPageFooter")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_121_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table after the buttons, then resumes the transaction table's row in
      /// wb_table11_120_9A150e. A false value is passed on unchanged.
      /// </summary>
      protected void wb_table14_121_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_120_9A150e( true) ;
         }
         else
         {
            wb_table11_120_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes the table holding the four action buttons. This table uses cellpadding 2 and
      /// cellspacing 1, while the other tables use 0.
      /// </summary>
      protected void wb_table14_121_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnFooter")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString, StyleString and TempTags are reassigned before every button, because
            // gx_button_ctrl2 reads them as arguments and they would otherwise keep the previous
            // button's values.
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            // The enter button takes its visibility and enabled state from fields, so state set
            // earlier in Draw decides whether it can be clicked. It raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TTrasladoDominioDivision.htm'");
            this.skipLines(1);
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            // The check button follows the same pattern as enter, with its own visibility and
            // enabled fields, and raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TTrasladoDominioDivision.htm'");
            this.skipLines(1);
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            // The enabled argument is the constant 1, so this button can be hidden through its
            // Visible field but not disabled. The doubled backslashes put a literal backslash
            // before each quote in the emitted event name.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'."+"", TempTags, "", "", "'HLP_TTrasladoDominioDivision.htm'");
            this.skipLines(1);
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
            // The cancel button also has a constant enabled value of 1 and raises the K2BCLOSE
            // event, with its quotes escaped the same way as the print button.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'HLP_TTrasladoDominioDivision.htm'");
            this.skipLines(1);
            // Runs after all four buttons, so the empty actions container table is written inside
            // the same cell, following them.
            wb_table15_126_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the button cell and table, then hands control up to the footer table's handler.
      /// </summary>
      protected void wb_table15_126_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_121_9A150e( true) ;
         }
         else
         {
            wb_table14_121_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell container table with no style attribute, then closes it at once
      /// through its handler.
      /// </summary>
      protected void wb_table15_126_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableGridAction")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_126_9A150e( true) ;
         }
         else
         {
            wb_table15_126_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table and continues straight into wb_table10_118_9A150e, which
      /// opens the footer row.
      /// </summary>
      protected void wb_table10_118_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_118_9A150e( true) ;
         }
         else
         {
            wb_table10_118_9A150e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table, and like the other bordered tables gives it an inline
      /// border-width style. Its first cell is filled by wb_table16_21_9A150.
      /// </summary>
      protected void wb_table9_20_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnContent")+StringUtil.Len("")>0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len(sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a zero-width second cell beside the main content, filled by wb_table17_115_9A150.
      /// </summary>
      protected void wb_table16_21_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_115_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and resumes the transaction table in wb_table9_20_9A150e. A false
      /// value passes through unchanged.
      /// </summary>
      protected void wb_table17_115_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_9A150e( true) ;
         }
         else
         {
            wb_table9_20_9A150e( false) ;
         }
      }

      /// <summary>
      /// Handles one request. Objects, state, environment and transaction data are prepared in this
      /// fixed order before any rendering is decided.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built and run only for a full, error-free request. Ajax calls or an
         // earlier web error skip rendering but still reach cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is created by name through the class loader. It is given a new
            // context that reuses this request's handle, data stores and HttpContext.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The data area is registered before webExecute, so the master page has this object
            // available while it renders.
            MasterPageObj.setDataArea(this) ;
            MasterPageObj.webExecute();
         }
         // Runs whether or not the master page was executed, so resources from the earlier
         // initialization steps are released on both paths.
         cleanup();
      }
   }
}
