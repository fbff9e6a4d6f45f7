/*
 * Writes the HTML for a set of nested layout tables: a footer holding a cancel button and page
 * navigation controls, a separator table with one empty cell, and the opening and closing of a
 * page content table. Nesting works through paired methods. Each opener writes its table's start
 * tags and calls the opener of the table inside it, and the innermost table's markup ends by
 * calling an "e" method that closes the enclosing table and calls its parent's "e" method in turn.
 * The wbgen flag is passed down the whole chain; when it is false nothing is written, but every
 * link is still called, so the end-of-chain methods run either way. The helpers share the fields
 * sStyleString, TempTags, ClassString and StyleString, and each step overwrites them before use.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class hpromprenvorio : GXDataArea
   {
      /// <summary>
      /// Opens the footer table and its first cell, then hands off to wb_table16_274_FI2; the tags
      /// that close this table are written later by wb_table16_274_FI2e, not here.
      /// </summary>
      protected void wb_table13_273_FI2(bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming; a name made only of spaces compares equal to the empty string and
            // yields no id.
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabpagefooter_Internalname ) ) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset for each table; without this, a
            // previous table's border-width rule would leak into this table's style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "K2BTableTabPageFooter") , StringUtil.RTrim( "") ) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is emitted twice: as the HTML border attribute and as a CSS
            // border-width rule collected in sStyleString.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes the left padding that Str adds for the width of 10, so the attribute
            // holds only the digits.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the length is always positive because of the border-width rule just added; in
            // wb_table17_275_FI2 and wb_table12_271_FI2 nothing is appended, so they write no
            // style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table16_274_FI2( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the call still goes down the chain so the
            // nested methods and their closing methods run.
            wb_table16_274_FI2( false) ;
         }
      }
      /// <summary>
      /// Runs after wb_table17_275_FI2e has closed the table from wb_table16_274_FI2. It ends the
      /// footer's first cell, writes a right-aligned cell with the paging controls, closes the
      /// footer table opened in wb_table13_273_FI2, and passes control to wb_table13_273_FI2e.
      /// </summary>
      protected void wb_table16_274_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=right>") ;
            WriteHtmlText( " ") ;
            // TempTags carries the gxrow attribute with sGXsfl_266_idx as the row, plus the
            // arguments for the client focus handler; it is rebuilt before each control so each
            // one gets its own values.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_266_idx + "\" onFocus=\"gxonfocus2(this, 279,'',266)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The page number AV43Curren is shown in an edit four characters wide and four long,
            // formatted with no decimals and the picture ZZZ9. On blur the value is checked by
            // valid_integer before GXOnBlur runs, and on change gxonchange is called.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV43Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(279);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPromprenvoRio.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 280,'',266)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each navigation image sends its own event string (EFIRST.CLICK., EPREVIOUS.CLICK.,
            // ENEXT.CLICK. or ELAST.CLICK.). Each takes its bitmap, enabled state and tooltip from
            // fields of the class, so these can differ between renders.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromprenvoRio.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 281,'',266)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromprenvoRio.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page count text comes from lblK2bpagecount_Caption and is placed between the
            // previous and next images.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPromprenvoRio.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 283,'',266)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromprenvoRio.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 284,'',266)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // The first three images pass a fixed visibility of 1, but the last-page image uses
            // imgLast_Visible, so it is the only one that can be hidden.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromprenvoRio.htm'");
            // These tags close the pager cell, the row and the footer table begun in
            // wb_table13_273_FI2.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_273_FI2e( true) ;
         }
         else
         {
            wb_table13_273_FI2e( false) ;
         }
      }
      /// <summary>
      /// Opens the transaction footer table inside the footer's first cell; its closing tags are
      /// written by wb_table17_275_FI2e once the inner action table is done.
      /// </summary>
      protected void wb_table16_274_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnfooter_Internalname ) ) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "K2BTableTrnFooter") , StringUtil.RTrim( "") ) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses a cell padding of 2 and a spacing of 1, while the other tables here
            // use 0 for both.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table17_275_FI2( true) ;
         }
         else
         {
            wb_table17_275_FI2( false) ;
         }
      }
      /// <summary>
      /// Closes the cell, row and table opened by wb_table16_274_FI2 and continues to
      /// wb_table16_274_FI2e, which adds the pager cell beside it.
      /// </summary>
      protected void wb_table17_275_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_274_FI2e( true) ;
         }
         else
         {
            wb_table16_274_FI2e( false) ;
         }
      }
      /// <summary>
      /// Innermost table of the footer: writes the action container with the cancel button, closes
      /// it, then starts the closing chain through wb_table17_275_FI2e.
      /// </summary>
      protected void wb_table17_275_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "") , StringUtil.RTrim( tblBottomactionscontainer_Internalname ) ) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // No border rule is added to sStyleString here, so it stays empty and the check below
            // writes no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "K2BTableGridAction") , StringUtil.RTrim( "") ) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 276,'',266)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The button's click script first calls GX_setgridevent with 266 and the current value
            // of nGXsfl_266_idx, each formatted by Str; the event string passed is ECANCEL., and
            // visibility follows bttCancelbutton_Visible.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(266), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_266_idx), 4, 0)+");", "", "'HLP_HPromprenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_275_FI2e( true) ;
         }
         else
         {
            wb_table17_275_FI2e( false) ;
         }
      }
      /// <summary>
      /// Writes a one-cell table with class K2BTableTrnBorderSeparator, then calls
      /// wb_table12_271_FI2e. As with the other tables, wbgen false skips the markup but not the
      /// call.
      /// </summary>
      protected void wb_table12_271_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname ) ) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "") ) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // The cell is opened and closed with nothing between, so this table carries no content
            // of its own.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_271_FI2e( true) ;
         }
         else
         {
            wb_table12_271_FI2e( false) ;
         }
      }
      /// <summary>
      /// Opens the page content table and its single cell, then calls wb_table18_116_FI2 to write
      /// the contents; wb_table18_116_FI2e closes this table later.
      /// </summary>
      protected void wb_table11_115_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwpagecontent_Internalname ) ) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp ( StringUtil.RTrim( "K2BTableWWPageContent") , StringUtil.RTrim( "") ) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table18_116_FI2( true) ;
         }
         else
         {
            wb_table18_116_FI2( false) ;
         }
      }
      /// <summary>
      /// Called after the content written by wb_table18_116_FI2; it closes the cell, row and table
      /// opened by wb_table11_115_FI2 and passes control, with the same wbgen, to
      /// wb_table11_115_FI2e.
      /// </summary>
      protected void wb_table18_116_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_115_FI2e( true) ;
         }
         else
         {
            wb_table11_115_FI2e( false) ;
         }
      }
   }

}
