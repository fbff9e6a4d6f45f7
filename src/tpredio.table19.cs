/*
 * Writes the general-data tab of the TPredio form as one HTML table of label/value rows for a
 * predio record: keys, address parts, owner, classification codes and deed data. Every row follows
 * one pattern: a label cell from gx_label_ctrl that carries a click event, then a value cell from
 * gx_single_line_edit2 or gx_combobox_ctrl. The value cell is fed from the A-prefixed attribute
 * fields and gated by each control's Enabled setting. The shared scratch fields ClassString,
 * StyleString, ROClassString and TempTags are overwritten before every control. The two date rows
 * add a pop-up calendar, and the calendar script files are written only once per page through
 * gxCalCtrlInc. The method ends by passing its wbgen flag to wb_table19_24_011e.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Rules;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Produces its result only as side effects on context's output stream, so the order of the
      /// writes below is the order of the markup in the page. With wbgen false it writes nothing
      /// itself and only calls wb_table19_24_011e with false. With wbgen true it writes the
      /// complete table and then calls that method with true.
      /// </summary>
      protected void wb_table19_24_011( bool wbgen )
      {
         // Only this branch emits markup; the else branch hands the false flag on without writing
         // anything.
         if ( wbgen )
         {
            // The start tag is left open on purpose: the id, class, border, cellpadding,
            // cellspacing and style writes that follow add attributes to it, and the ">" write
            // closes it. Any new attribute must be written before that close.
            context.WriteHtmlText( "<table") ;
            // The name is right-trimmed before the comparison, so an internal name that is empty
            // or only spaces counts as empty and no id attribute is written. For example "  "
            // trims to "" and the id is skipped.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is a field, not a local, so it is cleared here to drop any style left
            // from an earlier render before this table's inline style is built up.
            sStyleString = "";
            // The compared value is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // StringUtil.Str pads the number on the left to the given width of 3, and here there
            // is no LTrim, so the border attribute and the border-width style both carry the
            // padded text "  0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // Str pads to width 10, and LTrim strips that padding, so the attributes read
            // cellpadding="1" and cellspacing="2" with no leading blanks.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style attribute is written only when something was added to sStyleString; the
            // border-width entry was just added, so it is written here, followed by a space before
            // the ">".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closes the table start tag; everything after this is row content.
            context.WriteHtmlText( ">") ;
            // Each row below holds two cells, a label and a value control. The Nl variant of the
            // write ends the output line after the text, while the plain variant keeps writing on
            // the same line.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that the label call receives as
            // arguments, so they are set again right before each call; otherwise the value
            // control's class from the row above would be reused for this label.
            ClassString = "K2BTextView";
            StyleString = "";
            // The event argument has the form '',false,'EVORDERCVEFTEMT.CLICK.' and names the
            // event raised when the label is clicked; every row's label follows this form with its
            // own attribute name. HLP_TPredio.htm is passed to every control in this table.
            gx_label_ctrl( lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERCVEFTEMT.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 26,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // ROClassString is set to the same class as the editable style, so the field looks the
            // same whether or not it can be edited.
            ROClassString = ClassString;
            // The char value is right-trimmed so trailing padding is not sent to the browser. It
            // is shown with the "@!" picture, and the blur handler upper-cases the typed text
            // before GXOnBlur, so the browser keeps the same case the picture gives. This row
            // passes true as the third argument of form_onchange, as do the PredioId and
            // CvePersona rows; all other rows pass false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(26);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtCveFteMT_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            // Closes the value cell and the row in one write, so each row is opened with "<TR>"
            // and closed here.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label text "Clave" is reused on several rows, for example DestinoPredioId,
            // RegimenPropiedadId and TenenciaId. Only the event name and the control tell these
            // rows apart.
            gx_label_ctrl( lblTextblockpredioid_Internalname, "Clave", "", "", lblTextblockpredioid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 28,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The edit receives the number twice. The first is NToC text with 16 digits, 0
            // decimals, "." as decimal separator and no thousands separator, left-trimmed, so 1234
            // becomes "1234". The second is formatted with the picture ZZZZZZZZZZZZZZZ9, which
            // blanks leading zeros but always keeps the last digit, so 0 still shows as "0". On
            // blur, valid_integer checks the entry in the browser.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(28);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOCVECATASTRAL.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 30,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // This field uses an empty picture, so the text appears as stored minus trailing
            // blanks, and its blur handler does only GXOnBlur with no upper-casing. Its width is
            // 25 for both size numbers.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1106Predi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(30);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioCveCatastral_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioaltafecha_Internalname, "Fecha de alta del predio", "", "", lblTextblockpredioaltafecha_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOALTAFECHA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 32,'',0)"+"\"";
            // Date rows use the K2BDateAttribute class instead of the K2BTrnAttribute class used
            // by the text and number edits.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // When the field is enabled, it and its calendar button are wrapped in a one-row table
            // so they sit side by side. The closing tags are written after the edit under the same
            // test, and nothing in between changes edtPredioAltaFecha_Enabled, so the wrapper
            // stays balanced. A disabled field gets neither the wrapper nor a calendar.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioAltaFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The value and its display text both use the ten-character picture 99/99/9999. On
            // blur, gxvdate checks the typed text as a date of length 10 under the 'spa' language
            // before GXOnBlur runs.
            gx_single_line_edit2( edtPredioAltaFecha_Internalname, context.localUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAltaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1554Predi, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+""+"GXOnBlur(32);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioAltaFecha_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The image id is the field's internal name plus "_dp_trigger", and Calendar.setup
               // uses the same id as its button, so the two names must stay in step. The image
               // path is resolved for the current theme and passed through convertURL; the field's
               // Jsonclick is passed as the image's click script.
               GxWebStd.gx_bitmap( context, edtPredioAltaFecha_Internalname+"_dp_trigger", context.convertURL( context.GetImagePath( "844291a9-cde0-43b7-8852-c307497f056f", "", context.GetTheme( ))), "", "", "", context.GetTheme( ), 1, edtPredioAltaFecha_Jsonclick+";"+"", StyleString, ClassString, "", "'"+""+"'"+",false,"+"'"+""+"'", "", 0, 0, 5, "px", 0, "px", "new0", "", "", 0, 0, 57, "px", 18, "px", "", "HLP_TPredio.htm");
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a class field shared by both date rows. The first enabled date
               // row on the page writes the three calendar script files and sets the flag to 1, so
               // the later row skips them. If this row is disabled, the flag stays 0 and the
               // FechaExpedicion row writes the files instead.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  // The script URLs are built from the request's base path and passed through
                  // convertURL. The Spanish calendar file fits the 'spa' language used by gxvdate
                  // on the field.
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar.js")+"\"></script>");
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar-setup.js")+"\"></script>");
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar-es.js")+"\"></script>");
               }
               // This script block is written for every enabled date row, even when the file
               // includes were skipped, because each field needs its own Calendar.setup call and
               // change handler.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup binds the picker to the input and to the button by id and writes
               // dates in day/month/four-digit-year form, so day 5 of month 3 starts as 05/03.
               // onSelect names dateChanged_ plus the field name, a function declared later in
               // this same script block; JavaScript hoists function declarations, so the name
               // already resolves when setup runs.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAltaFecha_Internalname+",");
               // Closes the setup options; with singleClick set to true, one click on a day
               // selects it.
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler acts only when the calendar object exists and reports that a date was
               // clicked, so moving between months in the picker does not write into the field.
               context.WriteHtmlText( "function dateChanged_"+edtPredioAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioAltaFecha_Enabled == 1 )
               {
                  // Prints the chosen date in the same day/month/year layout as ifFormat into the
                  // input found by id, then closes the picker through its close handler.
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAltaFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               // The first brace closes the if block and the second closes the dateChanged
               // function.
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl ties the trigger image, named here by a literal id, to control 32,
               // the same number used in this field's gxonfocus2 and GXOnBlur calls.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOALTAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[32]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            // The row is closed outside the Enabled block, so it ends the same way whether or not
            // the calendar was written.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediostatus_Internalname, "Status", "", "", lblTextblockprediostatus_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOSTATUS.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 34,'',0)"+"\"";
            // CurrentValue is set from A805Predio before rendering so the option whose value
            // matches is the one marked selected; the same value is passed again to the render
            // call with the type "char".
            cmbPredioStatus.CurrentValue = A805Predio;
            // Unlike the edits, which use a separate _Enabled field, the combo box takes its
            // enabled state from its own Enabled property.
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, cmbPredioStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(34);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid_Internalname, "Zona", "", "", lblTextblockzonaid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERZONAID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 36,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The zone id has two digits. NToC yields plain text such as "7", while the Z9 picture
            // blanks the leading zero instead of printing "07". On blur, valid_integer checks the
            // entry.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(36);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtZonaId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediopaisid_Internalname, "País", "", "", lblTextblockprediopaisid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOPAISID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 38,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Country id is a three-character char value with an empty picture, right-trimmed, and
            // its blur handler does no client-side conversion.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, edtPredioPaisId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1287Predi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(38);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioPaisId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioentidadfederativaid_Internalname, "Entidad federativa", "", "", lblTextblockpredioentidadfederativaid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOENTIDADFEDERATIVAID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 40,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Federal-entity id follows the same three-character char pattern as the country row,
            // with no upper-casing.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1288Predi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(40);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This "Región" label belongs to the three-character char PredioRegionId. Another row
            // further down with the same label shows the numeric RegionId.
            gx_label_ctrl( lblTextblockpredioregionid_Internalname, "Región", "", "", lblTextblockpredioregionid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOREGIONID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 42,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Unlike the neighbouring char ids, this one uses the "@!" picture and an upper-casing
            // blur handler.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, edtPredioRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1289Predi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(42);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioRegionId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodistritoid_Internalname, "Distrito", "", "", lblTextblockprediodistritoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIODISTRITOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 44,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // District id is a plain three-character char value with an empty picture and no blur
            // conversion.
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, edtPredioDistritoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1290Predi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(44);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioDistritoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomunicipioid_Internalname, "Municipio", "", "", lblTextblockprediomunicipioid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOMUNICIPIOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 46,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Municipality id matches the district row: three characters, empty picture, no
            // upper-casing.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1291Predi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(46);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioMunicipioId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolocalidadid_Internalname, "Localidad", "", "", lblTextblockprediolocalidadid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOLOCALIDADID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 48,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Locality id is four characters and upper-cased both by its "@!" picture and by the
            // blur script.
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, edtPredioLocalidadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1292Predi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(48);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioLocalidadId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoloniaid_Internalname, "Colonia", "", "", lblTextblockprediocoloniaid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOCOLONIAID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 50,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Colonia id allows ten characters and is upper-cased the same way as the locality id.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, 1, 0, edtPredioColoniaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1293Predi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(50);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioColoniaId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocolonianombre_Internalname, "Nombre", "", "", lblTextblockprediocolonianombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOCOLONIANOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 52,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The colonia name allows 50 characters in both size arguments and is upper-cased on
            // blur.
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1294Predi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(52);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioColoniaNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocalle_Internalname, "Calle del predio", "", "", lblTextblockprediocalle_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOCALLE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 54,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The street allows 50 characters and is upper-cased, matching the colonia name row.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1182Predi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(54);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioCalle_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, "Número exterior", "", "", lblTextblockpredionumext_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIONUMEXT.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 56,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The exterior number is kept as text rather than a number: it is a right-trimmed
            // string of up to 20 characters, and its blur handler does no client-side conversion.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1183Predi, "9")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(56);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioNumExt_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumint_Internalname, "Número interior", "", "", lblTextblockpredionumint_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIONUMINT.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 58,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The interior number's picture is ten X characters, which matches its size of 10, so
            // any character is accepted up to that length and no case change is made.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(58);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioNumInt_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label text for this row is passed as written, like every other label in the
            // table.
            gx_label_ctrl( lblTextblockprediocodigopostal_Internalname, "Predio Codigo Postal", "", "", lblTextblockprediocodigopostal_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOCODIGOPOSTAL.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 60,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The postal code is five digits. The ZZZZ9 picture blanks leading zeros, so a stored
            // 4567 is shown as four digits with a leading blank rather than "04567". valid_integer
            // checks it on blur.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(60);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioCodigoPostal_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid_Internalname, "Región", "", "", lblTextblockregionid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERREGIONID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 62,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The numeric region id uses the picture 999, which keeps leading zeros, so 7 is shown
            // as "007", unlike the Z pictures used by most other numeric ids here.
            gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(62);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtRegionId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid_Internalname, "Manzana Id", "", "", lblTextblockmanzanaid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERMANZANAID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 64,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Manzana id also uses 999, so 12 shows as "012".
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(64);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtManzanaId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioubicacion_Internalname, "Ubicación", "", "", lblTextblockpredioubicacion_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOUBICACION.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 66,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // This is the only edit whose two size numbers differ, 80 and 150; every other edit
            // repeats the same number twice. The text is upper-cased on blur.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A95PredioU, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(66);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioUbicacion_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolote_Internalname, "Lote", "", "", lblTextblockprediolote_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOLOTE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 68,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Lot number uses the picture 99999, so 42 is displayed as "00042".
            gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(68);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioLote_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionivel_Internalname, "Nivel", "", "", lblTextblockpredionivel_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIONIVEL.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 70,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Level uses 99, so 3 is displayed as "03".
            gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(70);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioNivel_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodepartamento_Internalname, "Departamento", "", "", lblTextblockprediodepartamento_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIODEPARTAMENTO.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 72,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Department uses 999, so 5 is displayed as "005".
            gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, 1, 0, edtPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(72);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioDepartamento_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediodv_Internalname, "DV", "", "", lblTextblockprediodv_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIODV.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 74,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // DV holds a single digit 0 to 9: NToC length 1 and picture 9, with valid_integer on
            // blur.
            gx_single_line_edit2( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93PredioD), 1, 0, ".", "")), 1, 1, 1, 0, edtPredioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A93PredioD), "9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(74);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioDV_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona_Internalname, "Clave de persona", "", "", lblTextblockcvepersona_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERCVEPERSONA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 76,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Person key is eight digits with the picture ZZZZZZZ9, and, like CveFteM and
            // PredioId, its form_onchange call passes true as the third argument.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(76);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtCvePersona_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERRFCPERSONA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 78,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // RFC is up to 15 characters, upper-cased by its picture and on blur.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1245RFCPe, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(78);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtRFCPersona_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, "Persona", "", "", lblTextblocknombrecompletopersona_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERNOMBRECOMPLETOPERSONA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 80,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The full person name has size numbers 80 and 100 and is upper-cased on blur.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1261Nombr, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(80);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtNombreCompletoPersona_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediotipo_Internalname, "Tipo de predio", "", "", lblTextblockprediotipo_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOTIPO.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 82,'',0)"+"\"";
            // As with the status combo, the current value is set before rendering so the matching
            // option is selected.
            cmbPredioTipo.CurrentValue = A620Predio;
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(82);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdestinopredioid_Internalname, "Clave", "", "", lblTextblockdestinopredioid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERDESTINOPREDIOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 84,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // From here on, most catalogues appear as an id row followed by a name row: a
            // six-digit id with the ZZZZZ9 picture and valid_integer on blur, then a 40-character
            // name upper-cased on blur.
            gx_single_line_edit2( edtDestinoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")), 6, 6, 1, 0, edtDestinoPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1430Desti), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(84);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtDestinoPredioId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdestinopredionombre_Internalname, "Destino del predio", "", "", lblTextblockdestinopredionombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERDESTINOPREDIONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 86,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Name row for the destino id above; 40 characters, "@!" picture.
            gx_single_line_edit2( edtDestinoPredioNombre_Internalname, StringUtil.RTrim( A1431Desti), 40, 40, 1, 0, edtDestinoPredioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1431Desti, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(86);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtDestinoPredioNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregimenpropiedadid_Internalname, "Clave", "", "", lblTextblockregimenpropiedadid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERREGIMENPROPIEDADID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 88,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Regimen id row, same six-digit ZZZZZ9 pattern as the destino id.
            gx_single_line_edit2( edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")), 6, 6, 1, 0, edtRegimenPropiedadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A125Regime), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(88);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtRegimenPropiedadId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregimenpropiedadnombre_Internalname, "Regimen Propiedad", "", "", lblTextblockregimenpropiedadnombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERREGIMENPROPIEDADNOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 90,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Name row for the regimen id, 40 characters and upper-cased.
            gx_single_line_edit2( edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A126Regime), 40, 40, 1, 0, edtRegimenPropiedadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A126Regime, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(90);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtRegimenPropiedadNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktenenciaid_Internalname, "Clave", "", "", lblTextblocktenenciaid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTENENCIAID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 92,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Tenencia id row, six digits with leading zeros blanked.
            gx_single_line_edit2( edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")), 6, 6, 1, 0, edtTenenciaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A109Tenenc), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(92);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTenenciaId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktenencianombre_Internalname, "Tenencia", "", "", lblTextblocktenencianombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTENENCIANOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 94,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Tenencia name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtTenenciaNombre_Internalname, StringUtil.RTrim( A110Tenenc), 40, 40, 1, 0, edtTenenciaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A110Tenenc, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(94);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTenenciaNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisicoid_Internalname, "Clave", "", "", lblTextblockestadofisicoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERESTADOFISICOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 96,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Physical-state id row, same six-digit pattern.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, 0, edtEstadoFisicoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(96);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtEstadoFisicoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisiconombre_Internalname, "Estado Físico", "", "", lblTextblockestadofisiconombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERESTADOFISICONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 98,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Physical-state name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, edtEstadoFisicoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A114Estado, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(98);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusoid_Internalname, "Clave", "", "", lblTextblockusoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERUSOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 100,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Uso id row, same six-digit pattern.
            gx_single_line_edit2( edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")), 6, 6, 1, 0, edtUsoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A122UsoId), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(100);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtUsoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusonombre_Internalname, "Uso", "", "", lblTextblockusonombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERUSONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 102,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Uso name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, edtUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A123UsoNom, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(102);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtUsoNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockposesionid_Internalname, "Clave", "", "", lblTextblockposesionid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPOSESIONID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 104,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Posesion id row, same six-digit pattern.
            gx_single_line_edit2( edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")), 6, 6, 1, 0, edtPosesionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A116Posesi), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(104);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPosesionId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockposesionnombre_Internalname, "Posesión", "", "", lblTextblockposesionnombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPOSESIONNOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 106,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Posesion name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtPosesionNombre_Internalname, StringUtil.RTrim( A117Posesi), 40, 40, 1, 0, edtPosesionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A117Posesi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(106);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPosesionNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipoavaluoid_Internalname, "Tipo avaluo", "", "", lblTextblocktipoavaluoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTIPOAVALUOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 108,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Tipo avaluo id row; its label differs from the "Clave" label used on the other id
            // rows.
            gx_single_line_edit2( edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")), 6, 6, 1, 0, edtTipoAvaluoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A102TipoAv), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(108);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTipoAvaluoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipoavaluonombre_Internalname, "Tipo Avaluo", "", "", lblTextblocktipoavaluonombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTIPOAVALUONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 110,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Tipo avaluo name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A103TipoAv), 40, 40, 1, 0, edtTipoAvaluoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A103TipoAv, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(110);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTipoAvaluoNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfraccionamientoid_Internalname, "Clave", "", "", lblTextblockfraccionamientoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERFRACCIONAMIENTOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 112,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Fraccionamiento id row, same six-digit pattern.
            gx_single_line_edit2( edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")), 6, 6, 1, 0, edtFraccionamientoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A444Fracci), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(112);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtFraccionamientoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfraccionamientonombre_Internalname, "Fraccionamiento", "", "", lblTextblockfraccionamientonombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERFRACCIONAMIENTONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 114,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Fraccionamiento name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A445Fracci), 40, 40, 1, 0, edtFraccionamientoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A445Fracci, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(114);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtFraccionamientoNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioexcento_Internalname, "Excento", "", "", lblTextblockpredioexcento_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOEXCENTO.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 116,'',0)"+"\"";
            // The integer is turned into text with Str at width 1, so the combo expects one-digit
            // values such as 0 or 1. The same text is used for CurrentValue and for the rendered
            // value, so the selected option and the value agree.
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
            // The combo is rendered with the type "int", and its blur handler runs valid_integer
            // before GXOnBlur.
            gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, cmbPredioExcento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(116);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolugarexpedicion_Internalname, "Lugar Expedición", "", "", lblTextblockprediolugarexpedicion_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOLUGAREXPEDICION.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 118,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The picture has 60 X characters, which matches the size of 60, so any text up to
            // that length is kept without a case change.
            gx_single_line_edit2( edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A143Predio), 60, 60, 1, 0, edtPredioLugarExpedicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A143Predio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+";"+"GXOnBlur(118);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioLugarExpedicion_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipodocumentoid_Internalname, "Clave", "", "", lblTextblocktipodocumentoid_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTIPODOCUMENTOID.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 120,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Document-type id row, same six-digit ZZZZZ9 pattern as the other catalogue ids.
            gx_single_line_edit2( edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")), 6, 6, 1, 0, edtTipoDocumentoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A129TipoDo), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(120);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTipoDocumentoId_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipodocumentonombre_Internalname, "Tipo Documento", "", "", lblTextblocktipodocumentonombre_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERTIPODOCUMENTONOMBRE.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 122,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Document-type name row, 40 characters and upper-cased.
            gx_single_line_edit2( edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A130TipoDo), 40, 40, 1, 0, edtTipoDocumentoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A130TipoDo, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(122);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtTipoDocumentoNombre_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioescritura_Internalname, "No. de Escritura", "", "", lblTextblockpredioescritura_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOESCRITURA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 124,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The deed number is up to ten digits, formatted with ZZZZZZZZZ9 so leading zeros are
            // blanked.
            gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtPredioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(124);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioEscritura_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediofechaexpedicion_Internalname, "Fecha de expedición", "", "", lblTextblockprediofechaexpedicion_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIOFECHAEXPEDICION.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 126,'',0)"+"\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // The second date row repeats the first: the wrapper table and calendar button are
            // added only when the field is enabled, and the closing tags after the edit use the
            // same test.
            if ( edtPredioFechaExpedicion_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioFechaExpedicion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtPredioFechaExpedicion_Internalname, context.localUtil.Format(A145Predio, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaExpedicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A145Predio, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+""+"GXOnBlur(126);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioFechaExpedicion_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            if ( edtPredioFechaExpedicion_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The button id is the field name plus "_dp_trigger", and it must match the button
               // named in this field's Calendar.setup call.
               GxWebStd.gx_bitmap( context, edtPredioFechaExpedicion_Internalname+"_dp_trigger", context.convertURL( context.GetImagePath( "844291a9-cde0-43b7-8852-c307497f056f", "", context.GetTheme( ))), "", "", "", context.GetTheme( ), 1, edtPredioFechaExpedicion_Jsonclick+";"+"", StyleString, ClassString, "", "'"+""+"'"+",false,"+"'"+""+"'", "", 0, 0, 5, "px", 0, "px", "new0", "", "", 0, 0, 57, "px", 18, "px", "", "HLP_TPredio.htm");
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // By this point gxCalCtrlInc is already 1 if the first date row was enabled, so the
               // script files are not written a second time.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar.js")+"\"></script>");
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar-setup.js")+"\"></script>");
                  context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpContext().GetBasePath() + "calendar-es.js")+"\"></script>");
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Each date field gets its own setup call and its own dateChanged_ handler named
               // after the field, so the two pickers stay separate.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaExpedicion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioFechaExpedicion_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaExpedicion_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtPredioFechaExpedicion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioFechaExpedicion_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioFechaExpedicion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaExpedicion_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Links this field's trigger image to control 126, the number used in its focus and
               // blur calls.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAEXPEDICION_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[126]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionotaria_Internalname, "Notaría", "", "", lblTextblockpredionotaria_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVORDERPREDIONOTARIA.CLICK."+"'", StyleString, ClassString, 0, "", 1, 1, 0, 0, "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "onfocus=\""+"gxonfocus2(this, 128,'',0)"+"\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ROClassString = ClassString;
            // Notary number is up to four digits, formatted with ZZZ9.
            gx_single_line_edit2( edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioNotaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A146Predio), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onblur=\""+"valid_integer( this,',');"+"GXOnBlur(128);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", 0, edtPredioNotaria_Jsonclick, "", 0, -1, 1, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TPredio.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // Closes the body and the table opened at the top; the last row was already closed by
            // the write above.
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs after the table is fully written, with true.
            wb_table19_24_011e( true) ;
         }
         else
         {
            // Called with false so the method is still invoked when no markup is produced.
            wb_table19_24_011e( false) ;
         }
      }
   }
}
