/*
 * Writes the HTML for two tables of a web form about transferring a payment between properties.
 * wb_table30_143_6L214 builds a grid of captions and input controls for the property's data: id,
 * cadastral key, predial key, colonia, the eight-part CUP, address, use, physical state, type and
 * fiscal value. Each control is bound to one of the A34xx...Trans fields and takes its editability
 * from its own _Enabled or Enabled member. wb_table24_119_6L214 opens a bordered table and hands
 * its first cell to wb_table31_120_6L214. Both methods use the shared instance fields ClassString,
 * StyleString, TempTags and sStyleString as scratch space. Each control sets these fields just
 * before it is written, so the order of the statements matters.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Web.UI.WebControls;
using GeneXus.Security;
using GeneXus.Http;


namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Writes the property-data table when wbgen is true. It always ends by calling
      /// wb_table30_143_6L214e, passing true after writing the markup and false when it writes
      /// nothing. The table has a four-column header row, five rows of caption/value pairs and one
      /// row of empty filler cells.
      /// </summary>
      protected void wb_table30_143_6L214( bool wbgen )
      {
         // Only the true branch writes any HTML. The false branch still calls the end method, so
         // whatever that method does happens on both paths.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is added only when the internal name is not blank after trailing
            // spaces are trimmed. A name made only of spaces therefore produces a table without an
            // id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl143_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl143_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and wb_table24_119_6L214 appends border rules to it,
            // so it is cleared here first. Nothing is added to it afterwards in this method, which
            // is why the style check below is false for this table.
            sStyleString = "" ;
            // The comparison is made against a literal, so it is true whenever this branch runs
            // and class="Table" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str pads the number on the left to a width of 10, and LTrim removes the padding. For
            // example, 1 becomes "         1" and then "1", giving cellpadding="1". The same steps
            // turn 2 into cellspacing="2".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString is still empty at this point, so no style attribute is written for this
            // table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Every body row after the header has four cells that alternate caption and value. The
            // header is a single cell spanning all four columns, which keeps the column count the
            // same in every row.
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table rows */
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            // Writes the section title in the header row. Like the other captions, it is written
            // with the K2BTextView class and an empty inline style.
            gx_label_ctrl( lblDatos_Internalname, 1, 1, 0, "Datos del predio a transferir pago", "", "", 0, lblDatos_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"146"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The property id is numeric, so it is sent twice: once as plain text from NToC with
            // 16 digits and no decimals, and once through the picture ZZZZZZZZZZZZZZZ9. For 42 the
            // plain text is "42" after LTrim. The final 9 in the picture makes a zero value still
            // show one digit. The onBlur handler runs valid_integer before GXOnBlur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3419Trans), 16, 0, ".", "")), 16, 16, 1, 0, edtTransferenciaPagoPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3419Trans), "ZZZZZZZZZZZZZZZ9"), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(146);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral5_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral5_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"148"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The cadastral key is a text field of width 25. It is trimmed on the right and
            // formatted with an empty picture, and its onBlur has no upper-casing step.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioCveCatastral_Internalname, StringUtil.RTrim( A3441Trans), 25, 25, 1, 0, edtTransferenciaPagoPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3441Trans, "")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(148);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioclavepredial2_Internalname, 1, 1, 0, "Predio Clave Predial", "", "", 0, lblTextblockpredioclavepredial2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"150"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The predial key uses a picture of fifteen X positions, which matches its width of
            // 15. It is not upper-cased on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioClavePredial_Internalname, StringUtil.RTrim( A3420Trans), 15, 15, 1, 0, edtTransferenciaPagoPredioClavePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3420Trans, "XXXXXXXXXXXXXXX")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(150);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioClavePredial_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioqrocolonianombr2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpredioqrocolonianombr2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"152"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Every field formatted with the "@!" picture also gets this.value.toUpperCase() in
            // its onBlur handler, so the browser and the server format agree on upper case. Fields
            // with X, 9 or empty pictures get no such step.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioColoniaNom_Internalname, StringUtil.RTrim( A3431Trans), 50, 50, 1, 0, edtTransferenciaPagoPredioColoniaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3431Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(152);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            // The CUP caption is followed by a single value cell that holds all eight CUP part
            // controls.
            gx_label_ctrl( lblTextblockpredioseccup1_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblockpredioseccup1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"154"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The first of eight CUP edits written one after another in the same cell. Their
            // widths are 2, 3, 2, 3, 3, 3, 3 and 3, in the order sec, subsec, tipo, etapa,
            // seccion, manzana, lote and division.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioSecCUP_Internalname, StringUtil.RTrim( A3442Trans), 2, 2, 1, 0, edtTransferenciaPagoPredioSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3442Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(154);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // A skipLines(1) call is made between each pair of neighbouring CUP controls, so there
            // are seven such calls inside this cell.
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"155"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioSubSecCUP_Internalname, StringUtil.RTrim( A3443Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3443Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(155);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"156"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioTipoCUP_Internalname, StringUtil.RTrim( A3444Trans), 2, 2, 1, 0, edtTransferenciaPagoPredioTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3444Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(156);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"157"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioEtapaCUP_Internalname, StringUtil.RTrim( A3445Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3445Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(157);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"158"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Seccion, manzana and lote use the picture XXX and have no toUpperCase in onBlur.
            // Sec, subsec, tipo, etapa and division use "@!" and are upper-cased on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioSeccionCUP_Internalname, StringUtil.RTrim( A3446Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3446Trans, "XXX")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(158);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"159"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioManzanaCUP_Internalname, StringUtil.RTrim( A3447Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3447Trans, "XXX")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(159);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"160"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioLoteCUP_Internalname, StringUtil.RTrim( A3448Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3448Trans, "XXX")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(160);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"161"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioDivisionCUP_Internalname, StringUtil.RTrim( A3449Trans), 3, 3, 1, 0, edtTransferenciaPagoPredioDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3449Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(161);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // The value cell is closed only after the eighth control (division), so all the CUP
            // parts stay inside one table cell.
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusonombre1_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockusonombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"163"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The use name allows 40 characters and is upper-cased through "@!" and the onBlur
            // handler.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioUsoNombre_Internalname, StringUtil.RTrim( A3437Trans), 40, 40, 1, 0, edtTransferenciaPagoPredioUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3437Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(163);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioUsoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            // The address caption sits over three controls in its value cell: street, exterior
            // number and interior number, separated by skipLines(1).
            gx_label_ctrl( lblTextblockpredioseccup2_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpredioseccup2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"165"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The street field allows 50 characters and is upper-cased both on blur and through
            // the "@!" picture.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioCalle_Internalname, StringUtil.RTrim( A3432Trans), 50, 50, 1, 0, edtTransferenciaPagoPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3432Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(165);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"166"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The exterior number is text of width 20 formatted with the picture "9". It gets
            // neither valid_integer nor upper-casing in onBlur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioNumExt_Internalname, StringUtil.RTrim( A3433Trans), 20, 20, 1, 0, edtTransferenciaPagoPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3433Trans, "9")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"167"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The interior number uses ten X positions, matching its width of 10.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioNumInt_Internalname, StringUtil.RTrim( A3434Trans), 10, 10, 1, 0, edtTransferenciaPagoPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3434Trans, "XXXXXXXXXX")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(167);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusonombre2_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockusonombre2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"169"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The physical-state id follows the same integer pattern as the property id, with
            // width 6 and the picture ZZZZZ9. For 7 the plain text is "7", and onBlur runs
            // valid_integer.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioEdoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438Trans), 6, 0, ".", "")), 6, 6, 1, 0, edtTransferenciaPagoPredioEdoFisicoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3438Trans), "ZZZZZ9"), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(169);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioEdoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"170"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The physical-state name is written in the same cell as its id, after a skipLines(1).
            // It has width 40 and is upper-cased.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioEdoFisicoNom_Internalname, StringUtil.RTrim( A3439Trans), 40, 40, 1, 0, edtTransferenciaPagoPredioEdoFisicoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3439Trans, "@!")), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(170);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioseccup3_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockpredioseccup3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"172"+",'',0)\"";
            // The combo's CurrentValue is set from A3440Trans before the control is written, so
            // the rendered selection matches the field's value. The field is also passed directly
            // as the value, with the "char" type.
            cmbTransferenciaPagoPredioTpoPredio.CurrentValue = A3440Trans;
            // The combobox's enabled state comes from its own Enabled member, not from a separate
            // _Enabled field like the edit controls use.
            gx_combobox_ctrl( cmbTransferenciaPagoPredioTpoPredio, cmbTransferenciaPagoPredioTpoPredio_Internalname, A3440Trans, "char", 1, cmbTransferenciaPagoPredioTpoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTransferenciaPagoPredioTpoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(172);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioseccup4_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockpredioseccup4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"174"+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The fiscal value is a decimal. NToC gives 2 decimals, a "." separator and no
            // grouping, so 1234567.5 becomes "1234567.50". The picture ZZ,ZZZ,ZZZ,ZZ9.99 groups
            // the digits with commas for display. The onBlur handler runs valid_decimal with ','
            // and '.' and 2 decimals.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoPredioValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3435Trans, 18, 2, ".", "")), 18, 18, 1, 0, edtTransferenciaPagoPredioValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3435Trans, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(174);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoPredioValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The last row holds four empty cells, keeping the four-column layout, and the same
            // write also closes TBODY.
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Table cell */
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            // The table is closed here, before the end method is called.
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table30_143_6L214e( true) ;
         }
         else
         {
            // When wbgen is false no HTML is written, but the end method is still called with
            // false.
            wb_table30_143_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens a bordered table and, when wbgen is true, writes the opening tags down to the first
      /// cell before passing control to wb_table31_120_6L214 with true. When wbgen is false this
      /// method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table24_119_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in the other table, the id is written only for a non-blank internal name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl119_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl119_Internalname+"\"") ;
            }
            // sStyleString is cleared before the border rules are added, so no style left over
            // from an earlier table is carried into this one.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // The border colour is built from context.BuildHTMLColor(0) and appended to the style
            // string rather than written as a separate attribute.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            WriteHtmlText( " border=\"") ;
            // Unlike cellpadding, this value is not passed through LTrim. Str(1, 3, 0) pads to a
            // width of 3, so the attribute is written as border="  1".
            WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // The same padded "  1" from Str is appended as border-width, so the style string now
            // contains both border-color and border-width entries.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString is non-empty by now, so this table always gets a style attribute that
            // carries both border entries.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table rows */
            WriteHtmlTextNl( "<TR>") ;
            /* Table cell */
            WriteHtmlText( "<TD>") ;
            // The first cell is left open at this point, and its content is written by
            // wb_table31_120_6L214.
            wb_table31_120_6L214( true) ;
         }
      }

   }
}
