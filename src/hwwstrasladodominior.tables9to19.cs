/*
 * Writes the lower part of the page's HTML as nested tables. This part holds an actions bar (a
 * task combo box, an action image and a Firmas button), a pager (a current page edit box,
 * first/previous/next/last images and a page count label) and several empty border and separator
 * tables. Each opener method writes a table's opening tag and first cell, then calls its first
 * nested table's opener or, if the table has no nested table, its own closer. Each closer (suffix
 * e) finishes the cell or table around the table just written, then calls either the next
 * sibling's opener or the closer one level up, so the page comes out of one chain of nested calls
 * ending in wb_table5_18_JU2e. The wbgen flag is passed unchanged down the chain: when it is false
 * nothing is written, but the same next call is still made. The openers share the sStyleString
 * field, and the control-writing code shares TempTags, ClassString and StyleString, each reset
 * right before use.
 */
using System.Web;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Ends the cell that held table 9 and adds an empty trailing cell, then opens a new row
        /// whose single cell spans three columns and hands control to wb_table10_78_JU2 to fill it.
        /// </summary>
        protected void wb_table9_35_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                // The row is left open here; wb_table10_78_JU2e later writes the closing cell and
                // row tags.
                wb_table10_78_JU2( true) ;
            }
            else
            {
                // With wbgen false nothing is written, but the call is still made so the chain
                // keeps moving toward wb_table5_18_JU2e.
                wb_table10_78_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Starts a three-cell row: an empty left cell, then a cell that receives the page content
        /// table from wb_table11_80_JU2, matching the colSpan=3 rows around it.
        /// </summary>
        protected void wb_table10_78_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlText( "<TD>") ;
                wb_table11_80_JU2( true) ;
            }
            else
            {
                wb_table11_80_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// After the content table, adds the empty right cell, then opens a full-width cell for the
        /// separator table written by wb_table12_165_JU2.
        /// </summary>
        protected void wb_table11_80_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                wb_table12_165_JU2( true) ;
            }
            else
            {
                wb_table12_165_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Starts the footer row: an empty left cell, then a cell holding the footer table from
        /// wb_table13_167_JU2.
        /// </summary>
        protected void wb_table12_165_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlText( "<TD>") ;
                wb_table13_167_JU2( true) ;
            }
            else
            {
                wb_table13_167_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Ends the footer cell without closing the row; the next cell in the same row gets the
        /// dimensions table from wb_table14_184_JU2.
        /// </summary>
        protected void wb_table13_167_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                wb_table14_184_JU2( true) ;
            }
            else
            {
                wb_table14_184_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Closes the footer row and opens a full-width row for the bottom border table.
        /// </summary>
        protected void wb_table14_184_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                wb_table15_186_JU2( true) ;
            }
            else
            {
                wb_table15_186_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Last link of this chain: closes the cell, row, body and table that enclose all the rows
        /// written above, then returns control to wb_table5_18_JU2e.
        /// </summary>
        protected void wb_table15_186_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table5_18_JU2e( true) ;
            }
            else
            {
                wb_table5_18_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Writes an empty one-cell table used as the bottom border, then goes straight to its own
        /// closer because nothing is nested inside it.
        /// </summary>
        protected void wb_table15_186_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name still has text after
                // trailing spaces are trimmed; an empty or all-space name gives a table with no
                // id.
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"");
                }
                // sStyleString is shared by all openers, so it is cleared here to keep a border
                // style from an earlier table out of this one; since nothing is added to it, no
                // style attribute is written.
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTablePageBorderBottom") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\"") ;
                // Str formats 0 in a field of width 10 and LTrim drops the leading padding, so the
                // attribute reads cellpadding="0".
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                // The table has no content besides one empty cell, which is opened and closed at
                // once.
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table15_186_JU2e( true) ;
            }
            else
            {
                wb_table15_186_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Same empty one-cell layout as the bottom border table, with class k2BTableDimensions; it
        /// closes itself and passes control to wb_table14_184_JU2e.
        /// </summary>
        protected void wb_table14_184_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "k2BTableDimensions") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table14_184_JU2e( true) ;
            }
            else
            {
                wb_table14_184_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Opens the footer table and its first cell and nests the transaction footer through
        /// wb_table16_168_JU2; the pager goes into the second cell later, written by
        /// wb_table16_168_JU2e, which also closes this table.
        /// </summary>
        protected void wb_table13_167_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableTabPageFooter") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\"") ;
                // Unlike the cellpadding and cellspacing values, this Str result is not
                // left-trimmed, so the border value keeps the padding of its width-3 field.
                WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
                WriteHtmlText( "\"") ;
                // Adding the border width makes sStyleString non-empty, so this table, unlike the
                // plain ones, gets a style attribute.
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table16_168_JU2( true) ;
            }
            else
            {
                wb_table16_168_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Runs once the transaction footer is closed: ends the footer's first cell, fills a
        /// right-aligned second cell with the pager, then closes the footer table and moves on to
        /// wb_table13_167_JU2e.
        /// </summary>
        protected void wb_table16_168_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD align=right>") ;
                // TempTags carries the grid row index sGXsfl_160_idx and a focus handler; it is
                // rebuilt before each control because each control gets its own focus arguments.
                TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_160_idx+"\" onFocus=\"gxonfocus2(this, 177,'',160)\"" ;
                ClassString = "K2BTrnAttribute" ;
                StyleString = "" ;
                // The current page box shows AV29Curren: its value is the number converted in a
                // width-4 field and left-trimmed (7 gives "7"), its size and maximum length are 4,
                // and the picture ZZZ9 is passed for display. Visibility comes from
                // edtavCurrentpage_Visible, and on blur the entry is checked as an integer.
                gx_single_line_edit2(edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV29Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(177);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 178,'',160)\"" ;
                ClassString = "K2BActionImageNew" ;
                StyleString = "" ;
                // Each navigation image takes its bitmap, enabled flag and tooltip from instance
                // fields and raises its own click event (EFIRST, EPREVIOUS, ENEXT or ELAST) when
                // pressed.
                gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 179,'',160)\"" ;
                ClassString = "K2BActionImageNew" ;
                StyleString = "" ;
                gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
                ClassString = "K2BPage" ;
                StyleString = "" ;
                // The page count label sits between the previous and next images, and its text is
                // lblK2bpagecount_Caption.
                gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 181,'',160)\"" ;
                ClassString = "K2BActionImageNew" ;
                StyleString = "" ;
                gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlText( " ") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 182,'',160)\"" ;
                ClassString = "K2BActionImageNew" ;
                StyleString = "" ;
                // Only the last-page image takes its visibility from a field (imgLast_Visible);
                // the other three images are always written as visible.
                gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
                // Closes the pager cell and the footer table opened by wb_table13_167_JU2.
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table13_167_JU2e( true) ;
            }
            else
            {
                wb_table13_167_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Opens the transaction footer table inside the footer's first cell and nests the bottom
        /// actions container through wb_table17_169_JU2.
        /// </summary>
        protected void wb_table16_168_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableTrnFooter") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\"") ;
                WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
                WriteHtmlText( "\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"") ;
                // This table alone uses cellpadding 2 and cellspacing 1; every other table here
                // uses 0 for both.
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table17_169_JU2( true) ;
            }
            else
            {
                wb_table17_169_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Runs after the bottom actions container is closed: closes the transaction footer table
        /// around it and returns one level up to wb_table16_168_JU2e.
        /// </summary>
        protected void wb_table17_169_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table16_168_JU2e( true) ;
            }
            else
            {
                wb_table16_168_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Opens the bottom actions container, a plain table with no border style, whose single
        /// cell holds the actions bar from wb_table18_170_JU2.
        /// </summary>
        protected void wb_table17_169_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableGridAction") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table18_170_JU2( true) ;
            }
            else
            {
                wb_table18_170_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Closes the bottom actions container that holds the actions bar, then goes up to
        /// wb_table17_169_JU2e.
        /// </summary>
        protected void wb_table18_170_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table17_169_JU2e( true) ;
            }
            else
            {
                wb_table17_169_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Writes the actions bar: the task combo box, the action selector image and the Firmas
        /// button, each in its own cell. It then closes its own table and calls
        /// wb_table18_170_JU2e.
        /// </summary>
        protected void wb_table18_170_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablecomboactiontareas_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableGridAction") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\"") ;
                WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
                WriteHtmlText( "\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
                {
                    WriteHtmlText( " rules=\"") ;
                    WriteHtmlText( "none") ;
                    WriteHtmlText( "\"") ;
                }
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTrnAttribute" ;
                StyleString = "" ;
                TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_160_idx+"\" onFocus=\"gxonfocus2(this, 171,'',160)\"" ;
                // CurrentValue is set to the same width-5 string that is passed as the value
                // below, so the selected item and the written value agree.
                cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV43Tareas), 5, 0);
                // The combo is typed as an integer, and on blur its value is checked with
                // valid_integer before GXOnBlur runs.
                gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV43Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(171);\"", "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',160)\"" ;
                ClassString = "K2BActionImageCombo" ;
                StyleString = "" ;
                // The selector image is fixed (bitmap, tooltip, visible and enabled) and raises
                // EACTIONSELECTORTAREAS.CLICK when pressed.
                gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 173,'',160)\"" ;
                ClassString = "K2BBigButton" ;
                StyleString = "" ;
                // Before the 'FIRMAS' event, the button's client script passes grid number 160 and
                // the current row nGXsfl_160_idx (formatted in a width-4 field) to
                // GX_setgridevent.
                gx_button_ctrl2( 1, bttButton1_Internalname, "Firmas", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'FIRMAS\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(160), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_160_idx), 4, 0)+");", "", "'HLP_HWWSTrasladoDominior.htm'");
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table18_170_JU2e( true) ;
            }
            else
            {
                wb_table18_170_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Writes the empty separator table that follows the page content, then goes to its own
        /// closer since nothing is nested inside it.
        /// </summary>
        protected void wb_table12_165_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableTrnBorderSeparator") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table12_165_JU2e( true) ;
            }
            else
            {
                wb_table12_165_JU2e( false) ;
            }
            return  ;
        }

        /// <summary>
        /// Opens the page content table with border 0 and a border-width style, and nests table 19
        /// in its only cell through wb_table19_81_JU2; wb_table19_81_JU2e closes it.
        /// </summary>
        protected void wb_table11_80_JU2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"");
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
                {
                    WriteHtmlText( " class=\"") ;
                    WriteHtmlText( "K2BTableWWPageContent") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\"") ;
                WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
                WriteHtmlText( "\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                WriteHtmlText( " cellspacing=\"") ;
                WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
                WriteHtmlText( "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\"") ;
                    WriteHtmlText( sStyleString) ;
                    WriteHtmlText( "\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table19_81_JU2( true) ;
            }
            else
            {
                wb_table19_81_JU2( false) ;
            }
            return  ;
        }

        /// <summary>
        /// After table 19 is written, closes the cell, row and body of the content table and moves
        /// on to wb_table11_80_JU2e, which starts the separator row.
        /// </summary>
        protected void wb_table19_81_JU2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table11_80_JU2e( true) ;
            }
            else
            {
                wb_table11_80_JU2e( false) ;
            }
            return  ;
        }
    }
}
