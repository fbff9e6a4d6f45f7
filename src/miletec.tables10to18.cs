/*
 * Renders a block of nested HTML tables by chaining method calls instead of returning to a caller.
 * Each opener writes a table's start tag and attributes, then either writes its whole body and
 * calls its own continuation (the method with the trailing "e") or opens a cell and calls the
 * opener of the table nested in it. A continuation writes the markup that follows its table inside
 * the parent, then either opens the next sibling table or, for the last child, closes the parent
 * and calls the parent's continuation. The chain runs 10e, 11, 18, 18e, 11e, 12, 12e, 13, 16, 17,
 * 17e, 16e, 13e, 14, 14e, 15, 15e and then wb_table5_18_HT2e, so the tag order, and thus valid
 * nesting, depends entirely on this call order. When wbgen is false nothing is written, but the
 * same chain is still walked. The fields sStyleString, TempTags, ClassString and StyleString are
 * shared scratch values that are overwritten before each use.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class miletec : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs once table 10's markup is complete. It finishes the current row of the surrounding
      /// table, starts a new row with an empty leading cell, and opens the middle cell that will
      /// hold table 11.
      /// </summary>
      protected void wb_table10_73_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_75_HT2( true) ;
         }
         else
         {
            // Without generation only the control flow is kept, so the later continuations and
            // anything after them still run in order.
            wb_table11_75_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 11 has been closed by wb_table18_76_HT2e. It ends table 11's cell, pads
      /// the row with an empty third cell, and starts a full-width row whose colSpan of 3 matches
      /// the three cells in the rows above.
      /// </summary>
      protected void wb_table11_75_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_124_HT2( true) ;
         }
         else
         {
            wb_table12_124_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after the separator table 12 is complete. It starts a three-cell row, the first cell
      /// empty, and puts table 13 in the second cell.
      /// </summary>
      protected void wb_table12_124_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_126_HT2( true) ;
         }
         else
         {
            wb_table13_126_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 13 has been closed by wb_table16_127_HT2e. It moves to the third cell of
      /// the same row, which holds table 14.
      /// </summary>
      protected void wb_table13_126_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_139_HT2( true) ;
         }
         else
         {
            wb_table14_139_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 14 is complete. It ends the row and opens a full-width cell for table 15,
      /// the last child of the surrounding table.
      /// </summary>
      protected void wb_table14_139_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_141_HT2( true) ;
         }
         else
         {
            wb_table15_141_HT2( false) ;
         }
      }

      /// <summary>
      /// As the last continuation in this chain, it closes the surrounding table that tables 10 to
      /// 15 sit in and hands control to wb_table5_18_HT2e, so the outer layout goes on from there.
      /// </summary>
      protected void wb_table15_141_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_18_HT2e( true) ;
         }
         else
         {
            wb_table5_18_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 15 has no nested table. It writes a single empty cell, closes itself and calls its
      /// own continuation directly.
      /// </summary>
      protected void wb_table15_141_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so an empty name produces a table with no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // Reset here because the field still holds whatever the previous table left in it.
            // This table adds no border rule, so the length check below stays at zero and no style
            // attribute is written.
            sStyleString = "" ;
            // The class literal is not blank, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( ""))
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // Str pads the number to a width of 10, and LTrim removes the leading blanks, so the
            // attribute reads cellpadding="0".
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
            wb_table15_141_HT2e( true) ;
         }
         else
         {
            wb_table15_141_HT2e( false) ;
         }
      }

      /// <summary>
      /// Same shape as table 15: one empty cell under the class k2BTableDimensions, closed before
      /// its continuation runs.
      /// </summary>
      protected void wb_table14_139_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( ""))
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
            wb_table14_139_HT2e( true) ;
         }
         else
         {
            wb_table14_139_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 13 holds the page footer. Its first cell receives table 16, which contains the
      /// report button, and its second cell, written later by wb_table16_127_HT2e, receives the
      /// pager.
      /// </summary>
      protected void wb_table13_126_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( ""))
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            // Unlike cellpadding, the border value is not passed through LTrim, so it keeps the
            // padding Str adds for a width of 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the rule makes sStyleString non-empty, so this table, unlike the
            // borderless ones, gets a style attribute.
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
            // The cell and table stay open here. They are closed later by wb_table16_127_HT2e
            // after the pager is written.
            wb_table16_127_HT2( true) ;
         }
         else
         {
            wb_table16_127_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 16 has been closed. It ends table 13's first cell and fills a
      /// right-aligned second cell with the pager: a current-page edit, first and previous images,
      /// the page-count label, and next and last images.
      /// </summary>
      protected void wb_table16_127_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // Only the page edit carries a gxrow value, taken from sGXsfl_119_idx. The image
            // controls below carry just the gxctx marker and their own focus handler.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 132,'',119)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // AV22Curren is rendered as an integer with up to 4 digits and no decimals, and again
            // through the picture "ZZZ9". The onBlur handler checks for an integer before GXOnBlur
            // runs.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(132);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_MileTec.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',119)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Each image passes an event name such as "EFIRST.CLICK." together with its own
            // Enabled and Tooltiptext fields, so those can be changed per button before rendering.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_MileTec.htm'");
            WriteHtmlText( " " ) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',119)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_MileTec.htm'");
            ClassString = "K2BPage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_MileTec.htm'");
            WriteHtmlText( " " ) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',119)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_MileTec.htm'");
            WriteHtmlText( " " ) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'',119)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Only this image takes its visibility from a field, imgLast_Visible. The other three
            // always pass 1.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_MileTec.htm'");
            // These tags close table 13 itself. Its continuation then writes into the surrounding
            // table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_126_HT2e( true) ;
         }
         else
         {
            wb_table13_126_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 16 uses cellpadding 2 and cellspacing 1, where the other tables here use 0. Its only
      /// cell is opened for table 17.
      /// </summary>
      protected void wb_table16_127_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( ""))
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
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
            wb_table17_128_HT2( true) ;
         }
         else
         {
            wb_table17_128_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 17 has closed itself, so skipLines and the button are written into table
      /// 16's cell, after table 17.
      /// </summary>
      protected void wb_table17_128_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',119)\"" ;
            ClassString = "K2BBigButton" ;
            StyleString = "" ;
            // The client call passes the row index nGXsfl_119_idx formatted to width 4 along with
            // the grid number, so the REPORTE event is raised with that row.
            gx_button_ctrl2( 1, bttButton1_Internalname, "Reporte", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'REPORTE\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 119, 3, 0)+","+StringUtil.Str( nGXsfl_119_idx, 4, 0)+");", "", "'HLP_MileTec.htm'");
            // This closes table 16, not table 17, because table 17 already wrote its own closing
            // tags.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_127_HT2e( true) ;
         }
         else
         {
            wb_table16_127_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 17 writes an empty row and closes itself at once. The following content comes from
      /// its continuation.
      /// </summary>
      protected void wb_table17_128_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( ""))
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
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_128_HT2e( true) ;
         }
         else
         {
            wb_table17_128_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 12 is a separator: one empty cell under the class K2BTableTrnBorderSeparator.
      /// </summary>
      protected void wb_table12_124_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( ""))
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
            wb_table12_124_HT2e( true) ;
         }
         else
         {
            wb_table12_124_HT2e( false) ;
         }
      }

      /// <summary>
      /// Table 11 has a zero border, so it gets a style attribute. Its single cell is left open for
      /// wb_table18_76_HT2 and is closed in wb_table18_76_HT2e.
      /// </summary>
      protected void wb_table11_75_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableWWPageContent") != StringUtil.RTrim( ""))
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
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
            wb_table18_76_HT2( true) ;
         }
         else
         {
            wb_table18_76_HT2( false) ;
         }
      }

      /// <summary>
      /// Table 18 is table 11's only child, so this continuation writes table 11's closing tags
      /// before resuming at wb_table11_75_HT2e.
      /// </summary>
      protected void wb_table18_76_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_75_HT2e( true) ;
         }
         else
         {
            wb_table11_75_HT2e( false) ;
         }
      }

   }
}
