/*
 * Writes the HTML for several fixed layout tables of this prompt page: the filter indicator with
 * its hide-filters button, the error message list, the grid header with the order-by combobox and
 * refresh image, and a few empty border and separator tables. Each wb_table method writes its
 * table's opening tags and then hands control either to a nested table method or to its own end
 * method, so one call walks a whole nested table in order. End methods close the markup and call
 * the next continuation. When wbgen is false nothing is written, but the same chain of calls is
 * still followed, so every continuation runs either way. The methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, which are overwritten before each use and
 * carry nothing from one table to the next.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class hprompcalvidex : GeneXus.Http.GXDataArea
   {
      #region Webform
      
      /// <summary>
      /// Opens the filter-indicator table and its first cell, then passes to wb_table26_32_CR2,
      /// which writes the nested message table into that cell; the cell and this outer table are
      /// closed later in wb_table26_32_CR2e, not here.
      /// </summary>
      protected void wb_table22_31_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // an empty or all-space name leaves the table without an id.
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"");
            }
            // sStyleString is a shared field, so it is reset for each table; the border step below
            // then appends border-width with the formatted zero, which makes it non-empty and
            // causes the style attribute to be written.
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This guard matters only for tables that skip the border step; in this method
            // sStyleString always holds the border-width rule by this point.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_32_CR2( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the call still goes down the chain so
            // that the matching end method, and everything after it, is still reached.
            wb_table26_32_CR2( false) ;
         }
      }
      
      /// <summary>
      /// Runs after the nested message table has been closed: ends the filter table's first cell,
      /// adds a right-aligned cell with the search-filters label and the hide-filters button, then
      /// closes the filter table and continues with wb_table22_31_CR2e.
      /// </summary>
      protected void wb_table26_32_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            skipLines( 1) ;
            // TempTags is overwritten here, so focus tags set for an earlier control are not
            // attached to this button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',184)\"" ;
            // Class and caption are read from fields instead of literals, so whatever values they
            // hold when this runs are what the button shows.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The button's client script first calls GX_setgridevent with 184 and the current
            // nGXsfl_184_idx, formatted to widths 3 and 4, and then the GENERALEVENT event is
            // raised.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(184), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_184_idx), 4, 0)+");", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_31_CR2e( true) ;
         }
         else
         {
            wb_table22_31_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Writes the table that sits inside the filter table's first cell: the filtered-results
      /// image and the Resultados Filtrados label, each in its own cell, then hands back to
      /// wb_table26_32_CR2e to finish the outer table.
      /// </summary>
      protected void wb_table26_32_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"");
            }
            sStyleString = "";
            // Unlike most of the tables in this file, this one gets no class attribute, only the
            // zero border, padding and spacing.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // imgImagefilter_Visible is passed as the visibility argument, so the indicator can be
            // hidden while its cell is still written.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            // lblK2bdarkbluemessage_Visible likewise controls whether the filtered-results text
            // shows; the image and the label are switched independently.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_32_CR2e( true) ;
         }
         else
         {
            wb_table26_32_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Wraps the message list in a one-cell table classed K2BTabGridErrorViewerContainer, then
      /// passes to wb_table20_27_CR2e.
      /// </summary>
      protected void wb_table20_27_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            /* Error Messages */
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages are taken from context.GX_msglist in its current DisplayMode, so only
            // messages added before this point of rendering appear here.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_27_CR2e( true) ;
         }
         else
         {
            wb_table20_27_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Writes an empty one-cell separator table; no border step runs, so sStyleString stays empty
      /// and the style attribute is skipped.
      /// </summary>
      protected void wb_table8_24_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            // The zero is formatted to width 10 and then LTrim strips the leading spaces, so the
            // attribute holds just the digit.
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
            wb_table8_24_CR2e( true) ;
         }
         else
         {
            wb_table8_24_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Opens the grid header table and its first cell, then runs wb_table27_16_CR2,
      /// wb_table27_16_CR2e, wb_table28_18_CR2 and wb_table28_18_CR2e in turn; these fill the left
      /// and right action tables and close this table before wb_table7_15_CR2e is called.
      /// </summary>
      protected void wb_table7_15_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablegridheader_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table27_16_CR2( true) ;
         }
         else
         {
            wb_table27_16_CR2( false) ;
         }
      }
      
      /// <summary>
      /// Runs after the left action table is closed: ends its cell, opens the second cell of the
      /// header row and writes the right action table into it.
      /// </summary>
      protected void wb_table27_16_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_18_CR2( true) ;
         }
         else
         {
            wb_table28_18_CR2( false) ;
         }
      }
      
      /// <summary>
      /// Runs after the right action table is closed: ends the last cell, the row and the grid
      /// header table opened by wb_table7_15_CR2, then continues with wb_table7_15_CR2e.
      /// </summary>
      protected void wb_table28_18_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_CR2e( true) ;
         }
         else
         {
            wb_table7_15_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Right-aligned action table holding the order-by label, the order combobox and the refresh
      /// image, with one-pixel white cells between and after them.
      /// </summary>
      protected void wb_table28_18_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablegridactionright_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            WriteHtmlText( " align=\""+"right"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            skipLines( 1) ;
            /* ComboBox */
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // Unlike the tags for the refresh image below, these focus tags also carry gxrow with
            // the current grid row index sGXsfl_184_idx.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 20,'',184)\"" ;
            // CurrentValue is set from AV36Ordere with the same width-4 formatting as the value
            // argument on the next line, so both refer to the same option when the list is
            // rendered.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV36Ordere), 4, 0);
            // Changing the selection raises E_ORDEREDBY.CLICK., and on blur the client checks the
            // entry with valid_integer before calling GXOnBlur.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV36Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\"", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is replaced so the combobox's row and change handlers are not reused for
            // the refresh image.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',184)\"" ;
            /* Bitmap */
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The image is clickable and raises EREFRESH.; the literal path fixes which picture is
            // shown.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPrompcalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_18_CR2e( true) ;
         }
         else
         {
            wb_table28_18_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// The left action table has one empty row and no cells, so it writes only its own frame
      /// before handing back to wb_table27_16_CR2e.
      /// </summary>
      protected void wb_table27_16_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            WriteHtmlText( " align=\""+"left"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table27_16_CR2e( true) ;
         }
         else
         {
            wb_table27_16_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Writes an empty one-cell table classed k2BTableDimensions and passes to wb_table6_13_CR2e;
      /// like the other tables without a border step it writes no style attribute.
      /// </summary>
      protected void wb_table6_13_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table6_13_CR2e( true) ;
         }
         else
         {
            wb_table6_13_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Empty one-cell table classed K2BTableTrnBorderTop, with the same shape as the separator
      /// table, followed by wb_table4_10_CR2e.
      /// </summary>
      protected void wb_table4_10_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
            wb_table4_10_CR2e( true) ;
         }
         else
         {
            wb_table4_10_CR2e( false) ;
         }
      }
      
      /// <summary>
      /// Empty one-cell table classed K2BTableWWSeparatorMinHeight, followed by wb_table3_8_CR2e;
      /// as with the other empty tables, the id is written only for a non-blank internal name.
      /// </summary>
      protected void wb_table3_8_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
            wb_table3_8_CR2e( true) ;
         }
         else
         {
            wb_table3_8_CR2e( false) ;
         }
      }
      
      #endregion
   }
}
