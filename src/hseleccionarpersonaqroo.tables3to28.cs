/*
 * Writes the HTML tables that frame a grid page. These are a hide/show filter bar with a "filtered
 * results" message, an error-message viewer, empty border and separator tables, and a grid header
 * with an order-by combo and a refresh image. Each wb_table method, when wbgen is true, opens a
 * table with zero padding and spacing, writes its cells, closes what it owns, and then calls a
 * matching method whose name ends in "e". Nested tables are built by passing control through these
 * calls: the parent opens a cell, a child fills it, and the child's "e" method lets the parent
 * continue. When wbgen is false, no HTML is written, but the same chain of calls still runs. The
 * fields sStyleString, ClassString, StyleString and TempTags are shared by every method and are
 * reassigned just before each use, so call order decides which values a control receives.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Html;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      /// <summary>
      /// Opens the filter bar table and its first cell, then passes control to wb_table26_32_GZ2 to
      /// fill that cell. This method does not close the table; wb_table26_32_GZ2e closes it later.
      /// The output is well formed only if that chain of calls completes.
      /// </summary>
      protected void wb_table22_31_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim, so
            // a name made only of spaces counts as blank and gives no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablehideshowfilter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text left over
            // from the previously rendered table out of this table's style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableHideShowFilter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            // The border is written both as an HTML attribute and, on the next line, as a CSS
            // border-width inside sStyleString.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading fill that Str uses to reach width 10, so cellpadding and
            // cellspacing carry just the digits.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // border-width was appended just above, so sStyleString is never empty at this point
            // and the style attribute is always written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Passing true makes the nested message table render inside the cell that was just
            // opened.
            wb_table26_32_GZ2( true) ;
         }
         else
         {
            // Even when nothing is rendered, the chain is still followed, so the continuation
            // methods run in the same order as in the rendering case.
            wb_table26_32_GZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the nested message table has been written. It closes the first cell of the
      /// filter bar, adds a right-aligned cell with the "Filtros de Búsqueda" label and the
      /// hide-filters button, closes the table that wb_table22_31_GZ2 opened, and then returns
      /// control through wb_table22_31_GZ2e.
      /// </summary>
      protected void wb_table26_32_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaMiredex.htm'");
            skipLines( 1) ;
            // TempTags holds the focus handler for the button; ClassString and StyleString are set
            // right after it, so all three must be assigned before gx_button_ctrl2 reads them.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',98)\"";
            // The button's class comes from the field bttK2bhidefilters_Class, not a literal, so
            // whatever value the field holds at render time is used.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The button fires the event string "E\'GENERALEVENT\'." and, as client script, calls
            // GX_setgridevent with 98 and the current nGXsfl_98_idx formatted to width 4.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(98), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table22_31_GZ2e( true) ;
         }
         else
         {
            wb_table22_31_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Builds the message table nested in the filter bar's first cell: one cell holds the filter
      /// image and another holds the "Resultados Filtrados" label. Their visibility comes from
      /// imgImagefilter_Visible and lblK2bdarkbluemessage_Visible. The method ends by calling
      /// wb_table26_32_GZ2e, which closes the parent cell and table.
      /// </summary>
      protected void wb_table26_32_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides are the empty string, so this test is always false and the table never
            // gets a class attribute.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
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
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table26_32_GZ2e( true) ;
         }
         else
         {
            wb_table26_32_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders a one-cell table holding the message list. gx_msg_list2 uses the context's
      /// GX_msglist.DisplayMode, so the list appears in whatever mode the context currently holds.
      /// The method then continues through wb_table20_27_GZ2e.
      /// </summary>
      protected void wb_table20_27_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
            // ClassString is reassigned here because the shared field still holds the last table's
            // value until this point.
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table20_27_GZ2e( true) ;
         }
         else
         {
            wb_table20_27_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders a separator table with one empty cell. Unlike the tables above, it writes no
      /// border attribute and adds no border-width to sStyleString.
      /// </summary>
      protected void wb_table8_24_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was reset just above and nothing was appended, so this test is false
            // and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            wb_table8_24_GZ2e( true) ;
         }
         else
         {
            wb_table8_24_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell. The header is completed over several
      /// calls: wb_table27_16_GZ2 writes the left actions, wb_table27_16_GZ2e opens the second
      /// cell, wb_table28_18_GZ2 writes the right actions, and wb_table28_18_GZ2e closes the header
      /// and calls wb_table7_15_GZ2e.
      /// </summary>
      protected void wb_table7_15_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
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
            wb_table27_16_GZ2( true) ;
         }
         else
         {
            wb_table27_16_GZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the left action table: it closes the header's first cell and opens the second
      /// one for the right action table.
      /// </summary>
      protected void wb_table27_16_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table28_18_GZ2( true) ;
         }
         else
         {
            wb_table28_18_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the second header cell along with the header table that wb_table7_15_GZ2 opened,
      /// then hands control back through wb_table7_15_GZ2e.
      /// </summary>
      protected void wb_table28_18_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table7_15_GZ2e( true) ;
         }
         else
         {
            wb_table7_15_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders the right-aligned action table. It holds an "Ordenado por" label and the order-by
      /// combo in one cell, a 1px white spacer cell, the refresh image in the next cell, and a
      /// closing spacer. It then continues through wb_table28_18_GZ2e.
      /// </summary>
      protected void wb_table28_18_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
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
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            // skipLines(1) after the label places the combo below the label text in the same cell.
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaMiredex.htm'");
            skipLines( 1) ;
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // Unlike the button's tags, these tags include gxrow with sGXsfl_98_idx, so the
            // combo's focus handler carries the current grid row index as text.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_98_idx + "\" onFocus=\"gxonfocus2(this, 20,'',98)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbavOrderedby).CurrentValue = StringUtil.Str( (decimal)(AV24Ordere), 4, 0);
            // The same Str-formatted value of AV24Ordere is set as the combo's CurrentValue and
            // passed as its value, so both use an identical string. The control is typed "int",
            // runs valid_integer and GXOnBlur(20) on blur, runs gxonchange on change, and fires
            // "E_ORDEREDBY.CLICK.".
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV24Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(20);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags is overwritten for the refresh image, so the combo's gxrow tags do not
            // carry over to it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',98)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image has the tooltip "Actualizar" and fires the "EREFRESH." event when
            // clicked.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD></TR></TBODY></table>") ;
            wb_table28_18_GZ2e( true) ;
         }
         else
         {
            wb_table28_18_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders the left action table as a single empty row with no cells. Calling
      /// wb_table27_16_GZ2e then lets the header move on to its second cell.
      /// </summary>
      protected void wb_table27_16_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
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
            // The row is opened and closed with no TD, so this table gives the header's first cell
            // no visible content.
            context.WriteHtmlText( "<TR></TR></TBODY></table>") ;
            wb_table27_16_GZ2e( true) ;
         }
         else
         {
            wb_table27_16_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders a table with one empty cell under class k2BTableDimensions, with no border
      /// attribute and no style attribute, then continues through wb_table6_13_GZ2e.
      /// </summary>
      protected void wb_table6_13_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            wb_table6_13_GZ2e( true) ;
         }
         else
         {
            wb_table6_13_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders the top border table as one empty cell under class K2BTableTrnBorderTop. No
      /// border-width is appended here either, so the style attribute is skipped.
      /// </summary>
      protected void wb_table4_10_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            wb_table4_10_GZ2e( true) ;
         }
         else
         {
            wb_table4_10_GZ2e( false) ;
         }
      }

      /// <summary>
      /// Renders a separator with one empty cell under class K2BTableWWSeparatorMinHeight. Like the
      /// other empty tables, it writes only id, class, cellpadding and cellspacing before
      /// continuing through wb_table3_8_GZ2e.
      /// </summary>
      protected void wb_table3_8_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            wb_table3_8_GZ2e( true) ;
         }
         else
         {
            wb_table3_8_GZ2e( false) ;
         }
      }

   }

}
