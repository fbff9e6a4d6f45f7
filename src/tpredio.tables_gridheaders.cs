/*
 * Writes the markup for several fixed layout tables and the header rows of two grids on the
 * tpredio page. Each wb_table method writes its table only when wbgen is true, then hands the same
 * flag to its matching method ending in "e" so the caller's markup can continue. wb_table2_3_011
 * and wb_table39_5_011 nest: the outer table leaves a cell open, the inner table is written into
 * it, and wb_table39_5_011e closes the outer table afterwards. All of them share the class fields
 * sStyleString, ClassString and StyleString as scratch buffers, so each method resets them before
 * use. grid_header142 and grid_header157 write the th cells for the public-registry and land grids
 * once each, guarded by their own flags.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Server;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell separator table with class K2BTableTrnDataSeparator, then
      /// continues through wb_table18_22_011e. With wbgen false nothing is written here, but the
      /// continuation still runs with false so the chain that follows is not cut off.
      /// </summary>
      protected void wb_table18_22_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty; with an empty
            // name the table has no id.
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is shared with the other writers in this class, so it must be cleared
            // here or a previous table's style would leak into this one.
            sStyleString = "" ;
            // The class name is a constant, so this comparison is always true and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // Str formats 0 into a width of 10, and LTrim strips the left padding so the attribute
            // value reads "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing in this method adds to sStyleString after it is cleared, so this branch does
            // not write a style attribute here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is left empty; the table serves only as a styled spacer.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation is called only after the closing table tag, so whatever it writes
            // follows this table.
            wb_table18_22_011e( true) ;
         }
         else
         {
            wb_table18_22_011e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and passes wbgen on
      /// to wb_table8_18_011e, following the same pattern as wb_table18_22_011.
      /// </summary>
      protected void wb_table8_18_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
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
            wb_table8_18_011e( true) ;
         }
         else
         {
            wb_table8_18_011e( false) ;
         }
      }

      /// <summary>
      /// Writes the container table for the page's message list: a single cell into which
      /// gx_msg_list2 renders the messages held in context.GX_msglist.
      /// </summary>
      protected void wb_table7_15_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Unlike the spacer tables, this one also sets border and adds border-width to
            // sStyleString, so the style check below does find text and writes a style attribute.
            // The border value is not passed through LTrim, so it keeps any padding that Str adds
            // for width 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell is opened before the message list is rendered so the messages end up inside
            // it.
            WriteHtmlText( "<TD>") ;
            // The list is rendered with this_Class as its class and no inline style; ClassString
            // and StyleString are shared fields that are overwritten here.
            ClassString = this_Class ;
            StyleString = "";
            // The display mode comes from the current context's message list, so the same call can
            // render differently depending on that setting.
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_011e( true) ;
         }
         else
         {
            wb_table7_15_011e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions and passes wbgen on to
      /// wb_table6_13_011e.
      /// </summary>
      protected void wb_table6_13_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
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
            wb_table6_13_011e( true) ;
         }
         else
         {
            wb_table6_13_011e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderTop and passes wbgen on to
      /// wb_table4_10_011e.
      /// </summary>
      protected void wb_table4_10_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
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
            wb_table4_10_011e( true) ;
         }
         else
         {
            wb_table4_10_011e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight and passes wbgen on
      /// to wb_table3_8_011e.
      /// </summary>
      protected void wb_table3_8_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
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
            wb_table3_8_011e( true) ;
         }
         else
         {
            wb_table3_8_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and writes two rows: the first holds the program description
      /// label, the second holds a cell into which wb_table39_5_011 writes a nested table. The
      /// outer table is not closed here; wb_table39_5_011e closes it after the nested table ends.
      /// </summary>
      protected void wb_table2_3_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            // As in the error viewer table, border is set and border-width is added to
            // sStyleString, so a style attribute is written for this table.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "";
            // The label takes its id, caption and click script from the lblK2bpgmdesc fields and
            // links to the TPredio help page. The class and style are passed through the shared
            // ClassString and StyleString fields set just above.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell stays open; the nested table is written into it and wb_table39_5_011e
            // closes it.
            WriteHtmlText( "<TD>") ;
            // Only the true path starts the nested chain, so the open tags written above are
            // closed through wb_table39_5_011 and then wb_table39_5_011e.
            wb_table39_5_011( true) ;
         }
         // There is no else branch, so with wbgen false this method writes nothing and calls no
         // continuation.
         return  ;
      }

      /// <summary>
      /// Runs after the nested page-border table has been written. On the true path it closes the
      /// cell, row, body and table that wb_table2_3_011 left open, then continues through
      /// wb_table2_3_011e with the same flag.
      /// </summary>
      protected void wb_table39_5_011e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags match the TD, TR and TBODY opened in wb_table2_3_011, so the tags
            // are balanced only when that method and wb_table39_5_011 both ran with true.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_011e( true) ;
         }
         else
         {
            wb_table2_3_011e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTablePageBorderBottom. It is called from
      /// inside the form header's open cell, so its output is nested within that table.
      /// </summary>
      protected void wb_table39_5_011( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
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
            // Calls wb_table39_5_011e rather than returning, so the outer form header is closed
            // right after this inner table.
            wb_table39_5_011e( true) ;
         }
         else
         {
            wb_table39_5_011e( false) ;
         }
      }

      /// <summary>
      /// Writes the title cells of the registro publico grid: a blank leading column and then
      /// columns titled Número de registro, Tomo, Fecha, Clave and Zona Registral. It writes the th
      /// cells and the closing tr but no opening tr, so a row must already be open in the output
      /// when it is called.
      /// </summary>
      protected void grid_header142( )
      {
         // The grid142header flag makes this a one-time write; once set, later calls write nothing
         // until the flag is cleared elsewhere.
         if ( ! grid142header )
         {
            grid142header = true;
            // With Titlebackstyle 0 the style becomes "background:transparent;" and a style
            // attribute is written; with any other value it is empty and the style attribute is
            // left out.
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            // Every cell uses nowrap. Right alignment is used for most columns, and left alignment
            // for the date and registry zone columns.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Both branches send an empty value, so the leading header cell is blank whether or
            // not the record exists or has been modified.
            if ( nRcdExists_2 == 1 || nIsMod_2 == 1 )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The column titles are fixed Spanish strings sent through SendWebValue, so changing a
            // title means editing these literals.
            SendWebValue( "Número de registro") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tomo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            // Fecha is one of the two left-aligned columns in this grid; the other is Zona
            // Registral below.
            WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fecha") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridregistropublico_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Zona Registral") ;
            WriteHtmlTextNl( "</th>") ;
            // This tag closes the header row, and it is written only on the first call, while the
            // flag is still false.
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Writes the title cells of the terrenos grid: a blank leading column and then *, Clave,
      /// Tipo Suelo, Área and Importe unitario. It follows the same rules as grid_header142, using
      /// the subGridterrenos settings and the grid157header flag.
      /// </summary>
      protected void grid_header157( )
      {
         // Once grid157header is true, later calls return without writing, so the headers appear
         // once per render unless the flag is cleared.
         if ( ! grid157header )
         {
            grid157header = true;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // As in the other grid, both branches write an empty title, so the first header cell
            // is always blank here.
            if ( nRcdExists_3 == 1 || nIsMod_3 == 1 )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // This column's title is a single asterisk.
            SendWebValue( "*") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            // Tipo Suelo is the only left-aligned column in this grid; all other columns are
            // right-aligned.
            WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tipo Suelo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Área") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            /* Subfile titles */
            sClassString = subGridterrenos_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Importe unitario") ;
            WriteHtmlTextNl( "</th>") ;
            // This tag closes the header row that the caller opened, after the last of the six th
            // cells.
            WriteHtmlTextNl( "</tr>") ;
         }
      }

   }

}
