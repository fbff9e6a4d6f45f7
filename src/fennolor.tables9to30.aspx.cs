/*
 * Writes the HTML for a nest of layout tables that holds a search filter area: caption and
 * text-box pairs for owner name, cadastral key and neighbourhood, plus a search button. Each open
 * method writes a table start and its first cell, then calls the method that fills that cell. Each
 * method ending in e runs once a nested piece is done: it closes the cell that holds it, and the
 * enclosing table where that cell is the last one, then calls the next method. Control runs down
 * to the innermost field table and climbs back out through the close methods; with wbgen false
 * nothing is written, but the same chain of calls runs. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch state, reset before each use, so the calls must keep
 * this order for the tags to nest correctly.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class fennolor : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Opens the outermost table with the K2BTableFiltersAndErrorsContent class and starts its
      /// first row and cell, then hands control to wb_table23_33_HK2 to fill that cell. This
      /// table's closing tags are written later by wb_table24_36_HK2e, which then calls
      /// wb_table9_32_HK2e.
      /// </summary>
      protected void wb_table9_32_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank. Both sides are
            // right-trimmed of spaces and compared with an empty string, so a name of only spaces,
            // such as "   ", trims to "", matches and produces no id.
            string sTmpStr4 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr4 = sTmpStr4.TrimEnd(sTrim);
            string sTmpStr5 = StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr4, sTmpStr5.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, cleared here so style text left by an earlier table
            // does not leak into this table's style attribute.
            sStyleString = "";
            // The class is a fixed non-empty literal, so comparing it with the trimmed empty
            // string never finds a match and the class attribute is always written.
            string sTmpStr23 = "K2BTableFiltersAndErrorsContent";
            sTrim = new char[] {' '};
            sTmpStr23 = sTmpStr23.TrimEnd(sTrim);
            string sTmpStr24 = "";
            sTrim = new char[] {' '};
            sTmpStr24 = sTmpStr24.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr23, sTmpStr24) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            // The border attribute and the border-width style both use Str with width 3 and no
            // LTrim, unlike cellpadding and cellspacing below, which pass width 10 through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // At this point sStyleString always holds the border-width rule, so the style
            // attribute is always written here. The check only matters for a table that adds
            // nothing to the string.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The row and cell opened next are left open; wb_table23_33_HK2e closes them.
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_33_HK2( true) ;
         }
         else
         {
            wb_table23_33_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first cell of the outer table is filled. It closes that cell and row, opens
      /// a second row and cell, and passes control to wb_table24_36_HK2 to build the nested filter
      /// table inside it.
      /// </summary>
      protected void wb_table23_33_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_36_HK2( true) ;
         }
         else
         {
            wb_table24_36_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the filter-and-hide-filter table has been closed. It ends the outer table's
      /// second cell, body and table, then calls wb_table9_32_HK2e so the enclosing level can
      /// continue.
      /// </summary>
      protected void wb_table24_36_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table9_32_HK2e( true) ;
         }
         else
         {
            wb_table9_32_HK2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTablesFilterAndHideFilterContent table inside the outer table's second cell
      /// and starts its first cell, which wb_table25_37_HK2 fills. The id follows the same
      /// blank-name rule as the outer table.
      /// </summary>
      protected void wb_table24_36_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            string sTmpStr35 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr35 = sTmpStr35.TrimEnd(sTrim);
            string sTmpStr36 = StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr35, sTmpStr36.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTmpStr54 = "K2BTablesFilterAndHideFilterContent";
            sTrim = new char[] {' '};
            sTmpStr54 = sTmpStr54.TrimEnd(sTrim);
            string sTmpStr55 = "";
            sTrim = new char[] {' '};
            sTmpStr55 = sTmpStr55.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr54, sTmpStr55) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table25_37_HK2( true) ;
         }
         else
         {
            wb_table25_37_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the filter-and-hide-filter table and opens its second cell, into
      /// which wb_table26_45_HK2 writes the tab-filter table.
      /// </summary>
      protected void wb_table25_37_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_45_HK2( true) ;
         }
         else
         {
            wb_table26_45_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// These closing tags belong to the table opened by wb_table24_36_HK2. Its second cell, body
      /// and table end once the tab-filter table inside is complete, and control then climbs to
      /// wb_table24_36_HK2e.
      /// </summary>
      protected void wb_table26_45_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table24_36_HK2e( true) ;
         }
         else
         {
            wb_table24_36_HK2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabFilter table with a single row and cell, which holds the general-data
      /// table written by wb_table27_46_HK2.
      /// </summary>
      protected void wb_table26_45_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            string sTmpStr66 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr66 = sTmpStr66.TrimEnd(sTrim);
            string sTmpStr67 = StringUtil.RTrim( tblK2btabletabfilter_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr66, sTmpStr67.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTmpStr85 = "K2BTableTabFilter";
            sTrim = new char[] {' '};
            sTmpStr85 = sTmpStr85.TrimEnd(sTrim);
            string sTmpStr86 = "";
            sTrim = new char[] {' '};
            sTmpStr86 = sTmpStr86.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr85, sTmpStr86) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table27_46_HK2( true) ;
         }
         else
         {
            wb_table27_46_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the only cell of the tab-filter table and the table itself, since it has no further
      /// rows, then climbs to wb_table26_45_HK2e.
      /// </summary>
      protected void wb_table27_46_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table26_45_HK2e( true) ;
         }
         else
         {
            wb_table26_45_HK2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data table. Unlike the other tables here, its class comes from the field
      /// tblK2btablefiltergeneraldata_Class rather than a literal.
      /// </summary>
      protected void wb_table27_46_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            string sTmpStr97 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr97 = sTmpStr97.TrimEnd(sTrim);
            string sTmpStr98 = StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr97, sTmpStr98.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class attribute depends on run-time state. A value that is empty or only
            // trailing spaces trims to "", matches, and no class is written. "Cls  " trims to
            // "Cls" and is written as class="Cls  " with its spaces kept, because the field is
            // written, not the trimmed copy.
            string sTmpStr116 = tblK2btablefiltergeneraldata_Class;
            sTrim = new char[] {' '};
            sTmpStr116 = sTmpStr116.TrimEnd(sTrim);
            string sTmpStr117 = "";
            sTrim = new char[] {' '};
            sTmpStr117 = sTmpStr117.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr116, sTmpStr117) != 0 )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell's id and bottom-left alignment are fixed text written directly, not
            // through the blank-name check used for table ids.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table28_47_HK2( true) ;
         }
         else
         {
            wb_table28_47_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general-data table's only cell and the table itself, then continues at
      /// wb_table27_46_HK2e.
      /// </summary>
      protected void wb_table28_47_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table27_46_HK2e( true) ;
         }
         else
         {
            wb_table27_46_HK2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableFilterGeneralData table, a grid of bordered cells whose first cell holds
      /// the content written by wb_table29_48_HK2.
      /// </summary>
      protected void wb_table28_47_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            string sTmpStr128 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr128 = sTmpStr128.TrimEnd(sTrim);
            string sTmpStr129 = StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr128, sTmpStr129.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTmpStr147 = "K2BTableFilterGeneralData";
            sTrim = new char[] {' '};
            sTmpStr147 = sTmpStr147.TrimEnd(sTrim);
            string sTmpStr148 = "";
            sTrim = new char[] {' '};
            sTmpStr148 = sTmpStr148.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr147, sTmpStr148) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Div Control */
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            // Row and cell styles in this grid are fixed literal text with set border colours; the
            // empty COLOR: declaration is written as it stands.
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            wb_table29_48_HK2( true) ;
         }
         else
         {
            wb_table29_48_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the grid's first row after its first cell is filled. It writes three more empty
      /// cells, the middle one with its own background colour, then opens a second row and its
      /// first cell for wb_table30_65_HK2.
      /// </summary>
      protected void wb_table29_48_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            wb_table30_65_HK2( true) ;
         }
         else
         {
            wb_table30_65_HK2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the field table is complete and finishes the grid's second row. It closes the
      /// cell holding that table, writes a cell with the search button and a last empty cell with a
      /// different border colour, then closes the grid and hands on to wb_table28_47_HK2e.
      /// </summary>
      protected void wb_table30_65_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            // TempTags, ClassString and StyleString are passed to the control writer and
            // reassigned before each control, so values from one control never carry into the
            // next.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',105)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The C# literal "E\\'SEARCH\\'." becomes E\'SEARCH\'. in the output, with the quotes
            // escaped for a script string. The click script calls GX_setgridevent with 105 and the
            // value nGXsfl_105_idx holds at the moment this markup is written.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(105), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)+");", "", "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #c00000; BORDER-LEFT-COLOR: #c00000; COLOR: ; BORDER-BOTTOM-COLOR: #c00000; BORDER-RIGHT-COLOR: #c00000\" borderColor=#c00000></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table28_47_HK2e( true) ;
         }
         else
         {
            wb_table28_47_HK2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Builds the filter fields table: one row with three caption and text-box pairs for owner
      /// name, cadastral key and neighbourhood. Each box is bound to a page variable whose current
      /// value is written as its content.
      /// </summary>
      protected void wb_table30_65_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            /* WB Section (Table start) */
            context.WriteHtmlText( "<table") ;
            string sTmpStr162 = "";
            char[] sTrim = new char[] {' '};
            sTmpStr162 = sTmpStr162.TrimEnd(sTrim);
            string sTmpStr163 = StringUtil.RTrim( tbltbl65_Internalname);
            sTrim = new char[] {' '};
            if ( StringUtil.StrCmp(sTmpStr162, sTmpStr163.TrimEnd(sTrim)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl65_Internalname+"\"") ;
            }
            // Nothing is added to sStyleString for this table and no border is written, so the
            // length check below finds 0 and omits the style attribute. Padding 1 and spacing 2
            // also differ from the zero values of the tables around it.
            sStyleString = "";
            string sTmpStr181 = "Table";
            sTrim = new char[] {' '};
            sTmpStr181 = sTmpStr181.TrimEnd(sTrim);
            string sTmpStr182 = "";
            sTrim = new char[] {' '};
            sTmpStr182 = sTmpStr182.TrimEnd(sTrim);
            if ( StringUtil.StrCmp(sTmpStr181, sTmpStr182) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each text box gets TempTags with sGXsfl_105_idx as its gxrow and its own onFocus
            // number, so the three boxes report different focus targets.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 67,'',105)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The owner name is written right-trimmed and formatted with the "@!" picture. Its
            // onBlur script turns the typed text to upper case in the browser before GXOnBlur
            // runs.
            gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV13Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastra1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastra1_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 69,'',105)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Unlike the other two boxes, the cadastral key uses an empty picture and no
            // upper-casing on blur, so it keeps the case the user types.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(69);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocolonianomb2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextprediocolonianomb2_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 71,'',105)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The neighbourhood box follows the owner-name pattern: the "@!" picture plus
            // upper-casing on blur.
            gx_single_line_edit2( edtavPrediocolonianombre_Internalname, StringUtil.RTrim( AV12Predio), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\"", 0, edtavPrediocolonianombre_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'") ;
            // Closing this table's row, body and table before calling wb_table30_65_HK2e lets the
            // rest of the grid row follow the field table.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* WB Section (Table end) */
            wb_table30_65_HK2e( true) ;
         }
         else
         {
            wb_table30_65_HK2e( false) ;
         }
         return  ;
      }

   }

}
