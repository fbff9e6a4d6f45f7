/*
 * Writes the HTML for a set of nested layout tables through a chain of methods, each writing its
 * markup and then calling the next, so the page comes out in document order from one long call
 * chain. A method without the e suffix opens a table, its body, first row and cell, then passes
 * on. A method with the e suffix closes what its partner left open and opens the next row or cell
 * before continuing. The chain reaches its innermost tables in wb_table18_141_B42, then unwinds
 * through the e methods, closing each enclosing table until wb_table5_18_B42e calls
 * wb_table1_2_B42e. Each method takes a wbgen flag: when false it writes nothing but makes the
 * same next call, so the chain runs in both modes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outermost K2BTablePortal table, its body, the first row and a first cell styled
      /// to 0% height, then hands on to wb_table2_3_B42 to fill that cell; the table stays open
      /// until wb_table5_18_B42e closes it.
      /// </summary>
      protected void wb_table1_2_B42( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name made only of spaces produces a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            // sStyleString is a shared field used by every table opener, so it is cleared before
            // the border style is appended; without the reset, style text left from an earlier
            // table would be carried into this one.
            sStyleString = "" ;
            // Unlike the cellpadding and cellspacing values below, this Str result is not passed
            // through LTrim.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both comparisons use the literal none, and the second finds it equal to none, so the
            // condition is false and no rules attribute is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // The border-width text appended just above makes the length greater than zero, so
            // this table always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_B42( true) ;
         }
         else
         {
            // The false path writes no markup but still calls on, so wb_table2_3_B42 runs in both
            // modes.
            wb_table2_3_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell and row of the portal table and opens its second single-cell row,
      /// which wb_table3_10_B42 fills.
      /// </summary>
      protected void wb_table2_3_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_10_B42( true) ;
         }
         else
         {
            wb_table3_10_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern as wb_table2_3_B42e: ends the current portal row and opens the next
      /// single-cell row for wb_table4_16_B42.
      /// </summary>
      protected void wb_table3_10_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_16_B42( true) ;
         }
         else
         {
            wb_table4_16_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the fourth portal row, whose cell holds the tab page border table written by
      /// wb_table5_18_B42.
      /// </summary>
      protected void wb_table4_16_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_18_B42( true) ;
         }
         else
         {
            wb_table5_18_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the whole tab page border table has been written and closed; it ends the last
      /// portal cell, row, body and table, then calls wb_table1_2_B42e, so the outer table is
      /// complete before that method continues.
      /// </summary>
      protected void wb_table5_18_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table1_2_B42e( true) ;
         }
         else
         {
            // Even when nothing is written, wb_table1_2_B42e is still reached, so the chain
            // continues past the outer table.
            wb_table1_2_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabPageBorder table inside the fourth portal cell, with a first row and
      /// cell for wb_table6_19_B42; wb_table15_156_B42e closes this table after the footer rows.
      /// </summary>
      protected void wb_table5_18_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            // Cleared again because the portal table left its border style in this shared field.
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // As in the portal table, the border-width text makes this check true, so a style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_19_B42( true) ;
         }
         else
         {
            wb_table6_19_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first cell of the top row and opens a second, full-width, vertically centred cell
      /// for wb_table7_21_B42.
      /// </summary>
      protected void wb_table6_19_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_21_B42( true) ;
         }
         else
         {
            wb_table7_21_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the top row and opens a row whose single cell spans three columns, for
      /// wb_table8_33_B42.
      /// </summary>
      protected void wb_table7_21_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_33_B42( true) ;
         }
         else
         {
            wb_table8_33_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a three-column row with an empty first cell and opens the middle cell for
      /// wb_table9_35_B42; wb_table9_35_B42e writes the empty third cell.
      /// </summary>
      protected void wb_table8_33_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_35_B42( true) ;
         }
         else
         {
            wb_table9_35_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the middle cell and adds an empty third cell, so the row has three cells to match
      /// colSpan=3, then opens a full-width row for wb_table10_65_B42.
      /// </summary>
      protected void wb_table9_35_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_65_B42( true) ;
         }
         else
         {
            wb_table10_65_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Repeats the three-column layout, an empty left cell and then the middle cell, this time
      /// for wb_table11_67_B42.
      /// </summary>
      protected void wb_table10_65_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_67_B42( true) ;
         }
         else
         {
            wb_table11_67_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Completes the row with an empty right cell and opens a full-width row for
      /// wb_table12_136_B42.
      /// </summary>
      protected void wb_table11_67_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_136_B42( true) ;
         }
         else
         {
            wb_table12_136_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the footer row with an empty left cell and then the middle cell, where
      /// wb_table13_138_B42 writes the tab page footer table.
      /// </summary>
      protected void wb_table12_136_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_138_B42( true) ;
         }
         else
         {
            wb_table13_138_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the footer table is closed; it ends that cell and opens the row's third cell for
      /// wb_table14_154_B42, giving empty cell, footer cell and dimensions cell, three in all.
      /// </summary>
      protected void wb_table13_138_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_154_B42( true) ;
         }
         else
         {
            wb_table14_154_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer row and opens a last row spanning three columns for the bottom border
      /// table of wb_table15_156_B42.
      /// </summary>
      protected void wb_table14_154_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_156_B42( true) ;
         }
         else
         {
            wb_table15_156_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, the body and the tab page border table opened by wb_table5_18_B42,
      /// then continues in wb_table5_18_B42e, which closes the portal table.
      /// </summary>
      protected void wb_table15_156_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table5_18_B42e( true) ;
         }
         else
         {
            wb_table5_18_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete one-cell K2BTablePageBorderBottom table and goes straight to its own end
      /// method; no border is set, so sStyleString stays empty.
      /// </summary>
      protected void wb_table15_156_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended after the reset, so the length is zero and this table gets no
            // style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single empty cell and all closing tags are written here, so this table needs no
            // inner call before its end method.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table15_156_B42e( true) ;
         }
         else
         {
            wb_table15_156_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete, empty k2BTableDimensions table into the third cell of the footer row,
      /// then continues in wb_table14_154_B42e.
      /// </summary>
      protected void wb_table14_154_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // As in the bottom border table, sStyleString stays empty, so this check is false.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table14_154_B42e( true) ;
         }
         else
         {
            wb_table14_154_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its first cell, where wb_table16_139_B42 nests
      /// the transaction footer; wb_table16_139_B42e later adds the paging controls in a second
      /// cell of the same row.
      /// </summary>
      protected void wb_table13_138_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_139_B42( true) ;
         }
         else
         {
            wb_table16_139_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the action tables in the first footer cell are closed; it opens a right-aligned
      /// second cell and writes the paging bar in order: current page field, first and previous
      /// images, page count label, next and last images. It then closes the footer table and
      /// continues in wb_table13_138_B42e.
      /// </summary>
      protected void wb_table16_139_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            /* Object Property */
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_131_idx + "\" onFocus=\"gxonfocus2(this, 147,'',131)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV21Curren is shown as an integer of up to 4 digits, left-trimmed, and
            // edtavCurrentpage_Visible sets its visibility; the onBlur script calls valid_integer
            // and then GXOnBlur(147).
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Curren), "ZZZ9"), TempTags+" "+"onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(147);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            /* Object Property */
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 148,'',131)\"";
            ClassString = "K2BActionImageNew";            StyleString = "";
            // Each navigation image has its own click event name; first, previous and next pass 1
            // for visibility, while the last image takes imgLast_Visible, so among the four only
            // its visibility can vary here.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlText( " ") ;
            /* Object Property */
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 149,'',131)\"";
            ClassString = "K2BActionImageNew";            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            /* Text block */
            ClassString = "K2BPage";
            StyleString = "";
            // The text between the previous and next images comes from lblK2bpagecount_Caption, so
            // whatever sets that field decides what is shown.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlText( " ") ;
            /* Object Property */
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 151,'',131)\"";
            ClassString = "K2BActionImageNew";            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlText( " ") ;
            /* Object Property */
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 152,'',131)\"";
            ClassString = "K2BActionImageNew";            StyleString = "";
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // Closes the paging cell, the only row and the footer table opened in
            // wb_table13_138_B42.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table13_138_B42e( true) ;
         }
         else
         {
            wb_table13_138_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table inside the first footer cell; of all the tables here,
      /// only this one uses non-zero padding (2) and spacing (1).
      /// </summary>
      protected void wb_table16_139_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_140_B42( true) ;
         }
         else
         {
            wb_table17_140_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table after its inner action tables are done and returns to
      /// wb_table16_139_B42e to write the paging cell.
      /// </summary>
      protected void wb_table17_140_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table16_139_B42e( true) ;
         }
         else
         {
            wb_table16_139_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableGridAction container. It sets no border and therefore gets no style
      /// attribute, and it has one cell for wb_table18_141_B42.
      /// </summary>
      protected void wb_table17_140_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_141_B42( true) ;
         }
         else
         {
            wb_table18_141_B42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the container table opened by wb_table17_140_B42, then unwinds through
      /// wb_table17_140_B42e.
      /// </summary>
      protected void wb_table18_141_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table17_140_B42e( true) ;
         }
         else
         {
            wb_table17_140_B42e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The innermost table, a second K2BTableGridAction table. Its one row has two cells: the
      /// tasks combo box and an action image that fires EACTIONSELECTORTAREAS.CLICK. After it, the
      /// chain starts closing the enclosing tables.
      /// </summary>
      protected void wb_table18_141_B42( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablecomboactiontareas_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Same literal comparison as in the portal table: none equals none, so no rules
            // attribute is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Body start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_131_idx + "\" onFocus=\"gxonfocus2(this, 142,'',131)\"";
            // CurrentValue and the value argument below both come from the same Str call on
            // AV33Tareas with width 5, so the two agree.
            cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV33Tareas), 5, 0);
            // The combo is passed the int type, and its onBlur script calls valid_integer before
            // GXOnBlur(142).
            gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV33Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" "+"onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(142);\"", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Object Property */
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 143,'',131)\"";
            ClassString = "K2BActionImageCombo";            StyleString = "";
            // The image path, tooltip, visibility and enabled values are literals here, unlike the
            // paging images, which read them from fields.
            gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table18_141_B42e( true) ;
         }
         else
         {
            wb_table18_141_B42e( false) ;
         }
         return  ;
      }

   }
}
