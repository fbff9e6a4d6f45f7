/*
 * Writes the HTML for several nested layout tables of this page: a filter row with a search box
 * and a search button, a hide/show filter bar with a filtered-results message, an error message
 * viewer, an empty separator and a two-cell grid header. Each table has an opener that writes its
 * start tag and content. The opener then calls either the opener of the table nested inside it or
 * the closing method that follows it. Each closing method writes end tags and calls the closing
 * method one level out, so control runs inward and then back outward along the chain. The methods
 * share the fields sStyleString, ClassString, StyleString and TempTags, and each table or control
 * resets them before use.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Apis;
namespace GeneXus.Programs
{
   public partial class hwwsolicitudimportefijodetalle : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs after table 27 has been closed. It ends the cell, row, body and table that were
      /// already open around table 26 when wb_table26_46_5B2 ran, then continues outward to
      /// wb_table24_37_5B2e.
      /// </summary>
      protected void wb_table26_46_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_37_5B2e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same next method is still called with
            // false, so the rest of the chain is visited in the same order without output.
            wb_table24_37_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter table and its first cell, then hands over to wb_table27_47_5B2 to fill
      /// that cell. The matching end tags are written by wb_table27_47_5B2e, not here.
      /// </summary>
      protected void wb_table26_46_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, because StrCmp returns 0 when the name matches the trimmed empty
            // string.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            // sStyleString is shared across tables, so it is cleared before this table's style is
            // built.
            sStyleString = "" ;
            // A non-empty literal compared with the empty string always differs, so the class
            // attribute is always written here.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is always appended, sStyleString is never empty at the length
            // check below, so this table always gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // cellpadding and cellspacing are left-trimmed after Str formats 0 to width 10, which
            // leaves just 0. The border values above use width 3 and are not trimmed.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table27_47_5B2( true) ;
         }
         else
         {
            wb_table27_47_5B2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 28 has been closed. It ends the cell, row, body and table opened by
      /// wb_table26_46_5B2, then continues to wb_table26_46_5B2e.
      /// </summary>
      protected void wb_table27_47_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_46_5B2e( true) ;
         }
         else
         {
            wb_table26_46_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table inside the filter cell. Its class comes from
      /// tblK2btablefiltergeneraldata_Class, so the class attribute is left out whenever that field
      /// is blank.
      /// </summary>
      protected void wb_table27_47_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class) , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // This cell gets a fixed id and bottom/left alignment, unlike the plain cells of the
            // other tables. wb_table28_48_5B2 writes its content, and wb_table28_48_5B2e closes
            // it.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table28_48_5B2( true) ;
         }
         else
         {
            wb_table28_48_5B2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table27_47_5B2, then continues outward
      /// to wb_table27_47_5B2e.
      /// </summary>
      protected void wb_table28_48_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_47_5B2e( true) ;
         }
         else
         {
            wb_table27_47_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole innermost filter table at once. It holds a Concepto label, a text box
      /// bound to AV11Solici and a Buscar button, each in its own cell. The table is closed here
      /// before wb_table28_48_5B2e is called.
      /// </summary>
      protected void wb_table28_48_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that each control helper reads. They
            // are set again before every control so that one control's CSS class does not carry
            // over to the next.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextsolicituddetallefteingdes_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblK2bfiltertextsolicituddetallefteingdes_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds extra attributes for the text box, including the current
            // sGXsfl_75_idx value and a focus handler. It is rebuilt for the button below without
            // the gxrow attribute.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_75_idx + "\" onFocus=\"gxonfocus2(this, 50,\'\',75)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The stored value is right-trimmed and formatted with the "@!" picture for display.
            // The onBlur script also upper-cases whatever the user typed on the client before
            // GXOnBlur runs. The size and maximum length are both 80.
            gx_single_line_edit2( edtavSolicituddetallefteingdes_Internalname, StringUtil.RTrim( AV11Solici), 80, 80, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Solici, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(50);\"", 0, edtavSolicituddetallefteingdes_Jsonclick, "", 0, 1, 1, "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,\'\',75)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The button raises the SEARCH event, and its click script calls GX_setgridevent with
            // 75 and nGXsfl_75_idx, formatted to widths 3 and 4. With nGXsfl_75_idx = 1 the text
            // reads GX_setgridevent( 75,   1);.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(75), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)+");", "", "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Table 28 is already closed at this point; the next method closes table 27 around it.
            wb_table28_48_5B2e( true) ;
         }
         else
         {
            wb_table28_48_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter bar and its first cell, then lets wb_table29_39_5B2 place the
      /// message container there. The bar's second cell and its end tags come from
      /// wb_table29_39_5B2e.
      /// </summary>
      protected void wb_table25_38_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table29_39_5B2( true) ;
         }
         else
         {
            wb_table29_39_5B2( false) ;
         }
      }

      /// <summary>
      /// Ends the first cell of the hide/show bar and adds a right-aligned second cell holding the
      /// search-filters label and the hide-filters button. It then closes the bar and continues to
      /// wb_table25_38_5B2e.
      /// </summary>
      protected void wb_table29_39_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,\'\',75)\"";
            // Unlike the Buscar button, this button takes its class and caption from
            // bttK2bhidefilters_Class and bttK2bhidefilters_Caption, so it shows whatever those
            // fields hold at render time. It raises GENERALEVENT.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(75), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)+");", "", "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_38_5B2e( true) ;
         }
         else
         {
            wb_table25_38_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes the message container: a filter image and the Resultados Filtrados label. Their
      /// visibility comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible. The table
      /// closes itself before wb_table29_39_5B2e runs.
      /// </summary>
      protected void wb_table29_39_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides are empty literals, so this comparison is always 0 and the container
            // table never gets a class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // The image path is fixed, and only its visibility varies, through
            // imgImagefilter_Visible.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HWWSolicitudImporteFijoDetalle.htm" + "'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_39_5B2e( true) ;
         }
         else
         {
            wb_table29_39_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table holding the message list, drawn in the context's current
      /// GX_msglist display mode. It closes the table before calling wb_table23_34_5B2e.
      /// </summary>
      protected void wb_table23_34_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            gx_msg_list2( "", base.context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_34_5B2e( true) ;
         }
         else
         {
            wb_table23_34_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table with one empty cell. No border attribute or border-width is added
      /// here, so sStyleString stays empty, and the style attribute is skipped, unlike in the other
      /// tables.
      /// </summary>
      protected void wb_table8_31_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_31_5B2e( true) ;
         }
         else
         {
            wb_table8_31_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table with two cells. wb_table30_22_5B2 fills the first cell,
      /// wb_table30_22_5B2e switches to the second, wb_table31_24_5B2 fills that one, and
      /// wb_table31_24_5B2e closes the table.
      /// </summary>
      protected void wb_table7_21_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablegridheader_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridHeader") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table30_22_5B2( true) ;
         }
         else
         {
            wb_table30_22_5B2( false) ;
         }
      }

      /// <summary>
      /// Ends the first header cell and opens the second, then calls wb_table31_24_5B2 so that its
      /// content lands in that cell.
      /// </summary>
      protected void wb_table30_22_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table31_24_5B2( true) ;
         }
         else
         {
            wb_table31_24_5B2( false) ;
         }
      }

      /// <summary>
      /// Closes the second header cell and the header table opened by wb_table7_21_5B2, then
      /// continues outward to wb_table7_21_5B2e.
      /// </summary>
      protected void wb_table31_24_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_5B2e( true) ;
         }
         else
         {
            wb_table7_21_5B2e( false) ;
         }
      }

   }

}
