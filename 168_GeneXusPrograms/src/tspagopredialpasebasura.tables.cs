/*
 * Renders one section of a data-entry web form as an HTML table, using the GeneXus page writer
 * inherited from GXDataArea. When called with wbgen true, the method writes the markup row by row:
 * two status combo boxes, numeric, text and date edit fields bound to the record's current
 * attribute values, text labels, a prompt image and a calendar popup for the date field. Before
 * each control it overwrites the shared fields ClassString, StyleString and TempTags, so the order
 * of assignment and call matters. The gxCalCtrlInc field makes sure the calendar scripts are
 * written only once per page. The section ends by opening a four-column cell and rendering a
 * nested table inside it through wb_table21_46_93261.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Web.Security;
using System.Web.UI;

namespace GeneXus.Programs {
    public partial class tspagopredialpasebasura : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Builds the table with rows of four columns each: one row of status and key controls, an
        /// empty spacer row, four rows of label and field pairs, another spacer, and a final row
        /// whose single cell spans all four columns. When wbgen is false, nothing is written and no
        /// field is changed.
        /// </summary>
        protected void wb_table19_24_93261( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is non-blank after
                // right-trimming, so a name made only of spaces produces a table without an id.
                if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) ) )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"");
                }
                // sStyleString is cleared here so that style text from an earlier table cannot
                // leak in; it then only collects the border-width written below.
                sStyleString = "";
                // The compared value is a constant literal that is never empty, so the class
                // attribute is always written.
                if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"");
                }
                // Str formats the number into a fixed width of 3. Unlike cellpadding and
                // cellspacing below, this value is not passed through LTrim, so any left padding
                // stays in the attribute.
                WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" );
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
                WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // TempTags carries the context marker and an onFocus handler numbered 25. The same
                // number is passed to GXOnBlur in the control's onBlur, so the two numbers must
                // change together if controls are reordered.
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
                // The combo's CurrentValue is set to A4067SPago, which is the same value passed to
                // gx_combobox_ctrl on the next line, so the control object and the rendered markup
                // agree.
                cmbSPagoPredialPaseBasuraEstatus.CurrentValue = A4067SPago;
                // The third argument of form_onchange is false here. For the CveFteMT and
                // SPagoPredialPaseBasuraId edits that follow, it is true.
                gx_combobox_ctrl( cmbSPagoPredialPaseBasuraEstatus, cmbSPagoPredialPaseBasuraEstatus_Internalname, A4067SPago, "char", cmbSPagoPredialPaseBasuraEstatus.Visible, cmbSPagoPredialPaseBasuraEstatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialPaseBasuraEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(25);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", "'HLP_TSPagoPredialPaseBasura.htm'");
                // skipLines separates controls that share one table cell, because no new TD is
                // opened between them.
                skipLines( 1) ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The decimal A4071SPago is written with NToC at length 18 and 2 decimals, using
                // "." as the decimal point and then left-trimmed, so 1234.5 becomes "1234.50". The
                // display picture "ZZ,ZZZ,ZZZ,ZZ9.99" adds group separators ("1,234.50"). On blur,
                // valid_decimal checks the typed text using ',' and '.' with 2 decimals.
                gx_single_line_edit2( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A4071SPago, 18, 2, ".", "")), 18, 18, edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Visible, 0, edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4071SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(26);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A42CveFteM is right-trimmed and shown with the "@!" picture. The onBlur handler
                // also upper-cases whatever the user typed, so the value sent back is in capitals.
                gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(27);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                skipLines( 1) ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A4061SPago is cast to decimal and written with 16 digits and no decimals, so 42
                // becomes "42". On blur, valid_integer checks the entry, using ',' as its
                // separator argument.
                gx_single_line_edit2( edtSPagoPredialPaseBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4061SPago), 16, 0, ".", "")), 16, 16, edtSPagoPredialPaseBasuraId_Visible, 0, edtSPagoPredialPaseBasuraId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4061SPago), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(28);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');"+"\"", 0, edtSPagoPredialPaseBasuraId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                skipLines( 1) ;
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
                // The same combo pattern as control 25 is used here for A805Predio. CurrentValue
                // is kept in step with the value that is rendered.
                cmbPredioStatus.CurrentValue = A805Predio;
                gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", cmbPredioStatus.Visible, cmbPredioStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(29);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", "'HLP_TSPagoPredialPaseBasura.htm'");
                skipLines( 1) ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
                // The date field uses its own CSS class, K2BDateAttribute, instead of
                // K2BTrnAttribute.
                ClassString = "K2BDateAttribute";
                StyleString = "";
                if ( ( edtSPagoPredialPaseBasuraFecha_Enabled == 1 ) && ( edtSPagoPredialPaseBasuraFecha_Visible == 1 ) )
                {
                    WriteHtmlText( "<table id=\""+edtSPagoPredialPaseBasuraFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
                }
                // A4062SPago is formatted with the "99/99/9999" picture for both the edit value
                // and the display value. On blur, gxvdate validates the entry as a 10-character
                // date in the 'spa' language setting.
                gx_single_line_edit2( edtSPagoPredialPaseBasuraFecha_Internalname, StringUtil.Format( A4062SPago, "99/99/9999"), 10, 10, edtSPagoPredialPaseBasuraFecha_Visible, 0, edtSPagoPredialPaseBasuraFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4062SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(30);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtSPagoPredialPaseBasuraFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                if ( ( edtSPagoPredialPaseBasuraFecha_Enabled == 1 ) && ( edtSPagoPredialPaseBasuraFecha_Visible == 1 ) )
                {
                    WriteHtmlTextNl( "</td><td>") ;
                    // The trigger image id is the field's internal name plus "_dp_trigger".
                    // Calendar.setup refers to that id as its button, so the two must match.
                    WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialPaseBasuraFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
                    WriteHtmlTextNl( "</td></tr></table>") ;
                    // gxCalCtrlInc is set to 1 before the script tags are written. Any later date
                    // control on the same page therefore skips calendar.js, calendar-setup.js and
                    // calendar-es.js instead of loading them twice.
                    if ( gxCalCtrlInc == 0 )
                    {
                        gxCalCtrlInc = 1;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
                    }
                    WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                    // The ifFormat "%d/%m/%Y" puts the day first and uses ten characters, matching
                    // the "99/99/9999" picture used for the field, so a picked date fits the
                    // edit's format.
                    WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialPaseBasuraFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
                    // The onSelect handler name is built from the internal name. The function with
                    // that name is written a few lines below, so both concatenations must produce
                    // the same identifier.
                    WriteHtmlText( "button:\""+edtSPagoPredialPaseBasuraFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialPaseBasuraFecha_Internalname+",") ;
                    WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                    // The handler acts only when calendar.dateClicked is set, that is, when a day
                    // was actually clicked, and not on every change of the calendar's state.
                    WriteHtmlText( "function dateChanged_"+edtSPagoPredialPaseBasuraFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
                    if ( edtSPagoPredialPaseBasuraFecha_Enabled == 1 )
                    {
                        // Writes the chosen date into the input in the same day-first format, then
                        // closes the popup.
                        WriteHtmlText( " document.getElementById(\""+edtSPagoPredialPaseBasuraFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
                    }
                    else
                    {
                        WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialPaseBasuraFecha_Internalname+".value);calendar.callCloseHandler();") ;
                    }
                    WriteHtmlText( "}}") ;
                    // Links the trigger to control 30 using a fixed id string. Control 30 is the
                    // number the date field passes to gxonfocus2 and GXOnBlur.
                    WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALPASEBASURAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30]});") ;
                    WriteHtmlTextNl( "</script>") ;
                }
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                // This spacer row has four empty cells, which keeps the column count the same as
                // the content rows.
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
                WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                ClassString = "K2BTextView";
                StyleString = "";
                // Each label below is written with gx_label_ctrl, using fixed caption text and the
                // K2BTextView class, in the cell to the left of its field.
                gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The visible argument here is the literal 1 rather than a _Visible field, so only
                // edtPredioId_Enabled controls this field's state. The same holds for the other
                // edits in the label rows below.
                gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(32);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                /* Static images/pictures */
                ClassString = "Image";
                StyleString = "";
                // This is the prompt image placed beside the PredioId edit. Its link comes from
                // imgprompt_3_Link, which is set elsewhere in the class.
                gx_bitmap( imgprompt_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A1106Predi is right-trimmed and formatted with an empty picture, so unlike the
                // neighbouring text fields it is not forced to upper case on blur.
                gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(34);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A1240CvePe is written with at most 8 digits, so 1500 becomes "1500". The field
                // uses the same valid_integer check on blur as the other integer edits.
                gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(36);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                // colSpan=2 lets the name field take the last two columns, so this row still adds
                // up to four columns.
                WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The edit is passed 80 and 100 where the other edits pass equal pairs. The value
                // is upper-cased on blur, following the "@!" picture.
                gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(37);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A1245RFCPe follows the same upper-case pattern as the name field, with 15 as
                // both numbers.
                gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(39);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(41);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A1183Predi is a text attribute, right-trimmed and formatted with the "9"
                // picture. Its onBlur handler has no validation script before GXOnBlur.
                gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(43);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"COLOR: \">") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número Interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                /* Single line edit */
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A1184Predi uses the "XXXXXXXXXX" picture with length 10. Like the exterior
                // number, it has no extra onBlur script.
                gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(45);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseBasura.htm'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                // This second spacer row separates the address fields from the nested section that
                // follows.
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
                WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                // The final cell spans all four columns so the nested table can use the full
                // width.
                WriteHtmlText( "<TD colSpan=4>") ;
                // The nested table is rendered inside the cell that is still open. This method
                // writes no closing TD, TR, TBODY or table tags after this call.
                wb_table21_46_93261( true) ;
            }
        }
    }
}
