/*
 * Writes the HTML for one bordered, two-column table in the renvorio data area. Each row pairs a
 * K2BTextView label with an input bound to one of the class's record fields: single-line edits,
 * combo boxes, or one of two date edits that can carry a popup calendar. All the work happens in
 * wb_table19_25_6M1, which writes the whole table only when its wbgen argument is true, and on
 * both paths finishes by calling wb_table19_25_6M1e with that same flag. Before every control it
 * reloads the shared ClassString, StyleString and TempTags fields, because each gx_label_ctrl,
 * gx_single_line_edit2 or gx_combobox_ctrl call reads them as arguments. The shared gxCalCtrlInc
 * field ensures the calendar script files are written only while it is still 0.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// The wbgen flag chooses between two outcomes. When it is true, the method writes the
      /// opening table tag, every label-and-control row and the closing tags, then calls
      /// wb_table19_25_6M1e(true). When it is false, nothing is written here and
      /// wb_table19_25_6M1e(false) is called. So the end method runs once per call on either path
      /// and receives the same flag.
      /// </summary>
      protected void wb_table19_25_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening table tag is built from several WriteHtmlText calls. Until the closing
            // '>' is written, only attributes may be added. Any other output would land inside the
            // tag itself.
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank. Both
            // sides of the comparison go through RTrim and TrimEnd(' '), so a name made only of
            // spaces compares equal to the empty string and the table is emitted without an id.
            if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString collects the inline CSS for this table tag. It is a field, not a local,
            // so it is cleared here before the border rule is appended.
            sStyleString = "";
            // The CSS class is a fixed literal checked against the blank string in the same
            // trimmed way as the id. Because 'K2BTableTabGeneralData' is non-blank, the class
            // attribute is written on every render.
            if ( StringUtil.RTrim( "K2BTableTabGeneralData").TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' ') )
            {
               WriteHtmlText( " class=\"" + "K2BTableTabGeneralData" + "\"") ;
            }
            // The border attribute uses Str(0, 3, 0). Unlike cellpadding and cellspacing just
            // below, it is not passed through LTrim, so any leading padding that Str produces at
            // width 3 stays inside the attribute quotes.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border-width declaration is built from the same Str(0, 3, 0) value and ends with
            // a semicolon. That lets further CSS declarations be appended to sStyleString before
            // the style attribute is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // cellpadding 1 and cellspacing 2 are formatted at width 10 and then passed through
            // LTrim. Only the digits remain, so the attributes read '1' and '2' with no padding.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style attribute is written only when sStyleString is non-empty. At this point it
            // always holds the border-width rule built above, so the table tag gets a style
            // attribute followed by a trailing space.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The closing '>' ends the table tag. From here on, each row is a TR holding a label
            // TD and a control TD, and the TBODY opened next is closed only after the last row.
            WriteHtmlText( ">") ;
            // Every row follows the same sequence: TR, TD with the label, closing TD, TD with a
            // single space and then the control, closing TD, closing TR. A new row has to repeat
            // this sequence so the two-column layout stays aligned.
            WriteHtmlText( " "+"<TBODY>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            // Every label cell uses the K2BTextView class with an empty inline style. These are
            // shared fields, so they are reassigned before each label; otherwise the label would
            // inherit K2BTrnAttribute from the control written just before it.
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels take their text from these Spanish literals, and every label and field in the
            // table points to the same help page, 'HLP_RenvoRio.htm'.
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            // TempTags carries the client hooks for the next control: a gxctx attribute and an
            // onFocus call to gxonfocus2 with this control's number, 27. The same number reappears
            // as GXOnBlur(27) in the onBlur handler appended at the edit call, so both places must
            // change together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first edit is bound to A42CveFteM. Its value is passed with trailing blanks
            // removed, together with a second copy formatted with picture '@!'. onBlur uppercases
            // the browser value before GXOnBlur runs, so typed 'ab12' becomes 'AB12'. This edit
            // and the next one pass true as the third argument of form_onchange; every later
            // control in the table passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label text 'Clave' is used for the record key here and for several other id rows
            // further down. Only the label internal names, such as
            // lblTextblockpredioid_Internalname, tell these rows apart.
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            // Control numbers step by two from row to row: 27, 29, 31 and so on, up to 169 for the
            // last combo. Each number is used in both the gxonfocus2 and the GXOnBlur call of its
            // own control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is cast to decimal and written twice. The first copy goes through NToC
            // with length 16, no decimals and '.' as separator, then LTrim, so 42 becomes '42'.
            // The second uses picture 'ZZZZZZZZZZZZZZZ9', where each Z blanks a leading zero and
            // the final 9 keeps one digit, so 0 shows as '0'. The width 16 appears in NToC, in the
            // picture and in the two arguments after the value, so a wider key needs all of them
            // changed together.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The catastral key edit passes its value through RTrim, which removes any trailing
            // blanks the stored value carries. For example, 'ABC' padded with spaces is sent as
            // 'ABC'. Its picture is empty and its onBlur only calls GXOnBlur(31), with no
            // uppercasing.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The taxpayer block runs from this row to control 45: name, colonia, entidad,
            // municipio, calle, and exterior and interior numbers. It reads A2080Predi through
            // A2086Predi in that numeric order, so a field's suffix tells its position in the
            // block.
            gx_label_ctrl( lblTextblockprediocontribuyentenombre_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is the first text field whose two numeric arguments after the value differ, 80
            // and 100; earlier text fields repeat one number. The name is passed through RTrim and
            // uppercased on blur, as is every '@!' field in this table.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label text 'Colonia' appears here and twice more further down, for the
            // property's own colonia id and name rows. Only the internal names, such as
            // lblTextblockprediocontribuyentecolonianombre, keep the three labels apart.
            gx_label_ctrl( lblTextblockprediocontribuyentecolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocontribuyentecolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer colonia name is a 40-wide '@!' text edit bound to A2081Predi. Its
            // onBlur uppercases the value, then calls GXOnBlur(35).
            gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, edtPredioContribuyenteColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The 'Entidad' label here belongs to the taxpayer block. The property's own entidad
            // rows further down use the labels 'Entidad federativa' and 'Predio Entidad Federativa
            // Nombre'.
            gx_label_ctrl( lblTextblockprediocontribuyenteentidadnombre_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblockprediocontribuyenteentidadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer entidad name is bound to A2082Predi with the same 40-wide '@!' layout
            // as the colonia name above, including the uppercase-on-blur handler.
            gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, edtPredioContribuyenteEntidadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label text 'Municipio' is used again later for the PredioMunicipioId row, so
            // these two labels share their text and differ only by internal name.
            gx_label_ctrl( lblTextblockprediocontribuyentemunicipionombre_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediocontribuyentemunicipionombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer municipio name is bound to A2083Predi as 40-wide '@!' text. Its onBlur
            // uppercases the value before GXOnBlur(39).
            gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, edtPredioContribuyenteMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentecalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocontribuyentecalle_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer street is 50 wide, wider than the 40-wide colonia, entidad and
            // municipio names above. It uses '@!' and is uppercased on blur.
            gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, edtPredioContribuyenteCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenumext_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockprediocontribuyentenumext_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer exterior number is text with an empty picture. Its onBlur only calls
            // GXOnBlur(43), with no uppercasing and no valid_integer, so mixed letters and digits
            // are left as typed in the browser.
            gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, edtPredioContribuyenteNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenumint_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockprediocontribuyentenumint_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer interior number uses picture 'XXXXXXXXXX', ten X positions that match
            // the two 10s passed after the value. Like the exterior number, it is not uppercased
            // on blur.
            gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, edtPredioContribuyenteNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioaltafecha_Internalname, 1, 1, 0, "Fecha de alta del predio", "", "", 0, lblTextblockpredioaltafecha_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            // The date row switches the shared ClassString to K2BDateAttribute. The next control
            // sets it back to K2BTrnAttribute.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // When the date edit is enabled, it is wrapped in a one-row inner table whose id is
            // the internal name plus '_dp_container', so the calendar button can sit in a cell
            // beside the input. A disabled date is written as a bare input with no wrapper, no
            // button and no script.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtPredioAltaFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Both the value and its formatted copy use picture '99/99/9999', and onBlur calls
            // gxvdate with 'spa' before GXOnBlur(47). This layout matches the '%d/%m/%Y' format
            // given to the calendar below: day 5 of month 3 is written as '05/03/' followed by the
            // four-digit year.
            gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAltaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            // This second Enabled check closes what the first one opened. It ends the input cell,
            // adds the trigger image in its own cell and closes the inner table. The image id is
            // the internal name plus '_dp_trigger', which Calendar.setup below uses as its button.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The image path goes through convertURL instead of being written as-is. The inline
               // mouse handlers turn the image background red on mouseover and clear it on
               // mouseout.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAltaFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc guards the three calendar script includes. It is set to 1 before the
               // tags are written, and the expedition date row checks the same field. When both
               // dates are enabled, only this row writes calendar.js, calendar-setup.js and
               // calendar-es.js; when this row is disabled, the later row writes them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               // The per-field script calls Calendar.setup to bind the popup to this input and its
               // trigger image. It turns off time display, week numbers and Monday-first, sets the
               // format '%d/%m/%Y', alignment 'Bl' and single-click selection, and names an
               // onSelect callback built from the internal name.
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAltaFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback declared here, dateChanged_ plus the internal name, must carry
               // exactly the name given to onSelect above. Both strings are built from the same
               // internal-name field, so they stay in step. The body acts only when the calendar
               // object exists and reports dateClicked.
               WriteHtmlText( "function dateChanged_"+edtPredioAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               // This code sits inside the enabled branch, so the test is true here. The emitted
               // callback prints calendar.date as '%d/%m/%Y' into the input found by its internal
               // name, then calls the calendar's close handler.
               if ( edtPredioAltaFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtPredioAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAltaFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               // The two closing braces end the if block and the callback function opened above.
               // They must stay balanced with the text written before them, or the whole script
               // block fails to parse in the browser.
               WriteHtmlText( "}}") ;
               // gxAttachCtrl registers the trigger image under the literal id
               // 'PREDIOALTAFECHA_dp_trigger' with control number 47, the same number used in this
               // edit's focus and blur hooks. The literal must equal the internal name plus
               // '_dp_trigger' as written on the image, or the registration names an element that
               // is not on the page.
               WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOALTAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[47]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediostatus_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblockprediostatus_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            // CurrentValue is set to A805Predio just before rendering, and the same value is
            // passed to gx_combobox_ctrl with type 'char', so the combo object and the emitted
            // control agree on the stored status. Unlike the edits, the enabled state is read from
            // cmbPredioStatus.Enabled on the combo object itself.
            cmbPredioStatus.CurrentValue = A805Predio;
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, cmbPredioStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The zona id uses NToC length 2 and picture 'Z9'. A value of 5 is sent as '5' in
            // plain form and ' 5' through the picture, and 0 still shows as '0' because of the
            // trailing 9. Values above 99 do not fit the two positions.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediopaisid_Internalname, 1, 1, 0, "País del predio", "", "", 0, lblTextblockprediopaisid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country id is three-character text with an empty picture; it is passed through
            // RTrim and not uppercased on blur. The entidad federativa, distrito and municipio id
            // rows below use the same 3-wide, no-uppercase layout.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, edtPredioPaisId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblockpredioentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The entidad federativa id is bound to A1288Predi. The text entered here is the one
            // later shown beside the 'Predio Entidad Federativa Nombre' label in the next row.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioentidadfederativanombre_Internalname, 1, 1, 0, "Predio Entidad Federativa Nombre", "", "", 0, lblTextblockpredioentidadfederativanombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The entidad federativa name is 40-wide '@!' text bound to A2079Predi, a different
            // field from the taxpayer's entidad name, A2082Predi, shown earlier.
            gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, edtPredioEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // There are two region rows: this one, labelled 'Región' with an accent, and a later
            // one labelled 'Region' without it. They are bound to different fields.
            gx_label_ctrl( lblTextblockpredioregionid_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockpredioregionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property region id is 3-wide text that uses '@!' and is uppercased on blur,
            // unlike the country, entidad, distrito and municipio ids around it. The later
            // RegionId row holds a separate numeric field, A79RegionI, formatted '999'.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, edtPredioRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodistritoid_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblockprediodistritoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The distrito id is bound to A1290Predi as 3-wide text with an empty picture and no
            // uppercasing, the same layout as the country id.
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, edtPredioDistritoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomunicipioid_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediomunicipioid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property municipio id is bound to A1291Predi. Its name comes two rows later, in
            // A2078Predi, not in the taxpayer municipio field A2083Predi.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomunicipionombre_Internalname, 1, 1, 0, "Predio Municipio Nombre", "", "", 0, lblTextblockprediomunicipionombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property municipio name is 40-wide '@!' text. Its onBlur uppercases the value
            // before GXOnBlur(65).
            gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 40, 40, 1, 0, edtPredioMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolocalidadid_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockprediolocalidadid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The localidad id is four characters wide, one more than the 3-wide location ids
            // above. It uses '@!' and is uppercased on blur.
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, edtPredioLocalidadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolocalidadnombre_Internalname, 1, 1, 0, "Predio Localidad Nombre", "", "", 0, lblTextblockprediolocalidadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The localidad name is bound to A3037Predi with the same 40-wide '@!' layout as the
            // other location names.
            gx_single_line_edit2( edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A3037Predi), 40, 40, 1, 0, edtPredioLocalidadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3037Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocalidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoloniaid_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocoloniaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property colonia id is 10 wide with '@!'. Of all the location id edits, only
            // this one and the localidad id are uppercased on blur; the region id is the other
            // exception noted above.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, 1, 0, edtPredioColoniaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property colonia name is 50 wide, wider than the 40-wide names before it, and is
            // bound to A1294Predi rather than the taxpayer colonia field A2081Predi.
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property street is 50-wide '@!' text in A1182Predi, separate from the taxpayer
            // street in A2084Predi.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Numero exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property exterior number is text but has picture '9'. Only the second, formatted
            // copy goes through that picture; the value itself is passed through RTrim as it is.
            // onBlur neither uppercases nor validates.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Numero Interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property interior number uses a ten-position 'X' picture with the two 10s after
            // the value, the same layout as the taxpayer interior number.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocodigopostal_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code uses NToC length 5 and picture 'ZZZZ9', which blank leading zeros. A
            // stored 1234 is sent as '1234' and formatted as ' 1234'. Because the field is
            // numeric, a code written 01234 is held as 1234.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This 'Region' label, without an accent, belongs to the numeric RegionId row. The
            // accented 'Región' label above belongs to the text field PredioRegionId.
            gx_label_ctrl( lblTextblockregionid_Internalname, 1, 1, 0, "Region", "", "", 0, lblTextblockregionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the Z pictures, '999' keeps leading zeros. Region 7 is sent as '7' after NToC
            // and LTrim, but formatted as '007'. NToC length 3 and the two 3s after the value keep
            // the field within three digits.
            gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid_Internalname, 1, 1, 0, "Manzana Id", "", "", 0, lblTextblockmanzanaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The manzana id uses the same three-digit '999' layout as RegionId, so 12 is
            // formatted as '012'. onBlur runs valid_integer before GXOnBlur(85).
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The location text is the widest edit in the table: 80 and 150 after the value. It
            // uses '@!' and is uppercased on blur.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblockprediolote_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lote uses picture '99999', so every position keeps its digit: 42 is formatted as
            // '00042', while NToC with length 5 and LTrim sends '42'.
            gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblockpredionivel_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The nivel uses two digits with picture '99', so 3 is formatted as '03'.
            gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodepartamento_Internalname, 1, 1, 0, "Departamento", "", "", 0, lblTextblockprediodepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The departamento is a three-digit number with picture '999' and integer validation
            // on blur, the same layout as the manzana id.
            gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, 1, 0, edtPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodv_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblockprediodv_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is a single-digit field: NToC length 1, picture '9' and both numeric arguments
            // 1, so only values 0 to 9 fit. valid_integer runs on blur.
            gx_single_line_edit2( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93PredioD), 1, 0, ".", "")), 1, 1, 1, 0, edtPredioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A93PredioD), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDV_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person key uses NToC length 8 and picture 'ZZZZZZZ9', eight positions matching
            // the two 8s after the value, so up to 99999999 fits.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC is 15-wide '@!' text. Its onBlur uppercases the value, so lower-case input
            // is turned into capitals before GXOnBlur(99).
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(99);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person's full name repeats the 80 and 100 pair used for the taxpayer name, and
            // is uppercased on blur.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            // The tipo combo works like the status combo: CurrentValue and the rendered value are
            // both A620Predio with type 'char', and its enabled state is read from
            // cmbPredioTipo.Enabled.
            cmbPredioTipo.CurrentValue = A620Predio;
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(103);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdestinopredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockdestinopredioid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // From here, id and name pairs repeat one layout: a six-digit id with NToC length 6,
            // picture 'ZZZZZ9' and valid_integer, then a 40-wide '@!' name. The pairs are destino,
            // régimen, tenencia, estado físico, uso, posesión, tipo avalúo, fraccionamiento and
            // tipo documento. An id of 42 is sent as '42' and formatted with four leading blanks.
            gx_single_line_edit2( edtDestinoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")), 6, 6, 1, 0, edtDestinoPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1430Desti), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDestinoPredioId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdestinopredionombre_Internalname, 1, 1, 0, "Destino del predio", "", "", 0, lblTextblockdestinopredionombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The destino name belongs to the DestinoPredioId row above and is uppercased on blur.
            // Each pair's id row is labelled 'Clave', except the tipo avaluo pair.
            gx_single_line_edit2( edtDestinoPredioNombre_Internalname, StringUtil.RTrim( A1431Desti), 40, 40, 1, 0, edtDestinoPredioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1431Desti, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDestinoPredioNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregimenpropiedadid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The régimen id, A125Regime, follows the six-digit 'ZZZZZ9' layout of the pair
            // pattern, so values up to 999999 fit.
            gx_single_line_edit2( edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")), 6, 6, 1, 0, edtRegimenPropiedadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A125Regime), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegimenPropiedadId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregimenpropiedadnombre_Internalname, 1, 1, 0, "Regime Propiedad", "", "", 0, lblTextblockregimenpropiedadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The régimen name, A126Regime, is 40-wide '@!' text, uppercased on blur.
            gx_single_line_edit2( edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A126Regime), 40, 40, 1, 0, edtRegimenPropiedadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A126Regime, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegimenPropiedadNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktenenciaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tenencia id, A109Tenenc, uses the same six-digit layout and integer check on
            // blur.
            gx_single_line_edit2( edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")), 6, 6, 1, 0, edtTenenciaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A109Tenenc), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTenenciaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktenencianombre_Internalname, 1, 1, 0, "Tenencia", "", "", 0, lblTextblocktenencianombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tenencia name, A110Tenenc, is uppercased on blur before GXOnBlur(115).
            gx_single_line_edit2( edtTenenciaNombre_Internalname, StringUtil.RTrim( A110Tenenc), 40, 40, 1, 0, edtTenenciaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A110Tenenc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTenenciaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisicoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The estado físico id, A113Estado, uses the six-digit 'ZZZZZ9' layout.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, 0, edtEstadoFisicoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisiconombre_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblTextblockestadofisiconombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The estado físico name, A114Estado, is 40-wide '@!' text.
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, edtEstadoFisicoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockusoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 121,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The uso id, A122UsoId, uses the six-digit layout with valid_integer on blur.
            gx_single_line_edit2( edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")), 6, 6, 1, 0, edtUsoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A122UsoId), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(121);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusonombre_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockusonombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The uso name, A123UsoNom, is uppercased on blur before GXOnBlur(123).
            gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, edtUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsoNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockposesionid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockposesionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The posesión id, A116Posesi, uses the six-digit 'ZZZZZ9' layout.
            gx_single_line_edit2( edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")), 6, 6, 1, 0, edtPosesionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A116Posesi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPosesionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockposesionnombre_Internalname, 1, 1, 0, "Posesion", "", "", 0, lblTextblockposesionnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The posesión name, A117Posesi, is 40-wide '@!' text.
            gx_single_line_edit2( edtPosesionNombre_Internalname, StringUtil.RTrim( A117Posesi), 40, 40, 1, 0, edtPosesionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A117Posesi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPosesionNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This is the one id row of the pair pattern not labelled 'Clave'. Its label reads
            // 'Tipo avaluo', and the name row below reads 'Tipo Avaluo', differing only in
            // capitalisation.
            gx_label_ctrl( lblTextblocktipoavaluoid_Internalname, 1, 1, 0, "Tipo avaluo", "", "", 0, lblTextblocktipoavaluoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tipo avalúo id, A102TipoAv, uses the same six-digit layout as the other pair
            // ids.
            gx_single_line_edit2( edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")), 6, 6, 1, 0, edtTipoAvaluoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A102TipoAv), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(129);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipoavaluonombre_Internalname, 1, 1, 0, "Tipo Avaluo", "", "", 0, lblTextblocktipoavaluonombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 131,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A103TipoAv), 40, 40, 1, 0, edtTipoAvaluoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A103TipoAv, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(131);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoAvaluoNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfraccionamientoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockfraccionamientoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The fraccionamiento id, A444Fracci, uses the six-digit layout. After its name row,
            // the pattern is interrupted by the excento and lugar de expedición rows before the
            // tipo documento pair.
            gx_single_line_edit2( edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")), 6, 6, 1, 0, edtFraccionamientoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A444Fracci), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(133);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFraccionamientoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfraccionamientonombre_Internalname, 1, 1, 0, "Fraccionamiento", "", "", 0, lblTextblockfraccionamientonombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A445Fracci), 40, 40, 1, 0, edtFraccionamientoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A445Fracci, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(135);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFraccionamientoNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioexcento_Internalname, 1, 1, 0, "Excento", "", "", 0, lblTextblockpredioexcento_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'',0)\"";
            // A142Predio is numeric, so Str(value, 1, 0) turns it into a one-character string
            // before it is set as CurrentValue and passed with type 'int'; for example, 1 becomes
            // '1'. The conversion is written twice, so both places must change together if the
            // field ever needs more digits. onBlur runs valid_integer, as the numeric edits do.
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
            gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, cmbPredioExcento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(137);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolugarexpedicion_Internalname, 1, 1, 0, "Lugar Expedición", "", "", 0, lblTextblockprediolugarexpedicion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lugar de expedición is text with the same number, 60, passed twice after the
            // value, and a picture made only of X. It is not uppercased on blur.
            gx_single_line_edit2( edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A143Predio), 60, 60, 1, 0, edtPredioLugarExpedicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A143Predio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLugarExpedicion_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipodocumentoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tipo documento id, A129TipoDo, completes the six-digit id layout of the pair
            // pattern.
            gx_single_line_edit2( edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")), 6, 6, 1, 0, edtTipoDocumentoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A129TipoDo), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoDocumentoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipodocumentonombre_Internalname, 1, 1, 0, "Tipo Documento", "", "", 0, lblTextblocktipodocumentonombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tipo documento name is 40-wide '@!' text and is uppercased on blur.
            gx_single_line_edit2( edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A130TipoDo), 40, 40, 1, 0, edtTipoDocumentoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A130TipoDo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(143);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoDocumentoNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioescritura_Internalname, 1, 1, 0, "No de Escritura", "", "", 0, lblTextblockpredioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The escritura number uses NToC length 10 and picture 'ZZZZZZZZZ9', ten positions
            // that match the two 10s after the value.
            gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtPredioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(145);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediofechaexpedicion_Internalname, 1, 1, 0, "Fecha de expedición", "", "", 0, lblTextblockprediofechaexpedicion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 147,'',0)\"";
            // The expedition date repeats the alta date machinery with its own internal name,
            // field A145Predio and control number 147.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            if ( edtPredioFechaExpedicion_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtPredioFechaExpedicion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtPredioFechaExpedicion_Internalname, StringUtil.Format(A145Predio, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaExpedicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A145Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(147);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFechaExpedicion_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            if ( edtPredioFechaExpedicion_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaExpedicion_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // This check is usually false by now. If the alta date row was enabled, it already
               // set gxCalCtrlInc to 1 and the script files are not written again. They are
               // written here only when this is the first enabled date row on the render.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The calendar setup reuses the alta date options but points at this field's input,
               // its '_dp_trigger' image and the dateChanged_ callback named after this field.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaExpedicion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioFechaExpedicion_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaExpedicion_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtPredioFechaExpedicion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtPredioFechaExpedicion_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtPredioFechaExpedicion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaExpedicion_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // The trigger is registered under the literal 'PREDIOFECHAEXPEDICION_dp_trigger'
               // with control 147. The literal must match the id written on the image for the
               // hookup to find it.
               WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAEXPEDICION_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[147]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionotaria_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblTextblockpredionotaria_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notaría number uses four digits with picture 'ZZZ9', so 0 to 9999 fit and
            // leading zeros are blanked.
            gx_single_line_edit2( edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioNotaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A146Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(149);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNotaria_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioadeudoimporte_Internalname, 1, 1, 0, "Adeudo", "", "", 0, lblTextblockpredioadeudoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The debt amount is the one decimal field. NToC with length 18, 2 decimals and '.'
            // sends 1234567.5 as '1234567.50', and picture 'ZZ,ZZZ,ZZZ,ZZ9.99' formats it with
            // commas as '1,234,567.50' behind leading blanks. onBlur calls valid_decimal with ','
            // and '.' as separators and '2' decimals, matching NToC.
            gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioAdeudoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioseccup_Internalname, 1, 1, 0, "Predio Sec CUP", "", "", 0, lblTextblockpredioseccup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP code rows from here to the division row hold short text codes, two or three
            // characters wide. Sección, manzana and lote use picture 'XXX' and are not uppercased;
            // the other CUP rows use '@!' and are.
            gx_single_line_edit2( edtPredioSecCUP_Internalname, StringUtil.RTrim( A3154Predi), 2, 2, 1, 0, edtPredioSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3154Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(153);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediosubseccup_Internalname, 1, 1, 0, "Predio Sub Sec CUP", "", "", 0, lblTextblockprediosubseccup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 155,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The sub-sección CUP code is 3 wide, one wider than the sección code above, and is
            // uppercased on blur.
            gx_single_line_edit2( edtPredioSubSecCUP_Internalname, StringUtil.RTrim( A3155Predi), 3, 3, 1, 0, edtPredioSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3155Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(155);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediotipocup_Internalname, 1, 1, 0, "Predio Tipo CUP", "", "", 0, lblTextblockprediotipocup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 157,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tipo CUP code is 2 wide with '@!', so its onBlur uppercases the value before
            // GXOnBlur(157).
            gx_single_line_edit2( edtPredioTipoCUP_Internalname, StringUtil.RTrim( A3156Predi), 2, 2, 1, 0, edtPredioTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3156Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(157);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioetapacup_Internalname, 1, 1, 0, "Predio Etapa CUP", "", "", 0, lblTextblockpredioetapacup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 159,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The etapa CUP code is 3 wide and uppercased on blur.
            gx_single_line_edit2( edtPredioEtapaCUP_Internalname, StringUtil.RTrim( A3157Predi), 3, 3, 1, 0, edtPredioEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3157Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(159);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioseccioncup_Internalname, 1, 1, 0, "Predio Seccion CUP", "", "", 0, lblTextblockpredioseccioncup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The sección CUP code uses picture 'XXX' and its onBlur only calls GXOnBlur(161), so
            // it is not uppercased, unlike the neighbouring '@!' codes.
            gx_single_line_edit2( edtPredioSeccionCUP_Internalname, StringUtil.RTrim( A3158Predi), 3, 3, 1, 0, edtPredioSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3158Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(161);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomanzanacup_Internalname, 1, 1, 0, "Predio Manzana CUP", "", "", 0, lblTextblockprediomanzanacup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The manzana CUP code is 3-wide 'XXX' text with no uppercasing, separate from the
            // numeric manzana id ManzanaId above.
            gx_single_line_edit2( edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A3159Predi), 3, 3, 1, 0, edtPredioManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3159Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(163);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolotecup_Internalname, 1, 1, 0, "Predio Lote CUP", "", "", 0, lblTextblockprediolotecup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lote CUP code is 3-wide 'XXX' text, separate from the numeric lote A90PredioL
            // formatted '99999' earlier.
            gx_single_line_edit2( edtPredioLoteCUP_Internalname, StringUtil.RTrim( A3160Predi), 3, 3, 1, 0, edtPredioLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3160Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(165);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodivisioncup_Internalname, 1, 1, 0, "Predio Division CUP", "", "", 0, lblTextblockprediodivisioncup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 167,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The division CUP code returns to '@!' and is uppercased on blur; it is the last text
            // edit in the table.
            gx_single_line_edit2( edtPredioDivisionCUP_Internalname, StringUtil.RTrim( A3161Predi), 3, 3, 1, 0, edtPredioDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3161Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(167);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " "+"<TR>") ;
            WriteHtmlText( " "+"<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediotipopropiedad_Internalname, 1, 1, 0, "Predio Tipo Propiedad", "", "", 0, lblTextblockprediotipopropiedad_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " "+"<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 169,'',0)\"";
            // The tipo propiedad combo is the last control, number 169. Its CurrentValue and
            // rendered value are both A3162Predi with type 'char', as with the other text-valued
            // combos.
            cmbPredioTipoPropiedad.CurrentValue = A3162Predi;
            gx_combobox_ctrl( cmbPredioTipoPropiedad, cmbPredioTipoPropiedad_Internalname, A3162Predi, "char", 1, cmbPredioTipoPropiedad.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipoPropiedad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(169);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // TBODY and the table are closed only after the last row. A new row must be written
            // before these two calls, as a TR holding a label TD and a control TD.
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called only after the closing table tag has been written, so
            // anything it emits follows the complete table.
            wb_table19_25_6M1e( true) ;
         }
         else
         {
            // With wbgen false, no markup is written for the table, but the end method is still
            // called, with false, so it runs on both paths.
            wb_table19_25_6M1e( false) ;
         }
      }
   }
}
