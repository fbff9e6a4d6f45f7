/*
 * Writes part of a page's HTML as nested tables, each one opened by a wb_table method and finished
 * through a matching method whose name ends in e. When called with wbgen true, a table with no
 * child closes itself and calls its own e method. A table that holds another leaves its cell open
 * and calls the child, and the child's e method then closes the parent's cell and table and calls
 * the parent's e method. With wbgen false the same chain of calls runs but writes nothing, so the
 * order of the continuation calls is the same either way. The methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, which each table or control resets before
 * use, and they read the page's variables and control names to fill the input fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridost : GXDataArea
   {
      /// <summary>
      /// Writes an empty separator table with one row, one empty cell and no padding or spacing,
      /// then hands on to wb_table18_62_H22e. With wbgen false nothing is written, but the handoff
      /// still happens.
      /// </summary>
      protected void wb_table18_62_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after RTrim, is not empty;
            // a blank or all-space name gives a table with no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // Cleared for each table because sStyleString is a shared field. Nothing is added to
            // it here, so the style test below writes no style attribute for this table.
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataSeparator") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str gives the number right-aligned in a width of 10, and LTrim strips that padding
            // so the attribute reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The row is closed at once, so this table holds no content and calls no child.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_62_H22e( true) ;
         }
         else
         {
            wb_table18_62_H22e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table that frames the data-entry table and leaves its single cell open.
      /// That cell and the table are closed by wb_table19_23_H22e, not here, so the markup is
      /// balanced only if this method is followed by wb_table19_23_H22 and its continuation.
      /// </summary>
      protected void wb_table17_22_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // Same id rule as the other tables: no id when the internal name is blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataSeparator") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            // Adds width: 100%; to the style. Because sStyleString is then non-empty, the style
            // attribute is written for this table.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Passes wbgen on unchanged, so a false call still walks through the child and its
            // continuation without writing anything.
            wb_table19_23_H22( true) ;
         }
         else
         {
            wb_table19_23_H22( false) ;
         }
      }

      /// <summary>
      /// Continuation after the data-entry table. It closes the cell, row, body and table that
      /// wb_table17_22_H22 left open, then passes control to that table's own continuation.
      /// </summary>
      protected void wb_table19_23_H22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_22_H22e( true) ;
         }
         else
         {
            wb_table17_22_H22e( false) ;
         }
      }

      /// <summary>
      /// Writes the data-entry table inside the cell left open by wb_table17_22_H22: labels,
      /// numeric and text edits, two prompt images, literal caption cells, a combo box and an
      /// amount edit.
      /// </summary>
      protected void wb_table19_23_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable1_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "Table") ;
               context.WriteHtmlText( "\"") ;
            }
            // Unlike the separator tables, this one uses cellpadding 1 and cellspacing 2, trimmed
            // the same way.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label has a fixed caption. ClassString and StyleString are passed as arguments,
            // and each control resets them first so no class or style carries over from the
            // previous control.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAgregarObligacionRequeridosT.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags tags the control with the current row index sGXsfl_61_idx and an onFocus
            // handler. The number passed to gxonfocus2 matches the one passed to GXOnBlur for the
            // same edit, and each edit below has its own pair: 26, 27, 29, 30 and 31.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 25,'',61)\"" ;
            ClassString = "K2BTrnAttribute";
            // AV16CveFte is passed in two forms. NToC gives the raw value with no decimals and a
            // dot separator, and Format with ZZZZ9 gives the display text with leading zeros
            // suppressed, so 42 shows as 42 and not 00042. The browser checks it as an integer on
            // blur. The argument that the description edits take from their _Enabled fields is a
            // literal 1 here.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavCvefteing_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16CveFte), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16CveFte), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(25);\"", 0, edtavCvefteing_Jsonclick, "", 0, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image beside the code field takes its link from
            // imgprompt_Cvefteing_Desfteing_Link as it holds when the page is drawn.
            gx_bitmap( imgprompt_Cvefteing_Desfteing_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Cvefteing_Desfteing_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Fixed 500px cell that holds the first description edit.
            context.WriteHtmlText( "<TD style=\"COLOR: ; WIDTH: 500px\" width=500 borderColorDark=#000d>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 26,'',61)\"" ;
            ClassString = "K2BTrnAttribute";
            // AV17DesFte is right-trimmed before it is written. The onBlur handler upper-cases the
            // typed text in the browser, and edtavDesfteing_Enabled controls the field's enabled
            // state.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavDesfteing_Internalname, StringUtil.RTrim( AV17DesFte), 80, 80, 1, 0, edtavDesfteing_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\"", 0, edtavDesfteing_Jsonclick, "", 0, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
            // Caption cell written as literal markup rather than through gx_label_ctrl, so its
            // text and styling can only be changed in this string.
            context.WriteHtmlTextNl( "<TD id=TextBlock2 class=K2BTextView contentEditable=false style=\"FONT-SIZE: 7pt; FONT-FAMILY: Verdana; BORDER-TOP-COLOR: #000010; FONT-WEIGHT: bold; COLOR: ; FONT-STYLE: normal; BORDER-BOTTOM-COLOR: #000010; BORDER-RIGHT-COLOR: #000010; BACKGROUND-COLOR: transparent; BORDER-LEFT-COLOR: #000010\" bgColor=#b0c000 borderColor=#000010 borderColorDark=#000a0 Caption=\"Multa por Extemporaneidad\">Multa por Extemporaneidad</SPAN></TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: ; WIDTH: 100px\" width=100 borderColorDark=#000d>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 27,'',61)\"" ;
            ClassString = "K2BTrnAttribute";
            // AV21FteMul is written like the code field: an integer with the ZZZZ9 picture and an
            // integer check on blur. Its enabled state comes from edtavFtemultaext_Enabled, and
            // the argument after it is 1 where the other edits pass 0.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavFtemultaext_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21FteMul), 10, 0, ".", "")), 10, 10, 1, 0, edtavFtemultaext_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21FteMul), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\"", 0, edtavFtemultaext_Jsonclick, "", 0, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
            ClassString = "Image";
            StyleString = "";
            // The second prompt image takes its link from imgImage4_Link. Its image path starts
            // with a slash, unlike the first prompt image.
            gx_bitmap( imgImage4_Internalname, "", "/prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgImage4_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlTextNl( " ") ;
            context.WriteHtmlText( "<TD style=\"COLOR: ; WIDTH: 500px\" width=500 borderColorDark=#000d>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 29,'',61)\"" ;
            ClassString = "K2BTrnAttribute";
            // AV22DesFte follows the same trim and upper-case-on-blur rules as the first
            // description. Its enabled state is held in edtavDesfteingext_Enabled.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavDesfteingext_Internalname, StringUtil.RTrim( AV22DesFte), 80, 80, 1, 0, edtavDesfteingext_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\"", 0, edtavDesfteingext_Jsonclick, "", 0, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlTextNl( "<TD style=\"COLOR: ; WIDTH: 100px\" borderColorDark=#000d>") ;
            // A second literal caption cell, this one for the fee option combo box that follows.
            context.WriteHtmlTextNl( "<TD id=TextBlock3 class=K2BTextView contentEditable=false style=\"FONT-SIZE: 7pt; FONT-FAMILY: Verdana; BORDER-TOP-COLOR: #000010; FONT-WEIGHT: bold; COLOR: ; FONT-STYLE: normal; BORDER-BOTTOM-COLOR: #000010; BORDER-RIGHT-COLOR: #000010; BACKGROUND-COLOR: transparent; BORDER-LEFT-COLOR: #000010\" bgColor=#b0c000 borderColor=#000010 borderColorDark=#000a0 Caption=\"Aplica Honorarios de notificación\">Aplica Honorarios de notificación</SPAN></TD>") ;
            context.WriteHtmlText( "<TD ") ;
            context.WriteHtmlText( "style=\"COLOR: \"") ;
            context.WriteHtmlText( " borderColorDark=#000d>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The combo box gets its own TempTags pair, 30, on focus and blur, like the edits.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 30,'',61)\"" ;
            // CurrentValue is set to AV23Aplica before drawing so the list is rendered with that
            // value as its current value. AV23Aplica is also passed as the value, and
            // E_APLICAHONORARIOS.CLICK. is given as the event tied to the control.
            cmbavAplicahonorarios.CurrentValue = AV23Aplica;
            gx_combobox_ctrl( cmbavAplicahonorarios, cmbavAplicahonorarios_Internalname, AV23Aplica, "char", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavAplicahonorarios_Jsonclick, "E_APLICAHONORARIOS.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\"", "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlText( "<TD style=\"WIDTH: 100px\" width=100>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 31,'',61)\"" ;
            ClassString = "K2BTrnAttribute";
            // AV24Import has 2 decimals. NToC writes it in up to 18 characters with a dot
            // separator, so 1234.5 becomes 1234.50, and the ZZ,ZZZ,ZZZ,ZZ9.99 picture groups the
            // thousands, giving 1,234.50 for display. valid_decimal checks the input on blur, with
            // comma and dot as separators and 2 decimals.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavImportehonorarios_Internalname, StringUtil.LTrim( StringUtil.NToC( AV24Import, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV24Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(31);\"", 0, edtavImportehonorarios_Jsonclick, "", 0, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands on to wb_table19_23_H22e, which closes the outer frame table opened by
            // wb_table17_22_H22.
            wb_table19_23_H22e( true) ;
         }
         else
         {
            wb_table19_23_H22e( false) ;
         }
      }

      /// <summary>
      /// Empty border separator table with the same shape as the other separators. It finishes
      /// through wb_table8_18_H22e.
      /// </summary>
      protected void wb_table8_18_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // Empty style, so no style attribute is written for this table.
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_H22e( true) ;
         }
         else
         {
            wb_table8_18_H22e( false) ;
         }
      }

      /// <summary>
      /// Writes the container for the message list, closes it itself, then continues with
      /// wb_table7_15_H22e.
      /// </summary>
      protected void wb_table7_15_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BErrorViewerContainer") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BErrorViewerContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            // The border is written from Str with width 3 and no LTrim, and the same zero width is
            // added to sStyleString, so this table gets both a border attribute and a border-width
            // style.
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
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
            // gx_msg_list2 draws the page's messages from context.GX_msglist, in that list's
            // DisplayMode, inside the cell with the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_H22e( true) ;
         }
         else
         {
            wb_table7_15_H22e( false) ;
         }
      }

      /// <summary>
      /// Empty table with the class k2BTableDimensions, spelled with a lower-case k as written. It
      /// continues with wb_table6_13_H22e.
      /// </summary>
      protected void wb_table6_13_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_H22e( true) ;
         }
         else
         {
            wb_table6_13_H22e( false) ;
         }
      }

      /// <summary>
      /// Empty table with the K2BTableTrnBorderTop class. It continues with wb_table4_10_H22e.
      /// </summary>
      protected void wb_table4_10_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderTop") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderTop") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_H22e( true) ;
         }
         else
         {
            wb_table4_10_H22e( false) ;
         }
      }

      /// <summary>
      /// Empty table with the class K2BTableWWSeparatorMinHeight. It continues with
      /// wb_table3_8_H22e.
      /// </summary>
      protected void wb_table3_8_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_H22e( true) ;
         }
         else
         {
            wb_table3_8_H22e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table. The first row holds the program description label, and the
      /// second row's cell is left open for the child table from wb_table20_5_H22.
      /// wb_table20_5_H22e closes this table afterwards.
      /// </summary>
      protected void wb_table2_3_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableFormHeader") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "\"") ;
            }
            // Same border handling as the message container: an untrimmed width-3 border attribute
            // plus a border-width style.
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The caption comes from lblK2bpgmdesc_Caption, so the header shows whatever that
            // field holds when the page is drawn.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAgregarObligacionRequeridosT.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The child table is written inside this open cell, and wbgen is passed through
            // unchanged.
            wb_table20_5_H22( true) ;
         }
         else
         {
            wb_table20_5_H22( false) ;
         }
      }

      /// <summary>
      /// Continuation after the table written by wb_table20_5_H22. It closes the header table's
      /// open cell, row, body and table, then passes on to wb_table2_3_H22e.
      /// </summary>
      protected void wb_table20_5_H22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_H22e( true) ;
         }
         else
         {
            wb_table2_3_H22e( false) ;
         }
      }

   }

}
