/*
 * Renders a group of nested HTML layout tables for the page, including the paging footer with its
 * page-number box and first, previous, next and last image buttons. Each wb_tableN method opens a
 * table and calls either the method for the table nested inside it or, for a table with nothing
 * nested, its own matching "e" method. Each "e" method closes the markup the opener left open and
 * then calls the "e" method of the enclosing table, so the tags come out properly nested only if
 * this call order is kept. The wbgen flag is passed along the whole chain. When it is false
 * nothing is written, but every step still runs, so the outermost end method is always reached.
 * The methods share the sStyleString, TempTags, ClassString and StyleString fields, which each
 * table or control overwrites before using them.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class hwwprediozalvirex2 : GXDataArea
   {
      /// <summary>
      /// Writes an empty, classed one-cell table and goes straight to its own end method, since
      /// nothing is nested inside it. The id attribute is written only when the internal name is
      /// not blank after trailing spaces are trimmed.
      /// </summary>
      protected void wb_table14_95_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // Resetting the shared style buffer keeps a border-width written by an earlier table
            // out of this table's style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            // No border is added here, so the buffer stays empty and no style attribute is
            // written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_95_DZ2e( true) ;
         }
         else
         {
            wb_table14_95_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and leaves its first cell open. wb_table16_84_DZ2e later
      /// closes that cell, fills a right-aligned second cell and closes this table.
      /// </summary>
      protected void wb_table13_83_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border setting is written both as the border attribute and as a border-width
            // rule in the style attribute that is written below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes into the nested footer table. This table stays open until the chain
            // returns through wb_table16_84_DZ2e.
            wb_table16_84_DZ2( true) ;
         }
         else
         {
            wb_table16_84_DZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the nested footer table has closed. It finishes the first cell of the tab-page
      /// footer, then writes the paging controls into a right-aligned second cell, and finally
      /// closes the tab-page footer table.
      /// </summary>
      protected void wb_table16_84_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" " + " gxrow=\""+sGXsfl_76_idx+"\"" + " onFocus=\"gxonfocus2(this, 88,'',76)\"";
            // This assignment replaces the one just above it. It carries the current grid row
            // index sGXsfl_76_idx in the gxrow attribute.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_76_idx+"\" onFocus=\"gxonfocus2(this, 88,'',76)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(88);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioZalvirex2.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 89,'',76)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each navigation image is bound to its own click event name, here EFIRST.CLICK.,
            // which the image raises when clicked. Its enabled state and tooltip come from fields,
            // so the images can be turned on or off between renders.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioZalvirex2.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 90,'',76)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioZalvirex2.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page-count label sits between the previous and next images. Its text comes from
            // lblK2bpagecount_Caption.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 92,'',76)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioZalvirex2.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 93,'',76)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Only the last-page image takes its visibility from a field, imgLast_Visible. The
            // first, previous and next images are always passed 1.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioZalvirex2.htm'");
            // Closes the second cell and the tab-page footer table that wb_table13_83_DZ2 opened.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_83_DZ2e( true) ;
         }
         else
         {
            wb_table13_83_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the tab-page footer's first cell. Unlike the
      /// other tables here it uses cellpadding 2 and cellspacing 1. It leaves one cell open for the
      /// actions container.
      /// </summary>
      protected void wb_table16_84_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"2\"") ;
            context.WriteHtmlText( " cellspacing=\"1\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_85_DZ2( true) ;
         }
         else
         {
            wb_table17_85_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table16_84_DZ2, then returns to the tab-page footer
      /// through wb_table16_84_DZ2e.
      /// </summary>
      protected void wb_table17_85_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_84_DZ2e( true) ;
         }
         else
         {
            wb_table16_84_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions container as a table with one empty row and no cells, then
      /// starts the unwinding of the footer chain through wb_table17_85_DZ2e.
      /// </summary>
      protected void wb_table17_85_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_85_DZ2e( true) ;
         }
         else
         {
            wb_table17_85_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and passes control to its end method. Like the
      /// other empty tables, it gets no style attribute.
      /// </summary>
      protected void wb_table12_81_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_81_DZ2e( true) ;
         }
         else
         {
            wb_table12_81_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table with a zero border and leaves a single cell open. The content
      /// of that cell comes from wb_table18_65_DZ2.
      /// </summary>
      protected void wb_table11_64_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_65_DZ2( true) ;
         }
         else
         {
            wb_table18_65_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table11_64_DZ2 once the nested content is done,
      /// then continues outward through wb_table11_64_DZ2e.
      /// </summary>
      protected void wb_table18_65_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_64_DZ2e( true) ;
         }
         else
         {
            wb_table11_64_DZ2e( false) ;
         }
      }

   }
}
