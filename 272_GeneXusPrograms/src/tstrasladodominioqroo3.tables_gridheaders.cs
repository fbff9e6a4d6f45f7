/*
 * Writes the HTML for a page's fixed layout tables and for the header rows of two grids, sending
 * markup straight to the response through WriteHtmlText and WriteHtmlTextNl. Each wb_table method
 * writes its table when passed true and then calls its matching method ending in "e" with the same
 * flag, so the order of these calls sets where each piece lands in the page. wb_table2_3_7H97
 * differs: it opens an outer header table, writes a label, and hands off to wb_table27_5_7H97,
 * whose nested table is followed by wb_table27_5_7H97e closing the outer table. The grid header
 * methods use a boolean field each so a header row is written only while that flag is false.
 * UserMain runs the startup sequence ending in Process.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnDataSeparator, then calls
      /// wb_table18_22_7H97e; with false it writes nothing but still forwards false to that method.
      /// </summary>
      protected void wb_table18_22_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // RTrim makes an internal name of only spaces count as empty, so no id attribute is
            // written for it.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and clearing it here keeps style text left by an
            // earlier table out of this tag.
            sStyleString = "";
            // The class is a literal, so this test always passes and the class attribute is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // Nothing in this method appends to sStyleString, so this test fails and no style
            // attribute is emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The only row holds one empty cell, so the table's look comes from its CSS class
            // alone.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The "e" method runs only after the closing table tag, so anything it writes follows
            // this table.
            wb_table18_22_7H97e( true) ;
         }
         else
         {
            wb_table18_22_7H97e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as wb_table18_22_7H97 with class K2BTableTrnBorderSeparator; writes an empty
      /// one-cell table, then forwards the flag to wb_table8_18_7H97e.
      /// </summary>
      protected void wb_table8_18_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_7H97e( true) ;
         }
         else
         {
            wb_table8_18_7H97e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with class K2BTabGridErrorViewerContainer whose single cell holds the
      /// message list, then forwards the flag to wb_table7_15_7H97e.
      /// </summary>
      protected void wb_table7_15_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               WriteHtmlText( "\"") ;
            }
            // Str with zero decimals formats the value zero, so both the border attribute and the
            // inline border-width below carry zero.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending here makes sStyleString non-empty, so unlike the plain separator tables a
            // style attribute with border-width is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are set before gx_msg_list2 renders the message list
            // inside the cell, using the context's current DisplayMode.
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_7H97e( true) ;
         }
         else
         {
            wb_table7_15_7H97e( false) ;
         }
      }

      /// <summary>
      /// Same pattern with class k2BTableDimensions; writes an empty one-cell table, then forwards
      /// the flag to wb_table6_13_7H97e.
      /// </summary>
      protected void wb_table6_13_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_7H97e( true) ;
         }
         else
         {
            wb_table6_13_7H97e( false) ;
         }
      }

      /// <summary>
      /// Same pattern with class K2BTableTrnBorderTop; writes an empty one-cell table, then
      /// forwards the flag to wb_table4_10_7H97e.
      /// </summary>
      protected void wb_table4_10_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_7H97e( true) ;
         }
         else
         {
            wb_table4_10_7H97e( false) ;
         }
      }

      /// <summary>
      /// Same pattern with class K2BTableWWSeparatorMinHeight; writes an empty one-cell table, then
      /// forwards the flag to wb_table3_8_7H97e.
      /// </summary>
      protected void wb_table3_8_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_7H97e( true) ;
         }
         else
         {
            wb_table3_8_7H97e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer K2BTableFormHeader table but does not close it; it leaves the second row's
      /// cell open for the nested table, and with false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table2_3_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            // As in wb_table7_15_7H97, zero border width is written both as an attribute and into
            // sStyleString, so a style attribute follows.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // The literal "none" equals "none", so the second test is false and the rules
            // attribute is never written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The first row holds a text block with class K2BPgmDesc, drawn from the lblK2bpgmdesc
            // caption and click fields and tied to the page's help reference.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo3.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The second cell is still open here; wb_table27_5_7H97 writes the nested table inside
            // it and its "e" method closes this outer table.
            wb_table27_5_7H97( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table left open by wb_table2_3_7H97, then calls
      /// wb_table2_3_7H97e; with false it skips the closing markup but still forwards false.
      /// </summary>
      protected void wb_table27_5_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_7H97e( true) ;
         }
         else
         {
            wb_table2_3_7H97e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table nested inside the outer header's second
      /// cell, then calls wb_table27_5_7H97e to close the outer table.
      /// </summary>
      protected void wb_table27_5_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Calling the "e" method after this closing tag is what keeps the nested table inside
            // the outer cell before that cell is closed.
            wb_table27_5_7H97e( true) ;
         }
         else
         {
            wb_table27_5_7H97e( false) ;
         }
      }

      /// <summary>
      /// Writes three header cells for the documentos grid; grid199header is set first, so while it
      /// stays true any later call writes nothing. The method ends with a closing row tag.
      /// </summary>
      protected void grid_header199( )
      {
         if ( ! grid199header )
         {
            grid199header = true;
            // A Titlebackstyle of 0 gives "background:transparent;"; any other value, say 1,
            // leaves the style empty and no style attribute is written.
            sStyleString = ((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "");
            // Every header cell uses subGriddocumentos_Linesclass; when it is empty the class
            // attribute is left out.
            sClassString = subGriddocumentos_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Both branches send an empty string, so the first header cell is blank whatever
            // nRcdExists_229 and nIsMod_229 hold.
            if ( ( nRcdExists_229 != 1 ) && ( ! ( nIsMod_229 == 1 ) ) )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGriddocumentos_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The second and third header cells carry the fixed titles "Documento" and
            // "Registrado", left-aligned.
            SendWebValue( "Documento") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGriddocumentos_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGriddocumentos_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Registrado") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Writes four header cells for the porcentajepropiedad grid, guarded by grid212header in the
      /// same way as grid_header199.
      /// </summary>
      protected void grid_header212( )
      {
         if ( ! grid212header )
         {
            grid212header = true;
            // Style and class are recomputed before each cell from the same two fields, so every
            // cell gets identical styling.
            sStyleString = ((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridporcentajepropiedad_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Both branches send an empty string, so the first header cell is blank whatever
            // nRcdExists_224 and nIsMod_224 hold.
            if ( ( nRcdExists_224 != 1 ) && ( ! ( nIsMod_224 == 1 ) ) )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridporcentajepropiedad_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // "Persona" and "Porcentaje" are right-aligned, while "Nombre completo" is
            // left-aligned.
            SendWebValue( "Persona") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridporcentajepropiedad_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Nombre completo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridporcentajepropiedad_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridporcentajepropiedad_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Porcentaje") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Entry point for the page's main logic; it only starts the startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server startup first, then disable_std_buttons and enableDisable, so Process runs
      /// only after those steps have set the control states.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
