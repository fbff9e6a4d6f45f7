/*
 * Writes the HTML for a page's outer layout as nested tables around a paged list: a tab-page
 * border table holding content, separator, footer and bottom-border rows, with a footer that
 * carries a Cancel button and first/previous/next/last paging controls. Each opener method writes
 * a table's start tag and then either writes the whole body and calls its own closer, or calls a
 * child opener whose closer later finishes the parent. Each closer ends its table or cell and
 * calls the opener of the next sibling, so one call runs the whole layout in document order. With
 * wbgen false no HTML is written, but the same methods are still called in the same order, so the
 * chain still reaches its end. sStyleString, TempTags, ClassString and StyleString are shared
 * scratch fields that each element overwrites before use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      /// <summary>
      /// Opens the outermost table and its first cell, then hands off to wb_table6_13_GZ2. The
      /// table is only closed much later, in wb_table15_120_GZ2e, after every nested part has been
      /// written.
      /// </summary>
      protected void wb_table5_12_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name gives a table with no id.
            if ( StringUtil.StrCmp(tblK2btabletabpageborder_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            // The literal class name is never empty, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("", "K2BTableTabPageBorder") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width to sStyleString is what makes the Len check below write a style
            // attribute. Tables that skip this step leave sStyleString empty and get no style
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was reset to empty above, so it holds only what this table added.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes to the child opener and does not come back here to close anything.
            // Closing this cell is done by wb_table6_13_GZ2e.
            wb_table6_13_GZ2( true) ;
         }
         else
         {
            // With wbgen false the same call chain still runs, only without output.
            wb_table6_13_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the top row and opens a full-width, vertically centred second
      /// cell for the next nested table.
      /// </summary>
      protected void wb_table6_13_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            // The top row is finished by wb_table7_15_GZ2e once this nested table is done.
            wb_table7_15_GZ2( true) ;
         }
         else
         {
            wb_table7_15_GZ2( false) ;
         }
      }

      /// <summary>
      /// Ends the top row and starts a row whose single cell spans three columns. The later
      /// full-width rows use the same colSpan=3.
      /// </summary>
      protected void wb_table7_15_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_24_GZ2( true) ;
         }
         else
         {
            wb_table8_24_GZ2( false) ;
         }
      }

      /// <summary>
      /// Starts a three-cell row: an empty left cell, a middle cell for the next table, and an
      /// empty right cell that wb_table9_26_GZ2e writes.
      /// </summary>
      protected void wb_table8_24_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_26_GZ2( true) ;
         }
         else
         {
            wb_table9_26_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell, writes the empty right cell, and starts another three-column row
      /// for the next nested table.
      /// </summary>
      protected void wb_table9_26_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_85_GZ2( true) ;
         }
         else
         {
            wb_table10_85_GZ2( false) ;
         }
      }

      /// <summary>
      /// Same layout as the earlier three-cell rows. The middle cell holds the page-content table
      /// built by wb_table11_87_GZ2.
      /// </summary>
      protected void wb_table10_85_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_87_GZ2( true) ;
         }
         else
         {
            wb_table11_87_GZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the page-content table is closed by wb_table18_88_GZ2e. It moves on to a
      /// full-width row for the separator table.
      /// </summary>
      protected void wb_table11_87_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_103_GZ2( true) ;
         }
         else
         {
            wb_table12_103_GZ2( false) ;
         }
      }

      /// <summary>
      /// After the separator, starts the three-cell footer row. Its middle cell gets the tab-page
      /// footer table and its right cell gets the dimensions table.
      /// </summary>
      protected void wb_table12_103_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_105_GZ2( true) ;
         }
         else
         {
            wb_table13_105_GZ2( false) ;
         }
      }

      /// <summary>
      /// Does not close the row here. It opens a second cell for the bottom-right dimensions table,
      /// and wb_table14_118_GZ2e ends the row.
      /// </summary>
      protected void wb_table13_105_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_118_GZ2( true) ;
         }
         else
         {
            wb_table14_118_GZ2( false) ;
         }
      }

      /// <summary>
      /// Ends the footer row and starts the last full-width row for the bottom border table.
      /// </summary>
      protected void wb_table14_118_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_120_GZ2( true) ;
         }
         else
         {
            wb_table15_120_GZ2( false) ;
         }
      }

      /// <summary>
      /// Last step of the chain. It closes the outermost table opened in wb_table5_12_GZ2, then
      /// calls that table's closer.
      /// </summary>
      protected void wb_table15_120_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The outermost layout is complete here, and control passes to whatever continues
            // after wb_table5_12_GZ2e.
            wb_table5_12_GZ2e( true) ;
         }
         else
         {
            wb_table5_12_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a self-contained bottom-border table with one empty cell. It has no border
      /// attribute, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table15_120_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTablePageBorderBottom") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            // The row, body and table are all closed here, so this table needs no nested closer
            // and calls its own closer directly.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_120_GZ2e( true) ;
         }
         else
         {
            wb_table15_120_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-right dimensions table in the same self-contained way as the
      /// bottom-border table, then continues the chain through wb_table14_118_GZ2e.
      /// </summary>
      protected void wb_table14_118_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "k2BTableDimensions") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table14_118_GZ2e( true) ;
         }
         else
         {
            wb_table14_118_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its first cell, then nests the transaction footer, which holds
      /// the Cancel button. The paging controls are written into the second cell by
      /// wb_table16_106_GZ2e.
      /// </summary>
      protected void wb_table13_105_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTabPageFooter") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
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
            wb_table16_106_GZ2( true) ;
         }
         else
         {
            wb_table16_106_GZ2( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned paging cell in this order: current-page edit box, first and
      /// previous images, page-count label, next and last images. It then closes the footer table.
      /// </summary>
      protected void wb_table16_106_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // Only the current-page edit box carries a gxrow value taken from sGXsfl_98_idx. The
            // paging images set only gxctx and onFocus.
            TempTags = " gxctx=\"" + "_" + "\""+" gxrow=\""+sGXsfl_98_idx+"\""+" onFocus=\"gxonfocus2(this, 111,'',98)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit box shows AV17Curren in a width of four, once left-trimmed and once with
            // the "ZZZ9" picture. On blur it runs valid_integer before GXOnBlur(111), so input is
            // checked as an integer first.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17Curren), "ZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\""+"  onBlur=\""+""+"valid_integer( this,',');;"+"GXOnBlur(111);\""+"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            TempTags = " gxctx=\"" + "_" + "\""+" onFocus=\"gxonfocus2(this, 112,'',98)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each paging image is tied to a click event name (EFIRST, EPREVIOUS, ENEXT, ELAST).
            // Its bitmap, enabled state and tooltip come from fields that are set elsewhere.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "_" + "\""+" onFocus=\"gxonfocus2(this, 113,'',98)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page-count label takes its text from lblK2bpagecount_Caption, so the label shows
            // whatever that field holds at render time.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaQroo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "_" + "\""+" onFocus=\"gxonfocus2(this, 115,'',98)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "_" + "\""+" onFocus=\"gxonfocus2(this, 116,'',98)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Unlike the other three paging images, which pass a fixed 1, the Last image passes
            // imgLast_Visible, so it is the only one that can be hidden.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands back to the footer's closer, which moves on to the dimensions table.
            wb_table13_105_GZ2e( true) ;
         }
         else
         {
            wb_table13_105_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction-footer table. It differs from the other layout tables in using
      /// cellpadding 2 and cellspacing 1 instead of 0.
      /// </summary>
      protected void wb_table16_106_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnFooter") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any leading padding Str adds for the given width, so the attribute
            // gets just the digits, for example "2".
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
            wb_table17_107_GZ2( true) ;
         }
         else
         {
            wb_table17_107_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction-footer table after the actions container, and returns to the footer
      /// cell through wb_table16_106_GZ2e.
      /// </summary>
      protected void wb_table17_107_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_106_GZ2e( true) ;
         }
         else
         {
            wb_table16_106_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions container with one cell holding the Cancel button. Its class has
      /// no border rule, so no style attribute is written.
      /// </summary>
      protected void wb_table17_107_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableGridAction") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"" + "_" + "\""+" onFocus=\"gxonfocus2(this, 108,'',98)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Cancel button fires the ECANCEL. event, and its visibility comes from
            // bttCancelbutton_Visible. Its client handler passes 98 and nGXsfl_98_idx, each
            // written with Str, to GX_setgridevent before the event is sent.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(98), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_107_GZ2e( true) ;
         }
         else
         {
            wb_table17_107_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table between the page content and the footer row, then
      /// continues the chain through its own closer.
      /// </summary>
      protected void wb_table12_103_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnBorderSeparator") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table12_103_GZ2e( true) ;
         }
         else
         {
            wb_table12_103_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table and its only cell, then hands off to wb_table18_88_GZ2. The
      /// matching close is written by wb_table18_88_GZ2e.
      /// </summary>
      protected void wb_table11_87_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwpagecontent_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableWWPageContent") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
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
            wb_table18_88_GZ2( true) ;
         }
         else
         {
            wb_table18_88_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the page-content table after its nested content is written.
      /// </summary>
      protected void wb_table18_88_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Returns into the row-level chain, which goes on to the separator and footer rows.
            wb_table11_87_GZ2e( true) ;
         }
         else
         {
            wb_table11_87_GZ2e( false) ;
         }
      }

   }

}
