/*
 * Writes the HTML for several nested layout tables of a paged list page: a footer that holds
 * transaction actions plus first, previous, next and last paging controls around the current page
 * number and a page-count label, an empty border-separator table, and the outer page-content
 * table. Each opening method writes a table's start tag and opening cell, then calls the opening
 * method of the table nested inside it. Each method ending in "e" closes its table and calls the
 * parent's "e" method, so the opening and closing calls form one chain and the tags nest
 * correctly. With wbgen false no HTML is written, but the same chain of calls still runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// Opens the tab-page footer table and its first cell, then hands off to the
      /// transaction-footer table; the cell stays open until wb_table16_129_HF2e closes it and adds
      /// the paging cell.
      /// </summary>
      protected void wb_table13_128_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // sTbl trims to an empty string, so the id attribute is written only when the internal
            // name is not blank after trimming trailing spaces.
            string sTbl = ((string)(" ")).TrimEnd();
            if ( StringUtil.StrCmp(sTbl, ((string)(tblK2btabletabpagefooter_Internalname)).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here before this table builds its own
            // style; otherwise text left by a previously rendered table would leak into this one.
            sStyleString = "";
            string sClassTbl = ((string)("K2BTableTabPageFooter")).TrimEnd();
            // The class name is a non-empty constant, so this comparison always succeeds and the
            // class attribute is always written.
            if ( StringUtil.StrCmp(sClassTbl, ((string)("")).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
            wb_table16_129_HF2( true) ;
         }
         else
         {
            // Even when no HTML is generated, the nested call must still run so that the chain
            // reaches the closing methods and any work done there.
            wb_table16_129_HF2( false) ;
         }
      }

      /// <summary>
      /// Runs after the transaction-footer table is closed. The first "&lt;/TD&gt;" closes the cell
      /// opened in wb_table13_128_HF2, then a right-aligned cell is filled with the paging
      /// controls, and the tab-page footer table is closed.
      /// </summary>
      protected void wb_table16_129_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // Only the current-page edit gets a gxrow attribute, taken from sGXsfl_121_idx; the
            // number in gxonfocus2 differs for each control, and 121 is passed to all of them.
            TempTags = " "+"gxctx=\""+"_"+"\""+" gxrow=\""+sGXsfl_121_idx+"\""+" onFocus=\""+"gxonfocus2(this, 133,\'\',121)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV15Curren is written as a number up to 4 digits wide with picture "ZZZ9" and no
            // decimals, for example 7 becomes "7"; on blur the client checks it with valid_integer
            // before GXOnBlur runs.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Curren), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,\',\');"+";GXOnBlur(133);"+"\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_SelvoRa.htm"+"'");
            TempTags = " "+"gxctx=\""+"_"+"\""+" onFocus=\""+"gxonfocus2(this, 134,\'\',121)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each image button is tied to a client event name such as "EFIRST.CLICK."; its
            // enabled flag and tooltip come from fields, while visibility is fixed at 1 here.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_SelvoRa.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " "+"gxctx=\""+"_"+"\""+" onFocus=\""+"gxonfocus2(this, 135,\'\',121)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_SelvoRa.htm"+"'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page-count label sits between the previous and next buttons, and its text comes
            // from lblK2bpagecount_Caption.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_SelvoRa.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " "+"gxctx=\""+"_"+"\""+" onFocus=\""+"gxonfocus2(this, 137,\'\',121)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_SelvoRa.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " "+"gxctx=\""+"_"+"\""+" onFocus=\""+"gxonfocus2(this, 138,\'\',121)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Unlike the other three buttons, the last-page image takes its visibility from
            // imgLast_Visible, so it can be hidden on its own.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_SelvoRa.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_128_HF2e( true) ;
         }
         else
         {
            wb_table13_128_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction-footer table inside the tab-page footer's first cell. Its
      /// cellpadding is 2 and its cellspacing is 1, where the outer tables use 0.
      /// </summary>
      protected void wb_table16_129_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = ((string)(" ")).TrimEnd();
            if ( StringUtil.StrCmp(sTbl, ((string)(tblK2btabletrnfooter_Internalname)).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sClassTbl = ((string)("K2BTableTrnFooter")).TrimEnd();
            if ( StringUtil.StrCmp(sClassTbl, ((string)("")).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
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
            wb_table17_130_HF2( true) ;
         }
         else
         {
            wb_table17_130_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction-footer cell, row and table once the bottom-actions table has been
      /// written, then continues to the tab-page footer's closing step.
      /// </summary>
      protected void wb_table17_130_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_129_HF2e( true) ;
         }
         else
         {
            wb_table16_129_HF2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom-actions table complete in one pass. It has a single empty row and no
      /// border attribute, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table17_130_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = ((string)(" ")).TrimEnd();
            if ( StringUtil.StrCmp(sTbl, ((string)(tblBottomactionscontainer_Internalname)).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            string sClassTbl = ((string)("K2BTableGridAction")).TrimEnd();
            if ( StringUtil.StrCmp(sClassTbl, ((string)("")).TrimEnd()) != 0 )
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
            context.WriteHtmlText( "<TR></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called right away because this table has no nested content of
            // its own.
            wb_table17_130_HF2e( true) ;
         }
         else
         {
            wb_table17_130_HF2e( false) ;
         }
      }

      /// <summary>
      /// Writes a border-separator table with one empty cell, then calls its own closing method to
      /// continue the chain.
      /// </summary>
      protected void wb_table12_126_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = ((string)(" ")).TrimEnd();
            if ( StringUtil.StrCmp(sTbl, ((string)(tblK2btabletrnborderseparatorend_Internalname)).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            string sClassTbl = ((string)("K2BTableTrnBorderSeparator")).TrimEnd();
            if ( StringUtil.StrCmp(sClassTbl, ((string)("")).TrimEnd()) != 0 )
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
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_126_HF2e( true) ;
         }
         else
         {
            wb_table12_126_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table with zero border, padding and spacing, then passes control to
      /// wb_table18_62_HF2 to fill its single cell.
      /// </summary>
      protected void wb_table11_61_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = ((string)(" ")).TrimEnd();
            if ( StringUtil.StrCmp(sTbl, ((string)(tblK2btablewwpagecontent_Internalname)).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string sClassTbl = ((string)("K2BTableWWPageContent")).TrimEnd();
            if ( StringUtil.StrCmp(sClassTbl, ((string)("")).TrimEnd()) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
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
            wb_table18_62_HF2( true) ;
         }
         else
         {
            wb_table18_62_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the page-content cell, row and table after its contents are written, then continues
      /// with wb_table11_61_HF2e.
      /// </summary>
      protected void wb_table18_62_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_61_HF2e( true) ;
         }
         else
         {
            wb_table11_61_HF2e( false) ;
         }
      }
   }

}
