/*
 * Writes several layout tables of a prompt page as raw HTML text: a filter bar with a
 * filtered-results notice and a hide-filters button, an error-message container, a grid header
 * with an ordering combobox and a refresh image, and empty border and separator tables. Each start
 * method opens its table and then either writes the contents and closes the table, or opens a cell
 * and hands off to a nested table's start method. Nesting is handled by continuation calls: a
 * nested table's end method closes the enclosing cell and then calls the enclosing table's end
 * method. The wbgen flag is passed unchanged down the whole chain, so when it is false nothing is
 * written, yet every continuation is still invoked. All methods share the ClassString,
 * StyleString, sStyleString and TempTags fields, which are reassigned before the control that uses
 * them.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Xml;
using GeneXus.Security;
using GeneXus.Data.SDT;
using GeneXus.Search;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class hpromptempleado : GXDataArea
   {
      /// <summary>
      /// Opens the outer filter-bar table and its first cell, then delegates to wb_table26_33_EO2
      /// for the nested notice table. The row and this table are closed later by
      /// wb_table26_33_EO2e, not here.
      /// </summary>
      protected void wb_table22_32_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a blank name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"");
            }
            // sStyleString is a shared field, so it is cleared here to keep style text from a
            // previously rendered table out of this one.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableHideShowFilter");
               WriteHtmlText( "\"" );
            }
            // Str(0,3,0) is not trimmed here, so the border value keeps whatever width-3
            // formatting Str applies. The cellpadding and cellspacing values below are
            // left-trimmed instead.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            // Because border-width is always appended, sStyleString is non-empty, so the style
            // attribute check below always succeeds for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            // The nested table is written inside this still-open cell, and control then flows on
            // through wb_table26_33_EO2e, which closes this table.
            wb_table26_33_EO2( true) ;
         }
         else
         {
            // With wbgen false no markup is produced, but the nested chain is still followed so
            // that wb_table22_32_EO2e is reached.
            wb_table26_33_EO2( false) ;
         }
      }

      /// <summary>
      /// Runs after the notice table is closed. It finishes the left cell, adds a right-aligned
      /// cell with the search-filters label and the hide-filters button, then closes the row and
      /// the outer table opened by wb_table22_32_EO2.
      /// </summary>
      protected void wb_table26_33_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=right>") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            // Visibility is passed as the literal 1 here, whereas the notice label in
            // wb_table26_33_EO2 takes its visibility from a field.
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',119)\"";
            // The class, like the caption below, comes from a field rather than a literal, so the
            // button renders whatever values those fields hold when this method runs.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The client script passes 119 and the current row index nGXsfl_119_idx to
            // GX_setgridevent, formatted by Str to widths 3 and 4. For example, with index 5 the
            // call carries 119 and 5 as its two arguments.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(119), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)+");", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The outer continuation is called only after the closing table tag has been written,
            // which keeps the generated HTML properly nested.
            wb_table22_32_EO2e( true) ;
         }
         else
         {
            wb_table22_32_EO2e( false) ;
         }
      }

      /// <summary>
      /// Runs inside the filter bar's first cell. It writes a two-cell table holding the filter
      /// image and the 'Resultados Filtrados' label, then calls wb_table26_33_EO2e to resume the
      /// enclosing table.
      /// </summary>
      protected void wb_table26_33_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "");
               WriteHtmlText( "\"" );
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // The image's visibility argument comes from imgImagefilter_Visible rather than a
            // fixed value, so it can differ between renders of this same layout.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            // The label's visibility likewise comes from lblK2bdarkbluemessage_Visible, so image
            // and text can be switched independently.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_33_EO2e( true) ;
         }
         else
         {
            wb_table26_33_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes a single-cell table holding the message list rendered by gx_msg_list2, then calls
      /// wb_table20_28_EO2e.
      /// </summary>
      protected void wb_table20_28_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTabGridErrorViewerContainer");
               WriteHtmlText( "\"" );
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            ClassString = "ErrorViewer";
            StyleString = "";
            // The display mode is read from context.GX_msglist at render time, so the list is
            // drawn according to the context's current setting.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_28_EO2e( true) ;
         }
         else
         {
            wb_table20_28_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table that has only a class and zero padding and
      /// spacing, with no content controls.
      /// </summary>
      protected void wb_table8_25_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableTrnBorderSeparator");
               WriteHtmlText( "\"" );
            }
            // No border attribute or border-width style is written here, so sStyleString stays
            // empty and the style attribute below is skipped.
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_25_EO2e( true) ;
         }
         else
         {
            wb_table8_25_EO2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then starts the left action table. Control
      /// then passes through wb_table27_17_EO2e, wb_table28_19_EO2 and wb_table28_19_EO2e, which
      /// fill both cells and close this table before wb_table7_16_EO2e runs.
      /// </summary>
      protected void wb_table7_16_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableGridHeader");
               WriteHtmlText( "\"" );
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            wb_table27_17_EO2( true) ;
         }
         else
         {
            wb_table27_17_EO2( false) ;
         }
      }

      /// <summary>
      /// Called once the left action table is closed. It ends the header's first cell, opens the
      /// second one, and starts the right action table inside it.
      /// </summary>
      protected void wb_table27_17_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table28_19_EO2( true) ;
         }
         else
         {
            wb_table28_19_EO2( false) ;
         }
      }

      /// <summary>
      /// Called once the right action table is closed. It ends the second cell, closes the header
      /// table opened by wb_table7_16_EO2, and continues to that table's end method.
      /// </summary>
      protected void wb_table28_19_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_16_EO2e( true) ;
         }
         else
         {
            wb_table7_16_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table: an 'Ordenado por' label with the ordering combobox,
      /// a one-pixel white spacer cell, the refresh image, and a trailing spacer cell.
      /// </summary>
      protected void wb_table28_19_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableGridAction");
               WriteHtmlText( "\"" );
            }
            // The test is on a literal, so align="right" is always written for this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               WriteHtmlText( " align=\"" + "right" + "\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            /* Text block */
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            /* Combobox */
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // Unlike the other focus tags in this file, this one also records the current row
            // index sGXsfl_119_idx as the gxrow attribute.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 21,'',119)\"";
            ((GeneXus.WebControls.GXWebListControl)(cmbavOrderedby)).CurrentValue = StringUtil.Str( (decimal)(AV30Ordere), 4, 0);
            // The same four-wide string of AV30Ordere is set as CurrentValue above and passed here
            // as the value, so both agree. The control is typed int; its onBlur runs valid_integer
            // with ',' before GXOnBlur, and it carries the E_ORDEREDBY.CLICK. event string.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV30Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(21);\"", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // This one-pixel white cell separates the ordering combobox from the refresh image.
            WriteHtmlText( "<TD bgColor=#ffffff WIDTH=1>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Static images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',119)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image carries the EREFRESH. event string and its own focus tags, built
            // in TempTags just above.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD bgColor=#ffffff WIDTH=1>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_19_EO2e( true) ;
         }
         else
         {
            wb_table28_19_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes the left action table. Its single row has no cells, so only the table frame is
      /// written before control passes to wb_table27_17_EO2e.
      /// </summary>
      protected void wb_table27_17_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableGridAction");
               WriteHtmlText( "\"" );
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               WriteHtmlText( " align=\"" + "left" + "\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_17_EO2e( true) ;
         }
         else
         {
            wb_table27_17_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with zero padding and spacing; like the separator table, it
      /// writes no border or style attribute.
      /// </summary>
      protected void wb_table6_14_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
            }
            sStyleString = "";
            // The class name begins with a lowercase k, and CSS class matching is case-sensitive,
            // so a stylesheet rule must use exactly this spelling.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "k2BTableDimensions");
               WriteHtmlText( "\"" );
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_14_EO2e( true) ;
         }
         else
         {
            wb_table6_14_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty top-border table, built the same way as the separator table, and calls
      /// wb_table4_11_EO2e once it is closed.
      /// </summary>
      protected void wb_table4_11_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table" ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
                WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableTrnBorderTop");
               WriteHtmlText( "\"" );
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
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
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_11_EO2e( true) ;
         }
         else
         {
            // Even with wbgen false the end method is still called, so the caller's flow continues
            // whether or not any HTML is produced.
            wb_table4_11_EO2e( false) ;
         }
      }

   }

}
