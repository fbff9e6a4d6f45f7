/*
 * Writes the HTML for a right-aligned, 400-pixel, six-column table of payment amounts on the
 * tspagopredialreypase page, but only when its flag asks for it. Cells are emitted one after
 * another through context.WriteHtmlText and WriteHtmlTextNl, and gx_label_ctrl and
 * gx_single_line_edit2 draw the captions and the decimal edit boxes bound to the A…SPago fields.
 * Those two helpers read the shared ClassString, StyleString and TempTags fields, so each field is
 * set just before its call. Columns three to five sit under the headers Impuesto, Descuento and
 * Importe. Only the Impuesto and Recargos rows fill all three of these columns; every other row
 * puts its one amount in column five. The method ends by passing its flag to wb_table29_84_9C73e.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.Programs;
using GeneXus.Programs.recaudacion.predial;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea
   {
      /// <summary>
      /// When wbgen is false no markup is written at all, and the only work done is the call to
      /// wb_table29_84_9C73e(false). Callers that just need the end routine's side effects can
      /// therefore pass false without producing HTML.
      /// </summary>
      protected void wb_table29_84_9C73( bool wbgen )
      {
         // Both branches call the end routine with the same flag, so whatever it does happens
         // whether or not this table's markup was emitted.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable3_Internalname has something other
            // than trailing blanks. A blank or all-space name gives a table with no id rather than
            // id="".
            if ( StringUtil.RTrim( tblTable3_Internalname).TrimEnd( ' ') != "" )
            {
               context.WriteHtmlText( " "+"id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here; otherwise styles left by
            // earlier markup would be appended onto this table's style.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " align=\""+"right"+"\"") ;
            // StringUtil.Str pads the number to width 10 and LTrim strips the leading padding, so
            // the attribute reads cellpadding="1". The same pattern gives cellspacing="2" on the
            // next line and "400" in the width.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Because this line always appends a width, the length check below always passes here,
            // and a style attribute of " width: 400px;" is always written.
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(400), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The opening tag is closed only after every attribute above has been written, because
            // each WriteHtmlText call appends straight to the output.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The first row holds six empty cells and fixes the column count that every later row
            // also keeps at six. The "COLOR: " style has no value.
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            // This header row puts the three column captions in cells three to five, beside an
            // empty first cell, a non-breaking-space second cell and a trailing spacer.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<DIV align=right>") ;
            context.WriteHtmlTextNl( "<P align=left>&nbsp;</P></DIV></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            // ClassString and StyleString are shared fields read by gx_label_ctrl at call time, so
            // they have to be set before each control call. Leaving StyleString empty keeps a
            // previous control's inline style off this label.
            ClassString = "TextosAsistentes";
            StyleString = "";
            // Every label and edit box in this table passes the same help page,
            // 'HLP_TSPagoPredialReyPase.htm', as its last argument.
            gx_label_ctrl( lblTextblockspagopredialimpuesto5_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<DIV align=right>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<DIV align=right>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<DIV align=right>&nbsp;</DIV></TD></TR>") ;
            // From here each data row begins with the same empty spacer cell, followed by a
            // caption cell, three amount columns and a closing spacer.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            // TempTags carries the focus handler for the edit box that follows. The number given
            // to gxonfocus2 is repeated in that box's GXOnBlur call, so each focus and blur pair
            // refers to the same field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            // Edit boxes use the K2BTrnAttribute class with an inline Verdana 10pt style, while
            // labels use TextosAsistentes with no inline style.
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // NToC(value, 18, 2, ".", "") gives the raw value with a dot decimal point, two
            // decimals and no grouping, e.g. 1234.5 becomes "1234.50". The picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99" shows the same value as "1,234.50". valid_decimal on blur checks
            // the text with ',' as grouping, '.' as decimal point and 2 decimals. Whether the box
            // can be edited comes from edtSPagoPredialImpuestoEvtevel_Enabled.
            gx_single_line_edit2( edtSPagoPredialImpuestoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A3926SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3926SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoEvtevel_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            // TempTags is overwritten for every edit box, because each box has its own focus
            // number (90 here). Reusing the previous value would attach the wrong handler.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // This discount box differs from the amount boxes in two ways: it is 8 characters wide
            // and it works with 4 decimals. For 0.15, NToC(…, 8, 4) gives "0.1500" and the picture
            // "ZZ9.9999" also shows "0.1500". Values up to 999.9999 fit, and valid_decimal on blur
            // checks for four decimals, not two.
            gx_single_line_edit2( edtSPagoPredialDescuentoRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4206SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4206SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoRey_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A bold font style marks the Importe column value for this row, setting it apart from
            // the normal-weight Impuesto and Descuento boxes beside it.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // A4207SPago uses the same 18-character, two-decimal layout as the Impuesto box. For
            // 2500, the raw value is "2500.00" and the displayed form is "2,500.00".
            gx_single_line_edit2( edtSPagoPredialImpuestosNetoRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4207SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestosNetoRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4207SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestosNetoRey_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            // The Actualizaciones row leaves the Impuesto and Descuento columns as empty cells and
            // places its single amount under Importe.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialactualiza1_Internalname, 1, 1, 0, "Actualizaciones", "", "", 0, lblTextblockspagopredialactualiza1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A2003SPago is shown in the Importe column with the standard two-decimal amount
            // settings. Its editability comes only from
            // edtSPagoPredialActualizacionRalvavan_Enabled.
            gx_single_line_edit2( edtSPagoPredialActualizacionRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2003SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacionRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2003SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacionRalvavan_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            // The Recargos row is the second row that fills all three amount columns: a base
            // amount, a four-decimal discount and a resulting amount.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=left>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            // This caption sits inside a left-aligned paragraph, while the Impuesto row's caption
            // cell has no paragraph wrapper.
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A2004SPago fills the Impuesto column position with the two-decimal amount format,
            // under focus number 95.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2004SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2004SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosRalvavan_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A1596SPago repeats the discount layout used at the Impuesto row: width 8, four
            // decimals, picture ZZ9.9999 and four-decimal blur validation.
            gx_single_line_edit2( edtSPagoPredialRecargosDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialRecargosDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1596SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A2005SPago goes in the Importe column for the Recargos row. Unlike the Impuesto
            // row's Importe box, it is drawn in normal weight, not bold.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavanPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2005SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavanPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2005SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosRalvavanPago_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            // The Gastos de Ejecución, Otras Obligaciones and Redondeo rows share one shape. The
            // Impuesto and Descuento columns hold non-breaking-space paragraphs, and the only edit
            // box is in the Importe column.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=left>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Gastos de Ejecución", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A4209SPago uses focus and blur number 99 and the standard 18-character, two-decimal
            // amount layout.
            gx_single_line_edit2( edtSPagoPredialGastosEjecucionRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4209SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucionRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4209SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(99);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucionRey_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrequerimientos_Internalname, 1, 1, 0, "Otras Obligaciones", "", "", 0, lblTextblockspagopredialrequerimientos_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A4210SPago follows the same layout, under focus and blur number 101.
            gx_single_line_edit2( edtSPagoPredialOtrasObligacionesRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4210SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialOtrasObligacionesRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4210SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialOtrasObligacionesRey_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialrecargos7_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblockspagopredialrecargos7_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // A4211SPago uses the same two-decimal layout and format picture as the other amounts.
            // A value such as 0.4 is sent as "0.40" and shown as "0.40".
            gx_single_line_edit2( edtSPagoPredialRedondeoRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4211SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRedondeoRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4211SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(103);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRedondeoRey_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The Total caption uses the TextosTitulosAsistentes class rather than
            // TextosAsistentes, so it is styled differently from every other caption in the table.
            ClassString = "TextosTitulosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Bold weight is used here and on the Impuesto row's Importe box, and nowhere else in
            // the table.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // A1109SPago is shown under Importe with focus number 105. Its edit box is written
            // like the others, and whether it can be edited depends only on
            // edtSPagoPredialTotal_Enabled.
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            // The final row holds six empty or spacer cells and closes the table body, keeping the
            // six-column grid to the end.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            // TBODY and the table are closed before the end routine is called, so the markup is
            // already complete by the time that routine runs.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end routine receives true only on this path, after the whole table has been
            // written.
            wb_table29_84_9C73e( true) ;
         }
         else
         {
            // On the path without output, the end routine still runs, receiving false.
            wb_table29_84_9C73e( false) ;
         }
      }

   }

}
