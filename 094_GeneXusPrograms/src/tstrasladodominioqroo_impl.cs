/*
 * Renders part of a tax form's page as HTML: two nested layout tables that write markup straight
 * to the response through WriteHtmlText and WriteHtmlTextNl. wb_table36_204_7697 draws a title bar
 * holding a "Porcentaje Propiedad" caption and a button that adds a line. wb_table29_179_7697
 * draws a four-column grid of labels and numeric edit boxes for the taxable base, rate, tax,
 * update, surcharge, owner-change amount and total. Both methods share the class fields
 * sStyleString, ClassString, StyleString and TempTags as scratch space, so each control sets them
 * just before its own helper call. Each method ends by calling its matching "e" method, whether or
 * not markup was written.
 */
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Http;
using System;
using System.Web;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Writes the title bar only when wbgen is true, as a one-row table with a caption cell on
      /// the left and a right-aligned button cell. When wbgen is false nothing is written, but the
      /// closing method is still called with false, so the caller's flow continues the same way in
      /// both cases.
      /// </summary>
      protected void wb_table36_204_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming
            // trailing spaces, so a name made only of spaces also yields a table without an id.
            if ( string.Compare(StringUtil.RTrim( tblK2btableleveltitleporcentajepropiedad_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitleporcentajepropiedad_Internalname+"\"") ;
            }
            // Reset here because sStyleString is a shared field and may still hold the style of a
            // table rendered earlier; the border rule below is then appended to an empty string.
            sStyleString = "";
            if ( string.Compare(StringUtil.RTrim( "K2BTableGridTitle"), "")!=0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableGridTitle")  ;
               WriteHtmlText( "\"") ;
            }
            // Str with length 3 pads the number on the left, so this emits border="  0" with two
            // leading spaces rather than border="0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"")  ;
            // After this line sStyleString is "border-width:  0;", so the length check below
            // passes and a style attribute is always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the padding that Str adds at length 10, giving cellpadding="0" and
            // cellspacing="1" with no spaces inside the quotes.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle" ;
            // ClassString and StyleString are read by the control helper on the next call, so they
            // must be set before it; the helper takes them as arguments rather than keeping its
            // own copy.
            StyleString = "";
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            // Emits the caption as a label control with the K2BGridTitle class; the last argument
            // is the help reference shared by every control on this page.
            gx_label_ctrl( lblK2btextblockleveltitleporcentajepropiedad_Internalname, 1, 1, 0, "Porcentaje Propiedad", "", "", 0, lblK2btextblockleveltitleporcentajepropiedad_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The number in gxonfocus2 identifies this control on the client; this button passes
            // an extra true argument that the edit boxes below do not.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 206,'',0,true)\"";
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            // The caption comes from bttAddlineporcentajepropiedad_Caption rather than a literal,
            // so it can be changed before rendering. The event string has its single quotes
            // escaped with a backslash so the event name survives inside the generated script
            // attribute.
            gx_button_ctrl2( 1, bttAddlineporcentajepropiedad_Internalname, bttAddlineporcentajepropiedad_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineporcentajepropiedad_Jsonclick, "E\\'GRIDADDLINEPORCENTAJEPROPIEDAD\\'.", TempTags, "", "", "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after the closing table tag is written, so any markup the end method
            // adds follows a complete table.
            wb_table36_204_7697e( true) ;
         }
         else
         {
            // Reached when rendering is suppressed; the end method still receives false so it can
            // take its no-output path.
            wb_table36_204_7697e( false) ;
         }
      }

      /// <summary>
      /// Writes a table whose first row holds column headings ("Importe Base", "Descuento (%)",
      /// "Total") over columns two to four, and whose later rows put a row label in column one and
      /// edit boxes in the remaining cells. Rows with fewer values fill the gaps with empty cells
      /// so that every edit box lines up under its heading; for example, the tax and total rows
      /// place their single box in the fourth column.
      /// </summary>
      protected void wb_table29_179_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Same rule as the title bar: a blank or space-only internal name means no id
            // attribute.
            if ( string.Compare(StringUtil.RTrim( tblTable4_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            // No style rule is appended in this method, so sStyleString stays empty and the style
            // attribute below is skipped.
            sStyleString = "";
            if ( string.Compare(StringUtil.RTrim( "Table"), "")!=0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
               WriteHtmlText( "\"") ;
            }
            // Gives cellpadding="1" and cellspacing="2"; unlike the title bar, no border attribute
            // is written.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Empty first cell keeps the headings that follow aligned over the value columns
            // rather than over the row labels.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // First column heading; the matching amount boxes in the rows below sit in this second
            // column.
            gx_label_ctrl( lblTextblockstrasladodominioimpuestoimporte_Internalname, 1, 1, 0, "Importe Base", "", "", 0, lblTextblockstrasladodominioimpuestoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominiodescuentoactualizacion_Internalname, 1, 1, 0, "Descuento (%)", "", "", 0, lblTextblockstrasladodominiodescuentoactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioimpue1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominioimpue1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Row label for the taxable base; its edit box follows in column two and the last two
            // cells of the row are left empty.
            gx_label_ctrl( lblTextblockstrasladodominiooperacionimporte_Internalname, 1, 1, 0, "Base gravable", "", "", 0, lblTextblockstrasladodominiooperacionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Amounts are shown in two forms: NToC with length 18 and 2 decimals, left-trimmed, as
            // the raw value, and the picture "ZZ,ZZZ,ZZZ,ZZ9.99" as the display form. For example,
            // 1234.5 gives "1234.50" and, with the picture, "1,234.50". The onBlur script receives
            // ',' and '.' and the digit count '2', which match that picture and the NToC
            // precision.
            gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioOperacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(184);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\""+""+"COLOR: "+""+"\">") ;
            WriteHtmlText( "<TD style=\""+""+"COLOR: "+""+"\">") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioimpue3_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockstrasladodominioimpue3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\""+""+"COLOR: "+""+"\">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The rate uses length 8 with 4 decimals and the picture "ZZ9.9999", so at most three
            // integer digits are shown (for example 2.5 displays as "2.5000"), and the blur check
            // passes '4' to match.
            gx_single_line_edit2( edtSTrasladoDominioQrooTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A4157STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioQrooTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4157STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(186);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooTasa_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\""+""+"COLOR: "+""+"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+""+"COLOR: "+""+"\"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The tax row leaves columns two and three empty so its value lines up under the
            // "Total" heading in column four.
            gx_label_ctrl( lblTextblockstrasladodominioimpue2_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockstrasladodominioimpue2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 188,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same 18-digit, two-decimal amount format as the taxable base, bound to A3583STras.
            gx_single_line_edit2( edtSTrasladoDominioImpuestoQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuestoQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3583STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImpuestoQroo_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioactualizacion_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockstrasladodominioactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 190,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The update row has three boxes that follow the heading order: the amount under
            // "Importe Base", the percentage under "Descuento (%)", and the resulting amount under
            // "Total".
            gx_single_line_edit2( edtSTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1404STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(190);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 191,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The percentage uses the four-decimal rate format; it also passes 1 instead of 0 in
            // the argument after the enabled flag, unlike the amount boxes around it.
            gx_single_line_edit2( edtSTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioDescuentoActualizacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1548STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(191);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Third box of the update row, in the "Total" column, with the two-decimal amount
            // format and its own focus and blur number 192.
            gx_single_line_edit2( edtSTrasladoDominioActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1549STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioActualizacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominiorecargo_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblockstrasladodominiorecargo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The surcharge row repeats the update row's layout: amount, percentage, then
            // resulting amount, numbered 194 to 196 for focus and blur.
            gx_single_line_edit2( edtSTrasladoDominioRecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1406STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargo_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 195,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same four-decimal format, and the same argument set to 1 after the enabled flag, as
            // the update percentage.
            gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioRecargoDescuento_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1550STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 196,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtSTrasladoDominioRecargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1551STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Row label for the owner-change amount; the two empty cells that follow push its box
            // into the fourth column.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Cambio de Propietario", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( " </TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            // Sets an explicit bold 8pt Verdana style, so this box is styled differently from the
            // plain amount boxes above while keeping the K2BTrnAttribute class.
            gx_single_line_edit2( edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAdicionalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(198);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // In the last row the "Total" label sits in column three, next to the grand-total box,
            // rather than in column one like the other row labels.
            gx_label_ctrl( lblTextblockstrasladodominiototal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominiototal_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // The grand total is bound to AV118Total instead of an A-prefixed field and is shown
            // in bold 10pt, larger than the other boxes; its format matches the other amounts.
            gx_single_line_edit2( edtavTotalimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV118Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotalimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV118Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(200);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTotalimporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // As in the title bar, the end method runs only after the table is fully closed, and
            // the false branch still calls it so both paths converge.
            wb_table29_179_7697e( true) ;
         }
         else
         {
            wb_table29_179_7697e( false) ;
         }
      }
   }

}
