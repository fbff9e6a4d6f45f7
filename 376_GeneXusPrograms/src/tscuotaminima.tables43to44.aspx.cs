/*
 * Writes the HTML for two nested layout tables on the minimum-fee page: one with the bare-owner
 * fiscal value, annual and bimonthly fees, and one with the bare-owner excess figures. Each
 * builder method appends markup in order to the response through WriteHtmlText and
 * WriteHtmlTextNl, using the shared ClassString, StyleString, TempTags and sStyleString fields as
 * scratch state for one control at a time. After it closes its own table, each builder calls its
 * matching method ending in "e". That method closes the enclosing table's cell, writes the
 * enclosing table's remaining rows, and passes the same flag down the chain. When the flag is
 * false, nothing is written, but the chain of calls still runs.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Cryptography;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      #region "CLASS CONTENT"
      /// <summary>
      /// Runs right after the excess table has been closed, so its first write closes the enclosing
      /// table's cell and row. It then adds a property-tax row to that table and closes it. Then it
      /// hands off to wb_table38_324_66198e with the same flag. The enclosing table has six
      /// columns: three filled cells plus three empty ones, then a row of six empty cells.
      /// </summary>
      protected void wb_table44_358_66198e( bool wbgen )
      {
         // A false flag skips all output but still forwards false, so later end methods run in the
         // same order without writing anything.
         if ( wbgen )
         {
            // This closes a cell and row opened by the caller outside this method, so the markup
            // is balanced only when this method follows the table builder that opened them.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimatotalimp6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number 374 appears in both the onFocus handler here and GXOnBlur below. Every
            // field in this file pairs its own number this way, so if one is changed, the other
            // must be changed with it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 374,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value goes in twice. NToC turns it into plain text with two decimals, '.' as the
            // decimal point and no grouping, for example 1234.5 becomes "1234.50". Format renders
            // it with the picture "ZZ,ZZZ,ZZZ,ZZ9.99", giving "1,234.50". The client blur check
            // gets ',' and '.' and '2', which match that picture's separators and decimal count.
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(374);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This label spells out the property-tax total as the sum of four annual amounts; the
            // code here only displays the text and does no arithmetic.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu40_Internalname, 1, 1, 0, "Cuot anual propietario + cuota anual excedente propietario + cuota anual nudo propietario + cuota anual excedente nudo propietario", "", "", 0, lblTextblockscuotaminimacuotaanu40_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The empty cells pad this row to the enclosing table's six columns.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // A row of six empty cells follows, and then the TBODY and the enclosing table are
            // closed, so no later end method should write rows into that table.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Forwards to the next end method in the chain, which continues the markup of the
            // table that contains this one.
            wb_table38_324_66198e( true) ;
         }
         else
         {
            // Even without output, the call keeps the end-method chain intact.
            wb_table38_324_66198e( false) ;
         }
      }

      /// <summary>
      /// Builds the bare-owner excess table, which has eight columns. The first row lays out labels
      /// and fields in sequence as "(", excess fiscal value, "-", minimum-wage result, ")*",
      /// benefit factor, so the expression is shown on screen. The next two rows show the annual
      /// and bimonthly excess fees. It closes with wb_table44_358_66198e.
      /// </summary>
      protected void wb_table44_358_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed; a blank name gives a table with no id.
            if ( StringUtil.RTrim( tblTabla44nudopropietarioexcedente_Internalname).TrimEnd(' ').Length > 0 )
            {
               WriteHtmlText( " id=\""+tblTabla44nudopropietarioexcedente_Internalname+"\"") ;
            }
            sStyleString = "";
            // A Visible value of 0 hides the table with display:none instead of leaving it out, so
            // the cells still exist in the page for client scripts.
            if ( tblTabla44nudopropietarioexcedente_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            // Str pads the number to a width of 10 with no decimals, and LTrim strips the padding,
            // so 1m becomes "1" and 2m below becomes "2".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            // The style attribute is written only when some style was collected, here only when
            // the table is hidden.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // From here each row holds eight cells, either filled or padded with empty TD pairs.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal5_Internalname, 1, 1, 0, "Valor fiscal excedente nudo propietario", "", "", 0, lblTextblockscuotaminimavalfiscal5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 360 matches GXOnBlur(360) in the same field's handler string.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 360,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is the first operand of the displayed expression, with the same two-decimal
            // text and picture formatting as the other money fields.
            gx_single_line_edit2( edtavResultadoarticulo44nudoexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV77Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadoarticulo44nudoexcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV77Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(360);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadoarticulo44nudoexcedente_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The opening parenthesis is part of the label text, so the expression is built from
            // separate label cells and field cells.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu32_Internalname, 1, 1, 0, "(valor fiscal del nudo propietario", "", "", 0, lblTextblockscuotaminimacuotaanu32_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 362,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalExcedenteNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3104SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(362);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // A one-character label that shows the minus sign between the two values.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu33_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu33_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 364,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV25Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadosalariosminimos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(364);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu34_Internalname, 1, 1, 0, ")*", "", "", 0, lblTextblockscuotaminimacuotaanu34_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 366,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The benefit factor uses width 6 and picture "ZZ9.99", allowing up to three integer
            // digits and two decimals, for example 100 shows as "100.00".
            gx_single_line_edit2( edtavTiposbeneficiospredialporexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV76TiposB, 6, 2, ".", "")), 6, 6, 1, 0, edtavTiposbeneficiospredialporexcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV76TiposB, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(366);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTiposbeneficiospredialporexcedente_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The annual-excess row has two filled cells and six empty ones to keep eight columns.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu31_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu31_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 368,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3105SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(368);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // The bimonthly row shows the field next to a text label giving the annual fee divided
            // by 6; the division itself is not done here.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp3_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 370,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3106SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(370);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu35_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu35_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The fifth empty cell brings the bimonthly row to eight cells, and then the body and
            // table are closed.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control moves to the end method, which closes the cell that holds this table in the
            // enclosing layout.
            wb_table44_358_66198e( true) ;
         }
         else
         {
            // Skips this table's markup but still lets the end method forward the false flag.
            wb_table44_358_66198e( false) ;
         }
      }

      /// <summary>
      /// Builds the four-column bare-owner table: the fiscal value, then the annual fee with two
      /// explanatory labels, then the bimonthly fee. It then continues with wb_table43_347_66198e.
      /// </summary>
      protected void wb_table43_347_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the excess table, an id is written only for a non-blank internal name.
            if ( StringUtil.RTrim( tblTable32_Internalname).TrimEnd(' ').Length > 0 )
            {
               WriteHtmlText( " id=\""+tblTable32_Internalname+"\"") ;
            }
            // This table has no visibility check, so sStyleString stays empty and the style
            // attribute below is never written.
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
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
            ClassString = "K2BTextView";
            StyleString = "";
            // The first row is label and field padded with two empty cells to four columns.
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal7_Internalname, 1, 1, 0, "Valor fiscal nudo propietario", "", "", 0, lblTextblockscuotaminimavalfiscal7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 349,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The fiscal value goes out as plain two-decimal text and in picture format, with
            // focus and blur number 349.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3103SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3103SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(349);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu6_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 351,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3107SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(351);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This label and the next share one cell and use their own Visible fields, unlike the
            // other labels, which pass 1. Which note shows depends on values set elsewhere in the
            // class.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu7_Internalname, lblTextblockscuotaminimacuotaanu7_Visible, 1, 0, "Monto cuota mínima (Art.44 Usufructuario)", "", "", 0, lblTextblockscuotaminimacuotaanu7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu8_Internalname, lblTextblockscuotaminimacuotaanu8_Visible, 1, 0, "Cuota anual calcula de manera normal cuando no aplica beneficio a nudo", "", "", 0, lblTextblockscuotaminimacuotaanu8_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // One empty cell completes the four-column annual row.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp2_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 355,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3108SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(355);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimNudo_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu9_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu9_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // A single empty cell pads the bimonthly row, and then the table body and table are
            // closed.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands off to the matching end method, which closes the cell around this table and
            // continues the enclosing markup.
            wb_table43_347_66198e( true) ;
         }
         else
         {
            // The end method runs even when nothing was generated, passing false along the chain.
            wb_table43_347_66198e( false) ;
         }
      }

      #endregion
   }
}
