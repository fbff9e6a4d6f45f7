/*
 * Writes the HTML table skeleton that frames this page, from an outer portal table down to the
 * paging footer, when wbgen is true. The methods form one chain of calls rather than returning to
 * a common driver. Each table method opens its table and first cell, then calls the method for the
 * nested table. Each matching method ending in "e" closes that cell, opens the next row or cell,
 * and calls the next table method. Every table start resets the shared sStyleString before using
 * it. When wbgen is false the same chain runs in the same order but writes nothing, so the calls
 * still reach the chain's end either way.
 */
using System;

namespace GeneXus.Programs {
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Web.Security;
    using GeneXus.Http;
    public partial class hwwmodificaredocuentabasura : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Opens the outermost K2BTablePortal table and its first row, whose cell is styled to zero
        /// height, then hands off to wb_table2_3_KX2 for that cell's content. The table is closed
        /// later, in wb_table5_18_KX2e, after all the rows between have been written. Whatever
        /// wbgen is, the next table method is called with the same flag, so the whole chain runs in
        /// either mode.
        /// </summary>
        protected void wb_table1_2_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
                }
                // The class name is a literal, so this test is always true and the class attribute
                // is always written; the same holds for every literal class test below.
                if ( "K2BTablePortal".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTablePortal"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                // The zero border is written twice, once as the border attribute and once as CSS,
                // so the style attribute below is never empty for this table.
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                // A literal "none" fails the second test, so no rules attribute is ever written
                // here.
                if ( "none".TrimEnd() != "" && "none".TrimEnd() != "none")
                {
                    context.WriteHtmlText( " rules=\"") ;
                    context.WriteHtmlText( "none"+"\"") ;
                }
                // The style attribute is added only when something was appended to sStyleString
                // after the reset; tables that skip the border step write no style attribute at
                // all.
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
                wb_table2_3_KX2( true) ;
            }
            else
            {
                // With wbgen false no markup is written, but the call still goes down the same
                // chain so the later steps run in the same order.
                wb_table2_3_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Continues the first table after its first row's content is done: closes that cell and
        /// row, opens a second row with a plain cell, and calls wb_table3_10_KX2 to fill it.
        /// </summary>
        protected void wb_table2_3_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table3_10_KX2( true) ;
            }
            else
            {
                wb_table3_10_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Third row of the portal table: closes the second row, opens another full row and passes
        /// to wb_table4_16_KX2.
        /// </summary>
        protected void wb_table3_10_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table4_16_KX2( true) ;
            }
            else
            {
                wb_table4_16_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Fourth row of the portal table, whose cell receives the tab page border table started by
        /// wb_table5_18_KX2.
        /// </summary>
        protected void wb_table4_16_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table5_18_KX2( true) ;
            }
            else
            {
                wb_table5_18_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Reached once the nested tab page border table is complete; the markup it writes closes
        /// the last cell, the body and the outer K2BTablePortal table opened by wb_table1_2_KX2. It
        /// then continues to wb_table1_2_KX2e with the same flag, which is also called when nothing
        /// was written.
        /// </summary>
        protected void wb_table5_18_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table1_2_KX2e( wbgen) ;
        }

        /// <summary>
        /// Opens the K2BTableTabPageBorder table inside the portal table's last row. Its first cell
        /// is filled through wb_table6_19_KX2, and the table is closed only in wb_table15_108_KX2e,
        /// after its header, content and footer rows.
        /// </summary>
        protected void wb_table5_18_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
                }
                if ( "K2BTableTabPageBorder".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableTabPageBorder"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table6_19_KX2( true) ;
            }
            else
            {
                wb_table6_19_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// After the first cell of the tab page border table, opens a second cell on the same row
        /// that takes the full width and centres its content vertically, then calls
        /// wb_table7_21_KX2.
        /// </summary>
        protected void wb_table6_19_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD>") ;
                context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
                wb_table7_21_KX2( true) ;
            }
            else
            {
                wb_table7_21_KX2( false) ;
            }
            return  ;
        }

        protected void wb_table7_21_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                // The rows after the first use a three-column layout: rows like this one span all
                // three columns, while the others put an empty cell on each side of a middle
                // content cell.
                context.WriteHtmlText( "<TD colSpan=3>") ;
                wb_table8_31_KX2( true) ;
            }
            else
            {
                wb_table8_31_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Starts a three-column row: an empty left cell, then the middle cell that
        /// wb_table9_33_KX2 fills.
        /// </summary>
        protected void wb_table8_31_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlTextNl( "<TD></TD>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table9_33_KX2( true) ;
            }
            else
            {
                wb_table9_33_KX2( false) ;
            }
            return  ;
        }

        protected void wb_table9_33_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD>") ;
                // Ends the three-column row with an empty right cell and opens a row spanning all
                // three columns for wb_table10_65_KX2.
                context.WriteHtmlTextNl( "<TD></TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD colSpan=3>") ;
                wb_table10_65_KX2( true) ;
            }
            else
            {
                wb_table10_65_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Another three-column row with an empty left cell; its middle cell receives the page
        /// content table from wb_table11_67_KX2.
        /// </summary>
        protected void wb_table10_65_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlTextNl( "<TD></TD>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table11_67_KX2( true) ;
            }
            else
            {
                wb_table11_67_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Reached after the page content table is closed by wb_table18_68_KX2e; finishes its row
        /// with an empty right cell and opens a full-span row for the separator table.
        /// </summary>
        protected void wb_table11_67_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD>") ;
                context.WriteHtmlTextNl( "<TD></TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD colSpan=3>") ;
                wb_table12_92_KX2( true) ;
            }
            else
            {
                wb_table12_92_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// After the separator table, starts a row whose middle cell holds the footer table from
        /// wb_table13_94_KX2.
        /// </summary>
        protected void wb_table12_92_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlTextNl( "<TD></TD>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table13_94_KX2( true) ;
            }
            else
            {
                wb_table13_94_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// After the tab page footer table, opens a second cell on the same row for the
        /// bottom-right dimensions table.
        /// </summary>
        protected void wb_table13_94_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table14_106_KX2( true) ;
            }
            else
            {
                wb_table14_106_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Opens the last full-span row of the tab page border table, which holds the bottom border
        /// table.
        /// </summary>
        protected void wb_table14_106_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD></TR>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD colSpan=3>") ;
                wb_table15_108_KX2( true) ;
            }
            else
            {
                wb_table15_108_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Closes the bottom border row and the K2BTableTabPageBorder table, then passes control
        /// back out to wb_table5_18_KX2e, which closes the portal table.
        /// </summary>
        protected void wb_table15_108_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table5_18_KX2e( wbgen) ;
        }

        /// <summary>
        /// Writes a complete one-cell table with no content for the page's bottom border and calls
        /// its own end method at once, since nothing is nested inside it.
        /// </summary>
        protected void wb_table15_108_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
                }
                if ( "K2BTablePageBorderBottom".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTablePageBorderBottom"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                // No border step here, so sStyleString stays empty after the reset and the table
                // gets no style attribute.
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table15_108_KX2e( wbgen) ;
        }

        /// <summary>
        /// Writes a complete empty one-cell table with the k2BTableDimensions class, then continues
        /// straight to wb_table14_106_KX2e to finish the row.
        /// </summary>
        protected void wb_table14_106_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
                }
                if ( "k2BTableDimensions".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "k2BTableDimensions"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table14_106_KX2e( wbgen) ;
        }

        /// <summary>
        /// Opens the K2BTableTabPageFooter table. Its first cell holds the footer table from
        /// wb_table16_95_KX2, and the method that follows it writes the paging controls into a
        /// second, right-aligned cell before closing this table.
        /// </summary>
        protected void wb_table13_94_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
                }
                if ( "K2BTableTabPageFooter".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableTabPageFooter"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table16_95_KX2( true) ;
            }
            else
            {
                wb_table16_95_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Reached after the footer and actions tables are closed. Writes the paging controls in a
        /// right-aligned cell, in this order: the current page field, first and previous buttons,
        /// the page count label, then next and last buttons. It then closes the tab page footer
        /// table and continues to wb_table13_94_KX2e. TempTags, ClassString and StyleString are
        /// shared scratch fields, set again before each control because each call reads them right
        /// away.
        /// </summary>
        protected void wb_table16_95_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlTextNl( "</TD>") ;
                context.WriteHtmlText( "<TD align=right>") ;
                // Only the first control's tags include the row index sGXsfl_87_idx; the button
                // tags below carry only their own focus handler.
                TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\"gxonfocus2(this, 99,'',87)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The current page value is shown as a string of up to four digits with leading
                // zeros dropped, and the field is limited to four characters. For example,
                // AV15Curren of 7 is shown as "7" and 1234 as "1234". On blur the client checks
                // that the entry is an integer. The field's visibility comes from
                // edtavCurrentpage_Visible.
                GxWebStd.gx_single_line_edit2( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(99);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',87)\"";
                ClassString = "K2BActionImageNew";
                StyleString = "";
                // Clicking this image raises the EFIRST.CLICK. event; its image, enabled state and
                // tooltip come from the imgFirst fields.
                GxWebStd.gx_bitmap( context, imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                context.WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',87)\"";
                ClassString = "K2BActionImageNew";
                StyleString = "";
                // The previous button follows the same pattern as the first button and raises
                // EPREVIOUS.CLICK.
                GxWebStd.gx_bitmap( context, imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                ClassString = "K2BPage";
                StyleString = "";
                // The page count text comes from lblK2bpagecount_Caption and sits between the
                // backward and forward buttons.
                GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                context.WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',87)\"";
                ClassString = "K2BActionImageNew";
                StyleString = "";
                GxWebStd.gx_bitmap( context, imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                context.WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',87)\"";
                ClassString = "K2BActionImageNew";
                StyleString = "";
                // Unlike the other three buttons, which are passed a fixed 1 for visibility, the
                // last button takes imgLast_Visible.
                GxWebStd.gx_bitmap( context, imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'") ;
                // Closes the right-aligned cell and the tab page footer table opened by
                // wb_table13_94_KX2.
                context.WriteHtmlText( "</TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table13_94_KX2e( wbgen) ;
        }

        /// <summary>
        /// Opens the K2BTableTrnFooter table with a zero border, a cell padding of 2 and a cell
        /// spacing of 1. Its only cell holds the bottom actions table, after which
        /// wb_table17_96_KX2e closes it.
        /// </summary>
        protected void wb_table16_95_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
                }
                if ( "K2BTableTrnFooter".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableTrnFooter"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table17_96_KX2( true) ;
            }
            else
            {
                wb_table17_96_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Closes the footer table after the actions table inside it, then continues to
        /// wb_table16_95_KX2e, which adds the paging cell next to it.
        /// </summary>
        protected void wb_table17_96_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table16_95_KX2e( wbgen) ;
        }

        /// <summary>
        /// Writes the bottom actions table with one row that holds no cells, then continues at once
        /// to wb_table17_96_KX2e.
        /// </summary>
        protected void wb_table17_96_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
                }
                if ( "K2BTableGridAction".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableGridAction"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlText( "<TR></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table17_96_KX2e( wbgen) ;
        }

        /// <summary>
        /// Writes a complete one-cell separator table with no content and continues directly to
        /// wb_table12_92_KX2e.
        /// </summary>
        protected void wb_table12_92_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
                }
                if ( "K2BTableTrnBorderSeparator".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableTrnBorderSeparator"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table12_92_KX2e( wbgen) ;
        }

        /// <summary>
        /// Opens the K2BTableWWPageContent table in the middle cell of its row and calls
        /// wb_table18_68_KX2 for its single cell. The table is closed in wb_table18_68_KX2e.
        /// </summary>
        protected void wb_table11_67_KX2( bool wbgen )
        {
            if ( wbgen )
            {
                /* Table start */
                sStyleString = "";
                
                context.WriteHtmlText( "<table") ;
                if ( StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) != "")
                {
                    context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
                }
                if ( "K2BTableWWPageContent".TrimEnd() != "")
                {
                    context.WriteHtmlText( " class=\"") ;
                    context.WriteHtmlText( "K2BTableWWPageContent"+"") ;
                    context.WriteHtmlText( "\"") ;
                }
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                context.WriteHtmlTextNl( "<TBODY>") ;
                context.WriteHtmlTextNl( "<TR>") ;
                context.WriteHtmlText( "<TD>") ;
                wb_table18_68_KX2( true) ;
            }
            else
            {
                wb_table18_68_KX2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Closes the page content table's cell, body and table, then continues to
        /// wb_table11_67_KX2e so the enclosing row can be finished.
        /// </summary>
        protected void wb_table18_68_KX2e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</TD></TR></TBODY>") ;
                context.WriteHtmlText( "</table>") ;
            }
            wb_table11_67_KX2e( wbgen) ;
        }

    }
}
