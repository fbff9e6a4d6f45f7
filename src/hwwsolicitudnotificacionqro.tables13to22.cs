/*
 * Writes the HTML for a group of nested layout tables in the lower part of the page: a bottom
 * border strip, a dimensions filler, a tab page footer holding an action combo and
 * first/previous/next/last paging controls, a separator, and a grid summary container. Each
 * wb_table method takes a wbgen flag; when it is true the method writes its table's opening
 * markup, and then either finishes a leaf table outright or opens a cell and calls the method for
 * the table nested inside it. The matching method whose name ends in e runs after that child is
 * complete, closes the enclosing table, and calls its own parent's e method, so closing tags come
 * out innermost first. When wbgen is false nothing is written, but the same chain of calls still
 * runs with false down to the e methods of tables 13 through 17. All output goes through the
 * shared context, and the shared fields sStyleString, TempTags, ClassString and StyleString are
 * reassigned before each use.
 */
using System.Xml.Serialization;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Writes a complete one-row table with class K2BTablePageBorderBottom, zero padding and
      /// spacing and a single empty cell, then passes control to wb_table17_137_9N2e; nothing is
      /// appended to sStyleString here, so no style attribute appears.
      /// </summary>
      protected void wb_table17_137_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is not blank;
            // RTrim on both sides makes a name of only spaces count as empty.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is shared by every table writer, so it is cleared here to keep a style
            // built for an earlier table out of this one.
            sStyleString = "" ;
            // The class literal is not empty, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            // Str gives 0 in a ten-character field; LTrim removes the leading spaces so only the
            // digit goes into the attribute.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Only taken when something was appended to sStyleString; this table appends nothing,
            // so the branch is skipped.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            {
               // The single data cell is left empty, and the row is closed in the same write.
               context.WriteHtmlText( "<TD>") ;
               context.WriteHtmlText( "</TD></TR>") ;
            }
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table17_137_9N2e( true) ;
         }
         else
         {
            // With generation off, the end handler is still called with false so the chain of e
            // methods above this table completes without output.
            wb_table17_137_9N2e( false) ;
         }
      }

      /// <summary>
      /// Same shape as the bottom border table, here for a k2BTableDimensions table with one empty
      /// cell, ending in wb_table16_135_9N2e.
      /// </summary>
      protected void wb_table16_135_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            {
               context.WriteHtmlText( "<TD>") ;
               context.WriteHtmlText( "</TD></TR>") ;
            }
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table16_135_9N2e( true) ;
         }
         else
         {
            wb_table16_135_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table and its first cell, then delegates to wb_table18_120_9N2
      /// to nest the transaction footer table inside that cell. This method writes no closing tags;
      /// the right-aligned paging cell and the end of this table are written later by
      /// wb_table18_120_9N2e.
      /// </summary>
      protected void wb_table15_119_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            // The border is given both as an attribute and, on the next line, as border-width in
            // the inline style, which makes the style attribute below appear for this table.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The TR and TD opened just above stay open across this call until wb_table18_120_9N2e
            // closes them.
            wb_table18_120_9N2( true) ;
         }
         else
         {
            // Passing false still descends the chain, so every e method below is reached with
            // false.
            wb_table18_120_9N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the transaction footer table has been closed by wb_table19_121_9N2e, so the TD
      /// it closes first is the one wb_table15_119_9N2 opened. It then fills a second,
      /// right-aligned cell of that same row with the paging controls, closes the tab page footer
      /// table, and moves on to wb_table15_119_9N2e.
      /// </summary>
      protected void wb_table18_120_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags carries the grid row index from sGXsfl_100_idx and a focus handler; the
            // number 128 passed to gxonfocus2 is repeated in GXOnBlur for this same control.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 128,'',100)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The current page AV26Curren is written with no decimals, and both the field size and
            // the maximum length are 4, matching the ZZZ9 picture; on blur the client runs
            // valid_integer. Its visibility follows edtavCurrentpage_Visible.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV26Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(128);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',100)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each paging image gets its own bitmap, enabled flag, tooltip and click script fields
            // plus an event name; this one raises EFIRST.CLICK.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',100)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page count label shows lblK2bpagecount_Caption between the previous and next
            // images and, unlike the images, gets no focus tags.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',100)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',100)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Unlike the other three paging images, this one takes its visibility from
            // imgLast_Visible and not a fixed 1, so it can be hidden on its own.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            // These closing tags end the row, body and table that wb_table15_119_9N2 opened.
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table15_119_9N2e( true) ;
         }
         else
         {
            // False skips the paging cell entirely and still reaches wb_table15_119_9N2e.
            wb_table15_119_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the tab footer's first cell, with cellpadding 2
      /// and cellspacing 1 where the other tables use 0, then opens its only cell and calls
      /// wb_table19_121_9N2 to fill it; wb_table19_121_9N2e closes it.
      /// </summary>
      protected void wb_table18_120_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_121_9N2( true) ;
         }
         else
         {
            wb_table19_121_9N2( false) ;
         }
      }

      /// <summary>
      /// Called once the bottom actions container is complete; its four closing tags end the cell,
      /// row and table that wb_table18_120_9N2 opened, after which wb_table18_120_9N2e adds the
      /// paging cell.
      /// </summary>
      protected void wb_table19_121_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table18_120_9N2e( true) ;
         }
         else
         {
            wb_table18_120_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom actions container, a K2BTableGridAction table with no border or style,
      /// inside the transaction footer's cell, then calls wb_table20_122_9N2 to write the action
      /// combo within it.
      /// </summary>
      protected void wb_table19_121_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_122_9N2( true) ;
         }
         else
         {
            wb_table20_122_9N2( false) ;
         }
      }

      /// <summary>
      /// Closes the bottom actions container opened by wb_table19_121_9N2, not the combo table,
      /// which wb_table20_122_9N2 has already closed itself.
      /// </summary>
      protected void wb_table20_122_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table19_121_9N2e( true) ;
         }
         else
         {
            wb_table19_121_9N2e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole combo action table in one pass: a row with a combo bound to AV38Trabaj
      /// and an arrow image that raises EACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK, closing its own
      /// tags before handing on to wb_table20_122_9N2e.
      /// </summary>
      protected void wb_table20_122_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTablecomboactiontrabajarconrequeridos_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblTablecomboactiontrabajarconrequeridos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The rules value is none, so the second comparison is true, the negated test is
            // false, and no rules attribute is written for this table.
            if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "") ) || ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            {
               context.WriteHtmlText( "<TD>") ;
               // ClassString, StyleString and TempTags are shared fields, reassigned before each
               // control so settings from the previous control do not carry over.
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // The combo's focus number 123 matches GXOnBlur(123) in its blur handler, and gxrow
               // ties it to the current grid row index.
               TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 123,'',100)\"";
               ((GXWebListControl)cmbavTrabajarconrequeridos).CurrentValue = StringUtil.Str( (decimal)(AV38Trabaj), 5, 0) ;
               // CurrentValue was set just before from the same five-wide Str of AV38Trabaj, so
               // the selected option and the value passed here agree; the value type is int and
               // the client checks for an integer on blur.
               gx_combobox_ctrl( cmbavTrabajarconrequeridos, cmbavTrabajarconrequeridos_Internalname, StringUtil.Str( (decimal)(AV38Trabaj), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTrabajarconrequeridos_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(123);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
               context.WriteHtmlTextNl( "</TD>") ;
               context.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',100)\"";
               ClassString = "K2BActionImageCombo";
               StyleString = "";
               // The selector image uses a fixed bitmap path and tooltip and is always visible and
               // enabled; only its name, click script and event come from elsewhere.
               gx_bitmap( imgActionselectortrabajarconrequeridos_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortrabajarconrequeridos_Jsonclick, "EACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
               context.WriteHtmlText( "</TD>") ;
            }
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table20_122_9N2e( true) ;
         }
         else
         {
            wb_table20_122_9N2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table of class K2BTableTrnBorderSeparator with one empty cell
      /// and no style, then hands off to wb_table14_117_9N2e.
      /// </summary>
      protected void wb_table14_117_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            {
               context.WriteHtmlText( "<TD>") ;
               context.WriteHtmlText( "</TD></TR>") ;
            }
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table14_117_9N2e( true) ;
         }
         else
         {
            wb_table14_117_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid summary container, a borderless table whose first cell is left-aligned, and
      /// calls wb_table21_108_9N2 to nest the summary table in it; wb_table21_108_9N2e later closes
      /// this table.
      /// </summary>
      protected void wb_table13_107_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridsummarycontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarycontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableComponentContainer") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableComponentContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=left>") ;
            wb_table21_108_9N2( true) ;
         }
         else
         {
            wb_table21_108_9N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the summary table is closed and ends the cell, row and table that
      /// wb_table13_107_9N2 opened, then passes to wb_table13_107_9N2e.
      /// </summary>
      protected void wb_table21_108_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table13_107_9N2e( true) ;
         }
         else
         {
            wb_table13_107_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the summary table inside the container's cell and calls wb_table22_109_9N2 for the
      /// content of its first cell; wb_table22_109_9N2e adds a spacer cell and closes this table.
      /// </summary>
      protected void wb_table21_108_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablesummary_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesummary_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridSummary") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The inline style builds up in order: border-width from above, then a fixed height of
            // 29px and a width of 445px, so the written style holds all three.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 29, 10, 0)) + "px;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 445, 10, 0)) + "px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            /* Data lines */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_109_9N2( true) ;
         }
         else
         {
            wb_table22_109_9N2( false) ;
         }
      }

      /// <summary>
      /// Closes the summary table's first cell, adds a second cell holding only a non-breaking
      /// space, and ends the summary table before calling wb_table21_108_9N2e.
      /// </summary>
      protected void wb_table22_109_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table21_108_9N2e( true) ;
         }
         else
         {
            // False carries the chain up to the container's e method without writing the spacer
            // cell or any closing tags.
            wb_table21_108_9N2e( false) ;
         }
      }

   }
}
