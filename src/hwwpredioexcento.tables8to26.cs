/*
 * Writes the filter area of a page as nested HTML tables, plus a separate empty separator table.
 * The filter area holds an error message list, a header with a "filtered" indicator and a
 * show/hide button, and a block of search fields with a search button. Each wb_tableN method opens
 * a table and calls the next nested opener. The innermost one writes its content, closes itself
 * and calls its matching ...e method, and each ...e method closes the enclosing markup before
 * calling the next method outward or onward, so the HTML comes out strictly in call order. All
 * methods share the page fields ClassString, StyleString, TempTags and sStyleString, and each
 * overwrites them right before use.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// Runs after the error-viewer table has been closed. It ends the cell and row holding that
      /// table, starts a new row and cell, and opens the filter block there through
      /// wb_table21_38_752.
      /// </summary>
      protected void wb_table20_35_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_38_752( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the next method is still called with false,
            // so the whole chain is walked either way.
            wb_table21_38_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table23_47_752e after the filter content table is already closed. The
      /// markup written here closes the table one level further out, the one whose row
      /// wb_table20_35_752e opened, and then control passes to wb_table9_34_752e.
      /// </summary>
      protected void wb_table21_38_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_34_752e( true) ;
         }
         else
         {
            wb_table9_34_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the filter content table, which has a header row and then a fields row, and leaves
      /// its first cell open for wb_table22_39_752. This table is closed later by
      /// wb_table23_47_752e, not by this method or its own ...e method.
      /// </summary>
      protected void wb_table21_38_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. The class test below compares a non-blank literal, so it always
            // passes.
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            // sStyleString is reset for each table so earlier style text does not carry over.
            // After the next lines it holds "border-width:" plus the formatted zero and a
            // semicolon, so the length check always passes and a style attribute is written.
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            // The border value from Str with length 3 is written untrimmed, whereas cellpadding
            // and cellspacing go through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table22_39_752( true) ;
         }
         else
         {
            wb_table22_39_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the show/hide header table is closed. It ends the first row of the filter
      /// content table, opens a second row and cell, and nests the tab filter table there through
      /// wb_table23_47_752.
      /// </summary>
      protected void wb_table22_39_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_47_752( true) ;
         }
         else
         {
            wb_table23_47_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The markup here closes the filter content table opened by wb_table21_38_752, because the
      /// tab filter table was already closed by wb_table24_48_752e. Control then moves outward to
      /// wb_table21_38_752e.
      /// </summary>
      protected void wb_table23_47_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_38_752e( true) ;
         }
         else
         {
            wb_table21_38_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab filter table with a single cell and nests the general data table in it
      /// through wb_table24_48_752.
      /// </summary>
      protected void wb_table23_47_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTableTabFilter"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_48_752( true) ;
         }
         else
         {
            wb_table24_48_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab filter table, the general data table inside it having been closed by
      /// wb_table25_49_752e, and continues outward.
      /// </summary>
      protected void wb_table24_48_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_47_752e( true) ;
         }
         else
         {
            wb_table23_47_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general data table, whose only cell holds the table of filter fields built by
      /// wb_table25_49_752.
      /// </summary>
      protected void wb_table24_48_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Unlike the other tables here, the class comes from the field
            // tblK2btablefiltergeneraldata_Class, so it can differ between renders. When that
            // field is blank after trailing trim, no class attribute is written.
            if ( StringUtil.CompareTo(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell gets a fixed id and bottom-left alignment as raw attribute text.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_49_752( true) ;
         }
         else
         {
            wb_table25_49_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general data table that wb_table24_48_752 opened, since the fields table closed
      /// itself before this call.
      /// </summary>
      protected void wb_table25_49_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_48_752e( true) ;
         }
         else
         {
            wb_table24_48_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the search fields in two rows. The first row has Padrón, Clave catastral and
      /// Exento, each a label followed by its input, plus a trailing empty cell. The second row has
      /// Nombre completo with a wide input, followed by the search button.
      /// </summary>
      protected void wb_table25_49_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTableFilterGeneralData"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so every control sets them, and
            // TempTags for inputs, just before rendering. A control without its own assignment
            // would inherit the previous control's values.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags tags the input with the current row index of grid 87 and passes control
            // number 51 to the focus handler. The same number appears in the field's GXOnBlur
            // call, and the later fields follow the pattern with 53, 55 and 57.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 51,'',87)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The number is written twice. The value comes from NToC with 16 digits, no decimals
            // and "." as separator, then left-trimmed. The display text uses the picture
            // ZZZZZZZZZZZZZZZ9, which drops leading zeros but keeps the last digit, so 0 shows as
            // "0" and 1234 as "1234". The box and its maximum length are both 16, and the browser
            // validates an integer on blur.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(51);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 53,'',87)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The cadastral key filter is right-trimmed, shown in a 25-wide box and limited to 25
            // characters, with no client-side validation beyond GXOnBlur.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioexcento_Internalname, 1, 1, 0, "Exento", "", "", 0, lblK2bfiltertextpredioexcento_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 55,'',87)\"";
            // CurrentValue is set before rendering so the option matching AV12Predio comes out
            // selected. Str with length 1 turns 1 into "1", which is also passed as the value.
            cmbavPredioexcento.CurrentValue = StringUtil.Str( (decimal)(AV12Predio), 1, 0);
            gx_combobox_ctrl( cmbavPredioexcento, cmbavPredioexcento_Internalname, StringUtil.Str( (decimal)(AV12Predio), 1, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavPredioexcento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\"", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty cell gives the first row seven cells, matching the second row: label, the
            // name field spanning five columns, then the button cell.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=5 stretches the name field under the Padrón input, both Clave catastral
            // cells and both Exento cells of the row above.
            context.WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 57,'',87)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The name allows up to 100 characters in an 80-wide box. The shown value is formatted
            // with the "@!" picture, and the onBlur script converts what the user types to upper
            // case.
            gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV13Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',87)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Clicking raises the SEARCH event. GX_setgridevent first records grid 87 and its
            // current row, which is formatted to four characters.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 87, 3, 0)+","+StringUtil.Str( nGXsfl_87_idx, 4, 0)+");", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table is closed here, so wb_table25_49_752e begins by closing the enclosing
            // general data table.
            wb_table25_49_752e( true) ;
         }
         else
         {
            wb_table25_49_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the show/hide header table. wb_table26_40_752 fills its first cell with the message
      /// container, and wb_table26_40_752e writes the second cell.
      /// </summary>
      protected void wb_table22_39_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTableHideShowFilter"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_40_752( true) ;
         }
         else
         {
            wb_table26_40_752( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The first write ends the header's first cell, whose inner table was already closed. The
      /// right-aligned second cell then gets the "Filtros de Búsqueda" title and the toggle button.
      /// </summary>
      protected void wb_table26_40_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',87)\"";
            // Caption and class of the toggle button are read from fields, so they can change
            // between renders. Clicking raises GENERALEVENT for grid 87 and its current row.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 87, 3, 0)+","+StringUtil.Str( nGXsfl_87_idx, 4, 0)+");", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_39_752e( true) ;
         }
         else
         {
            wb_table22_39_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the message container: a one-row table with the "filtered" indicator image and the
      /// "Resultados Filtrados" label.
      /// </summary>
      protected void wb_table26_40_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides of this comparison are empty, so this table never gets a class attribute.
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // The image and the label beside it have separate visibility fields,
            // imgImagefilter_Visible and lblK2bdarkbluemessage_Visible, which are passed straight
            // to the controls.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_40_752e( true) ;
         }
         else
         {
            wb_table26_40_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Start of the filter chain in this file. It opens the error-viewer table and writes the
      /// message list into its only cell, using the display mode from context.GX_msglist. It then
      /// closes the table and continues with wb_table20_35_752e.
      /// </summary>
      protected void wb_table20_35_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // The message list is rendered inside the filter area, so errors show above the search
            // fields.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false  );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_35_752e( true) ;
         }
         else
         {
            wb_table20_35_752e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-row separator table with a single empty cell, outside the filter chain, then
      /// calls wb_table8_32_752e.
      /// </summary>
      protected void wb_table8_32_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // Unlike the other tables, nothing is appended to sStyleString and no border attribute
            // is written. The length check below therefore fails, and this table gets no style
            // attribute.
            sStyleString = "" ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), StringUtil.RTrim( "")) != 0 )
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_32_752e( true) ;
         }
         else
         {
            wb_table8_32_752e( false) ;
         }
         return  ;
      }
   }

}
