/*
 * Writes the HTML for part of a web form: a bordered outer table wrapping an inner table, followed
 * by a grid of labels, single-line edits, prompt images, a combo box and a multi-line text field
 * that show the current record's values. Table writers are chained. Each wb_tableN method opens
 * its table and leaves a cell open while it calls the next writer, and the matching method ending
 * in "e" closes that table and calls the end method of the table around it, so tags are closed in
 * strict nesting order. The fields sStyleString, ClassString, StyleString and TempTags are shared
 * by every control, so each control sets them again right before it is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outer table with border 1, then opens one row and one cell and hands off to
      /// wb_table36_43_6973 to fill it. This method writes no closing tags; wb_table36_43_6973e
      /// closes the cell, row, body and table. When wbgen is false, nothing is written and no other
      /// writer is called.
      /// </summary>
      protected void wb_table27_42_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            // The name is trimmed before it is compared with the empty string, so a name made only
            // of spaces counts as empty and no id attribute is written.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable7_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before this table's border colour
            // and width are collected into it. Both are appended below, so here the style
            // attribute is always written.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // The border value is formatted to width 3 and is not passed through LTrim, whereas
            // cellpadding and cellspacing below are LTrimmed.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // This guard leaves out the style attribute when nothing was collected, as happens in
            // wb_table35_113_6973.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened above is still open while the inner table is written inside it; the
            // closing tags come from wb_table36_43_6973e.
            wb_table36_43_6973( true) ;
         }
      }

      /// <summary>
      /// End method for the pair opened by wb_table27_42_6973 and wb_table36_43_6973. It closes the
      /// outer cell, row, body and table, then calls wb_table27_42_6973e so the enclosing layout
      /// can go on. When wbgen is false it writes nothing but still passes false outward.
      /// </summary>
      protected void wb_table36_43_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the TD, TR and TBODY opened in wb_table27_42_6973, not the ones
            // from wb_table36_43_6973.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table27_42_6973e( true) ;
         }
         else
         {
            wb_table27_42_6973e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner table with border 0. Its first row is a six-column cell holding the
      /// "Datos del predio" label. It then opens a second six-column cell and leaves it open for
      /// wb_table37_45_6973.
      /// </summary>
      protected void wb_table36_43_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable6_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // Border 0 is written both as the border attribute and as border-width in the style,
            // so the inner table shows no frame inside the bordered outer one.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // StyleString and ClassString were set just before this call because other controls
            // overwrite these shared fields.
            gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Datos del predio", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            // The second row's cell stays open here, and the nested writer fills it.
            wb_table37_45_6973( true) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes skipLines(1L) and then goes straight on to wb_table38_63_6973.
      /// When wbgen is false it does nothing at all; unlike the other end methods here, it does not
      /// pass false outward.
      /// </summary>
      protected void wb_table37_45_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1L) ;
            wb_table38_63_6973( true) ;
         }
      }

      /// <summary>
      /// Writes the data-entry grid for one record. The first three rows each hold two label and
      /// value pairs in four cells. The fourth row holds the status label and combo box padded with
      /// two empty cells. A row spanning six columns holds the observations field, and a final row
      /// holds four empty cells. Every value comes from a shared A-prefixed field, and whether each
      /// control can be edited comes from its matching _Enabled field.
      /// </summary>
      protected void wb_table35_113_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tbltbl113_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl113_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString for this table, so the length check below fails
            // and no style or border attribute is written.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "No. de solicitud", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Every control gets its own number, which is used both in onFocus here and in
            // GXOnBlur in the same control's markup. The numbers run from 115 to 132 through this
            // grid.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A859SPago is written twice: once through NToC with 16 digits and no decimals, then
            // LTrimmed for the value, and once formatted with the picture "ZZZZZZZZZZZZZZZ9" for
            // display, so 42 becomes "42" after trimming. Only this edit takes its visibility from
            // a field (edtSPagoPredialId_Visible) and passes true in its gxoch2 handler; the other
            // edits pass 1 and false.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 1, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas16_Internalname, 1, 1, 0, "Naturaleza de la operación", "", "", 0, lblTextblockspagopredialcvecatas16_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialZalvirexDescuentoNaturaleza_Internalname, StringUtil.RTrim( A3249SPago), 40, 40, 1, 0, edtSPagoPredialZalvirexDescuentoNaturaleza_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3249SPago, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexDescuentoNaturaleza_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas18_Internalname, 1, 1, 0, "Autoriza", "", "", 0, lblTextblockspagopredialcvecatas18_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPersonasAutorizadasDescuentosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3241Perso), 8, 0, ".", "")), 8, 8, 1, 0, edtPersonasAutorizadasDescuentosId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3241Perso), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonasAutorizadasDescuentosId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            // A prompt image follows the id in the same cell, and its link comes from
            // imgprompt_42_3241_Link.
            gx_bitmap( imgprompt_42_3241_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3241_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            // skipLines puts the name edit under the id and prompt image in the same cell, instead
            // of in a new table cell.
            skipLines( 1L) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPersonasAutorizadasDescuentosNombre_Internalname, StringUtil.RTrim( A3242Perso), 80, 100, 1, 0, edtPersonasAutorizadasDescuentosNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3242Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonasAutorizadasDescuentosNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas19_Internalname, 1, 1, 0, "Puesto", "", "", 0, lblTextblockspagopredialcvecatas19_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPersonasAutorizadasDescuentosPuestoNombre_Internalname, StringUtil.RTrim( A3244Perso), 40, 40, 1, 0, edtPersonasAutorizadasDescuentosPuestoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3244Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonasAutorizadasDescuentosPuestoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas20_Internalname, 1, 1, 0, "Tipo de documento", "", "", 0, lblTextblockspagopredialcvecatas20_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTiposDescuentosPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3237Tipos), 6, 0, ".", "")), 6, 6, 1, 0, edtTiposDescuentosPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3237Tipos), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposDescuentosPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_42_3237_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3237_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            skipLines( 1L) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTiposDescuentosPredioDescripcion_Internalname, StringUtil.RTrim( A3238Tipos), 40, 40, 1, 0, edtTiposDescuentosPredioDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3238Tipos, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposDescuentosPredioDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas21_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblockspagopredialcvecatas21_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3251SPago), 10, 0, ".", "")), 10, 10, 1, 0, edtSPagoPredialZalvirexDescuentoPaseFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3251SPago), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexDescuentoPaseFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            skipLines( 1L) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Internalname, StringUtil.RTrim( A3252SPago), 80, 80, 1, 0, edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3252SPago, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Only this label takes its visibility from a field
            // (lblTextblockspagopredialcvecatas17_Visible); the other labels pass the constant 1.
            gx_label_ctrl( lblTextblockspagopredialcvecatas17_Internalname, lblTextblockspagopredialcvecatas17_Visible, 1, 0, "Estatus", "", "", 0, lblTextblockspagopredialcvecatas17_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"" ;
            // CurrentValue is set before gx_combobox_ctrl is called, so the rendered options
            // reflect A3250SPago. The combo's visibility and enabled state are read from the combo
            // object itself, not from separate fields.
            cmbSPagoPredialZalvirexDescuentoPaseEstatus.CurrentValue = A3250SPago;
            gx_combobox_ctrl( cmbSPagoPredialZalvirexDescuentoPaseEstatus, cmbSPagoPredialZalvirexDescuentoPaseEstatus_Internalname, A3250SPago, "char", cmbSPagoPredialZalvirexDescuentoPaseEstatus.Visible, cmbSPagoPredialZalvirexDescuentoPaseEstatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialZalvirexDescuentoPaseEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Two empty cells fill the status row out to the four cells used by the rows above.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell spans six columns, more than the four cells the other rows use, so the
            // observations field covers the full width.
            WriteHtmlText( "<TD colSpan=6>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas22_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockspagopredialcvecatas22_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            skipLines( 1L) ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps a copy of StyleString before anything is appended, and only the
            // read-only span below uses it.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // When the field is enabled, it is written as an 80-by-4 textarea with maxlength 300.
            // Its content is HTML-encoded, so markup characters in A1592SPago appear as text.
            if ( edtSPagoPredialDescuentoMotivo_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\" id=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A1592SPago)+"</textarea>") ;
            }
            // This condition is the exact opposite of the one above, so exactly one of the two
            // forms is written for the field.
            if ( edtSPagoPredialDescuentoMotivo_Enabled == 0 )
            {
               // In read-only mode a hidden field carries the value with the form, and the span
               // below only displays it.
               gx_hidden_field( edtSPagoPredialDescuentoMotivo_Internalname, A1592SPago);
               // "Readonly" is added to the front only when the class is not empty and does not
               // already start with "Readonly" (StringSearch returns 1). For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", and a class that already
               // starts with "Readonly" is left unchanged.
               if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtSPagoPredialDescuentoMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               // In this branch the value is written through SendWebValueEnter, not through the
               // HtmlEncode call used in the textarea branch.
               SendWebValueEnter( A1592SPago) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // A closing row of four empty cells ends the grid before the body and table are
            // closed.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table35_113_6973e( true) ;
         }
         else
         {
            wb_table35_113_6973e( false) ;
         }
      }

   }
}
