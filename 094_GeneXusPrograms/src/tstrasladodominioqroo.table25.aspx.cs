/*
 * Writes the HTML for one table of a data-entry form as a fixed grid of seven columns: a label row
 * of Spanish captions, then a row of input controls under them, repeated three times. The first
 * pair covers document data, the second covers registration slip data, and the third has a place
 * text box and a date box with a pop-up calendar. All values come from the page's A-prefixed
 * fields, and the enabled, visible and internal-name settings come from other fields of the same
 * partial class. ClassString, StyleString, TempTags and sStyleString are shared fields that each
 * control overwrites just before use. The gxCalCtrlInc flag is kept on the page so the calendar
 * scripts are written at most once per page.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Data.NTier.Msg;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Writes the whole table only when wbgen is true. In both branches it ends by calling
      /// wb_table25_98_7697e with the same flag, so that routine runs whether or not any markup was
      /// written.
      /// </summary>
      protected void wb_table25_98_7697( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // blanks are trimmed. An empty name gives a table with no id.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTabladatosescrituralesext_Internalname).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTabladatosescrituralesext_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here; otherwise a style built for an
            // earlier table could leak into this tag.
            sStyleString = "";
            // A Visible value of 0 still writes the full table but hides it with display:none. Any
            // other value, including negative ones, leaves the table shown.
            if ( tblTabladatosescrituralesext_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            context.WriteHtmlText( " class=\"Table\"") ;
            // StringUtil.Str pads the number to a width of 10 with no decimals, and LTrim removes
            // the leading spaces. For example, 1 becomes "1", giving cellpadding="1"; the next
            // line gives cellspacing="2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // With the code above, sStyleString is non-empty only when the table is hidden, so the
            // style attribute appears only in that case.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Table body */
            context.WriteHtmlTextNl( "<TBODY>") ;
            // First label row: six captions plus one empty cell, matching the seven columns used
            // by every later row.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // Each label call reads ClassString and StyleString, which are set just before it.
            // Because these fields are shared and overwritten per control, both must be assigned
            // before every call in this order, or the previous control's values would be used.
            gx_label_ctrl( lblTextblockpreciopactado5_Internalname, 1, 1, 0, "Tipo de Documento", "", "", 0, lblTextblockpreciopactado5_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado6_Internalname, 1, 1, 0, "Número Documento", "", "", 0, lblTextblockpreciopactado6_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado7_Internalname, 1, 1, 0, "Volumen Doc.", "", "", 0, lblTextblockpreciopactado7_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado8_Internalname, 1, 1, 0, "Tomo Doc.", "", "", 0, lblTextblockpreciopactado8_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado9_Internalname, 1, 1, 0, "Libro Doc.", "", "", 0, lblTextblockpreciopactado9_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado10_Internalname, 1, 1, 0, "Folio(s) Doc.", "", "", 0, lblTextblockpreciopactado10_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The trailing empty cell pads this label row to seven columns.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // TempTags holds the onFocus handler with control number 105. The same number appears
            // in GXOnBlur(105) in this control's onBlur handler, so the two must stay paired if a
            // control is added or renumbered. The numbers run 105–110, 118–124 and 127–128 through
            // this table.
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 105,'',0)\"";
            // The numeric field is formatted as text with a width of 6 and 0 decimals, for example
            // 12 gives "    12". CurrentValue is set to exactly the same text that is passed as
            // the value argument on the next line.
            dynTipoDocumentoTrasladoID.CurrentValue = StringUtil.Str( (decimal)(A3930TipoD), 6, 0);
            // The combobox is declared as "int". Its onBlur runs valid_integer with ',' before
            // GXOnBlur(105), and its onchange hooks call gxonchange and form_onchange with 'spa'.
            gx_combobox_ctrl( dynTipoDocumentoTrasladoID, dynTipoDocumentoTrasladoID_Internalname, StringUtil.Str( (decimal)(A3930TipoD), 6, 0), "int", 1, dynTipoDocumentoTrasladoID.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoDocumentoTrasladoID_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(105);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed, so trailing blanks of the stored text are not sent to
            // the browser. Size and maximum length are both 20, and the enabled state comes from
            // this field's own _Enabled setting.
            gx_single_line_edit2( edtSTrasladoDominioQrooNumDoc_Internalname, StringUtil.RTrim( A3933STras), 20, 20, 1, 0, edtSTrasladoDominioQrooNumDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3933STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(106);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooNumDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 107,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the field before it: 20 characters, right-trimmed value, and focus
            // and blur numbers 107 that must match.
            gx_single_line_edit2( edtSTrasladoDominioQrooVolDoc_Internalname, StringUtil.RTrim( A3934STras), 20, 20, 1, 0, edtSTrasladoDominioQrooVolDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3934STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(107);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooVolDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 108,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooTomoDoc_Internalname, StringUtil.RTrim( A3935STras), 20, 20, 1, 0, edtSTrasladoDominioQrooTomoDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3935STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(108);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooTomoDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Libro field follows the same 20-character pattern, with control number 109 in
            // both handlers.
            gx_single_line_edit2( edtSTrasladoDominioQrooLibroDoc_Internalname, StringUtil.RTrim( A3936STras), 20, 20, 1, 0, edtSTrasladoDominioQrooLibroDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3936STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(109);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooLibroDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last input of the row, with number 110. The following empty cell keeps the row
            // at seven columns under the six labels.
            gx_single_line_edit2( edtSTrasladoDominioQrooFolioDoc_Internalname, StringUtil.RTrim( A3937STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFolioDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3937STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(110);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFolioDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Closes the first input row with the padding cell so its column count matches the
            // label row above.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // Second label row: seven captions, one per column, so no padding cell is needed when
            // it closes.
            gx_label_ctrl( lblTextblockpreciopactado12_Internalname, 1, 1, 0, "No. Boleta/Registrado #", "", "", 0, lblTextblockpreciopactado12_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado13_Internalname, 1, 1, 0, "Folio de Boleta", "", "", 0, lblTextblockpreciopactado13_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado14_Internalname, 1, 1, 0, "Partida Boleta", "", "", 0, lblTextblockpreciopactado14_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado15_Internalname, 1, 1, 0, "A fojas Boleta", "", "", 0, lblTextblockpreciopactado15_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado16_Internalname, 1, 1, 0, "Tomo Boleta", "", "", 0, lblTextblockpreciopactado16_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado17_Internalname, 1, 1, 0, "Sección Boleta", "", "", 0, lblTextblockpreciopactado17_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado18_Internalname, 1, 1, 0, "Acto Boleta", "", "", 0, lblTextblockpreciopactado18_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            // The row closes directly after the seventh label because the seven captions already
            // fill all seven columns.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Inputs of the slip row, numbered 118 to 124, each 20 characters and right-trimmed,
            // sitting in the same column as their caption above.
            gx_single_line_edit2( edtSTrasladoDominioQrooNoBoleta_Internalname, StringUtil.RTrim( A3938STras), 20, 20, 1, 0, edtSTrasladoDominioQrooNoBoleta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3938STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(118);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooNoBoleta_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 119,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooFolioBol_Internalname, StringUtil.RTrim( A3939STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFolioBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3939STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(119);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFolioBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooPartidaBol_Internalname, StringUtil.RTrim( A3940STras), 20, 20, 1, 0, edtSTrasladoDominioQrooPartidaBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3940STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(120);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooPartidaBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 121,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooFojasBol_Internalname, StringUtil.RTrim( A3941STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFojasBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3941STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(121);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFojasBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooTomoBol_Internalname, StringUtil.RTrim( A3942STras), 20, 20, 1, 0, edtSTrasladoDominioQrooTomoBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3942STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(122);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooTomoBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSTrasladoDominioQrooSeccionBol_Internalname, StringUtil.RTrim( A3943STras), 20, 20, 1, 0, edtSTrasladoDominioQrooSeccionBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3943STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(123);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooSeccionBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The seventh input fills the last column, so the row closes without a padding cell.
            gx_single_line_edit2( edtSTrasladoDominioQrooActoBol_Internalname, StringUtil.RTrim( A3944STras), 20, 20, 1, 0, edtSTrasladoDominioQrooActoBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3944STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(124);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooActoBol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // Third label row: only two captions. The five empty cells after them keep the
            // seven-column layout.
            gx_label_ctrl( lblTextblockpreciopactado19_Internalname, 1, 1, 0, "Lugar de Registro", "", "", 0, lblTextblockpreciopactado19_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado20_Internalname, 1, 1, 0, "Fecha de Registro", "", "", 0, lblTextblockpreciopactado20_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These five empty cells pad the label row to seven columns; the input row below needs
            // the same five.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The place field allows 40 characters, twice the length of the other text fields in
            // this table.
            gx_single_line_edit2( edtSTrasladoDominioQrooLugarReg_Internalname, StringUtil.RTrim( A3945STras), 40, 40, 1, 0, edtSTrasladoDominioQrooLugarReg_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3945STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(127);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooLugarReg_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // When the date field is enabled, it is wrapped in a one-row inner table so the
            // calendar image can sit in the next cell. A disabled field gets only the plain input,
            // with no picker, image or scripts.
            if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
            {
               /* Static images/pictures */
               context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>") ;
            }
            // The date is formatted with the picture "99/99/9999", which gives 10 characters, so
            // size and maximum length are 10. onBlur runs gxvdate with length 10 and 'spa' before
            // GXOnBlur(128).
            gx_single_line_edit2( edtSTrasladoDominioQrooFechaReg_Internalname, StringUtil.Format( A3946STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioQrooFechaReg_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3946STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(128);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFechaReg_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
            if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
            {
               // Closes the cell holding the input and opens the cell that holds the calendar
               // trigger image.
               context.WriteHtmlTextNl( "</td><td>") ;
               // The image id is the input's internal name plus "_dp_trigger". Calendar.setup
               // below refers to this same id through its button option, so the two must stay in
               // step.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\""+"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // The three calendar scripts are written only while gxCalCtrlInc is 0, and the flag
               // is set first. Later date pickers on the same page then skip them and write only
               // their own setup block.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the input by its internal name, with the time, week numbers
               // and Monday-first options off. ifFormat "%d/%m/%Y" is the same format string used
               // later when the chosen date is written back.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioQrooFechaReg_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               context.WriteHtmlText( "button:\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioQrooFechaReg_Internalname+"," ) ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback name is built from the internal name, so each date field gets its
               // own function. Its body acts only when calendar.dateClicked is true.
               context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioQrooFechaReg_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
               {
                  // Writes the chosen date into the input as day/month/year and then closes the
                  // calendar. The two closing braces end both the if block and the function.
                  context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioQrooFechaReg_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioQrooFechaReg_Internalname+".value);calendar.callCloseHandler();"+"}}") ;
               }
               // A literal trigger id is used here instead of the internal-name variable. It
               // attaches that trigger to control 128, the same number used in the date field's
               // focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOQROOFECHAREG_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[128]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            // Closes the outer cell that holds either the plain input or the inner picker table.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The last input row is padded with five empty cells like its label row, then TBODY is
            // closed before the table tag.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table25_98_7697e( true) ;
         }
         else
         {
            // With wbgen false, no markup is written and only the end routine is called, with
            // false.
            wb_table25_98_7697e( false) ;
         }
      }
   }
}
