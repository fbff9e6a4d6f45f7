/*
 * Writes part of a web component's HTML, the filter area and two empty spacer tables, as nested
 * tables built by a chain of paired methods. An opener writes its table's start tag. If the table
 * holds a nested table, the opener leaves a cell open and calls that child's opener. Otherwise it
 * finishes the table and calls its own closer. A closer named after a table runs once that table
 * is complete: it writes the next row or the end tags of the containing table, then calls the
 * container's closer, so the chain unwinds outward. Every method takes a wbgen flag; when false it
 * writes nothing but makes the same next call, so the chain still reaches its end.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hwwtracatastropredio : GXWebComponent {
      /// <summary>
      /// Runs once the spacer table is complete; it ends the cell, row and table that contain it
      /// and continues at wb_table18_63_G62e.
      /// </summary>
      protected void wb_table19_115_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            // These end tags belong to the container, not to the spacer table, which
            // wb_table19_115_G62 already closed itself.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_63_G62e( true) ;
         }
         else
         {
            wb_table18_63_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with zero border, padding and spacing, so it shows nothing
      /// but the element itself; having no nested content, it closes itself before calling its
      /// closer.
      /// </summary>
      protected void wb_table19_115_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after trailing spaces are
            // trimmed, is not empty; a blank name gives a table with no id. Every opener here
            // guards its id the same way.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // sStyleString is shared by all openers, so it is cleared before each table; without
            // this the previous table's border-width rule would be appended again.
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
            // LTrim strips the leading padding Str adds to fill the ten-character width, so the
            // attribute value is a bare 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Here sStyleString always holds the border-width rule, so the style attribute is
            // always written; the test only matters for tables that add nothing to it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_115_G62e( true) ;
         }
         else
         {
            wb_table19_115_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty separator table styled by K2BTableTrnBorderSeparator and goes straight to
      /// its closer, as it has no nested content.
      /// </summary>
      protected void wb_table10_60_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // This table adds no border rule, so sStyleString is still empty after being cleared
            // and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_60_G62e( true) ;
         }
         else
         {
            wb_table10_60_G62e( false) ;
         }
      }

      /// <summary>
      /// Entry of the filter chain: opens the filters-and-errors table with its first row and cell
      /// and hands off to wb_table20_35_G62. The table stays open until wb_table21_38_G62e writes
      /// its end tags.
      /// </summary>
      protected void wb_table9_34_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableFiltersAndErrorsContent") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            wb_table20_35_G62( true) ;
         }
         else
         {
            wb_table20_35_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once table 20 is complete: ends the first row of the filters-and-errors table and
      /// opens a second row and cell, where wb_table21_38_G62 writes the filter panel.
      /// </summary>
      protected void wb_table20_35_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_38_G62( true) ;
         }
         else
         {
            wb_table21_38_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the filter panel table is closed; it ends the second cell and row and the
      /// filters-and-errors table opened by wb_table9_34_G62, then continues at wb_table9_34_G62e.
      /// </summary>
      protected void wb_table21_38_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_34_G62e( true) ;
         }
         else
         {
            wb_table9_34_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter panel table; its first cell receives the hide/show bar from
      /// wb_table22_39_G62, and wb_table22_39_G62e later adds a second row for the tab filter. Its
      /// end tags come from wb_table23_47_G62e.
      /// </summary>
      protected void wb_table21_38_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            wb_table22_39_G62( true) ;
         }
         else
         {
            wb_table22_39_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the hide/show bar table is closed: ends the panel's first row and opens the
      /// second row and cell that will hold the tab filter table.
      /// </summary>
      protected void wb_table22_39_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_47_G62( true) ;
         }
         else
         {
            wb_table23_47_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the tab filter table is closed; it ends the remaining cell, row and the filter
      /// panel table, then unwinds to wb_table21_38_G62e.
      /// </summary>
      protected void wb_table23_47_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_38_G62e( true) ;
         }
         else
         {
            wb_table21_38_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab filter table with one cell that holds the general-data table;
      /// wb_table24_48_G62e writes this table's end tags.
      /// </summary>
      protected void wb_table23_47_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabFilter") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            wb_table24_48_G62( true) ;
         }
         else
         {
            wb_table24_48_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the general-data table is closed; it finishes the tab filter table and unwinds
      /// to wb_table23_47_G62e.
      /// </summary>
      protected void wb_table24_48_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_47_G62e( true) ;
         }
         else
         {
            wb_table23_47_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table whose single cell, aligned bottom-left, holds the search
      /// controls; wb_table25_49_G62e writes this table's end tags.
      /// </summary>
      protected void wb_table24_48_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Unlike the other tables, the class comes from tblK2btablefiltergeneraldata_Class and
            // is written only if that field is not empty. The test does not trim, so a value made
            // only of spaces still produces a class attribute.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_49_G62( true) ;
         }
         else
         {
            wb_table25_49_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the search-controls table is closed; it ends the general-data table's cell, row
      /// and table and unwinds to wb_table24_48_G62e.
      /// </summary>
      protected void wb_table25_49_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_48_G62e( true) ;
         }
         else
         {
            wb_table24_48_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the complete search-controls table in one row: a Folio label and number box, two
      /// empty spacer cells, a Nombre label and text box, and the Buscar button. Having no nested
      /// table, it closes itself before calling its closer.
      /// </summary>
      protected void wb_table25_49_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableFilterGeneralData") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            // ClassString and StyleString are shared fields, so both are set before every control;
            // otherwise a control would inherit the previous control's class.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextcvefoltra_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertextcvefoltra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the component name, the current row index of grid 114 and a focus
            // handler call with sPrefix. It is rebuilt before each control because the handler's
            // numeric argument differs per control.
            TempTags = " gxctx=\"hwwtracatastropredio\" gxrow=\""+sGXsfl_114_idx+"\" onFocus=\"gxonfocus2(this, 51,'"+sPrefix+"',114)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // AV10CveFol is turned into text by NToC with eight digits and no decimals, and LTrim
            // drops the padding. The ZZZZZZZ9 picture suppresses leading zeros but always shows
            // the last digit, so 0 displays as 0. On blur the box runs valid_integer with a comma
            // separator before GXOnBlur.
            gx_single_line_edit2( edtavCvefoltra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CveFol), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10CveFol), "ZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(51);"+"\"", 0, edtavCvefoltra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextnomprotra_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblK2bfiltertextnomprotra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"hwwtracatastropredio\" gxrow=\""+sGXsfl_114_idx+"\" onFocus=\"gxonfocus2(this, 53,'"+sPrefix+"',114)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // AV12NomPro is right-trimmed and formatted with a forty-X picture, matching the
            // 40-character size and maximum length. Unlike the Folio box, blur runs no validation
            // before GXOnBlur.
            gx_single_line_edit2( edtavNomprotra_Internalname, StringUtil.RTrim( AV12NomPro), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12NomPro, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(53);"+"\"", 0, edtavNomprotra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 54,'"+sPrefix+"',114)\"";
            // Clicking raises the SEARCH event prefixed with sPrefix; the quotes around the event
            // name are escaped for the generated script. GX_setgridevent receives grid number 114
            // and nGXsfl_114_idx, formatted by Str into three and four characters.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, sPrefix+"E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 114, 3, 0)+","+StringUtil.Str( nGXsfl_114_idx, 4, 0)+");", "", "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_49_G62e( true) ;
         }
         else
         {
            wb_table25_49_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter bar table; its first cell receives the message container from
      /// wb_table26_40_G62, and wb_table26_40_G62e adds the second cell and writes this table's end
      /// tags.
      /// </summary>
      protected void wb_table22_39_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableHideShowFilter") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            wb_table26_40_G62( true) ;
         }
         else
         {
            wb_table26_40_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the message container table is closed: ends the bar's first cell, writes a
      /// right-aligned cell with the search-filters label and the hide-filters button, then closes
      /// the bar table and continues at wb_table22_39_G62e.
      /// </summary>
      protected void wb_table26_40_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            this.skipLines(1);
            // The button's class and caption are read from bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption, so its look and text follow whatever those fields hold
            // when the page is written; a click raises GENERALEVENT with the same prefix and grid
            // arguments as the search button.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 45,'"+sPrefix+"',114)\"";
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, sPrefix+"E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 114, 3, 0)+","+StringUtil.Str( nGXsfl_114_idx, 4, 0)+");", "", "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_39_G62e( true) ;
         }
         else
         {
            wb_table22_39_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row message container with a filter icon and the Resultados
      /// Filtrados label. Each of the two is shown according to its own visibility field,
      /// imgImagefilter_Visible and lblK2bdarkbluemessage_Visible, so one can appear without the
      /// other.
      /// </summary>
      protected void wb_table26_40_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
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
            ClassString = "Image" ;
            StyleString = "" ;
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWTraCatastroPredio.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_40_G62e( true) ;
         }
         else
         {
            wb_table26_40_G62e( false) ;
         }
      }
   }
}
