/*
 * Writes the HTML for a set of nested, mostly layout-only tables on a paged list screen, ending
 * with a footer that holds a task selector combo, an action image and the page navigation
 * controls. Each table writer opens its table and either closes it at once or writes an open cell
 * and hands off to an inner writer. The matching writer with the trailing "e" then closes that
 * cell, adds any controls that follow, and calls the outer table's "e" writer, so the markup is
 * finished by this chain of calls. The wbgen flag runs through the whole chain: when false,
 * nothing is written, but every continuation is still called in the same order. The writers share
 * the sStyleString, ClassString, StyleString and TempTags fields, and each one resets them before
 * use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class hwwtracatastrocontrol : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes an empty one-cell table with the bottom page border class, then calls its end
      /// writer; no child writer runs inside it.
      /// </summary>
      protected void wb_table15_100_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; the class test on the next lines compares a literal with an
            // empty string, so the class is always written.
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is shared with the other writers, so it is cleared here; this table
            // adds nothing to it, so the style attribute below is skipped.
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTablePageBorderBottom")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // Str pads zero to ten characters and LTrim strips the padding, so the attribute value
            // is just "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_100_902e( true) ;
         }
         else
         {
            wb_table15_100_902e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the dimensions class and continues with its end
      /// writer, the same way as the bottom border table.
      /// </summary>
      protected void wb_table14_98_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "k2BTableDimensions")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_98_902e( true) ;
         }
         else
         {
            wb_table14_98_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table and its first cell, then passes control to the transaction
      /// footer writer; that cell is closed later by wb_table16_85_902e.
      /// </summary>
      protected void wb_table13_84_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTableTabPageFooter")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            // This border value is not left-trimmed, unlike cellpadding; the zero width is also
            // appended to sStyleString, so this table does get a style attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The outer table is left open here; its remaining markup comes back through
            // wb_table16_85_902e once the inner tables are done.
            wb_table16_85_902( true) ;
         }
         else
         {
            wb_table16_85_902( false) ;
         }
      }

      /// <summary>
      /// Runs after the transaction footer table is closed. It ends the footer's first cell, then
      /// writes a right-aligned cell with the current page box, the first and previous images, the
      /// page count label, and the next and last images, and closes the footer table.
      /// </summary>
      protected void wb_table16_85_902e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The gxrow attribute ties the page box to the current row index in sGXsfl_77_idx; the
            // control number in onFocus matches the one given to GXOnBlur in the edit's event
            // text.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 91,'',77)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The page number in AV17Curren is written as the raw value with no decimals and
            // left-trimmed, and the display form uses the ZZZ9 picture; the box is four characters
            // wide, and its visibility comes from edtavCurrentpage_Visible.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',77)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Each navigation image gets a click event name such as EFIRST.CLICK., and its bitmap,
            // enabled state and tooltip come from fields, so one image can be disabled while the
            // others stay usable.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',77)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
            ClassString = "K2BPage" ;
            StyleString = "" ;
            // The page count text comes from lblK2bpagecount_Caption, so whatever sets that field
            // before rendering controls what appears between the previous and next images.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',77)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',77)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Unlike the other three images, which pass a literal 1, the last image takes its
            // visibility from imgLast_Visible, so it alone can be hidden.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This closes the tab page footer table, so control moves on to the end writer of that
            // table.
            wb_table13_84_902e( true) ;
         }
         else
         {
            wb_table13_84_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the tab page footer's cell, opens its only cell
      /// and passes control to the bottom actions writer.
      /// </summary>
      protected void wb_table16_85_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTableTrnFooter")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Unlike the other tables here, this one uses a cellpadding of 2 and a cellspacing of
            // 1.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell stays open; wb_table17_86_902e writes the task combo into it and then
            // closes this table.
            wb_table17_86_902( true) ;
         }
         else
         {
            wb_table17_86_902( false) ;
         }
      }

      /// <summary>
      /// Runs after the bottom actions table is closed. It fills the rest of the transaction footer
      /// cell with the task combo and its action image, then closes that table.
      /// </summary>
      protected void wb_table17_86_902e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 88,'',77)\"" ;
            // CurrentValue is set to the same five-character text passed as the value, so the
            // option matching AV29Tareas is selected when the combo is written.
            cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV29Tareas), 5, 0);
            gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV29Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(88);\"", "'HLP_HWWTraCatastroControl.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',77)\"" ;
            ClassString = "K2BActionImageCombo" ;
            StyleString = "" ;
            // This image has a fixed bitmap and tooltip and is always visible and enabled;
            // clicking it raises EACTIONSELECTORTAREAS.CLICK., which sits next to the combo.
            gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
            // These closing tags end the transaction footer's cell and table, not the bottom
            // actions table, which wb_table17_86_902 has already closed.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_85_902e( true) ;
         }
         else
         {
            wb_table16_85_902e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table as a single empty row with no cells, closes it, and hands
      /// off to its end writer.
      /// </summary>
      protected void wb_table17_86_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTableGridAction")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row has no cells, so the table only takes space defined by its class.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Calling the end writer here is what lets the combo be written after this table and
            // inside the enclosing footer cell.
            wb_table17_86_902e( true) ;
         }
         else
         {
            wb_table17_86_902e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the border separator class, then calls its end writer.
      /// </summary>
      protected void wb_table12_82_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTableTrnBorderSeparator")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_82_902e( true) ;
         }
         else
         {
            wb_table12_82_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table and its single cell, then passes control to the
      /// wb_table18_66_902 writer, which is expected to fill the cell and return through
      /// wb_table18_66_902e.
      /// </summary>
      protected void wb_table11_65_902( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( (StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( (StringUtil.RTrim( "K2BTableWWPageContent")!=StringUtil.RTrim("")) )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Like the footer, this table is left open until the inner writer reaches
            // wb_table18_66_902e.
            wb_table18_66_902( true) ;
         }
         else
         {
            wb_table18_66_902( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, body and table opened by wb_table11_65_902 and then calls that table's
      /// end writer.
      /// </summary>
      protected void wb_table18_66_902e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Even with wbgen false the chain goes on to wb_table11_65_902e, so the outer writers
            // always run in the same order.
            wb_table11_65_902e( true) ;
         }
         else
         {
            wb_table11_65_902e( false) ;
         }
      }
   }

}
