/*
 * Writes the nested HTML table layout of a list-style portal page for this web component, and
 * prepares a transaction context that names TTraCatastro. The layout comes from a chain of paired
 * methods. Each wb_tableN method writes a table's opening markup and first cell, then calls the
 * table nested in it, or calls its own method ending in e when it has none. Each e method writes
 * closing cell or row markup and then calls either the next table in document order or its
 * parent's e method, so the markup nests correctly only when the chain runs from start to end. A
 * table's own closing tags are written by the e method of its last nested table, and all tables
 * share the sStyleString field, which is reset at the start of each one; when wbgen is false
 * nothing is written but the same calls run in the same order.
 */
namespace GeneXus.Programs {
   using System.Web;
   using GeneXus.IO;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GxClasses.Web;
   public partial class hwwtracatastropredio : GeneXus.Http.GXWebComponent {
      /// <summary>
      /// Builds a new transaction context on every call, so no earlier values carry over, and fills
      /// in only the transaction name before handing it to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADTRANSACTIONSESSION' Routine */
         AV23TrnCon = new SdtK2BTransactionContext(context);
         // The name has to be set before the call below, since that call receives the object as it
         // is filled in here.
         AV23TrnCon.gxTpr_Transactionname = "TTraCatastro";
         // The context is passed by ref, so after the call AV23TrnCon refers to whatever object
         // the callee leaves in the variable.
         new GeneXus.Programs.pk2bsettrncontext(context ).execute(  ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Start event handler with an empty body, so invoking it has no effect.
      /// </summary>
      protected void E13G62( )
      {
         /* Start Routine */
      }

      /// <summary>
      /// Opens the outermost portal table and its first cell, then descends into wb_table2_3_G62;
      /// this table's closing tags are written later by wb_table5_18_G62e.
      /// </summary>
      protected void wb_table1_2_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is not blank after
            // trailing spaces are trimmed.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides of this test are literals, so it is always true and the class attribute
            // is always written.
            if ( StringUtil.RTrim( "K2BTablePortal") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is also recorded in the inline style; tables that set no border
            // leave sStyleString empty and get no style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") )
            {
               // This compares none with none, so the inner test is always false and no rules
               // attribute is ever written.
               if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") )
               ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            // At this point sStyleString holds the border-width rule added above, so the style
            // attribute is emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row's cell is left open here and is closed by wb_table2_3_G62e after the
            // nested table has been written.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_G62( true) ;
         }
         else
         {
            // Even with output off, the chain is still followed, so the same sequence of calls
            // runs as when markup is written.
            wb_table2_3_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the second table, opens the next row and cell, and continues with
      /// the third table.
      /// </summary>
      protected void wb_table2_3_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_G62( true) ;
         }
         else
         {
            wb_table3_10_G62( false) ;
         }
      }

      /// <summary>
      /// Same hand-over pattern: ends the third table's row and opens the row for the fourth table.
      /// </summary>
      protected void wb_table3_10_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_G62( true) ;
         }
         else
         {
            wb_table4_16_G62( false) ;
         }
      }

