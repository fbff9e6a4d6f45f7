/*
 * Writes the HTML tables of a GeneXus web form with sequential WriteHtmlText calls, then runs the
 * form's startup sequence. Each table method does nothing but call its matching end method with
 * false when wbgen is false. Otherwise it opens a table, writes the id only for a non-blank
 * internal name, writes class, cellpadding, cellspacing and an optional style attribute, then
 * writes its cells and calls the end method with true. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared and overwritten by every method, so each is set just before
 * the write or control call that reads it. The header table is built across two calls:
 * wb_table2_3_65199 leaves a cell open, wb_table30_5_65199 renders inside it, and
 * wb_table30_5_65199e closes the outer cell and table.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttiposbeneficiospredialgto : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Renders a one-row table holding the "Ejercicio" label and a four-digit numeric edit bound
      /// to A3116Tipos.
      /// </summary>
      protected void wb_table22_30_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // Concatenating with "" turns a null name into "", so both null and blank internal
            // names skip the id attribute rather than writing id="".
            if ( StringUtil.RTrim( ""+tbltbl30_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            // Reset because sStyleString is shared with the other table methods; nothing is
            // appended here before the check below, so this table gets no style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // StringUtil.Str(1, 10, 0) pads the number to 10 characters on the left, and LTrim
            // strips that padding, so the attribute reads cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Text block cell start */
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are read by gx_label_ctrl on the next call, so they must
            // be assigned before it.
            ClassString = "K2BTextView";
            StyleString = "";
            // The label caption is a literal here, unlike the header label, whose caption comes
            // from a field.
            gx_label_ctrl( lblTextblocktiposbeneficiospredia1_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblocktiposbeneficiospredia1_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            /* Text block cell end */
            /* Normal cell start */
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // TempTags, set just above, is combined with the change and blur handlers when passed
            // to the edit control below.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is formatted twice: NToC with width 4, 0 decimals and a "." separator,
            // then left-trimmed (7 gives "   7", then "7"), and with the picture "ZZZ9", which
            // suppresses leading zeros. The 32 passed to GXOnBlur matches the 32 passed to
            // gxonfocus2 in TempTags, and the Enabled field decides whether the edit is editable.
            gx_single_line_edit2( edtTiposBeneficiosPredialObnoviaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3116Tipos), 4, 0, ".", "")), 4, 4, 1, 0, edtTiposBeneficiosPredialObnoviaEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3116Tipos), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialObnoviaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'") ;
            // The cell, row and body are closed in one write, in the reverse order they were
            // opened.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table22_30_65199e( true) ;
         }
         else
         {
            wb_table22_30_65199e( false) ;
         }
      }
      /// <summary>
      /// Renders a one-row table with the "Clave" label and a combo box bound to A3040Tipos.
      /// </summary>
      protected void wb_table21_26_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tbltbl26_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tbltbl26_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Text block cell start */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktiposbeneficiospredialid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktiposbeneficiospredialid_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            /* Text block cell end */
            /* Normal cell start */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            // The record value is copied into CurrentValue before rendering so the combo's current
            // value matches A3040Tipos, which is also passed as the value argument below.
            cmbTiposBeneficiosPredialId.CurrentValue = A3040Tipos;
            // Unlike the Ejercicio edit, this control passes true as the third argument of
            // form_onchange, and its onBlur runs no validation call before GXOnBlur(28).
            gx_combobox_ctrl2( cmbTiposBeneficiosPredialId, cmbTiposBeneficiosPredialId_Internalname, A3040Tipos, "char", 1, cmbTiposBeneficiosPredialId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTiposBeneficiosPredialId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TTiposBeneficiosPredialObnovia.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table21_26_65199e( true) ;
         }
         else
         {
            wb_table21_26_65199e( false) ;
         }
      }
      /// <summary>
      /// Renders a table with only a class, zero padding and spacing, and one empty cell.
      /// </summary>
      protected void wb_table18_22_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrndataseparatortop_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table18_22_65199e( true) ;
         }
         else
         {
            wb_table18_22_65199e( false) ;
         }
      }
      /// <summary>
      /// Same shape as the other empty tables: class K2BTableTrnBorderSeparator, zero padding and
      /// spacing, and one empty cell.
      /// </summary>
      protected void wb_table8_18_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrnborderseparator_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table8_18_65199e( true) ;
         }
         else
         {
            wb_table8_18_65199e( false) ;
         }
      }
      /// <summary>
      /// Renders a table whose single cell holds the message list from the current context.
      /// </summary>
      protected void wb_table7_15_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2berrorviewercontainer_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // StringUtil.Str(0, 3, 0) is not trimmed, so this writes border="  0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width is also appended to sStyleString as "border-width:  0;", so unlike
            // the empty tables, the style check below finds it non-blank and writes a style
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Text block cell start */
            WriteHtmlText( "<TD>") ;
            // The cell takes the form's own class from this_Class instead of a literal class name.
            ClassString = this_Class;
            StyleString = "";
            // The list is rendered with the display mode held by context.GX_msglist.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_15_65199e( true) ;
         }
         else
         {
            wb_table7_15_65199e( false) ;
         }
      }
      /// <summary>
      /// Another empty table, with class k2BTableDimensions and one empty cell.
      /// </summary>
      protected void wb_table6_13_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabledimensionstopleft_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table6_13_65199e( true) ;
         }
         else
         {
            wb_table6_13_65199e( false) ;
         }
      }
      /// <summary>
      /// Another empty table, with class K2BTableTrnBorderTop and one empty cell.
      /// </summary>
      protected void wb_table4_10_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrnbordertop_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_10_65199e( true) ;
         }
         else
         {
            wb_table4_10_65199e( false) ;
         }
      }
      /// <summary>
      /// Another empty table, with class K2BTableWWSeparatorMinHeight and one empty cell.
      /// </summary>
      protected void wb_table3_8_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btablewwseparatorminheight_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table3_8_65199e( true) ;
         }
         else
         {
            wb_table3_8_65199e( false) ;
         }
      }
      /// <summary>
      /// This method has no else branch: when wbgen is false it writes nothing and calls no end
      /// method. When wbgen is true, its end method is reached only through wb_table30_5_65199 and
      /// wb_table30_5_65199e.
      /// </summary>
      protected void wb_table2_3_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btableformheader_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            // As in the error viewer table, an untrimmed zero border is written both as an
            // attribute and, on the next line, into the style string, so a style attribute is
            // emitted.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Text block cell start */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The caption comes from lblK2bpgmdesc_Caption, so the header text depends on whatever
            // value that field holds at render time.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            /* Text block cell end */
            WriteHtmlTextNl( "<TR>") ;
            // This cell stays open; wb_table30_5_65199e writes the matching
            // </TD></TR></TBODY></table>, so the two methods must run as a pair for the markup to
            // be well formed.
            WriteHtmlText( "<TD>") ;
            /* The unique table within the cell. */
            wb_table30_5_65199( true) ;
         }
      }
      /// <summary>
      /// Closes the cell and table left open by wb_table2_3_65199, then passes the flag on to
      /// wb_table2_3_65199e. When wbgen is false, no closing tags are written.
      /// </summary>
      protected void wb_table30_5_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags belong to the outer header table, not to the inner table that has
            // just finished.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_3_65199e( true) ;
         }
         else
         {
            wb_table2_3_65199e( false) ;
         }
      }
      /// <summary>
      /// Renders the table nested in the header's open cell, with class K2BTablePageBorderBottom
      /// and one empty cell, before handing off to the end method that closes the outer header.
      /// </summary>
      protected void wb_table30_5_65199( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btablepageborderbottom_Internalname) != (""+"") )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+sStyleString) != (""+"") )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table's form element description */
            WriteHtmlTextNl( "<TR>") ;
            /* Cell start */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table30_5_65199e( true) ;
         }
         else
         {
            wb_table30_5_65199e( false) ;
         }
      }

      /// <summary>
      /// The entry point only delegates to standaloneStartup, so all startup work and its order
      /// live there.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The steps run in a fixed sequence: server startup, then standard-button disabling, then
      /// enableDisable, and Process last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Runs after standaloneStartupServer so it acts on the state that server startup has set
         // up.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, after the startup and enable/disable steps above.
         Process();
      }

   }
}
