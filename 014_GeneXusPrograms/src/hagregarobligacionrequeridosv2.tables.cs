/*
 * Renders one nested HTML table layout by chaining open and close methods. Each wb_tableN method
 * writes a table's opening tags and then calls either its first inner table's opener or, when it
 * has no inner table, its own closer. Each matching "e" method writes the tags that finish the
 * cell or table, then calls the next sibling's opener or the parent's closer. The output is
 * therefore a single depth-first walk. With wbgen false, no method writes anything and each one
 * only passes false along the same chain. The shared fields sStyleString, TempTags, ClassString
 * and StyleString are reset before each use, so their values never carry from one table to the
 * next.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class hagregarobligacionrequeridosv2 : GXDataArea
    {
        /// <summary>
        /// Runs after table7 is complete. It closes the current row and opens a new row with a
        /// three-column cell. Table8 is then rendered inside that cell.
        /// </summary>
        protected void wb_table7_15_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD></TR>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD colSpan=3>") ;
               wb_table8_18_JI2( true) ;
           }
           else
           {
               // When wbgen is false, no HTML is written, but the chain still continues through
               // table8, so every later step of the walk is still reached in the same order.
               wb_table8_18_JI2( false) ;
           }
        }

        /// <summary>
        /// After table8 closes, it starts a row whose first cell is empty and whose second cell
        /// holds the transaction content table (table9).
        /// </summary>
        protected void wb_table8_18_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD></TR>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlTextNl( "<TD></TD>") ;
               base.WriteHtmlText( "<TD>") ;
               wb_table9_20_JI2( true) ;
           }
           else
           {
               wb_table9_20_JI2( false) ;
           }
        }

        /// <summary>
        /// Once the content table is closed, a full-width row is opened for the separator table
        /// (table10), which follows the content.
        /// </summary>
        protected void wb_table9_20_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD></TR>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD colSpan=3>") ;
               wb_table10_57_JI2( true) ;
           }
           else
           {
               wb_table10_57_JI2( false) ;
           }
        }

        /// <summary>
        /// After the separator, it emits an empty leading cell and opens the cell that holds the
        /// footer table (table11), matching the pattern used before table9.
        /// </summary>
        protected void wb_table10_57_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD></TR>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlTextNl( "<TD></TD>") ;
               base.WriteHtmlText( "<TD>") ;
               wb_table11_59_JI2( true) ;
           }
           else
           {
               wb_table11_59_JI2( false) ;
           }
        }

        /// <summary>
        /// Table11 sits in the same row as the empty cell, so only the cell is closed here, not the
        /// row, before table12 is placed in the next cell.
        /// </summary>
        protected void wb_table11_59_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD>") ;
               base.WriteHtmlText( "<TD>") ;
               wb_table12_65_JI2( true) ;
           }
           else
           {
               wb_table12_65_JI2( false) ;
           }
        }

        /// <summary>
        /// Table12 ends that row, and a new full-width row is opened for table13, the last table in
        /// this chain.
        /// </summary>
        protected void wb_table12_65_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD></TR>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD colSpan=3>") ;
               wb_table13_67_JI2( true) ;
           }
           else
           {
               wb_table13_67_JI2( false) ;
           }
        }

        /// <summary>
        /// Last closer in the chain. It closes the cell, row, body and table that table5 opened,
        /// then hands control to wb_table5_12_JI2e, which continues the page after this block.
        /// </summary>
        protected void wb_table13_67_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "</TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table5_12_JI2e( true) ;
           }
           else
           {
               wb_table5_12_JI2e( false) ;
           }
        }

        /// <summary>
        /// Writes a table that is only a decorated bottom border: one row holding a single empty
        /// cell. It then immediately calls its own closer because there is nothing nested inside
        /// it.
        /// </summary>
        protected void wb_table13_67_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               // The id attribute is written only when the internal name is not empty after
               // trailing spaces are trimmed. Example: a name of "   " trims to "", so the table
               // is written with no id.
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
               }
               // sStyleString is reset for this table. No border width is appended here, so it
               // stays empty and no style attribute is written.
               sStyleString = "";
               // The class name is compared against an empty literal, so the test is always true
               // and the class attribute is always written.
               if ( String.CompareOrdinal( "K2BTablePageBorderBottom", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
               }
               // Zero is formatted to a width of 10 and then left-trimmed, so the attribute ends
               // up as cellpadding="0" instead of a space-padded value.
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table13_67_JI2e( true) ;
           }
           else
           {
               wb_table13_67_JI2e( false) ;
           }
        }

        /// <summary>
        /// Writes an empty dimensions table in the bottom-right cell. It follows the same
        /// single-empty-cell pattern as table13 and then continues into its own closer.
        /// </summary>
        protected void wb_table12_65_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "k2BTableDimensions", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
               }
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table12_65_JI2e( true) ;
           }
           else
           {
               wb_table12_65_JI2e( false) ;
           }
        }

        /// <summary>
        /// Opens the tab-page footer table and its first cell, then nests the transaction footer
        /// table (table14) inside. Table14's closer is what finishes this table.
        /// </summary>
        protected void wb_table11_59_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTabPageFooter", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
               }
               // The border value is formatted to width 3 without left-trimming, unlike
               // cellpadding. The same zero-width border is also added to sStyleString, so this
               // table does get a style attribute.
               base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD>") ;
               // Control does not return here to close the table. wb_table14_60_JI2e writes the
               // closing tags for this table and then moves on to wb_table11_59_JI2e.
               wb_table14_60_JI2( true) ;
           }
           else
           {
               wb_table14_60_JI2( false) ;
           }
        }

        /// <summary>
        /// Closes table11, the footer wrapper, and not table14 itself: table14 already wrote its
        /// own closing tags before calling this method.
        /// </summary>
        protected void wb_table14_60_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "</TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table11_59_JI2e( true) ;
           }
           else
           {
               wb_table11_59_JI2e( false) ;
           }
        }

        /// <summary>
        /// Writes the button row: a table holding the accept and cancel buttons in one cell. This
        /// is the only table in this chain that uses a nonzero cell padding (2) and cell spacing
        /// (1).
        /// </summary>
        protected void wb_table14_60_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTrnFooter", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
               }
               base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD>") ;
               // TempTags carries the attributes added to the button, including a focus handler
               // whose arguments give the control number 61 and grid 50. The cancel button below
               // uses 62.
               TempTags = " " + "gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 61,'',50)" + "\"";
               ClassString = "K2BButton";
               StyleString = "";
               // The accept button raises the event named 'ACEPTAR'. Its click script first
               // records grid 50 and the current row index nGXsfl_50_idx, formatted to width 4, so
               // the event knows which grid row was active.
               gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(50), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)+");", "", "'HLP_HAgregarObligacionRequeridosV2.htm'");
               // Inserts one line break between the two buttons so they are not written flush
               // together.
               this.skipLines(1);
               TempTags = " " + "gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 62,'',50)" + "\"";
               ClassString = "K2BButton";
               StyleString = "";
               // The cancel button follows the same pattern, but raises 'CANCELAR' and uses focus
               // number 62. It shares the same grid-row registration, so both events see the same
               // row index.
               gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(50), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)+");", "", "'HLP_HAgregarObligacionRequeridosV2.htm'");
               base.WriteHtmlTextNl( "</TD>") ;
               base.WriteHtmlText( "</TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               // The buttons are the table's entire content, so the table is closed here before
               // control passes to the closer that finishes the enclosing table11.
               wb_table14_60_JI2e( true) ;
           }
           else
           {
               wb_table14_60_JI2e( false) ;
           }
        }

        /// <summary>
        /// Writes the separator table that closes off the transaction border: one empty cell with
        /// zero padding and spacing, then straight into its closer.
        /// </summary>
        protected void wb_table10_57_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTrnBorderSeparator", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
               }
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table10_57_JI2e( true) ;
           }
           else
           {
               wb_table10_57_JI2e( false) ;
           }
        }

        /// <summary>
        /// Opens the transaction content table and its first cell, which receives the data-content
        /// table (table15). The second cell in this row is added later by wb_table15_21_JI2e.
        /// </summary>
        protected void wb_table9_20_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTrnContent", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
               }
               base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD>") ;
               // Everything from here through table17 and its closers is written inside this cell.
               // This cell is finished in wb_table15_21_JI2e, not here.
               wb_table15_21_JI2( true) ;
           }
           else
           {
               wb_table15_21_JI2( false) ;
           }
        }

        /// <summary>
        /// Runs once the data content is finished. It adds a second cell in the same row for the
        /// minimum-height table (table16).
        /// </summary>
        protected void wb_table15_21_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlTextNl( "</TD>") ;
               // The width of 0% keeps this cell as narrow as its content, so the data cell next
               // to it takes the remaining width.
               base.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
               wb_table16_54_JI2( true) ;
           }
           else
           {
               wb_table16_54_JI2( false) ;
           }
        }

        /// <summary>
        /// Table16 is the last cell of the content table, so the row, body and table9 itself are
        /// closed here before control returns to table9's closer.
        /// </summary>
        protected void wb_table16_54_JI2e( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "</TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table9_20_JI2e( true) ;
           }
           else
           {
               wb_table9_20_JI2e( false) ;
           }
        }

        /// <summary>
        /// Writes an empty table that only carries the min-height class. It has no nested content
        /// and calls its closer right away.
        /// </summary>
        protected void wb_table16_54_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTrnMinHeight", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
               }
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               base.WriteHtmlTextNl( "<TR>") ;
               base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               base.WriteHtmlText( "</table>") ;
               wb_table16_54_JI2e( true) ;
           }
           else
           {
               wb_table16_54_JI2e( false) ;
           }
        }

        /// <summary>
        /// Opens the data-content table and its first row, then hands control to table17 for the
        /// actual fields. The closing tags for this table are written further along the chain.
        /// </summary>
        protected void wb_table15_21_JI2( bool wbgen )
        {
           if ( wbgen )
           {
               base.WriteHtmlText( "<table") ;
               if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
               {
                  base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( String.CompareOrdinal( "K2BTableTrnDataContent", "") != 0 )
               {
                  base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
               }
               base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
               sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
               base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.WriteHtmlTextNl( "<TBODY>") ;
               // The row carries the fixed id K2BDataAreaBegin, so it can be located on the page
               // by that id independent of the generated internal names.
               base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
               base.WriteHtmlText( "<TD>") ;
               // Control continues into table17. Its closer chain eventually reaches
               // wb_table15_21_JI2e, which closes this cell and continues the layout.
               wb_table17_22_JI2( true) ;
           }
           else
           {
               wb_table17_22_JI2( false) ;
           }
        }
   }
}
