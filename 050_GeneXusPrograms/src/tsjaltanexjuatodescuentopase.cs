/*
 * Writes the HTML for a payment form whose amounts sit in nested tables, as one chain of calls in
 * page order. Each wb_tableN method opens its table and calls the builder of the next nested
 * table. The matching method ending in "e" closes the cell or table that builder sits in, then
 * moves on to the next piece. The fields sStyleString, ClassString, StyleString and TempTags are
 * scratch buffers shared by all these methods and overwritten just before each control is written.
 * The wbgen flag travels along the chain, and only a true value makes a method write markup.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Web;
using GeneXus.XText;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Writes the whole amounts grid in one pass and then calls wb_table24_186_6973e, passing the
      /// same wbgen value on in both branches. The grid has four columns: a row label, an amount, a
      /// four-decimal value and a second two-decimal amount. These follow the header row's
      /// "Importe", "Descuento", "Importe".
      /// </summary>
      protected void wb_table24_186_6973( bool wbgen )
      {
         // With wbgen false nothing is written, but the closing continuation is still called with
         // false so the caller's chain keeps its order.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The opening tag is written without ">" so that the id, class, cellpadding and style
            // attributes can be appended one by one.
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trimming
            // trailing spaces, so an empty or all-space name produces a table without an id.
            if ( String.Empty.TrimEnd() != tblTable5_Internalname.TrimEnd() )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            // When tblTable5_Visible is 0, the table stays in the page but is hidden through
            // display:none, which keeps its cells and inputs in the form.
            sStyleString = sStyleString + ((tblTable5_Visible==0) ? "display:none;" : "");
            // Both sides are constants, so the test is always true and the class attribute is
            // always written.
            if ( "Table".TrimEnd() != "".TrimEnd() )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to width 10, and LTrim strips that padding, so the attributes
            // come out as cellpadding="1" and cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style attribute is added only when sStyleString is not empty, which here means
            // only when the hidden case above applied.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // This is the header row: the first cell is empty because the first column holds the
            // row labels of the rows below.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // The first "Importe" header sits in a right-aligned DIV, while the other two headers
            // use right-aligned TD cells; all three end up right-aligned.
            context.WriteHtmlText( "<DIV align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Labels get the K2BTextView class with an empty inline style, and all of them point
            // to the same help page string.
            gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // The "Impuesto" row leaves its first amount cell empty and only fills the
            // four-decimal column and the final amount column.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The number in onFocus (191) matches the GXOnBlur(191) argument written for the same
            // control; a new control needs its own matching pair.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 191,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            // The inline style sets the font family, size, weight and style of this input on top
            // of the K2BTrnAttribute class.
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // The value is passed twice: NToC gives the raw text with "." as the decimal point,
            // and Format applies the picture "ZZ9.9999". For example, 12.5 becomes "12.5000" after
            // LTrim, and its picture form is " 12.5000". The 4 decimals in NToC, the picture and
            // valid_decimal on blur must stay equal.
            gx_single_line_edit2( edtSPagoPredialDescuentoEvtevel_Internalname, StringUtil.LTrim( StringUtil.NToC( A2170SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoEvtevel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2170SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(191);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialDescuentoEvtevel_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            // This is the only input in the grid styled bold, which sets the tax payment amount
            // apart from its neighbours.
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "bold" + "; font-style:" + "normal";
            // Two-decimal amounts use width 18 and the picture "ZZ,ZZZ,ZZZ,ZZ9.99", and on blur
            // valid_decimal checks them for 2 decimals.
            gx_single_line_edit2( edtSPagoPredialBocaImpuestoPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1725SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialBocaImpuestoPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1725SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(192);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialBocaImpuestoPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // These two all-empty rows only add vertical space between the tax row and the
            // surcharge row.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right>") ;
            context.WriteHtmlTextNl( "<P align=right></P></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Recargos" row stacks two amounts in its first value cell, followed by the
            // four-decimal value and the payable amount.
            gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // A2004SPago is written first in the cell, and the variable AV35Import follows below
            // it after skipLines.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2004SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2004SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(194);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRecargosRalvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            // skipLines sits between the two inputs that share this cell, so they appear one above
            // the other.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 195,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // Variable-based inputs (AV prefix) get an empty inline style, so they show only the
            // class styling, unlike the attribute inputs with their fixed Verdana font.
            gx_single_line_edit2( edtavImporterecargoszalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImporterecargoszalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(195);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavImporterecargoszalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 196,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // This is the four-decimal column for the surcharge row; it uses the same width 8 and
            // picture "ZZ9.9999" as the value in the tax row.
            gx_single_line_edit2( edtSPagoPredialRecargosDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialRecargosDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1596SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(196);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRecargosDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 197,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // This is the rightmost amount of the surcharge row, with focus and blur number 197.
            gx_single_line_edit2( edtSPagoPredialRecargosRalvavanPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2005SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosRalvavanPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2005SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(197);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRecargosRalvavanPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // These two empty rows space the surcharge row from the "Multa" row, in the same way
            // as the rows above.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD>") ;
            context.WriteHtmlTextNl( "<TD align=right></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Multa" row mirrors the surcharge row: a stacked pair of amounts, then the
            // four-decimal value, then the payable amount.
            gx_label_ctrl( lblTextblockspagopredialrecargos6_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblockspagopredialrecargos6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 199,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // AV36Import comes first in this cell, before skipLines. This is the reverse of the
            // surcharge row, where the attribute came first and the variable below it.
            gx_single_line_edit2( edtavImportemultazalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( AV36Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImportemultazalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV36Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(199);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavImportemultazalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // A2006SPago is the second of the two stacked amounts in the "Multa" value cell, with
            // focus and blur number 200.
            gx_single_line_edit2( edtSPagoPredialMultaRalvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( A2006SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaRalvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2006SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(200);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialMultaRalvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 201,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // This is the four-decimal input for the "Multa" row; its blur check uses '4' to match
            // the NToC and picture precision.
            gx_single_line_edit2( edtSPagoPredialMultaDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2009SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialMultaDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2009SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(201);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialMultaDescuento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // This is the rightmost amount of the "Multa" row, with focus and blur number 202.
            gx_single_line_edit2( edtSPagoPredialMultaPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A2010SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2010SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(202);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialMultaPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Redondeo" row puts AV37Import in a cell with no align attribute, so this amount
            // is not forced to the right like the other amount cells.
            gx_label_ctrl( lblTextblockspagopredialrecargos7_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblockspagopredialrecargos7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 204,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // AV37Import is formatted like the other two-decimal variables, with width 18 and the
            // grouped picture.
            gx_single_line_edit2( edtavImportegastosejecucionzalvirex_Internalname, StringUtil.LTrim( StringUtil.NToC( AV37Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImportegastosejecucionzalvirex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV37Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(204);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavImportegastosejecucionzalvirex_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The four-decimal column is left empty in this row; only the rightmost amount
            // A2980SPago follows.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 205,'',0)\"";
            /* Attribute/Variable Decimal Property */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'" + "Verdana" + "'; font-size:" + "10pt" + "; font-weight:" + "normal" + "; font-style:" + "normal";
            // A2980SPago fills the rightmost column of the "Redondeo" row, with focus and blur
            // number 205.
            gx_single_line_edit2( edtSPagoPredialRedondeoObnovia_Internalname, StringUtil.LTrim( StringUtil.NToC( A2980SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRedondeoObnovia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2980SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(205);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialRedondeoObnovia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The "Total" row writes only its label; its three value cells are written empty.
            gx_label_ctrl( lblTextblockspagopredialtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD align=right></TD></TR></TBODY>") ;
            // After the table is closed, the true path also calls wb_table24_186_6973e(true), so
            // the caller's markup continues right after this grid.
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table24_186_6973e( true) ;
         }
         else
         {
            // The false path writes nothing but still passes false to the continuation.
            wb_table24_186_6973e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer general-data table and starts its second row's cell, then hands off to
      /// wb_table25_26_6973. The table and that cell are closed much later, in
      /// wb_table30_155_6973e. With wbgen false, this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table23_25_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            // As in the amounts grid, an id is written only for a non-blank internal name.
            if ( String.Empty.TrimEnd() != tblK2btabletrngeneraldata_Internalname.TrimEnd() )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            if ( "K2BTableTabGeneralData".TrimEnd() != "".TrimEnd() )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Str pads without LTrim, so the zero border is written as "border-width:  0;" with
            // leading spaces.
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // The border attribute uses the same untrimmed width-3 text, while cellpadding and
            // cellspacing are trimmed to "1" and "2".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row is a single empty cell spanning both columns, placed before the
            // content rows.
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell is left open; the nested builder writes its table here, and
            // wb_table25_26_6973e closes the cell.
            context.WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            wb_table25_26_6973( true) ;
         }
         // The return is reached with the table and cell still open; closing them depends on the
         // continuation chain.
         return  ;
      }

      /// <summary>
      /// Continuation after the first nested table: closes its cell and row, then opens a
      /// full-width cell for wb_table26_30_6973.
      /// </summary>
      protected void wb_table25_26_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            // This cell stays open across three nested tables (26, 27 and 28), which are written
            // one after another inside it.
            wb_table26_30_6973( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after table 26: inserts a line break inside the same cell and starts table
      /// 27, so the two tables appear stacked.
      /// </summary>
      protected void wb_table26_30_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            // skipLines separates the stacked tables that share one cell, in the same way it
            // separates stacked inputs in the amounts grid.
            skipLines( 1) ;
            wb_table27_42_6973( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after table 27: inserts another break in the shared cell, then starts table
      /// 28.
      /// </summary>
      protected void wb_table27_42_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table28_112_6973( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after table 28: closes the cell shared by tables 26 to 28 and opens a new
      /// full-width row for table 29.
      /// </summary>
      protected void wb_table28_112_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table29_135_6973( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after table 29: closes its row and opens a right-aligned, full-width cell for
      /// the bordered table 30.
      /// </summary>
      protected void wb_table29_135_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table30_155_6973( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after table 30: closes the last row and the outer general-data table opened
      /// in wb_table23_25_6973, then signals its caller through wb_table23_25_6973e.
      /// </summary>
      protected void wb_table30_155_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table23_25_6973e( true) ;
         }
         else
         {
            // On false, the outer table is not closed here, and false is passed up to the caller.
            wb_table23_25_6973e( false) ;
         }
      }

      /// <summary>
      /// Opens a bordered, left-aligned table with one row and one cell, then calls
      /// wb_table31_156_6973 to fill that cell. wb_table31_156_6973e closes this table later.
      /// </summary>
      protected void wb_table30_155_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( String.Empty.TrimEnd() != tbltbl155_Internalname.TrimEnd() )
            {
               context.WriteHtmlText( " id=\""+tbltbl155_Internalname+"\"") ;
            }
            if ( "Table".TrimEnd() != "".TrimEnd() )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // BuildHTMLColor(0) supplies the CSS border colour, which is added to the style text
            // and not written as a separate attribute.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // The condition compares constants, so align="left" is always written.
            if ( "left".TrimEnd() != "".TrimEnd() )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            // The border width of 1 appears both as an HTML attribute and as CSS in the style
            // attribute, and both use the padded Str text.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The single cell is left open for the nested table; closing it is left to the
            // continuation.
            wb_table31_156_6973( true) ;
         }
         // This returns with the table still open, and wb_table31_156_6973e closes it.
         return  ;
      }

      /// <summary>
      /// Continuation after table 31: closes the bordered table's cell, row, body and table, then
      /// calls wb_table30_155_6973e so the outer table can close.
      /// </summary>
      protected void wb_table31_156_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closing table 30 here, before calling its continuation, keeps the nested markup in
            // order: the inner table closes before the outer one.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table30_155_6973e( true) ;
         }
         else
         {
            // On false, nothing is written, and false is passed on to wb_table30_155_6973e.
            wb_table30_155_6973e( false) ;
         }
      }

   }
}
