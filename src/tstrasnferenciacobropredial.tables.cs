/*
 * Renders one section of an HTML data-entry form as a table of labelled single-line edits. Each
 * edit is bound to one record field, such as A42CveFteM, A1497STras or A1521STran. The markup is
 * streamed through WriteHtmlText, gx_label_ctrl, gx_single_line_edit2 and gx_bitmap, members of
 * the partial class or its GXDataArea base. Every control reuses the shared ClassString,
 * StyleString and TempTags fields, so each call sets them again just before it runs. The
 * gxCalCtrlInc field is a page-wide flag that makes the calendar scripts load only once. Each
 * branch of the method ends by calling wb_table19_24_2Y103e with the same flag it received.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WrapperWebService;

namespace GeneXus.Programs {
   public partial class tstrasnferenciacobropredial : GXDataArea
   {
      /// <summary>
      /// Writes the whole table only when wbgen is true. Every row it writes spans seven columns:
      /// the first cell holds a label, and the remaining six are split by colSpan values that
      /// always add up to six. Adding or removing a cell in a row without adjusting a colSpan would
      /// misalign that row against the others.
      /// </summary>
      protected void wb_table19_24_2Y103( bool wbgen )
      {
         // When wbgen is false, no markup is written at all, but the closing call at the end of
         // the else branch still runs, with false.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim. A
            // blank internal name produces a table with no id instead of id="".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is a shared field. It is reset here so that style text left from an
            // earlier table does not carry into this one; the following lines append to it.
            sStyleString = "" ;
            // The class name is a non-blank constant, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Str(0, 3, 0) pads the number to width 3 without trimming, so the attribute reads
            // border="  0". The border-width style on the next line gets the same padded text.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            // Unlike border, cellpadding and cellspacing pass through LTrim. Str(1, 10, 0) is
            // padded to ten characters and trimmed back to "1"; cellspacing becomes "2" the same
            // way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            // First row: an empty label cell plus a six-column cell, giving seven columns, which
            // sets the grid width for every later row.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            // ClassString and StyleString are reset before every control because the helper calls
            // read these shared fields, and leftover values from the previous control would
            // otherwise leak into this one.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The number passed to gxonfocus2 (25 here) reappears in GXOnBlur(25) inside the same
            // edit's handlers. Each control uses its own number, and both places must change
            // together. The edit shows RTrim(A42CveFteM) in a 10-character box with maxlength 10,
            // formats it with the "@!" picture, and upper-cases the typed text in the browser on
            // blur. This edit and the next one pass true as the third form_onchange argument;
            // every later edit passes false.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled,(short)1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", (short)0, edtCveFteMT_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Label cell for the row holding A1497STras.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialid_Internalname, 1, 1, 0, "Solicitud", "", "", (short)0, lblTextblockstrasnferenciacobropredialid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1497STras is converted with NToC to up to 16 digits with no decimals, then
            // left-trimmed, so 1234 becomes "1234". The display picture "ZZZZZZZZZZZZZZZ9" keeps
            // at least the last digit, so zero is shown as 0 rather than blank. On blur,
            // valid_integer is run on the field in the browser, with ',' as its argument.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497STras), 16, 0, ".", "")), 16, 16, 1, 0, edtSTrasnferenciaCobroPredialId_Enabled,(short)1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1497STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialId_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Label cell for the date row.
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", (short)0, lblTextblockstrasnferenciacobropredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            // Dates use their own CSS class, distinct from the K2BTrnAttribute class of the other
            // edits.
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The date A1498STras is written with the picture "99/99/9999", a 10-character string
            // that matches the edit's size and maxlength of 10. On blur the value is checked by
            // gxvdate with length 10 and 'spa'. Its form_onchange call passes false as the third
            // argument, like the fields after it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,\'\',0)\"" ;
            // The edit is wrapped in a one-row layout table only when it is enabled. The wrapper
            // gives the calendar button a cell next to the input; a read-only date is written as a
            // bare edit.
            if ( edtSTrasnferenciaCobroPredialFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSTrasnferenciaCobroPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialFecha_Internalname, StringUtil.Format(A1498STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasnferenciaCobroPredialFecha_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( A1498STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialFecha_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            if ( edtSTrasnferenciaCobroPredialFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the field's internal name plus "_dp_trigger".
               // Calendar.setup below refers to the button by exactly this id.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasnferenciaCobroPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc stays set for the rest of the page. If several date fields render,
               // only the first one emits the three calendar script includes, and the others reuse
               // them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
               }
               // Per-field setup script. It runs for every enabled date field, even when the
               // includes above were skipped.
               WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // ifFormat "%d/%m/%Y" produces day/month/year, the same order and length as the
               // "99/99/9999" picture, so a picked date such as 7 March 2024 becomes "07/03/2024".
               // onSelect names a function that is declared later in the same script block.
               // JavaScript hoists function declarations, so the forward reference works.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasnferenciaCobroPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasnferenciaCobroPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasnferenciaCobroPredialFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler acts only when calendar.dateClicked is set, so navigating months in
               // the popup does not overwrite the field.
               WriteHtmlText( "function dateChanged_"+edtSTrasnferenciaCobroPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTrasnferenciaCobroPredialFecha_Enabled == 1 )
               {
                  // Copies the chosen date into the input using the same "%d/%m/%Y" format, then
                  // closes the popup.
                  WriteHtmlText( " document.getElementById(\""+edtSTrasnferenciaCobroPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  // Here the calendar parses the field's current value instead of writing a new
                  // one.
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasnferenciaCobroPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\"STRASNFERENCIACOBROPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
               WriteHtmlTextNl("</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Empty spacer row: an empty label cell plus six empty columns, separating the groups
            // of fields.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // This row is laid out as label, edit plus prompt image (colSpan 2), label, edit, and
            // two empty cells: 1+2+1+1+1+1 = 7 columns.
            gx_label_ctrl( lblTextblockstrasnferenciacobropr1_Internalname, 1, 1, 0, "Primer predio", "", "", (short)0, lblTextblockstrasnferenciacobropr1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1515STran is shown the same way as the other 16-digit integers: NToC with no
            // decimals, left-trimmed, picture "ZZZZZZZZZZZZZZZ9", and valid_integer on blur. Like
            // A1503STras further down, it passes 1 in the position after the enabled flag, where
            // the other fields in these rows pass 0.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515STran), 16, 0, ".", "")), 16, 16, 1, 0, edtSTransferenciaCobroPredialPrimerPredioId_Enabled,(short)1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1515STran), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPredioId_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            /* Active images/pictures */
            ClassString = "Image" ;
            // The prompt image sits in the same cell as the edit. Its link is read from
            // imgprompt_42_1515_Link, which this method does not assign.
            StyleString = "" ;
            gx_bitmap( imgprompt_42_1515_Internalname, "", "prompt.gif", 1, (short)0, "", "", 0, (short)0, (short)0, (short)0, (short)0, (short)0, imgprompt_42_1515_Link, "", (short)(0), "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Label cell for the A1732STran edit.
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialprimercvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", (short)0, lblTextblockstrasnferenciacobropredialprimercvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1732STran is a 25-character text formatted with an empty picture and no
            // upper-casing on blur. Its blur handler only calls GXOnBlur(33).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerCveCatastral_Internalname, StringUtil.RTrim( A1732STran), 25, 25, 1, 0, edtSTransferenciaCobroPredialPrimerCveCatastral_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1732STran, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerCveCatastral_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This row is laid out as label, a four-column edit, a label and a one-column edit:
            // 1+4+1+1 = 7.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", (short)0, lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1516STran is shown in an 80-character-wide box that accepts up to 150 characters.
            // It is upper-cased with "@!" and again in the browser on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPredioUbicacion_Internalname, StringUtil.RTrim( A1516STran), 80, 150, 1, 0, edtSTransferenciaCobroPredialPrimerPredioUbicacion_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1516STran, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPredioUbicacion_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Internalname, 1, 1, 0, "Codigo postal", "", "", (short)0, lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1517STran holds at most five digits (NToC width 5, picture "ZZZZ9"). Because it is
            // numeric, a value typed as 01234 is stored as 1234 and shown as "1234", without the
            // leading zero.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517STran), 5, 0, ".", "")), 5, 5, 1, 0, edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1517STran), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This row is laid out as label, id, an empty cell, a two-column name, an RFC label
            // and the RFC edit: 1+1+1+2+1+1 = 7.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialsegundopersonaid_Internalname, 1, 1, 0, "Propietario", "", "", (short)0, lblTextblockstrasnferenciacobropredialsegundopersonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1518STran is an integer of up to eight digits (picture "ZZZZZZZ9"), checked with
            // valid_integer on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518STran), 8, 0, ".", "")), 8, 8, 1, 0, edtSTransferenciaCobroPredialPrimerPersonaId_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1518STran), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(39);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPersonaId_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1519STran is shown in an 80-character box with a 100-character limit, upper-cased
            // on the server by "@!" and in the browser on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPersonaNombre_Internalname, StringUtil.RTrim( A1519STran), 80, 100, 1, 0, edtSTransferenciaCobroPredialPrimerPersonaNombre_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1519STran, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPersonaNombre_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialsegundopersonarfc_Internalname, 1, 1, 0, "RFC", "", "", (short)0, lblTextblockstrasnferenciacobropredialsegundopersonarfc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1508STras is a 15-character field, upper-cased both by its "@!" picture and in the
            // onBlur handler.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Internalname, StringUtil.RTrim( A1508STras), 15, 15, 1, 0, edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1508STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Spacer row between the two groups of fields, using the same 1+6 layout as the
            // earlier spacer.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The second group of rows opens with this label and the A1503STras edit.
            gx_label_ctrl( lblTextblockstransferenciacobropredialprimerpredioubicacion_Internalname, 1, 1, 0, "Padron", "", "", (short)0, lblTextblockstransferenciacobropredialprimerpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1503STras uses the same 16-digit integer formatting and prompt layout as A1515STran
            // above.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503STras), 16, 0, ".", "")), 16, 16, 1, 0, edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled,(short)1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1503STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPredioId_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            /* Active images/pictures */
            ClassString = "Image" ;
            // The link of this second prompt image comes from imgprompt_42_1503_Link.
            StyleString = "" ;
            gx_bitmap( imgprompt_42_1503_Internalname, "", "prompt.gif", 1, (short)0, "", "", 0, (short)0, (short)0, (short)0, (short)0, (short)0, imgprompt_42_1503_Link, "", (short)(0), "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropr2_Internalname, 1, 1, 0, "Clave catastral", "", "", (short)0, lblTextblockstrasnferenciacobropr2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1731STras mirrors A1732STran: 25 characters, an empty picture, and only GXOnBlur on
            // blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoCveCatastral_Internalname, StringUtil.RTrim( A1731STras), 25, 25, 1, 0, edtSTrasnferenciaCobroPredialSegundoCveCatastral_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1731STras, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoCveCatastral_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropr3_Internalname, 1, 1, 0, "Ubicación", "", "", (short)0, lblTextblockstrasnferenciacobropr3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            // Same 1+4+1+1 layout as the first Ubicación row: an 80-wide edit accepting 150
            // characters for A1504STras.
            WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Internalname, StringUtil.RTrim( A1504STras), 80, 150, 1, 0, edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1504STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstransferenciacobropredialprimerprediocodigopostal_Internalname, 1, 1, 0, "Codigo postal", "", "", (short)0, lblTextblockstransferenciacobropredialprimerprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1505STras is limited to five digits like A1517STran, so leading zeros are lost in
            // the same way.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1505STras), 5, 0, ".", "")), 5, 5, 1, 0, edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1505STras), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This Propietario row has no empty cell. The id and the name each span two columns
            // instead: 1+2+2+1+1 = 7, so the row width still matches the grid.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstransferenciacobropredialprimerpersonaid_Internalname, 1, 1, 0, "Propietario", "", "", (short)0, lblTextblockstransferenciacobropredialprimerpersonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1506STras is an eight-digit integer with picture "ZZZZZZZ9".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1506STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasnferenciaCobroPredialSegundoPersonaId_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1506STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPersonaId_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1507STras allows up to 100 characters in an 80-character box and is upper-cased on
            // blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Internalname, StringUtil.RTrim( A1507STras), 80, 100, 1, 0, edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1507STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(53);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstransferenciacobropredialprimerpersonarfc_Internalname, 1, 1, 0, "RFC", "", "", (short)0, lblTextblockstransferenciacobropredialprimerpersonarfc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1520STran is a 15-character field, upper-cased like the RFC edit in the first
            // group.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTransferenciaCobroPredialPrimerPersonaRFC_Internalname, StringUtil.RTrim( A1520STran), 15, 15, 1, 0, edtSTransferenciaCobroPredialPrimerPersonaRFC_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1520STran, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(55);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTransferenciaCobroPredialPrimerPersonaRFC_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Final spacer row before the payment and period fields.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialultimopago_Internalname, 1, 1, 0, "Importe del ultimo pago", "", "", (short)0, lblTextblockstrasnferenciacobropredialultimopago_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=6>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1521STran is the only decimal field. NToC renders it with two decimals, so 1234.5
            // becomes "1234.50", and the display picture "ZZ,ZZZ,ZZZ,ZZ9.99" groups it as
            // "1,234.50". On blur, valid_decimal receives ',' and '.', matching the picture's
            // group and decimal marks, and 2 for the decimal places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialUltimoPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1521STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasnferenciaCobroPredialUltimoPago_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( A1521STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');"+";GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialUltimoPago_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            // The payment row is a single label plus one six-column edit, keeping the seven-column
            // total.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialprimerperiodo_Internalname, 1, 1, 0, "Primer periodo", "", "", (short)0, lblTextblockstrasnferenciacobropredialprimerperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1523STras has two digits at most (picture "Z9"), so values run from 0 to 99. Zero
            // still shows as 0 because the last position is 9.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasnferenciaCobroPredialPrimerPeriodo_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1523STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialPrimerPeriodo_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialprimerejercicio_Internalname, 1, 1, 0, "Primer ejercicio", "", "", (short)0, lblTextblockstrasnferenciacobropredialprimerejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1524STras is a four-digit integer (picture "ZZZ9"), for example 2024 shown as
            // "2024".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasnferenciaCobroPredialPrimerEjercicio_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1524STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(61);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialPrimerEjercicio_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            // The trailing three-column cell pads this row (label, edit, label, edit) up to seven
            // columns: 1+1+1+1+3.
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialultimoperiodo_Internalname, 1, 1, 0, "Ultimo periodo", "", "", (short)0, lblTextblockstrasnferenciacobropredialultimoperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1525STras uses the same two-digit formatting and valid_integer check as A1523STras.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasnferenciaCobroPredialUltimoPeriodo_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1525STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(63);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialUltimoPeriodo_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasnferenciacobropredialultimoejercicio_Internalname, 1, 1, 0, "Ultimo ejercicio", "", "", (short)0, lblTextblockstrasnferenciacobropredialultimoejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A1526STras uses the same four-digit formatting as A1524STras.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,\'\',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasnferenciaCobroPredialUltimoEjercicio_Enabled,(short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1526STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(65);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", (short)0, edtSTrasnferenciaCobroPredialUltimoEjercicio_Jsonclick, "", (short)0, (short)1, (short)1, "'HLP_TSTrasnferenciaCobroPredial.htm'");
            WriteHtmlText( "</TD>") ;
            // The same three-column pad as the row above keeps this row at seven columns.
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Closes the body and the outer table opened at the top. The nested date-picker table
            // was already closed inside its own block.
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Reached only after the full table has been written. It passes true, so the closing
            // call knows that markup was produced.
            wb_table19_24_2Y103e( true) ;
         }
         else
         {
            // The closing call is still made when nothing was written, with false, so both
            // branches always end by calling wb_table19_24_2Y103e.
            wb_table19_24_2Y103e( false) ;
         }
      }
   }
}
