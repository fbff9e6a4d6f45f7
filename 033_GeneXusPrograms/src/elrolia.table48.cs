/*
 * Writes a block of form markup straight to the response through context: a seven-column HTML
 * table whose rows alternate between text labels and the input controls beneath them. The rows
 * cover document fields, ballot fields, and a place and date of registration. Output is produced
 * only when wbgen is true, but wb_table48_116_9F97e is called on both paths with the same flag.
 * The method works through shared fields of the partial class. The scratch strings sStyleString,
 * ClassString, StyleString and TempTags are overwritten before each control, the A39xx attributes
 * supply the values shown, and gxCalCtrlInc records whether the calendar scripts were already
 * written in this response.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Emits the table only when wbgen is true. Every row written below has exactly seven cells,
      /// padded with empty TD elements, so a label always sits above the editor in the same column.
      /// A new control must keep that count in its label row and its editor row.
      /// </summary>
      protected void wb_table48_116_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The left side is two trimmed empty strings, so the comparison reduces to whether the
            // internal name is non-blank after trailing spaces are trimmed. An empty name gives no
            // id attribute at all, rather than id="".
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblTabladatosescrituralesext_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTabladatosescrituralesext_Internalname+"\"") ;
            }
            // sStyleString is a shared field and may still hold text from an earlier table, so it
            // is cleared before this table's style is built up.
            sStyleString = "";
            // A Visible value of 0 does not skip the markup. The table is still written, but with
            // display:none in its style.
            if ( tblTabladatosescrituralesext_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // The left side starts with the constant "Table" and the right side is the empty
            // string, so they never compare equal and the class attribute "Table" is always
            // written.
            if ( StringUtil.StrCmp("Table"+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str(1, 10, 0) pads the number to ten characters, for example "         1", and LTrim
            // strips the leading spaces, so the attribute reads cellpadding="1". The same pattern
            // gives cellspacing="2" on the next line.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // The style attribute is written only if something was appended above. A visible table
            // therefore carries no style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // First label row, for the document fields. It has six labels plus one trailing empty
            // cell, giving the seven columns every later row follows.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are fields shared by every control call, so each control
            // sets them again just before its render call. Otherwise it would inherit the previous
            // control's class.
            ClassString = "K2BTextView";
            StyleString = "";
            // All labels here and below pass the same quoted help page "HLP_ElroLia.htm" as their
            // last argument.
            gx_label_ctrl( lblTextblockpreciopactado5_Internalname, 1, 1, 0, "Tipo de Documento", "", "", 0, lblTextblockpreciopactado5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado6_Internalname, 1, 1, 0, "Número Documento", "", "", 0, lblTextblockpreciopactado6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado7_Internalname, 1, 1, 0, "Volumen Doc.", "", "", 0, lblTextblockpreciopactado7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado8_Internalname, 1, 1, 0, "Tomo Doc.", "", "", 0, lblTextblockpreciopactado8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado9_Internalname, 1, 1, 0, "Libro Doc.", "", "", 0, lblTextblockpreciopactado9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado10_Internalname, 1, 1, 0, "Folio(s) Doc.", "", "", 0, lblTextblockpreciopactado10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The seventh cell of the header row is left empty to complete the row.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Second row, holding the editors that match the first label row. A combo box goes in
            // column one and the Número Documento edit in column two. Columns three and four stay
            // empty, Libro and Folio follow, and column seven is empty.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number in gxonfocus2 is repeated in the GXOnBlur call of the same control's
            // onBlur. Both must change together if the control is renumbered (123 here, up to 144
            // for the date field).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            /* ComboBox */
            dynTipoDocumentoTrasladoID.CurrentValue = StringUtil.Str( (decimal)(A3930TipoD), 6, 0);
            // A3930TipoD is formatted with Str(..., 6, 0) into a six-character right-aligned
            // string, for example 42 becomes "    42". That text is assigned to CurrentValue and
            // also passed as the value. On blur, valid_integer with ',' runs before GXOnBlur(123).
            gx_combobox_ctrl( dynTipoDocumentoTrasladoID, dynTipoDocumentoTrasladoID_Internalname, StringUtil.Str( (decimal)(A3930TipoD), 6, 0), "int", 1, dynTipoDocumentoTrasladoID.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoDocumentoTrasladoID_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Text edits take their value with trailing spaces removed, so a stored "AB   " is
            // rendered as "AB". The formatted copy passed later is trimmed the same way.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooNumDoc_Internalname, StringUtil.RTrim( A3933STras), 20, 20, 1, 0, edtSTrasladoDominioQrooNumDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3933STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooNumDoc_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These two empty cells sit under the "Volumen Doc." and "Tomo Doc." labels, which
            // have no editor in this row, and they keep Libro and Folio aligned under their own
            // labels.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooLibroDoc_Internalname, StringUtil.RTrim( A3936STras), 20, 20, 1, 0, edtSTrasladoDominioQrooLibroDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3936STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooLibroDoc_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooFolioDoc_Internalname, StringUtil.RTrim( A3937STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFolioDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3937STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFolioDoc_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The row closes with an empty seventh cell, matching the empty header cell above it.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Third row, ballot labels. It has seven labels, so it fills all seven columns and
            // needs no padding cell.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado12_Internalname, 1, 1, 0, "Núm. Boleta/Registrado #", "", "", 0, lblTextblockpreciopactado12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado13_Internalname, 1, 1, 0, "Folio de Boleta", "", "", 0, lblTextblockpreciopactado13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado14_Internalname, 1, 1, 0, "Partida Boleta", "", "", 0, lblTextblockpreciopactado14_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado15_Internalname, 1, 1, 0, "A Fojas Boleta", "", "", 0, lblTextblockpreciopactado15_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado16_Internalname, 1, 1, 0, "Tomo Boleta", "", "", 0, lblTextblockpreciopactado16_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado17_Internalname, 1, 1, 0, "Sección Boleta", "", "", 0, lblTextblockpreciopactado17_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado18_Internalname, 1, 1, 0, "Acto Boleta", "", "", 0, lblTextblockpreciopactado18_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Fourth row, with one single-line edit per ballot label in the same order. The
            // controls are numbered 134 to 140 in their focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooNoBoleta_Internalname, StringUtil.RTrim( A3938STras), 20, 20, 1, 0, edtSTrasladoDominioQrooNoBoleta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3938STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooNoBoleta_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooFolioBol_Internalname, StringUtil.RTrim( A3939STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFolioBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3939STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(135);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFolioBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooPartidaBol_Internalname, StringUtil.RTrim( A3940STras), 20, 20, 1, 0, edtSTrasladoDominioQrooPartidaBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3940STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooPartidaBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooFojasBol_Internalname, StringUtil.RTrim( A3941STras), 20, 20, 1, 0, edtSTrasladoDominioQrooFojasBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3941STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(137);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFojasBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooTomoBol_Internalname, StringUtil.RTrim( A3942STras), 20, 20, 1, 0, edtSTrasladoDominioQrooTomoBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3942STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooTomoBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooSeccionBol_Internalname, StringUtil.RTrim( A3943STras), 20, 20, 1, 0, edtSTrasladoDominioQrooSeccionBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3943STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooSeccionBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooActoBol_Internalname, StringUtil.RTrim( A3944STras), 20, 20, 1, 0, edtSTrasladoDominioQrooActoBol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3944STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooActoBol_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // Fifth row, labels for the place and date of registration. There are only two labels,
            // so five empty cells follow to reach seven columns.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado19_Internalname, 1, 1, 0, "Lugar de Registro", "", "", 0, lblTextblockpreciopactado19_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpreciopactado20_Internalname, 1, 1, 0, "Fecha de Registro", "", "", 0, lblTextblockpreciopactado20_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Sixth row. The Lugar de Registro edit is given 40 for the two size arguments where
            // the other text edits use 20.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSTrasladoDominioQrooLugarReg_Internalname, StringUtil.RTrim( A3945STras), 40, 40, 1, 0, edtSTrasladoDominioQrooLugarReg_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3945STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(143);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooLugarReg_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // When the date field is enabled, it is wrapped in a nested table so a calendar
            // trigger image can sit beside it. The same condition is tested again after the input
            // is written, so the nested table is only opened when it will also be closed.
            if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date value is formatted with the picture "99/99/9999" for both the value and the
            // formatted copy. On blur, gxvdate validates it with 'spa' before GXOnBlur(144).
            gx_single_line_edit2( edtSTrasladoDominioQrooFechaReg_Internalname, StringUtil.Format(A3946STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioQrooFechaReg_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3946STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooFechaReg_Jsonclick, "", 0, 1, 1, "'"+"HLP_ElroLia.htm"+"'");
            if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The image id is the input's internal name plus "_dp_trigger". Calendar.setup
               // below refers to that exact id as its button, so the two must stay in step.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc keeps the three calendar library scripts from being written more
               // than once per response, even if other date pickers render. The flag is set before
               // the scripts are written. Clearing it elsewhere would include the libraries again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>");
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>");
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>");
               }
               // The per-field setup script is written every time an enabled date field renders,
               // unlike the library scripts above.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
               // ifFormat "%d/%m/%Y" puts day, month and year in the order of the 99/99/9999
               // picture. onSelect names a function called dateChanged_ followed by the internal
               // name, and that function is defined just below in the same script block.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioQrooFechaReg_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioQrooFechaReg_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioQrooFechaReg_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler acts only when calendar.dateClicked is set. Other calendar events
               // that reach onSelect without a clicked date leave the input untouched.
               context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioQrooFechaReg_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTrasladoDominioQrooFechaReg_Enabled == 1 )
               {
                  // Writes the chosen date into the input using the same "%d/%m/%Y" pattern as the
                  // setup, then closes the calendar popup.
                  context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioQrooFechaReg_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioQrooFechaReg_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers the trigger element with control 144, the same number used by the date
               // input's focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOQROOFECHAREG_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[144]});") ;
               context.WriteHtmlTextNl( "</script>");
            }
            // The date cell is closed whether or not the picker markup was written, so the row
            // layout is the same for disabled fields.
            context.WriteHtmlTextNl( "</TD>") ;
            // Five empty cells pad the final row to seven columns.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The final row and the tbody are closed together, followed by the table itself on the
            // next line.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called after all markup has been written, with true to match the wbgen flag.
            wb_table48_116_9F97e( true) ;
         }
         else
         {
            // When wbgen is false no markup is written, but the closing call is still made, with
            // false.
            wb_table48_116_9F97e( false) ;
         }
      }

   }
}
