/*
 * Writes the lower part of a page as nested HTML tables: a content table, a separator, a footer
 * with a Cancel button and paging controls, and two closing tables. Each table has an opener and a
 * closer whose name ends in e. The opener writes the table start and either its whole body or its
 * first cell. The closer writes the tags that end the enclosing cell or table, then calls the next
 * opener or the parent's closer, so the calls run in the same order as the HTML. When wbgen is
 * false nothing is written, but the same chain still runs and ends in wb_table5_12_CR2e.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hprompcalvidex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs after the content table has been fully closed and continues inside the enclosing
      /// table. It ends that cell, adds an empty cell, and opens a three-column row that will hold
      /// the separator table.
      /// </summary>
      protected void wb_table11_82_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // The separator writes its whole table and then calls wb_table12_189_CR2e, which
            // carries on with the footer row.
            wb_table12_189_CR2( true) ;
         }
         else
         {
            wb_table12_189_CR2( false) ;
         }
      }

      /// <summary>
      /// Closes the separator's row. It then opens a new row with an empty first cell and a second
      /// cell that will hold the footer table.
      /// </summary>
      protected void wb_table12_189_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_191_CR2( true) ;
         }
         else
         {
            wb_table13_191_CR2( false) ;
         }
      }

      /// <summary>
      /// Entered from wb_table16_192_CR2e after the footer table is closed. It opens the next cell
      /// of the same row for the bottom-right dimensions table.
      /// </summary>
      protected void wb_table13_191_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_204_CR2( true) ;
         }
         else
         {
            wb_table14_204_CR2( false) ;
         }
      }

      /// <summary>
      /// Ends the footer row and opens a final three-column row for the bottom border table.
      /// </summary>
      protected void wb_table14_204_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_206_CR2( true) ;
         }
         else
         {
            wb_table15_206_CR2( false) ;
         }
      }

      /// <summary>
      /// Closes the enclosing table that has held every row since the content table. This is the
      /// end of this file's chain, so control passes to wb_table5_12_CR2e with the same wbgen
      /// value.
      /// </summary>
      protected void wb_table15_206_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_CR2e( true) ;
         }
         else
         {
            wb_table5_12_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell empty table with no nested content. It then calls its own
      /// closer, which also closes the enclosing table.
      /// </summary>
      protected void wb_table15_206_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after
            // right-trimming. An empty name gives an element without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is shared by every table writer in this class. Resetting it here keeps
            // border styles from an earlier table out of this one's style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            // LTrim removes the leading padding that Str adds for the 10-character width, so the
            // attribute holds just the number, for example "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is added to sStyleString in this method, so no style attribute is written
            // here. Only the tables that append border-width get one.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_206_CR2e( true) ;
         }
         else
         {
            wb_table15_206_CR2e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as the bottom border table: a complete empty one-cell table with the
      /// k2BTableDimensions class, followed by its closer.
      /// </summary>
      protected void wb_table14_204_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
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
            wb_table14_204_CR2e( true) ;
         }
         else
         {
            wb_table14_204_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its first cell, then nests the transaction footer table. The
      /// footer's row stays open until wb_table16_192_CR2e adds the paging cell and closes it.
      /// </summary>
      protected void wb_table13_191_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width makes sStyleString non-empty, so the style attribute below is
            // written for this table. That does not happen for the tables that only reset it.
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
            // Nothing is closed here. The open cell is finished by the chain that passes through
            // wb_table17_193_CR2e and wb_table16_192_CR2e.
            wb_table16_192_CR2( true) ;
         }
         else
         {
            wb_table16_192_CR2( false) ;
         }
      }

      /// <summary>
      /// Despite its name, this writes the second, right-aligned cell of the footer table. It holds
      /// the paging controls, and the method then closes the footer table itself.
      /// </summary>
      protected void wb_table16_192_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The row attribute comes from sGXsfl_184_idx. Each control's onFocus handler gets its
            // own control number and the same 184 value.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 197,'',184)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Current-page input bound to AV27Curren. It is at most 4 digits wide, shown with the
            // ZZZ9 picture, and checked as an integer on blur. Its visibility comes from
            // edtavCurrentpage_Visible.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(197);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',184)\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // The First, Previous and Next images always pass 1 for visibility. Only their enabled
            // state and tooltip come from fields.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 199,'',184)\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPrompcalviDex.htm'");
            ClassString = "K2BPage" ;
            StyleString = "" ;
            // The page-count text between the Previous and Next buttons is whatever
            // lblK2bpagecount_Caption holds when this runs.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 201,'',184)\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',184)\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Unlike the other three paging images, Last takes its visibility from
            // imgLast_Visible, so it can be hidden on its own.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPrompcalviDex.htm'");
            // These tags close the footer table opened in wb_table13_191_CR2, not the transaction
            // footer table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_191_CR2e( true) ;
         }
         else
         {
            wb_table13_191_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table and its first cell, then nests the bottom actions table
      /// inside.
      /// </summary>
      protected void wb_table16_192_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // This is the only table in the chain with nonzero cellpadding (2) and cellspacing
            // (1).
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
            wb_table17_193_CR2( true) ;
         }
         else
         {
            wb_table17_193_CR2( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer table that wraps the actions table, then returns to
      /// wb_table16_192_CR2e to add the paging cell.
      /// </summary>
      protected void wb_table17_193_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_192_CR2e( true) ;
         }
         else
         {
            wb_table16_192_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes the actions table with a single Cancel button and closes it before calling its
      /// closer.
      /// </summary>
      protected void wb_table17_193_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "\"") ;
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
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',184)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The button's visibility comes from bttCancelbutton_Visible and its caption is the
            // literal "Cancelar". Its click registers the ECANCEL event with GX_setgridevent,
            // passing 184 and the current nGXsfl_184_idx row value formatted to 4 characters.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(184), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_184_idx), 4, 0)+");", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_193_CR2e( true) ;
         }
         else
         {
            wb_table17_193_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator table with the K2BTableTrnBorderSeparator class. It is one empty
      /// cell, closed at once.
      /// </summary>
      protected void wb_table12_189_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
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
            wb_table12_189_CR2e( true) ;
         }
         else
         {
            wb_table12_189_CR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table with a zero border and its first cell, then passes the cell's
      /// content to wb_table18_83_CR2.
      /// </summary>
      protected void wb_table11_82_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWPageContent") ;
               WriteHtmlText( "\"") ;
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
            // Control comes back through wb_table18_83_CR2e, which closes this table before moving
            // on to the separator.
            wb_table18_83_CR2( true) ;
         }
         else
         {
            wb_table18_83_CR2( false) ;
         }
      }

      /// <summary>
      /// Ends the cell, row, body and content table opened in wb_table11_82_CR2. It then calls
      /// wb_table11_82_CR2e to continue in the enclosing table.
      /// </summary>
      protected void wb_table18_83_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_82_CR2e( true) ;
         }
         else
         {
            wb_table11_82_CR2e( false) ;
         }
      }

   }

}