      /// <summary>
      /// Ends the fourth table's row and opens the cell that will hold the tab page border table.
      /// </summary>
      protected void wb_table4_16_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_G62( true) ;
         }
         else
         {
            wb_table5_18_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell of the portal table and the table itself, then returns control one
      /// level up to wb_table1_2_G62e.
      /// </summary>
      protected void wb_table5_18_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_G62e( true) ;
         }
         else
         {
            wb_table1_2_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page border table, which lays out its nested tables in rows of up to three
      /// cells; its closing tags come from wb_table15_135_G62e.
      /// </summary>
      protected void wb_table5_18_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpageborder_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageBorder") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // First cell of the first row; wb_table6_19_G62e closes it once the nested table is
            // done.
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_G62( true) ;
         }
         else
         {
            wb_table6_19_G62( false) ;
         }
      }

      protected void wb_table6_19_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The second cell of the first row takes the full remaining width and centres its
            // content vertically.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_G62( true) ;
         }
         else
         {
            wb_table7_21_G62( false) ;
         }
      }

      protected void wb_table7_21_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // A full-width row that spans the three columns used by the rows below it.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_32_G62( true) ;
         }
         else
         {
            wb_table8_32_G62( false) ;
         }
      }

      protected void wb_table8_32_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // An empty leading cell fills the left column, so the nested table sits in the middle
            // column.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_34_G62( true) ;
         }
         else
         {
            wb_table9_34_G62( false) ;
         }
      }

      protected void wb_table9_34_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // A trailing empty cell completes the three-column row before the next full-width row
            // starts.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_60_G62( true) ;
         }
         else
         {
            wb_table10_60_G62( false) ;
         }
      }

      protected void wb_table10_60_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The same empty left cell as above, so the page content table also lands in the
            // middle column.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_62_G62( true) ;
         }
         else
         {
            wb_table11_62_G62( false) ;
         }
      }

      protected void wb_table11_62_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // Ends the page content row with an empty right cell, then opens the full-width row
            // for the separator table.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_119_G62( true) ;
         }
         else
         {
            wb_table12_119_G62( false) ;
         }
      }

      protected void wb_table12_119_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The footer row is three cells wide: empty left, the tab page footer in the middle,
            // and the dimensions table on the right.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_121_G62( true) ;
         }
         else
         {
            wb_table13_121_G62( false) ;
         }
      }

      protected void wb_table13_121_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The middle cell is closed here and the third cell is opened for the bottom-right
            // dimensions table.
            context.WriteHtmlText( "<TD>") ;
            wb_table14_133_G62( true) ;
         }
         else
         {
            wb_table14_133_G62( false) ;
         }
      }

      protected void wb_table14_133_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The last full-width row holds the bottom border table, whose e method closes this
            // whole table.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_135_G62( true) ;
         }
         else
         {
            wb_table15_135_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the tab page border table's last row and the table itself, then hands back to
      /// wb_table5_18_G62e.
      /// </summary>
      protected void wb_table15_135_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_G62e( true) ;
         }
         else
         {
            wb_table5_18_G62e( false) ;
         }
      }

      /// <summary>
      /// A leaf table with one empty cell; it writes its own closing tags and goes straight to its
      /// e method.
      /// </summary>
      protected void wb_table15_135_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            // No border is set on this table, so sStyleString stays empty and the style test below
            // fails.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_135_G62e( true) ;
         }
         else
         {
            wb_table15_135_G62e( false) ;
         }
      }

      /// <summary>
      /// Another leaf table with a single empty cell; it fills the third cell of the footer row.
      /// </summary>
      protected void wb_table14_133_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_133_G62e( true) ;
         }
         else
         {
            wb_table14_133_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table; its first cell holds the transaction footer table, and
      /// its second cell, written in wb_table16_122_G62e, holds the paging controls.
      /// </summary>
      protected void wb_table13_121_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_122_G62( true) ;
         }
         else
         {
            wb_table16_122_G62( false) ;
         }
      }

      /// <summary>
      /// Writes the paging controls into the footer's right-aligned cell, closes the footer table,
      /// and moves on to wb_table13_121_G62e.
      /// </summary>
      protected void wb_table16_122_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags ties the control to this component, the current grid row index and sPrefix
            // for client-side focus handling.
            TempTags = " gxctx=\"hwwtracatastropredio\" gxrow=\""+sGXsfl_114_idx+"\" onFocus=\"gxonfocus2(this, 126,'"+sPrefix+"',114)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV15Curren is converted to text with no decimals and written as the edit's value,
            // and the edit's visibility follows edtavCurrentpage_Visible; the onBlur handler runs
            // valid_integer on whatever the user typed.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(126);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 127,'"+sPrefix+"',114)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each image's click sends an event name prefixed with sPrefix, so EFIRST.CLICK. is
            // raised under this component's prefix.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, sPrefix+"EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroPredio.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 128,'"+sPrefix+"',114)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Previous, like first and next, is always rendered visible; only its enabled state
            // and tooltip come from fields.
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, sPrefix+"EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroPredio.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page count label sits between the previous and next images, and its caption is
            // taken from lblK2bpagecount_Caption.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroPredio.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 130,'"+sPrefix+"',114)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, sPrefix+"ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroPredio.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 131,'"+sPrefix+"',114)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Unlike the other three images, the last-page image takes its visibility from
            // imgLast_Visible rather than a fixed 1.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, sPrefix+"ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroPredio.htm'");
            // The footer row and table are closed inside the pager method because the pager cell
            // is the footer table's last cell.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_121_G62e( true) ;
         }
         else
         {
            wb_table13_121_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table with padding 2 and spacing 1, unlike the zero values
      /// the other tables use, and nests the bottom actions container in its only cell.
      /// </summary>
      protected void wb_table16_122_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_123_G62( true) ;
         }
         else
         {
            wb_table17_123_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer table and returns to wb_table16_122_G62e, which writes the
      /// pager cell beside it.
      /// </summary>
      protected void wb_table17_123_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_122_G62e( true) ;
         }
         else
         {
            wb_table16_122_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions container as a table with one empty row and no cells, then
      /// closes it directly.
      /// </summary>
      protected void wb_table17_123_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The row has no cells, so the container takes up no content space in the footer.
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_123_G62e( true) ;
         }
         else
         {
            wb_table17_123_G62e( false) ;
         }
      }

      /// <summary>
      /// A leaf separator table with one empty cell, placed in the full-width row after the page
      /// content.
      /// </summary>
      protected void wb_table12_119_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_119_G62e( true) ;
         }
         else
         {
            wb_table12_119_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table and puts wb_table18_63_G62 in its single cell;
      /// wb_table18_63_G62e writes the closing tags.
      /// </summary>
      protected void wb_table11_62_G62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWPageContent") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_63_G62( true) ;
         }
         else
         {
            wb_table18_63_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the page content table and continues at wb_table11_62_G62e, which finishes that row
      /// of the tab page border table.
      /// </summary>
      protected void wb_table18_63_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_62_G62e( true) ;
         }
         else
         {
            wb_table11_62_G62e( false) ;
         }
      }

   }
}
