/*
 * Renders the page's body as nested HTML layout tables, or ends the request by closing the window
 * or redirecting. Draw picks the outcome; when it renders, it calls wb_table1_2_6L214(true) and
 * control then runs through a chain of paired methods. In that chain, each wb_tableN method opens
 * a table and each wb_tableNe method writes the closing tags of its parent cell and opens the next
 * cell, so the call order is the HTML order. The methods share the sStyleString, TempTags,
 * ClassString and StyleString fields as scratch buffers. webExecute sets up the object and lets a
 * master page render this class as its data area.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Chooses one of three outcomes from context state: end the user interaction, follow a
      /// pending redirect, or render the form; only the third writes this page's table markup.
      /// </summary>
      protected void Draw( )
      {
         // When nUserReturn is 1 the page finishes instead of drawing, returning the user to the
         // caller or closing the window.
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes an all-spaces caller URL count as blank; with no caller to go back to, a
            // minimal page is emitted whose script closes the browser window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A pending location in wjLoc takes priority over rendering the form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Clearing wjLoc after redirecting keeps a later Draw on this context from
               // redirecting to the same place again.
               context.wjLoc = "";
            }
            else
            {
               // These three calls run before any markup is written, so any button state or
               // caption they change is already set when wb_table14_218_6L214 reads the button
               // caption and enabled fields.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the render chain with true; every method in the chain writes output only
               // when its flag is true.
               wb_table1_2_6L214( true) ;
            }
         }
      }

      /// <summary>
      /// Last step of the chain, reached from wb_table4_10_6L214e after the outer portal table is
      /// closed; writes two empty paragraphs after it as spacing.
      /// </summary>
      protected void wb_table1_2_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P>&nbsp;</P>") ;
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then passes control down the chain; the
      /// rest of this table is written later by the ...e methods. With false it writes nothing and
      /// calls nothing.
      /// </summary>
      protected void wb_table1_2_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a name of only spaces gives a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before each table; otherwise style
            // text from the previously drawn table would leak into this one.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Tables that set a border also get a matching border-width style entry built from the
            // same Str(0, 3, 0) value; tables without a border leave sStyleString empty.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes the leading padding from the fixed-width Str result, so the attribute
            // holds just the number.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute is written only when something was appended above; for this
            // table the border-width entry makes it always present.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first portal row gets a zero-height cell.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_6L214( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal's first row and adds a row with an empty cell. It then opens the third
      /// row's cell for wb_table3_8_6L214.
      /// </summary>
      protected void wb_table2_3_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_6L214( true) ;
         }
      }

      /// <summary>
      /// Closes the portal's third row and opens the fourth row's cell, which holds the transaction
      /// border table from wb_table4_10_6L214.
      /// </summary>
      protected void wb_table3_8_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_6L214( true) ;
         }
      }

      /// <summary>
      /// Reached after the transaction border table is fully written; closes the portal's last cell
      /// and the portal table itself, then hands off to wb_table1_2_6L214e.
      /// </summary>
      protected void wb_table4_10_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table1_2_6L214e( true) ;
         }
         else
         {
            // A false flag is passed upward so callers on the non-rendering path still reach the
            // end of the chain, which then writes nothing.
            wb_table1_2_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table, a grid whose rows are completed by the ...e methods
      /// below. Its first row starts with a cell filled by wb_table5_11_6L214.
      /// </summary>
      protected void wb_table4_10_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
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
            wb_table5_11_6L214( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first cell of the border's first row and opens a second cell. That cell is
      /// vertically centered and takes the full remaining width, and wb_table6_13_6L214 fills it.
      /// </summary>
      protected void wb_table5_11_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table6_13_6L214( true) ;
         }
      }

      /// <summary>
      /// Ends the border's first row; the second row is a single cell spanning three columns.
      /// </summary>
      protected void wb_table6_13_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table7_16_6L214( true) ;
         }
      }

      /// <summary>
      /// Third border row: an empty first cell, then a cell holding the content table from
      /// wb_table8_18_6L214.
      /// </summary>
      protected void wb_table7_16_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_18_6L214( true) ;
         }
      }

      /// <summary>
      /// Reached once the content table is closed; opens a three-column row for the separator
      /// table.
      /// </summary>
      protected void wb_table8_18_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table9_214_6L214( true) ;
         }
      }

      /// <summary>
      /// After the separator, the fifth border row begins with an empty cell and then the footer
      /// cell.
      /// </summary>
      protected void wb_table9_214_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_216_6L214( true) ;
         }
      }

      /// <summary>
      /// Footer cell is done; the same row gets one more cell for the dimensions table.
      /// </summary>
      protected void wb_table10_216_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_225_6L214( true) ;
         }
      }

      /// <summary>
      /// Closes the footer row and opens the final three-column row for the bottom border table.
      /// </summary>
      protected void wb_table11_225_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_227_6L214( true) ;
         }
      }

      /// <summary>
      /// Closes the last border row and the transaction border table, then returns to the portal
      /// level via wb_table4_10_6L214e.
      /// </summary>
      protected void wb_table12_227_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table4_10_6L214e( true) ;
         }
         else
         {
            wb_table4_10_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table as the bottom border; it has no border attribute, so
      /// sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table12_227_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            /* End of Table */
            wb_table12_227_6L214e( true) ;
         }
         else
         {
            wb_table12_227_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell dimensions table to the right of the footer, with the same
      /// empty-style pattern as the bottom border table.
      /// </summary>
      protected void wb_table11_225_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            /* End of Table */
            wb_table11_225_6L214e( true) ;
         }
         else
         {
            wb_table11_225_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its only cell, into which wb_table13_217_6L214 writes the
      /// transaction footer.
      /// </summary>
      protected void wb_table10_216_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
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
            wb_table13_217_6L214( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table after the inner footer is complete and continues the border's
      /// fifth row.
      /// </summary>
      protected void wb_table13_217_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table10_216_6L214e( true) ;
         }
         else
         {
            wb_table10_216_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner transaction footer table; unlike the other tables it uses cellpadding 2
      /// and cellspacing 1, so the Str values here give "2" and "1" after LTrim.
      /// </summary>
      protected void wb_table13_217_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_218_6L214( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table once the action buttons are written.
      /// </summary>
      protected void wb_table14_218_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table13_217_6L214e( true) ;
         }
         else
         {
            wb_table13_217_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes the button bar as a one-cell table holding three buttons in a fixed order: the
      /// enter action, verify and cancel.
      /// </summary>
      protected void wb_table14_218_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
            // TempTags carries the focus handler attribute for the next button and is rebuilt
            // before each button, because every button gets its own focus argument.
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 219,'',0)\"" ;
            /* Static Button */
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The enter button takes its caption, enabled state and client click handler from
            // fields, so whatever sets those fields must run before rendering; a click raises the
            // EENTER. event.
            gx_button_ctrl2(1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // skipLines(1) is called between buttons to separate them in the output.
            this.skipLines(1);
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 220,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The verify button has a fixed caption but a field-controlled enabled state, and it
            // raises the ECHECK. event.
            gx_button_ctrl2(1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines(1);
            // The cancel button is always enabled, because it passes 1 where the others pass their
            // Enabled field. The C# escapes leave backslash-quote pairs in its event string, so
            // the quotes around K2BCLOSE stay escaped inside the emitted script.
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 221,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            /* Static Button */
            gx_button_ctrl2(1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // Closes the button cell and table, then unwinds through the footer methods.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table14_218_6L214e( true) ;
         }
         else
         {
            wb_table14_218_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table between the content row and the footer row of the border
      /// table.
      /// </summary>
      protected void wb_table9_214_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            /* End of Table */
            wb_table9_214_6L214e( true) ;
         }
         else
         {
            wb_table9_214_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table; its first cell is filled by wb_table15_19_6L214 and it is
      /// finished by wb_table15_19_6L214e and wb_table16_211_6L214e.
      /// </summary>
      protected void wb_table8_18_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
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
            wb_table15_19_6L214( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds a zero-width second cell to the content row for the minimum-height table.
      /// </summary>
      protected void wb_table15_19_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_211_6L214( true) ;
         }
      }

      /// <summary>
      /// Closes the content table and continues the border table through wb_table8_18_6L214e.
      /// </summary>
      protected void wb_table16_211_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table8_18_6L214e( true) ;
         }
         else
         {
            wb_table8_18_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table inside the zero-width cell; it adds no content and only gives the
      /// table a cell with the K2BTableTrnMinHeight class.
      /// </summary>
      protected void wb_table16_211_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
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
            /* End of Table */
            wb_table16_211_6L214e( true) ;
         }
         else
         {
            wb_table16_211_6L214e( false) ;
         }
      }

      /// <summary>
      /// Entry point for a web request. It creates objects, initializes and runs INITENV and
      /// INITTRN, in that order, before deciding whether to render through the master page.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is used only for a regular request with no web error; for an ajax call,
         // or after an error, no page rendering is started here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is loaded by name at run time. It gets a new GxContext built
            // from this context's handle, data stores and HttpContext, so both work on the same
            // request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registering this object as the data area must come before the master page's
            // webExecute, so the master page can render this form inside its layout.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, whether or not the master page was executed.
         cleanup( );
      }

   }

}
