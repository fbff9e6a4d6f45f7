/*
 * Writes the HTML table markup for the selvora page's filter area and two spacer tables straight
 * into the response through context.WriteHtmlText. Each wb_table…_HF2 method opens a table and
 * either descends into a nested table's opener or, once its own content is written, calls a …_HF2e
 * method. Each …_HF2e method finishes the table that encloses the one just written and passes
 * control to the next opener or up to the enclosing closer, so the nesting of the markup comes
 * from this chain of calls, not from returns. The wbgen flag is passed unchanged along the chain:
 * when it is false no markup is written, but the same sequence of calls still runs. All methods
 * share the fields sStyleString, ClassString, StyleString and TempTags, and each method sets them
 * again before use.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Db;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// Finishes the table that encloses table 19 by closing its open cell, row, body and table,
      /// then continues with wb_table18_62_HF2e. When wbgen is false it writes nothing and only
      /// continues the chain.
      /// </summary>
      protected void wb_table19_122_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_62_HF2e( true) ;
         }
         else
         {
            wb_table18_62_HF2e( false) ;
         }
      }

      /// <summary>
      /// Emits an empty, borderless spacer table with one row and one empty cell, closed in the
      /// same call. wb_table19_122_HF2e then closes the table around it.
      /// </summary>
      protected void wb_table19_122_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabgridminheight_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // Reset before use because sStyleString is a shared field that earlier methods in the
            // chain also fill.
            sStyleString = "";
            // An empty literal compared with itself never differs, so no class attribute is
            // written for this table.
            if ( StringUtil.StrCmp("", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            // The border attribute takes Str's fixed-width output without trimming, and the same
            // zero value is also added to sStyleString as a border-width rule.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // cellpadding and cellspacing go through LTrim so that only the digits reach the
            // attribute; zero gives cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString already holds the border-width rule at this point, so the style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is opened and closed empty, so this table has no content of its own.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_122_HF2e( true) ;
         }
         else
         {
            wb_table19_122_HF2e( false) ;
         }
      }

      /// <summary>
      /// Same spacer pattern as table 19, but with the class K2BTableTrnBorderSeparator and no
      /// border attribute. Control then passes to wb_table10_59_HF2e.
      /// </summary>
      protected void wb_table10_59_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This method adds no border-width rule, so sStyleString stays empty and no style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_59_HF2e( true) ;
         }
         else
         {
            wb_table10_59_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer filters-and-errors table and its first cell, then hands off to
      /// wb_table20_34_HF2 for that cell's content. The cell and the table stay open until
      /// wb_table20_34_HF2e and wb_table21_37_HF2e write their closing tags.
      /// </summary>
      protected void wb_table9_33_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFiltersAndErrorsContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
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
            // The cell is left open because the nested content and the closing tags are written by
            // later methods in the chain.
            context.WriteHtmlText( "<TD>") ;
            wb_table20_34_HF2( true) ;
         }
         else
         {
            wb_table20_34_HF2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 20's content. It closes the first row of the filters-and-errors table,
      /// opens a second row and cell, and descends into table 21 there.
      /// </summary>
      protected void wb_table20_34_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_37_HF2( true) ;
         }
         else
         {
            wb_table21_37_HF2( false) ;
         }
      }

      /// <summary>
      /// Runs once table 21 is complete. It closes the remaining cell, row and body of the
      /// filters-and-errors table, then continues with wb_table9_33_HF2e.
      /// </summary>
      protected void wb_table21_37_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_33_HF2e( true) ;
         }
         else
         {
            wb_table9_33_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the table that holds the hide/show filter bar and the filter fields, and leaves its
      /// first cell open for table 22.
      /// </summary>
      protected void wb_table21_37_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablesFilterAndHideFilterContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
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
            // Table 22 fills this cell, and wb_table22_38_HF2e later opens the second row of this
            // table.
            wb_table22_38_HF2( true) ;
         }
         else
         {
            wb_table22_38_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes table 21's first row after the hide/show bar and opens a second row, whose cell
      /// receives the filter tab, table 23.
      /// </summary>
      protected void wb_table22_38_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_46_HF2( true) ;
         }
         else
         {
            wb_table23_46_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes table 21 after the filter tab, then returns up the chain through
      /// wb_table21_37_HF2e.
      /// </summary>
      protected void wb_table23_46_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_37_HF2e( true) ;
         }
         else
         {
            wb_table21_37_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter tab table with the class K2BTableTabFilter and leaves one cell open for
      /// the general-data table 24.
      /// </summary>
      protected void wb_table23_46_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabFilter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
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
            wb_table24_47_HF2( true) ;
         }
         else
         {
            wb_table24_47_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the filter tab table around table 24 and continues with wb_table23_46_HF2e.
      /// </summary>
      protected void wb_table24_47_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_46_HF2e( true) ;
         }
         else
         {
            wb_table23_46_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data wrapper. Unlike most tables here, its class comes from the field
      /// tblK2btablefiltergeneraldata_Class, so an empty value at run time drops the class
      /// attribute.
      /// </summary>
      protected void wb_table24_47_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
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
            // The cell's id and its vertical and horizontal alignment are fixed in the markup text
            // and are not built from fields.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_48_HF2( true) ;
         }
         else
         {
            wb_table25_48_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the general-data wrapper after the filter row and continues with
      /// wb_table24_47_HF2e.
      /// </summary>
      protected void wb_table25_48_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_47_HF2e( true) ;
         }
         else
         {
            wb_table24_47_HF2e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter row. Each of these gets its own cell: a label and numeric edit for
      /// AV10CveEje, a label and combo box for AV11FteIng, and the Buscar button. It then closes
      /// this table and continues with wb_table25_48_HF2e.
      /// </summary>
      protected void wb_table25_48_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFilterGeneralData", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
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
            // ClassString and StyleString are set just before each control call because every
            // control in this file reuses the same two fields.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextcveejemt_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblK2bfiltertextcveejemt_Jsonclick, "", StyleString, ClassString, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries the client-side focus hook and the current grid row index
            // sGXsfl_121_idx. It is reassigned before each control, so each control gets only its
            // own handler text.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_121_idx+"\" onFocus=\"gxonfocus2(this, 50,'',121)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The edit value is AV10CveEje converted by NToC to four digits with no decimals, then
            // left-trimmed, while the picture ZZZ9 shapes the display; for AV10CveEje = 25 the
            // value passed is "25". On blur, valid_integer runs with ',' before GXOnBlur.
            gx_single_line_edit2( edtavCveejemt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CveEje), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10CveEje), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(50);\"", 0, edtavCveejemt_Jsonclick, "", 0, 1, 1, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfteingresopredialprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblK2bfiltertextfteingresopredialprediotipo_Jsonclick, "", StyleString, ClassString, "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_121_idx+"\" onFocus=\"gxonfocus2(this, 52,'',121)\"";
            /* ComboBox */
            cmbavFteingresopredialprediotipo.CurrentValue = AV11FteIng;
            gx_combobox_ctrl( cmbavFteingresopredialprediotipo, cmbavFteingresopredialprediotipo_Internalname, AV11FteIng, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavFteingresopredialprediotipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(52);\"", "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Unlike the edit and combo box tags, this one has no gxrow attribute; the row index
            // reaches the button through the GX_setgridevent script instead.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',121)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The button raises the SEARCH event. Its click script first calls GX_setgridevent
            // with grid number 121 and the current row index nGXsfl_121_idx, formatted by Str to
            // widths 3 and 4.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(121), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_121_idx), 4, 0)+");", "", "'HLP_SelvoRa.htm'");
            // Closes the filter row table here, before the chain climbs through the …_HF2e methods
            // that close its enclosing tables in turn.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_48_HF2e( true) ;
         }
         else
         {
            wb_table25_48_HF2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter table and leaves its first cell open for the message container,
      /// table 26.
      /// </summary>
      protected void wb_table22_38_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableHideShowFilter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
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
            wb_table26_39_HF2( true) ;
         }
         else
         {
            wb_table26_39_HF2( false) ;
         }
      }

      /// <summary>
      /// Continues table 22 after table 26. It closes the message cell and opens a right-aligned
      /// cell holding the Filtros de Búsqueda label and the hide-filters button. It then closes
      /// table 22 and moves on to wb_table22_38_HF2e.
      /// </summary>
      protected void wb_table26_39_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_SelvoRa.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',121)\"";
            // The button's class and caption come from the fields bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption, so the markup shows whatever those fields hold when this
            // runs.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The click raises GENERALEVENT, and like the search button, it first sets the grid
            // event for grid 121 at the current row.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(121), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_121_idx), 4, 0)+");", "", "'HLP_SelvoRa.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_38_HF2e( true) ;
         }
         else
         {
            wb_table22_38_HF2e( false) ;
         }
      }

      /// <summary>
      /// Writes the message container: a filter image and the Resultados Filtrados label, each in
      /// its own cell. It then closes the container and continues with wb_table26_39_HF2e, which
      /// adds the sibling cell in table 22.
      /// </summary>
      protected void wb_table26_39_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // An empty literal compared with itself never differs, so this table gets no class
            // attribute.
            if ( StringUtil.StrCmp("", "") != 0 )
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
            // The visibility argument is the field imgImagefilter_Visible, not a constant, so the
            // image's state depends on that field at render time.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_SelvoRa.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_SelvoRa.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_39_HF2e( true) ;
         }
         else
         {
            wb_table26_39_HF2e( false) ;
         }
      }

   }
}
