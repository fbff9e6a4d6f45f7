/*
 * Renders a group of borderless layout tables for the velvizo web page: a filter hide/show bar
 * with a filtered-results notice, an error-message viewer, border and separator strips, a grid
 * header with an order-by combo and a refresh image, and a bottom container. Each table is drawn
 * by a pair of methods. The opening method writes the table start and then calls either a nested
 * table's opening method or its own closing method (the name ending in "e"). Each closing method
 * writes the remaining markup and calls its parent's closing method, so control runs down to the
 * innermost table and back out in order. The wbgen flag is passed unchanged along the whole chain,
 * and sStyleString, ClassString, StyleString and TempTags are shared fields that are overwritten
 * before each use.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.IO.Compression;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure ;
using GeneXus.XML;
using GeneXus.Search ;
using GeneXus.Utils ;
using GxClasses.Web ;
using GeneXus.WebControls ;
namespace GeneXus.Programs {
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Opens the hide/show filter table and its first cell, then delegates to the
      /// message-container table. The rest of this row is written by wb_table29_38_702e, which runs
      /// once the inner table has closed.
      /// </summary>
      protected void wb_table25_37_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // right-trimming. An empty or all-blank name leaves the table without an id. Every
            // table in this group follows the same rule.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            // sStyleString is shared by all tables, so it is reset here before this table's style
            // is built. Appending border-width:0; below makes the length check pass, so the style
            // attribute is written.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str pads 0 to a width of 10 and LTrim removes the leading padding, so cellpadding
            // and cellspacing come out as plain 0. The border attribute above is not trimmed.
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
            // The nested table renders inside the cell just opened. Its closing method later calls
            // wb_table29_38_702e, which finishes this outer table.
            wb_table29_38_702( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the chain is still walked, so the closing
            // methods of this table and the outer tables run in the same order as when rendering.
            wb_table29_38_702( false) ;
         }
      }

      /// <summary>
      /// Closing half of the message-container step. It ends the cell holding the inner table, adds
      /// a right-aligned cell with the search-filters label and the hide-filters button, then
      /// closes the hide/show filter table and returns control to wb_table25_37_702e.
      /// </summary>
      protected void wb_table29_38_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'");
            this.skipLines(1);
            // TempTags carries the gxctx marker and an onFocus handler into the button markup. It
            // is rebuilt before each control that uses it because the field is shared.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',96)\"";
            // The button's class is read from bttK2bhidefilters_Class at render time rather than
            // from a literal, so whatever value that field holds when this runs decides the class.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The client-side GX_setgridevent call receives 96 and the current row index
            // nGXsfl_96_idx, formatted to widths 3 and 4. The button itself is bound to the
            // 'GENERALEVENT' event.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 96, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)+");", "", "'HLP_VelviZo.htm'");
            // These closing tags finish the table opened in wb_table25_37_702, so this method must
            // only be reached through that opener's chain.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_37_702e( true) ;
         }
         else
         {
            wb_table25_37_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the message-container table in one row: the filter image and the "Resultados
      /// Filtrados" label, each in its own cell. It has no nested table, so it calls its own
      /// closing method directly.
      /// </summary>
      protected void wb_table29_38_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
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
            // imgImagefilter_Visible decides whether the filtered icon is shown, so the notice can
            // be toggled without changing this markup.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_VelviZo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            // lblK2bdarkbluemessage_Visible controls the label separately from the image, so the
            // two can be shown or hidden independently.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_38_702e( true) ;
         }
         else
         {
            wb_table29_38_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the error-viewer table. Its single cell holds the page's message list, rendered
      /// with the display mode held in context.GX_msglist at this moment. It then hands off to
      /// wb_table23_33_702e.
      /// </summary>
      protected void wb_table23_33_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_33_702e( true) ;
         }
         else
         {
            wb_table23_33_702e( false) ;
         }
      }

      /// <summary>
      /// Writes a border-separator strip with one empty cell and no border attribute. sStyleString
      /// therefore stays empty, and the length check below writes no style attribute.
      /// </summary>
      protected void wb_table8_30_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            wb_table8_30_702e( true) ;
         }
         else
         {
            wb_table8_30_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid-header table and its first cell, and starts a three-step chain. The left
      /// action table renders first; wb_table30_22_702e then renders the right action table;
      /// finally wb_table31_24_702e closes this header.
      /// </summary>
      protected void wb_table7_21_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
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
            wb_table30_22_702( true) ;
         }
         else
         {
            wb_table30_22_702( false) ;
         }
      }

      /// <summary>
      /// Runs after the left action table has closed. It ends that cell, opens the second cell of
      /// the grid header and renders the right action table into it.
      /// </summary>
      protected void wb_table30_22_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table31_24_702( true) ;
         }
         else
         {
            wb_table31_24_702( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table has closed. It closes the second cell, the row and the
      /// grid-header table opened by wb_table7_21_702, then returns control to wb_table7_21_702e.
      /// </summary>
      protected void wb_table31_24_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_702e( true) ;
         }
         else
         {
            wb_table7_21_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table. It holds the "Ordenado por" label with the order-by
      /// combo, white 1px separator cells, two empty cells and a refresh image bound to the REFRESH
      /// event.
      /// </summary>
      protected void wb_table31_24_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            context.WriteHtmlText( " align=\""+"right"+"\"") ;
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
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'");
            this.skipLines(1);
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // Unlike the hide-filters button's tags, these include gxrow, which holds the text row
            // index sGXsfl_96_idx alongside the focus handler.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_96_idx+"\" onFocus=\"gxonfocus2(this, 26,'',96)\"";
            ((GXWebListControl)cmbavOrderedby).CurrentValue = StringUtil.Str( (decimal)(AV33Ordere), 4, 0);
            // The value passed here is the same Str(AV33Ordere, 4, 0) text just stored in
            // CurrentValue, so both use identical padded text and the stored value matches the
            // value argument. On change, gxonchange runs; on blur, the field is checked with
            // valid_integer. The control is bound to the ORDEREDBY click event.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV33Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_VelviZo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These 1px white cells sit between the combo cell and the refresh cell as visual
            // separators. The empty cells after them keep the layout spacing.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',96)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image is clickable and fires EREFRESH. TempTags, with its own focus
            // handler, is appended to the image's tags.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_VelviZo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_24_702e( true) ;
         }
         else
         {
            wb_table31_24_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the left action table, which holds only two empty cells. It then calls
      /// wb_table30_22_702e so the grid header can continue with its right side.
      /// </summary>
      protected void wb_table30_22_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            context.WriteHtmlText( " align=\""+"left"+"\"") ;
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
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_22_702e( true) ;
         }
         else
         {
            wb_table30_22_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the top-left dimensions table with one empty cell and no border attribute.
      /// sStyleString stays empty, so no style attribute is written.
      /// </summary>
      protected void wb_table6_19_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_702e( true) ;
         }
         else
         {
            wb_table6_19_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the top border strip, a single empty cell in a K2BTableTrnBorderTop table, and then
      /// continues with wb_table4_16_702e.
      /// </summary>
      protected void wb_table4_16_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
            wb_table4_16_702e( true) ;
         }
         else
         {
            wb_table4_16_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom fixed-data container and its first cell, then renders wb_table32_11_702
      /// inside it. The chain continues through wb_table32_11_702e and wb_table33_13_702e, and the
      /// latter closes this table.
      /// </summary>
      protected void wb_table3_10_702( bool wbgen )
      {
         if (wbgen)
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both comparisons use the literal "none", and the second one is always equal. The
            // condition is therefore false, and no rules attribute is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table32_11_702( true) ;
         }
         else
         {
            wb_table32_11_702( false) ;
         }
      }

      /// <summary>
      /// Runs after wb_table32_11_702 finishes. It calls skipLines(1) and then renders
      /// wb_table33_13_702, so both inner tables share the container's first cell.
      /// </summary>
      protected void wb_table32_11_702e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table33_13_702( true) ;
         }
         else
         {
            wb_table33_13_702( false) ;
         }
      }

      /// <summary>
      /// Ends the first cell, adds an empty top-aligned right cell, closes the container table
      /// opened by wb_table3_10_702, and returns control to wb_table3_10_702e.
      /// </summary>
      protected void wb_table33_13_702e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_702e( true) ;
         }
         else
         {
            wb_table3_10_702e( false) ;
         }
      }

   }

}
