/*
 * Writes the general-data table of an HTML form as rows, each with a text label and an input
 * control bound to a record value. The rows cover the data source, the parcel id, the current and
 * previous cadastral keys, the person key and name, the type, the address, the physical-state key
 * and description, the agency, the areas, the valuations, the rate and two amounts. The one method
 * writes tags through context and hands each control to the gx_label_ctrl, gx_single_line_edit2,
 * gx_combobox_ctrl and gx_hidden_field helpers, which draw into the same output. Values come from
 * the class's A-prefixed fields, and editability comes from the _Enabled fields, which this method
 * reads but never sets. Both branches end by calling wb_table19_25_811e, which receives the same
 * flag the method got.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Mime;
using System.Xml.Serialization;
using GeneXus.Resources;
#pragma warning disable CS0436
#pragma warning disable CS0054
#pragma warning disable CS8632

namespace GeneXus.Programs {
   public partial class tprediovalnelor : GXDataArea
   {
      /// <summary>
      /// Writes the general-data tab table: one row per field, with a label cell followed by an
      /// input cell, in a fixed order. ClassString, StyleString and TempTags are shared fields, so
      /// each control sets all three again before it is written. Otherwise a value left by the
      /// previous control would carry over.
      /// </summary>
      protected void wb_table19_25_811( bool wbgen )
      {
         // When wbgen is false, nothing is written here and only the closing step runs.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only if the internal name is non-blank after right
            // trimming.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               // With a blank internal name the table is written with no id attribute at all, so
               // nothing on the page can find this table by id. The name goes between the quotes
               // exactly as it is held.
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // Cleared so that no style from an earlier table leaks into this one.
            sStyleString = "";
            // The class name is a non-blank literal, so this condition always holds and the class
            // is always written.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabGeneralData") )
            {
               // The class literal appears twice, once in the test above and once here. A rename
               // has to change both, or the test and the written value no longer agree.
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Str formats the zero in a width of 3 with no decimals. The next statement uses the
            // same call for the CSS border-width, so the attribute and the inline style always
            // carry the same number.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is set both as the attribute and as inline CSS. This line always
            // appends to sStyleString, so the style attribute below is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Cell padding and spacing are fixed literals rather than values taken from a style
            // field, so every render of this table uses 1 and 2.
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               // The blank after the closing quote only separates this attribute from the ">"
               // written next.
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // This ends the opening table tag. Every table attribute has to be written before this
            // point, because anything written later lands inside the table body.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            // The TBODY opened here stays open through every row and is closed just before the
            // table, after the bimonthly amount row. A new row has to go between those two points.
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            // Each row follows the same pattern: TR, a TD holding the label, a TD holding the
            // input, then /TR. The helpers write into the same output as these tags, so a helper
            // call has to sit between its TD and /TD, or the control falls outside its cell.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            // The first cell of the row holds the caption only.
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption is a Spanish literal passed as the fifth argument. The last argument
            // names the help page, and every label and control in this table passes the same one.
            // The label's click handler comes from lblTextblockcveftemt_Jsonclick, which is set
            // elsewhere on the class.
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            // The second cell holds the input control that belongs to the label in the first cell.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The number passed to gxonfocus2 must match the GXOnBlur number in the same control.
            // This field uses 27, and each following control steps by 2 (29, 31 ... 75). Keep each
            // pair in step when rows are moved or added.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            // Each row switches the class from K2BTextView for its label to K2BTrnAttribute for
            // its input, so the two kinds of cell are styled apart.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is upper-cased twice: by the "@!" picture on the server and by toUpperCase
            // on blur in the browser. Dropping either one lets the typed value and the shown value
            // differ in case. Only this field and the parcel id pass true as the third
            // form_onchange argument; every other row passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            // The value passed as the edit text and the value passed through the "@!" picture are
            // both right-trimmed forms of A42CveFteM, so they can differ only in case.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The parcel row comes second. Its label cell repeats the first row's setup with only
            // the caption and the internal names changed.
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // TempTags is rebuilt from scratch for every control rather than appended to, so the
            // onFocus handler of one row never carries into the next. Here it carries 29, which
            // matches GXOnBlur(29) further on.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value and the picture share a width of 16. NToC pads to 16 with no decimals
            // and LTrim drops the padding, so 1234 is edited as "1234". The picture
            // "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but always shows the last digit, so 0
            // shows as "0".
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            // Like every input here, the parcel id box is editable or not according to
            // edtPredioId_Enabled, which is only passed through.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The current cadastral key is the first text field that is neither upper-cased nor
            // numeric.
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // No picture and no upper-casing on blur: the cadastral key is kept exactly as typed,
            // apart from the trailing blanks RTrim removes.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The previous cadastral key sits in the row right after the current key, so the two
            // keys appear one above the other.
            gx_label_ctrl( lblTextblockpredioanteriorcvecatastral_Internalname, 1, 1, 0, "Clave catastral anterior", "", "", 0, lblTextblockpredioanteriorcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Uses the same rules as the current cadastral key: width 25, no picture and no change
            // of case.
            gx_single_line_edit2( edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A2090Predi), 25, 25, 1, 0, edtPredioAnteriorCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2090Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAnteriorCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The person key row comes before the person's name. Each row is bound to its own
            // value, A1240CvePe and A1261Nombr, and this method does not link one to the other.
            gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person key is an integer of up to 8 digits ("ZZZZZZZ9"), edited without grouping
            // and checked by valid_integer on blur.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            // The edit text has no grouping and the picture has none either, so a person key of
            // 12345 is edited and shown as "12345".
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The name field is the one input that is 80 characters wide on screen but accepts up
            // to 100. It is upper-cased on the server through "@!" and in the browser on blur.
            gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is the only single-line field whose visible size (80) is smaller than its
            // maximum length (100). Longer names scroll inside the box.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The type row is the only one in the table drawn as a combo box rather than a text
            // box.
            gx_label_ctrl( lblTextblockprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // TempTags is set after ClassString and StyleString here, the reverse of the other
            // rows. The order has no effect, because all three are set before the combo call reads
            // them.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            /* ComboBox */
            cmbPredioTipo.CurrentValue = A620Predio;
            // CurrentValue is set from A620Predio before the combo is drawn, so the option marked
            // as selected matches the record's value.
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioValnelor.htm'");
            // Unlike the text boxes, the combo takes its enabled state from cmbPredioTipo.Enabled
            // and its options from cmbPredioTipo itself. The value is passed with the type "char",
            // so the options are matched as text.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The address rows come next: street, exterior number, interior number, colonia and
            // postal code, in that order.
            gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street is upper-cased on the server and on blur, like the other name fields,
            // with at most 50 characters.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is text of up to 20 characters. No check runs on blur and
            // nothing changes its case, so what is typed is what is kept, minus trailing blanks.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The interior number label is written with a capital "Interior", while the exterior
            // label uses lower case. The captions are literals, so they show exactly as written.
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número Interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture of ten "X" matches the 10-character length. No upper-casing is applied,
            // so the interior number keeps the case it was entered in.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioqrocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpredioqrocolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colonia name holds at most 40 characters and is upper-cased both on the server
            // and on blur, the same as the street and the person's name.
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The postal code row is the last address row. Its caption is the literal shown and is
            // not translated.
            gx_label_ctrl( lblTextblockprediocodigopostal_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code is held as a number, so leading zeros are not kept: an entry of
            // 01234 is held and shown as 1234. The largest value is 99999.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The physical-state key's caption is just "Clave", so on screen it is told apart from
            // the other keys only by its position ahead of the description row.
            gx_label_ctrl( lblTextblockestadofisicoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The physical-state key is an integer of up to 6 digits: 0 shows as "0" and the
            // largest value is 999999. valid_integer checks it on blur.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, 0, edtEstadoFisicoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisicodescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblockestadofisicodescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The description holds at most 60 characters and is upper-cased, so a value entered
            // in lower case is sent back in capitals.
            gx_single_line_edit2( edtEstadoFisicoDescripcion_Internalname, StringUtil.RTrim( A115Estado), 60, 60, 1, 0, edtEstadoFisicoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A115Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The agency rows use a label helper call like every other row. Only the agency
            // description's input differs, being a multi-line box rather than a single-line edit.
            gx_label_ctrl( lblTextblockagenciaid_Internalname, 1, 1, 0, "Agencia Id", "", "", 0, lblTextblockagenciaid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The agency id uses the same 6-digit layout as the physical-state key: "ZZZZZ9", with
            // no grouping in the edit text.
            gx_single_line_edit2( edtAgenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3777Agenc), 6, 0, ".", "")), 6, 6, 1, 0, edtAgenciaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3777Agenc), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAgenciaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // This row's input is written as raw HTML instead of through gx_single_line_edit2, so
            // its attributes are built right here.
            gx_label_ctrl( lblTextblockagenciadescripcion_Internalname, 1, 1, 0, "Agencia Descripcion", "", "", 0, lblTextblockagenciadescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps this control's style before StyleString is cleared. The read-only
            // span below reads smlStyle, not StyleString.
            smlStyle = StyleString;
            // StyleString is cleared after it is copied, so the editable textarea below always
            // gets an empty style attribute, whatever earlier rows left behind.
            StyleString = "";
            // Any nonzero value counts as enabled, not only 1.
            if ( edtAgenciaDescripcion_Enabled != 0 )
            {
               // The textarea caps input at 250 characters. The text inside it is right-trimmed so
               // padding from storage does not show as trailing blanks.
               context.WriteHtmlTextNl( "<textarea cols=80"+" rows=4"+" name=\""+edtAgenciaDescripcion_Internalname+"\" id=\""+edtAgenciaDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" "+">") ;
               // The value is written between the opening tag and </textarea>, which makes it the
               // starting content of the box. cols 80 and rows 4 set only the visible size.
               context.SendWebValue( StringUtil.RTrim( A3781Agenc));
               // Once the textarea is closed, the enabled branch is done. The hidden-field branch
               // below is skipped, because its test is the exact negation of this one.
               context.WriteHtmlText( "</textarea>") ;
            }
            // The two tests on edtAgenciaDescripcion_Enabled exclude each other, so exactly one
            // form is written: an editable textarea, or a hidden field plus a display span.
            if ( edtAgenciaDescripcion_Enabled == 0 )
            {
               // A disabled control is written as a span, and a span is not a form input. The
               // hidden field carries A3781Agenc so the value still goes out with the posted form
               // under the same internal name.
               gx_hidden_field( edtAgenciaDescripcion_Internalname, StringUtil.RTrim( A3781Agenc));
               // Prefixes "Readonly" to the class to mark the read-only look, e.g.
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute". The prefix is skipped when
               // the class is empty or already starts with "Readonly" (search position 1), so
               // rendering the control again never adds it twice.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               // Class and style attributes are written only when they are non-empty. smlStyle is
               // empty here, so the span gets no style attribute.
               context.WriteHtmlText( "<span id=\"span_"+edtAgenciaDescripcion_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)==0) ? "" : " class=\""+ClassString+"\"")+((StringUtil.Len( smlStyle)==0) ? "" : " style=\""+smlStyle+"\" ")+">") ;
               // The read-only text goes out through SendWebValueEnter inside the span. The posted
               // value comes only from the hidden field written above.
               context.SendWebValueEnter( StringUtil.RTrim( A3781Agenc));
               context.WriteHtmlText( "</span>") ;
            }
            // Neither branch closes the cell, so this /TD closes it for whichever form was
            // written.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The area and amount rows start here. Each of them is edited as a decimal and checked
            // by valid_decimal on blur.
            gx_label_ctrl( lblTextblockprediototalterreno_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land area is edited with 2 decimals in a width of 19, so 250.5 is edited as
            // "250.50". The '2' passed to valid_decimal matches those 2 decimals.
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The construction area row sits right after the land area. Both are area values shown
            // before the money amounts.
            gx_label_ctrl( lblTextblockprediototalconstruccion_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Width 18 with 2 decimals, so 1234567.5 is edited as "1234567.50". Unlike the amount
            // fields that follow, this picture has no thousands separators.
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The valuation rows that follow share one layout: width 18, 2 decimals, and the
            // grouped picture "ZZ,ZZZ,ZZZ,ZZ9.99".
            gx_label_ctrl( lblTextblockpredioterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit text uses "." as the decimal point with no grouping, while the display
            // picture groups thousands with commas. For example, 1234567.5 is edited as
            // "1234567.50" and shown as "1,234,567.50". The decimal count given to valid_decimal
            // ('2') is the same 2 passed to NToC, and the two must change together.
            gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioconstruccionimporte_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The construction value follows the same example as the land value: 1234567.5 is
            // edited as "1234567.50" and shown as "1,234,567.50".
            gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The appraisal row is the last of the three valuation amounts before the year, rate
            // and payment rows.
            gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Avalúo", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The appraisal uses the same 18-wide, 2-decimal layout. A negative or fractional-cent
            // value is handled only by the NToC formatting and the browser check on blur shown
            // here.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The year row is the only four-digit field in the table.
            gx_label_ctrl( lblTextblockpredioactualejercicio_Internalname, 1, 1, 0, "Predio Actual Ejercicio", "", "", 0, lblTextblockpredioactualejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Four digits with no grouping, so the value ranges from 0 to 9999 and is shown
            // without a separator.
            gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioActualEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioActualEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The rate row is the only one in the table with four decimals. Each of the other
            // decimal rows uses 2.
            gx_label_ctrl( lblTextblockprediovalnelortasa_Internalname, 1, 1, 0, "Predio Valnelor Tasa", "", "", 0, lblTextblockprediovalnelortasa_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The rate allows 4 decimals in a width of 8, up to 999.9999; 1.5 is edited as
            // "1.5000". NToC, the picture "ZZ9.9999" and valid_decimal's '4' all carry the same 4
            // and must change together.
            gx_single_line_edit2( edtPredioValnelorTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A3778Predi, 8, 4, ".", "")), 8, 8, 1, 0, edtPredioValnelorTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3778Predi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValnelorTasa_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The annual amount row comes just before the bimonthly amount row, and the two are
            // the last rows of the table.
            gx_label_ctrl( lblTextblockprediovalnelorimpanualimporte_Internalname, 1, 1, 0, "Predio Valnelor Imp Anual Importe", "", "", 0, lblTextblockprediovalnelorimpanualimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The annual and bimonthly amounts use the same width-18, 2-decimal layout and grouped
            // picture as the valuations above. Keep all of them aligned if the amount length
            // changes.
            gx_single_line_edit2( edtPredioValnelorImpAnualImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3779Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioValnelorImpAnualImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3779Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValnelorImpAnualImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The bimonthly amount closes the table. A row added after it has to go before the
            // /TBODY written below.
            gx_label_ctrl( lblTextblockprediovalnelorimpbimimporte_Internalname, 1, 1, 0, "Predio Valnelor Imp Bim Importe", "", "", 0, lblTextblockprediovalnelorimpbimimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Focus number 75 is the last one used in this table. A row added after this one would
            // take 77 in both gxonfocus2 and GXOnBlur.
            gx_single_line_edit2( edtPredioValnelorImpBimImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3780Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioValnelorImpBimImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3780Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValnelorImpBimImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioValnelor.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // TBODY and the table are closed only after the last row. wb_table19_25_811e is then
            // called with true once the whole table has been written.
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table19_25_811e( true) ;
         }
         else
         {
            // Even when nothing is written, the closing routine still runs and receives false, so
            // it can act on whether the table was produced.
            wb_table19_25_811e( false) ;
         }
      }
   }
}
