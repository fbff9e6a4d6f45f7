/*
 * Renders part of a web form as HTML for one record. It writes a bordered block with combo boxes
 * for the initial and final exercise and period and the discount type. It then writes a set of
 * single-line edits for further record values, and a second small table with a pass-type combo box
 * and an image. Each section is split into a method that opens and fills a table and an e-suffixed
 * method that continues after that table closes, so control runs wb_table26_55_3173,
 * wb_table26_55_3173e, wb_table27_73_3173, wb_table27_73_3173e, then wb_table24_54_3173e. All
 * methods write to the same response and reuse the shared ClassString, StyleString, TempTags and
 * sStyleString fields, which are reset before each control, and the call order matters because
 * tags opened in one method are closed in another.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Definitions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using Microsoft.VisualBasic;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Continues after the tax table has closed. It writes five single-line edits whose
      /// visibility and enabled state come from their _Visible and _Enabled fields, closes the
      /// current cell, opens a top-aligned centered cell and starts the pass-type table inside it.
      /// With wbgen false nothing is written and nothing further is called, so the chain to
      /// wb_table27_73_3173 and wb_table24_54_3173e does not run from here.
      /// </summary>
      protected void wb_table26_55_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            // The number passed to gxonfocus2 matches the one in this control's GXOnBlur call; the
            // next four edits use 69 to 72 in the same paired way.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC gives the raw input value, two digits with no decimals, while the Z9 picture
            // gives the formatted display; for a value of 7 the raw text is 7 after LTrim and Z9
            // shows no leading zero instead of 07. The onBlur handler calls valid_integer before
            // GXOnBlur.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern with four digits and the ZZZ9 picture, so values up to 9999 fit and a
            // value of 45 is shown without leading zeros.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Sixteen digits with a fifteen-Z picture. This edit and the next one pass true as the
            // third form_onchange argument and 1 after the enabled flag, unlike the other three
            // edits in this method.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Character field: RTrim drops trailing padding from the stored value, the @! picture
            // shows it in upper case, and the onBlur script upper-cases what the user types before
            // GXOnBlur runs, so typed and displayed text use the same case.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same upper-case character edit as the previous one, with a length and size of 10.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 0, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            // Closes a cell that was opened before wb_table26_55_3173 ran, so these edits share
            // that cell with the tax table that precedes them.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=center>") ;
            // Starts the pass-type table inside the new cell; its e-method writes the image and
            // closes this cell.
            wb_table27_73_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the pass-type section. After the pass-type table closes, it writes a 50 by 50
      /// image from a fixed relative path, with link and target taken from imgImage1_Link and
      /// imgImage1_Linktarget. It then closes the row, body and enclosing table that hold both
      /// cells. wbgen is passed on to wb_table24_54_3173e in either branch, so that method is
      /// reached even when nothing here is written.
      /// </summary>
      protected void wb_table27_73_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            /* User Defined Control */
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialPase.htm'");
            // These closing tags end the enclosing table, not tbltbl73, which wb_table27_73_3173
            // already closed.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_54_3173e( true) ;
         }
         else
         {
            wb_table24_54_3173e( false) ;
         }
      }

      /// <summary>
      /// Opens table tbltbl73 with one row holding a bold Tipo de Pase label and a combo box bound
      /// to AV27TipoPa. It closes its own table and then calls wb_table27_73_3173e with the same
      /// wbgen value.
      /// </summary>
      protected void wb_table27_73_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are removed.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl73_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl73_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares two literals that always differ, so class="Table" is always written.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str pads 1 to a width of 10 and LTrim removes the padding, giving cellpadding="1";
            // cellspacing below comes out as 2 the same way.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString was cleared just above, so no style attribute is written in this
            // method.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de Pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            /* ComboBox */
            cmbavTipopase.CurrentValue = AV27TipoPa;
            // CurrentValue is set just before rendering so that the combo shows AV27TipoPa as the
            // selected item; the value is passed with the char type.
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The e-method is called only after </table> is written, so the image it writes falls
            // outside this table.
            wb_table27_73_3173e( true) ;
         }
         else
         {
            wb_table27_73_3173e( false) ;
         }
      }

      /// <summary>
      /// Opens table tblTable3 and lays out a four-column grid. The grid has a blue bold header
      /// spanning all columns, then label and combo pairs for initial exercise and period, final
      /// exercise and period, and discount type. It closes its own table and then calls
      /// wb_table26_55_3173e with the same wbgen. With false it writes nothing and only forwards
      /// false.
      /// </summary>
      protected void wb_table26_55_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable3_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=4 matches the four cells, two label and combo pairs, in each row below.
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockspagopredialinicialej6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockspagopredialinicialej6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicio Inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            /* ComboBox */
            dynSPagoPredialInicialEjercicio.CurrentValue = StringUtil.Str( (decimal)(A951SPagoP), 4, 0);
            // Exercise values are formatted by Str to width 4 and period values to width 2, and
            // the same string is given to CurrentValue and to the value argument so they agree;
            // for a period of 7, Str yields a two-character string with a leading space.
            gx_combobox_ctrl( dynSPagoPredialInicialEjercicio, dynSPagoPredialInicialEjercicio_Internalname, StringUtil.Str( (decimal)(A951SPagoP), 4, 0), "int", 1, dynSPagoPredialInicialEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialInicialEjercicio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo Inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            cmbSPagoPredialInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialInicialPeriodo, cmbSPagoPredialInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A953SPagoP), 2, 0), "int", 1, cmbSPagoPredialInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialInicialPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio Final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            /* ComboBox */
            dynSPagoPredialFinalEjercicio.CurrentValue = StringUtil.Str( (decimal)(A952SPagoP), 4, 0);
            // The final exercise comes from A952SPagoP and the final period below from A954SPagoP,
            // in the same layout as A951SPagoP and A953SPagoP in the row above.
            gx_combobox_ctrl( dynSPagoPredialFinalEjercicio, dynSPagoPredialFinalEjercicio_Internalname, StringUtil.Str( (decimal)(A952SPagoP), 4, 0), "int", 1, dynSPagoPredialFinalEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialFinalEjercicio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo Final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Only this label and the discount-type combo take their visibility from fields,
            // lblTextblockspagopredialfinalejer1_Visible and cmbSPagoPredialTipoDescuento.Visible.
            // This row can therefore be hidden, while every other control in the table gets a
            // literal 1 for visibility.
            gx_label_ctrl( lblTextblockspagopredialfinalejer1_Internalname, lblTextblockspagopredialfinalejer1_Visible, 1, 0, "Tipo de Descuento", "", "", 0, lblTextblockspagopredialfinalejer1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            /* ComboBox */
            cmbSPagoPredialTipoDescuento.CurrentValue = A3874SPago;
            // The discount type is a char value, so A3874SPago is passed as it is, with no numeric
            // formatting.
            gx_combobox_ctrl( cmbSPagoPredialTipoDescuento, cmbSPagoPredialTipoDescuento_Internalname, A3874SPago, "char", cmbSPagoPredialTipoDescuento.Visible, cmbSPagoPredialTipoDescuento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialTipoDescuento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Two empty cells pad this row out to the four columns of the grid.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after the table is closed, so the edits it writes land outside
            // tblTable3.
            wb_table26_55_3173e( true) ;
         }
         else
         {
            wb_table26_55_3173e( false) ;
         }
      }

   }
}
