/*
 * Builds the HTML for one web transaction page and provides its entry points. execute stores the
 * mode and four key values, then runs webExecute, which also serves direct requests. webExecute
 * creates the page objects, initializes, and, unless the request is an ajax call or an error is
 * already set, runs a master page with this object as its data area. Draw either ends the request
 * by closing the window or redirecting, or writes the form as nested tables. Each table is written
 * by a start method that opens it and calls the next start method, and a method ending in e that
 * closes the current cell and moves on, so the call chain follows the order of the tags.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web;
namespace GeneXus.Programs
{
    public partial class tspagopredialzalvirexdescuentopase : GXDataArea
    {
        /// <summary>
        /// Request entry point: prepares the object, hands rendering to a master page, then cleans
        /// up.
        /// </summary>
        public override void webExecute( )
        {
            // Runs first, so every request starts with new combobox instances before initialize
            // and the INIT calls run.
            this.createObjects();
            initialize();
            INITENV();
            INITTRN();
            // Skips the master page when gxajaxcallmode is nonzero or GxWebError is already set;
            // cleanup still runs in both cases.
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // The master page is loaded by class name through ClassLoader. It gets a new
               // GxContext built from this request's handle, data stores and HttpContext, so it
               // works on the same request and connections.
               MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
               // The data area must be registered before the master page executes, because it is
               // the link through which the master reaches this object.
               MasterPageObj.setDataArea(this);
               ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
            }
            // Runs whether or not the master page was executed.
            cleanup();
         }
         /// <summary>
         /// Writes the response body. The three branches are tried in order: a user return, then a
         /// pending redirect in wjLoc, then the form itself.
         /// </summary>
         protected void Draw( )
         {
            // When nUserReturn is 1 the form is not drawn; the request ends either by closing the
            // window or by returning to the caller.
            if (context.nUserReturn == 1)
            {
               // RTrim makes a caller URL of only spaces count as empty. With no caller to return
               // to, the response is a small page whose script closes the browser window.
               if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
               {
                  WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>" );
               }
               else
               {
                  context.Redirect(context.sCallerURL);
               }
            }
            else if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
            {
               // wjLoc is cleared after the redirect so that a later Draw on this object goes on
               // to write the form instead of redirecting again.
               context.Redirect(context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Button states and the caption are set before any table markup is written, because
               // the button fields they can change are read while the tables are emitted.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               wb_table1_2_6973( true) ;
            }
         }

         /// <summary>
         /// Last link of the chain, reached from wb_table5_12_6973e with either flag. Nothing is
         /// left to write at this point, so it does nothing in both cases.
         /// </summary>
         protected void wb_table1_2_6973e( bool wbgen )
         {
            if ( wbgen )
            {
            }
         }

         /// <summary>
         /// Opens the outermost table and its first row and cell, then hands over to the table
         /// placed in that cell. With false it writes nothing and calls nothing.
         /// </summary>
         protected void wb_table1_2_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               // The id attribute is written only when the internal name is not blank; trailing
               // spaces are ignored by the RTrim comparison.
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
               }
               // sStyleString is reset for each table so that a previous table's style is not
               // carried over. Here it collects border-width for the style attribute.
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTablePortal") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
               }
               // The border value is written as Str returns it. The cellpadding and cellspacing
               // values below are passed through LTrim first.
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
               WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               // Because border-width was just appended, the length is greater than 0 and
               // style="border-width:...;" is written. Tables that add no border keep an empty
               // string and skip the attribute.
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               WriteHtmlTextNl( "<TR>") ;
               // The first row's cell gets HEIGHT 0% and holds the table written by
               // wb_table2_3_6973.
               WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
               wb_table2_3_6973( true) ;
            }
         }

         /// <summary>
         /// Reached once the first row's content is complete. It closes that row and opens the
         /// second row, whose cell holds table 3.
         /// </summary>
         protected void wb_table2_3_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               wb_table3_8_6973( true) ;
            }
         }

         /// <summary>
         /// Closes the second row and opens the third, whose cell holds table 4.
         /// </summary>
         protected void wb_table3_8_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               wb_table4_10_6973( true) ;
            }
         }

         /// <summary>
         /// Closes the third row of the outer table and opens the fourth, whose cell holds the
         /// bordered table 5.
         /// </summary>
         protected void wb_table4_10_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               wb_table5_12_6973( true) ;
            }
         }

         /// <summary>
         /// Reached after table 5 is closed. It writes the closing tags of the outer table 1 and
         /// ends the chain through wb_table1_2_6973e. With false, nothing is written and false is
         /// passed on.
         /// </summary>
         protected void wb_table5_12_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table1_2_6973e( true) ;
            }
            else
            {
               wb_table1_2_6973e( false) ;
            }
         }

         /// <summary>
         /// Opens table 5 inside the fourth row of table 1. Its first cell holds table 6, and its e
         /// method is reached only from wb_table13_234_6973e.
         /// </summary>
         protected void wb_table5_12_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
               }
               sStyleString = "";
               // The class literal is compared with an empty string, so the class attribute is
               // written whenever that literal is non-blank.
               if ( StringUtil.RTrim( "K2BTableTrnBorder") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
               }
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
               wb_table6_13_6973( true) ;
            }
         }

         /// <summary>
         /// Closes only the cell and not the row, so table 7 is written in a second cell of the
         /// same row.
         /// </summary>
         protected void wb_table6_13_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlTextNl( "</TD>") ;
               // This cell takes the full width and centers its content vertically. It sits next
               // to the cell that holds table 6.
               WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
               wb_table7_15_6973( true) ;
            }
         }

         /// <summary>
         /// Ends the first row of table 5. The next row has a single cell spanning three columns,
         /// which holds table 8.
         /// </summary>
         protected void wb_table7_15_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD colSpan=3>") ;
               wb_table8_18_6973( true) ;
            }
         }

         /// <summary>
         /// After the spanning row comes a row with an empty leading cell, followed by the cell
         /// that holds the content table 9.
         /// </summary>
         protected void wb_table8_18_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               // This closes the full-width cell.
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               wb_table9_20_6973( true) ;
            }
         }

         /// <summary>
         /// Reached from wb_table17_217_6973e once table 9 is closed. It starts another full-width
         /// three-column row, which holds separator table 10.
         /// </summary>
         protected void wb_table9_20_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD colSpan=3>") ;
               wb_table10_220_6973( true) ;
            }
         }

         /// <summary>
         /// Same pattern as after table 8: an empty leading cell, then a cell holding the footer
         /// table 11.
         /// </summary>
         protected void wb_table10_220_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               wb_table11_222_6973( true) ;
            }
         }

         /// <summary>
         /// Closes only the cell, so table 12 sits beside the footer in the same row.
         /// </summary>
         protected void wb_table11_222_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               wb_table12_232_6973( true) ;
            }
         }

         /// <summary>
         /// Ends the footer row. A final full-width row holds the bottom border table 13.
         /// </summary>
         protected void wb_table12_232_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlTextNl( "</TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD colSpan=3>") ;
               wb_table13_234_6973( true) ;
            }
         }

         /// <summary>
         /// Table 13 has already closed itself, so these tags close the last cell, row, body and
         /// table of table 5. Control then returns to the outer table through wb_table5_12_6973e.
         /// </summary>
         protected void wb_table13_234_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table5_12_6973e( true) ;
            }
            else
            {
               wb_table5_12_6973e( false) ;
            }
         }

         /// <summary>
         /// Writes a complete one-cell empty table and goes straight to its e method. With false,
         /// nothing is written and false passes through wb_table13_234_6973e and wb_table5_12_6973e
         /// up to wb_table1_2_6973e.
         /// </summary>
         protected void wb_table13_234_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
               }
               // This table sets no border, so sStyleString stays empty and the Len check below
               // skips the style attribute.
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
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table13_234_6973e( true) ;
            }
            else
            {
               wb_table13_234_6973e( false) ;
            }
         }

         /// <summary>
         /// Empty one-cell table placed beside the footer. It calls its e method directly, and with
         /// false it forwards false without writing anything.
         /// </summary>
         protected void wb_table12_232_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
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
               WriteHtmlText( "<TD>") ;
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table12_232_6973e( true) ;
            }
            else
            {
               wb_table12_232_6973e( false) ;
            }
         }

         /// <summary>
         /// Opens the footer table, and its single cell holds table 14. Its closing tags come from
         /// wb_table14_223_6973e.
         /// </summary>
         protected void wb_table11_222_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
               }
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
               wb_table14_223_6973( true) ;
            }
         }

         /// <summary>
         /// Closes the cell, row and table of footer table 11, then continues the row of table 5
         /// through wb_table11_222_6973e.
         /// </summary>
         protected void wb_table14_223_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table11_222_6973e( true) ;
            }
            else
            {
               wb_table11_222_6973e( false) ;
            }
         }

         /// <summary>
         /// Opens the table around the action buttons. Its single cell holds table 15.
         /// </summary>
         protected void wb_table14_223_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
               }
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
               // Unlike the other tables, this one uses cellpadding 2 and cellspacing 1; LTrim
               // turns Str's output into "2" and "1".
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
               wb_table15_224_6973( true) ;
            }
         }

         /// <summary>
         /// Table 15 has closed itself, so these tags close table 14 and hand over to
         /// wb_table14_223_6973e.
         /// </summary>
         protected void wb_table15_224_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table14_223_6973e( true) ;
            }
            else
            {
               wb_table14_223_6973e( false) ;
            }
         }

         /// <summary>
         /// Writes the bottom action container with its four buttons in one cell, then closes it.
         /// With false, it skips the buttons and forwards false up through the e methods of tables
         /// 15, 14 and 11.
         /// </summary>
         protected void wb_table15_224_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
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
               // TempTags is rebuilt for each button. Each button's onFocus call gets a distinct
               // number, 225 to 228 in button order.
               TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 225,\'\',0)\"";
               ClassString = "K2BButton";
               StyleString = "";
               // The caption, visibility and enabled state of the first button come from fields,
               // so they can differ between requests. A click raises the EENTER. event.
               gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
               this.skipLines(1L);
               TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 226,\'\',0)\"";
               ClassString = "K2BButton";
               StyleString = "";
               // Fixed caption "Verificar", with visibility and enabled state from fields. A click
               // raises ECHECK.
               gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
               this.skipLines(1L);
               TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 227,\'\',0)\"";
               ClassString = "K2BButton";
               StyleString = "";
               // Visibility comes from a field but enabled is fixed at 1. The C# escapes put
               // backslash-quoted single quotes around IMPRIMIR in the event text.
               gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
               this.skipLines(1L);
               TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 228,\'\',0)\"";
               ClassString = "K2BButton";
               StyleString = "";
               // Visible and enabled are both fixed at 1, so this button is always shown. Its
               // event text is built the same way as the print button's, with K2BCLOSE.
               gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table15_224_6973e( true) ;
            }
            else
            {
               wb_table15_224_6973e( false) ;
            }
         }

         /// <summary>
         /// Empty separator table written complete in one step. It then moves on through
         /// wb_table10_220_6973e to the footer row.
         /// </summary>
         protected void wb_table10_220_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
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
               WriteHtmlText( "<TD>") ;
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table10_220_6973e( true) ;
            }
            else
            {
               wb_table10_220_6973e( false) ;
            }
         }

         /// <summary>
         /// Opens the content table inside table 5. Its first cell holds table 16, and the table is
         /// closed by wb_table17_217_6973e.
         /// </summary>
         protected void wb_table9_20_6973( bool wbgen )
         {
            if ( wbgen )
            {
               /* Table start */
               WriteHtmlText( "<table") ;
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
               {
                  WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
               {
                  WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
               }
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
               wb_table16_21_6973( true) ;
            }
         }

         /// <summary>
         /// Keeps the same row and adds a WIDTH 0% cell that holds table 17.
         /// </summary>
         protected void wb_table16_21_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
               wb_table17_217_6973( true) ;
            }
         }

         /// <summary>
         /// Closes content table 9 and returns to table 5 through wb_table9_20_6973e. With false,
         /// false is passed on and nothing is written.
         /// </summary>
         protected void wb_table17_217_6973e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</TD>") ;
               WriteHtmlText( "</TR>") ;
               WriteHtmlText( "</TBODY>") ;
               WriteHtmlText( "</table>") ;
               wb_table9_20_6973e( true) ;
            }
            else
            {
               wb_table9_20_6973e( false) ;
            }
         }

         /// <summary>
         /// Used when the object runs on its own: it builds its own context and marks itself as
         /// main.
         /// </summary>
         public tspagopredialzalvirexdescuentopase( )
         {
            context = new GxContext(  );
            // Data stores are loaded into the new context before "Default" is looked up in it.
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
         }

         /// <summary>
         /// Used when called from another object: it shares the caller's context, so no data stores
         /// are loaded here, and IsMain is false.
         /// </summary>
         public tspagopredialzalvirexdescuentopase( IGxContext context )
         {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

         public void release( )
         {
         }

         /// <summary>
         /// Stores the mode and the four key values in fields before rendering starts. These are
         /// the values the page works from; aP1_CveFteMT goes into AV18CveFte.
         /// </summary>
         public void execute( string aP0_Gx_mode ,
                              string aP1_CveFteMT ,
                              long aP2_SPagoPredialId ,
                              int aP3_GrupoTramiteId ,
                              int aP4_TramiteId )
         {
            this.Gx_mode = aP0_Gx_mode;
            this.AV18CveFte = aP1_CveFteMT;
            this.AV19SPagoP = aP2_SPagoPredialId;
            this.AV24GrupoT = aP3_GrupoTramiteId;
            this.AV23Tramit = aP4_TramiteId;
            executePrivate();
         }

         /// <summary>
         /// Sets isStatic to false before running the same request path as a direct web call.
         /// </summary>
         private void executePrivate( )
         {
            isStatic = false;
            webExecute();
         }

         /// <summary>
         /// Creates the five comboboxes on the form. It is the first call in webExecute, so the
         /// later steps of the request work with these instances.
         /// </summary>
         protected override void createObjects( )
         {
            cmbPredioTipo = new GXCombobox();
            cmbSPagoPredialZalvirexDescuentoPaseEstatus = new GXCombobox();
            cmbSPagoPredialInicialPeriodo = new GXCombobox();
            cmbSPagoPredialFinalPeriodo = new GXCombobox();
            cmbavTipopase = new GXCombobox();
         }
      }
}
