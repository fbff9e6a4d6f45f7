/*
 * Renders two HTML tables of a GXDataArea page through the GeneXus web helpers. wb_table23_30_5Q73
 * lays out the property, owner and address fields, labelled "Padrón", "Clave catastral",
 * "Propietario", "RFC", "Dirección" and "Colonia". wb_table31_54_5Q73 lays out an "Impuesto
 * predial" heading with initial and final year and period edits. Both methods write markup
 * strictly in call order through WriteHtmlText, WriteHtmlTextNl and the control helpers
 * (gx_label_ctrl, gx_single_line_edit2, gx_bitmap). These helpers read the shared ClassString,
 * StyleString and TempTags fields at the moment each control is emitted. Each method takes a wbgen
 * flag: when true it emits the whole table and then calls its matching ...e method with true; when
 * false it writes nothing itself and only calls that method with false.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// Builds a four-column table: a heading row spanning all four cells, then one row holding
      /// the initial year and period and one holding the final year and period, each as a label
      /// cell followed by an edit cell.
      /// </summary>
      protected void wb_table31_54_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable3_Internalname is non-empty; with an
            // empty name the table is emitted with no id attribute at all rather than id="".
            if ( StringUtil.StrCmp(tblTable3_Internalname, "")!=0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before the Len check below;
            // nothing in this method fills it in between, so the style attribute is skipped for
            // this table.
            sStyleString = "";
            // Both operands are literals, so the comparison is non-zero and class="Table" is
            // written on every call; the empty WriteHtmlText between the class name and the
            // closing quote adds nothing to the output.
            if ( StringUtil.StrCmp("Table", "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str renders the constant 1 in a 10-character field with no decimals, and LTrim
            // removes the leading blanks, so the output is cellpadding="1"; the same pattern below
            // yields cellspacing="2".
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
            // colSpan=4 lets the heading cover all four cells of the label/edit rows below, so
            // every row of this table is four columns wide.
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Only the heading label gets this inline bold blue style. StyleString is a shared
            // field, so each later control sets it back to empty before its own call; without that
            // reset, this style would carry onto them.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockspagopredialinicialej6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockspagopredialinicialej6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // This reset is what keeps the heading's bold blue style from reaching the "Ejercicio
            // inicial" label.
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The gxonfocus2 number here is repeated in the same control's GXOnBlur call (57 here,
            // then 59, 61 and 63), so change the two together. The edit that follows posts
            // A951SPagoP as NToC with 4 digits and 0 decimals, then LTrim'ed, and displays it
            // through the ZZZ9 picture. For example, 7 posts as "7" and displays as "   7".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern for the initial period A953SPagoP with two digits: NToC length 2 and
            // picture Z9, so 3 posts as "3" and displays as " 3". On blur, valid_integer runs
            // before GXOnBlur(59).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A953SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final year edit for A952SPagoP mirrors the initial year edit: 4 digits, picture
            // ZZZ9, and focus/blur number 61.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(61);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final period edit for A954SPagoP mirrors the initial period edit (2 digits,
            // picture Z9). After it, the row, body and table are closed together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A954SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A954SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(63);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The ...e method runs only after </table> has been written; each branch calls it
            // exactly once, passing the same wbgen value this method received.
            wb_table31_54_5Q73e( true) ;
         }
         else
         {
            wb_table31_54_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Builds an eight-column grid in which every row totals eight cells once colSpan is counted.
      /// For example, the owner row is label 1 + key edit 1 + name edit colSpan 4 + RFC label 1 +
      /// RFC edit 1 = 8; shorter rows are padded with empty &lt;TD&gt;&lt;/TD&gt; cells to reach
      /// eight.
      /// </summary>
      protected void wb_table23_30_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in wb_table31_54_5Q73, the id is emitted only for a non-empty
            // tbltbl30_Internalname, while the class, padding and spacing attributes are fixed
            // literals.
            if ( StringUtil.StrCmp(tbltbl30_Internalname, "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            // Cleared before the Len check below and not set in between, so this table is also
            // written without a style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "")!=0 )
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
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first row holds the only edits whose visibility argument comes from a _Visible
            // field instead of the constant 1 used elsewhere. Their <TD> cells are written
            // regardless of those flags.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            // A950Predio (2 digits, picture Z9) and A949Predio (4 digits, picture ZZZ9) share the
            // first <TD>, with skipLines(1) written between them instead of a cell boundary.
            skipLines( 1) ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A859SPagoP is a 16-digit integer edit with a picture of fifteen Z and a final 9.
            // Unlike the edits in the lower rows, it passes 1 right after its Enabled flag and
            // true as the third form_onchange argument; the A42CveFteM edit next to it does the
            // same.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A42CveFteM is text rather than a number: RTrim drops trailing blanks, the @! picture
            // formats it in upper case, and the onBlur script upper-cases the value in the browser
            // too.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Three filled cells plus these five empty ones make up the eight columns the other
            // rows use.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is a 16-digit integer edit. The prompt image written right after it in
            // the same cell takes imgprompt_42_3_Link as its link argument.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            // ClassString and StyleString are switched to the image settings here, so the next
            // label must set K2BTextView again, which it does.
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1106Predi is text of up to 25 characters with an empty picture and an empty onBlur
            // script, so it gets neither upper-casing nor integer validation on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Two label/edit pairs fill four cells, so four empty cells complete the eight
            // columns.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1240CvePe is an 8-digit integer edit (picture ZZZZZZZ9) validated with
            // valid_integer on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan=4 gives the name edit the width of four columns. It is the only edit in this
            // method whose two size arguments differ (80 and 100).
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1245RFCPe takes up to 15 characters and is upper-cased both by the @! picture and
            // by the onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan=2 widens the street cell. With the Num Ext and Num Int pairs and one
            // trailing empty cell, the row adds up to 1 + 2 + 1 + 1 + 1 + 1 + 1 = 8.
            WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Num Ext", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1183Predi is text of up to 20 characters formatted with picture "9", and A1184Predi
            // below uses a ten-X picture. Both have an empty onBlur script, so neither is
            // upper-cased.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Num Int", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Colonia repeats the street layout: a label, a colSpan=2 edit for A1294Predi, then
            // five empty cells, giving 1 + 2 + 5 = 8 columns.
            WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(51);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // wb_table23_30_5Q73e receives the same flag as this method: after the table is closed
            // when true, and on its own when false.
            wb_table23_30_5Q73e( true) ;
         }
         else
         {
            wb_table23_30_5Q73e( false) ;
         }
      }

   }
}
