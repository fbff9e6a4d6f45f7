/*
 * Writes the HTML for one data-entry table of the discount form, with its labels, text inputs,
 * drop-down lists and date pickers, straight into the response through WriteHtmlText and
 * WriteHtmlTextNl. Each control is written from the record fields that hold its current value, so
 * those fields must be loaded before this runs. The shared ClassString, StyleString and TempTags
 * fields are reset before each control because every helper reads them. The shared gxCalCtrlInc
 * flag keeps the calendar script files from being written twice when both date fields are
 * editable. The method ends by handing off to wb_table21_52_1Z241, which writes a nested table
 * inside the last cell.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tpredialdescuentos : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Writes the table only when wbgen is true; with false it writes nothing and returns at
        /// once. Output order is the visual order, row by row and cell by cell, so moving a call
        /// moves the control on the page.
        /// </summary>
        protected void wb_table19_24_1Z241( bool wbgen )
        {
           if ( wbgen )
           {
              /* Table start */
              WriteHtmlText( "<table") ;
              // The id attribute is written only when the internal name is not blank after
              // trailing spaces are trimmed, so a blank name gives a table with no id rather than
              // an empty id attribute.
              if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
              {
                 WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
              }
              // sStyleString builds the inline style for the outer table tag only and is cleared
              // first so nothing left over from earlier output is carried in.
              sStyleString = "";
              if ( StringUtil.StrCmp("", "K2BTableTabGeneralData") != 0 )
              {
               WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
              }
              WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
              // The border width is added to the style as well as to the border attribute, so the
              // style string is no longer empty when it is checked below.
              sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
              WriteHtmlText( " cellpadding=\"1\"") ;
              WriteHtmlText( " cellspacing=\"2\"") ;
              // Because the border-width text was just appended, the length is above zero here and
              // the style attribute is written.
              if ( StringUtil.Len( sStyleString) > 0 )
              {
                 WriteHtmlText( " style=\""+sStyleString+"\" ") ;
              }
              WriteHtmlText( ">") ;
              WriteHtmlTextNl( "<TBODY>") ;
              // The first row has an empty label cell, and the input spans the other two columns.
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlTextNl( "<TD></TD>") ;
              WriteHtmlText( "<TD colSpan=2>") ;
              // Each editable control gets its own number in gxonfocus2 and GXOnBlur (25 here,
              // then 27, 29, 31 and so on). The two numbers on one control must match, and the
              // date-picker attach calls further down reuse the same numbers.
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentotipoid_Internalname, 1, 1, 0, "Impuesto Sobre el que Aplica", "", "", 0, lblTextblockpredialdescuentotipoid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD colSpan=2>") ;
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* ComboBox */
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
              // CurrentValue is set before rendering so that the list comes out with the option
              // matching A960Predia selected.
              cmbPredialDescuentoTipoId.CurrentValue = A960Predia;
              // The event name passed here ties a click on this list to the server event
              // EPREDIALDESCUENTOTIPOID.CLICK. Its visibility is fixed at 1, unlike the later
              // combo that reads its Visible property.
              gx_combobox_ctrl2( cmbPredialDescuentoTipoId, cmbPredialDescuentoTipoId_Internalname, A960Predia, "char", 1, cmbPredialDescuentoTipoId.Enabled, 1, 2, StyleString, ClassString, "", 5, cmbPredialDescuentoTipoId_Jsonclick, "EPREDIALDESCUENTOTIPOID.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentoinicialfecha_Internalname, 1, 1, 0, "Fecha Inicial", "", "", 0, lblTextblockpredialdescuentoinicialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD colSpan=2>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
              // Date inputs use the K2BDateAttribute class. Like the other class and style fields,
              // ClassString is set fresh because the previous control left its own value in it.
              ClassString = "K2BDateAttribute" ;
              StyleString = "" ;
              // Only an editable date gets the wrapper table with a calendar button. A read-only
              // date is written as a bare input with no picker and no script.
              if ( edtPredialDescuentoInicialFecha_Enabled == 1 )
              {
                 WriteHtmlText( "<table id=\""+edtPredialDescuentoInicialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
              }
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentoInicialFecha_Internalname, StringUtil.Format(A956Predia, "99/99/9999"), 10, 10, 1, 0, edtPredialDescuentoInicialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A956Predia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentoInicialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              if ( edtPredialDescuentoInicialFecha_Enabled == 1 )
              {
                WriteHtmlTextNl( "</td><td>") ;
                // The button id is the input's internal name plus "_dp_trigger". Calendar.setup
                // and gxAttachCtrl below find the button by that id.
                WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredialDescuentoInicialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
                WriteHtmlTextNl( "</td></tr></table>") ;
                // gxCalCtrlInc is shared with the second date field. The first editable date sets
                // it to 1 and writes the three calendar script tags, and any later date field sees
                // 1 and skips them, so the library is loaded once per page.
                if ( gxCalCtrlInc == 0 )
                {
                   gxCalCtrlInc = 1;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
                }
                WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                // Sets up the picker for this input with no time, no week numbers, Sunday first
                // and day/month/year format. A single click picks a date and calls the
                // dateChanged_ function named after the input.
                WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredialDescuentoInicialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
                WriteHtmlText( "button:\""+edtPredialDescuentoInicialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredialDescuentoInicialFecha_Internalname+",") ;
                WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                // The generated JavaScript function name is built from the internal name, so the
                // name must be a valid JavaScript identifier and differ from the other date
                // field's name.
                WriteHtmlText( "function dateChanged_"+edtPredialDescuentoInicialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
                if ( edtPredialDescuentoInicialFecha_Enabled == 1 )
                {
                 // On a clicked date the picker writes the chosen date into the input as
                 // dd/mm/yyyy and closes itself.
                 WriteHtmlText( " document.getElementById(\""+edtPredialDescuentoInicialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
                }
                else
                {
                 WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredialDescuentoInicialFecha_Internalname+".value);calendar.callCloseHandler();") ;
                }
                WriteHtmlText( "}}") ;
                // The trigger id here is a literal and not built from the internal name. It
                // matches the button only while the internal name is PREDIALDESCUENTOINICIALFECHA.
                // The controls list [29] is the same number used in this input's focus and blur
                // handlers.
                WriteHtmlTextNl( "gxAttachCtrl(\"PREDIALDESCUENTOINICIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
                WriteHtmlTextNl( "</script>") ;
              }
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentofinalfecha_Internalname, 1, 1, 0, "Fecha Final", "", "", 0, lblTextblockpredialdescuentofinalfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD colSpan=2>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
              ClassString = "K2BDateAttribute" ;
              StyleString = "" ;
              // Same picker layout as the initial date: only an editable end date gets the wrapper
              // table, button and script.
              if ( edtPredialDescuentoFinalFecha_Enabled == 1 )
              {
                 WriteHtmlText( "<table id=\""+edtPredialDescuentoFinalFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
              }
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentoFinalFecha_Internalname, StringUtil.Format(A957Predia, "99/99/9999"), 10, 10, 1, 0, edtPredialDescuentoFinalFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A957Predia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentoFinalFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              // When the initial date was editable and already wrote the scripts, this block skips
              // the includes because gxCalCtrlInc is already 1. When the initial date was
              // read-only, this block writes them.
              if ( edtPredialDescuentoFinalFecha_Enabled == 1 )
              {
                WriteHtmlTextNl( "</td><td>") ;
                WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredialDescuentoFinalFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
                WriteHtmlTextNl( "</td></tr></table>") ;
                if ( gxCalCtrlInc == 0 )
                {
                   gxCalCtrlInc = 1;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                   WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
                }
                WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredialDescuentoFinalFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
                WriteHtmlText( "button:\""+edtPredialDescuentoFinalFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredialDescuentoFinalFecha_Internalname+",") ;
                WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                WriteHtmlText( "function dateChanged_"+edtPredialDescuentoFinalFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
                if ( edtPredialDescuentoFinalFecha_Enabled == 1 )
                {
                 // The picked end date goes into this input in dd/mm/yyyy form, the same layout as
                 // the initial date.
                 WriteHtmlText( " document.getElementById(\""+edtPredialDescuentoFinalFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
                }
                else
                {
                 WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredialDescuentoFinalFecha_Internalname+".value);calendar.callCloseHandler();") ;
                }
                WriteHtmlText( "}}") ;
                // As with the initial date, this literal trigger id must match the end date's
                // internal name plus "_dp_trigger", and [31] must match its focus and blur number.
                WriteHtmlTextNl( "gxAttachCtrl(\"PREDIALDESCUENTOFINALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[31]});") ;
                WriteHtmlTextNl( "</script>") ;
              }
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentofinal1_Internalname, 1, 1, 0, "Ejercicio Para Descuento", "", "", 0, lblTextblockpredialdescuentofinal1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              // This row has three separate cells instead of a spanning input cell, so the orange
              // hint text can sit beside the input.
              WriteHtmlText( "<TD>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1779Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredialDescuentosEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1779Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              // The orange colour marks hint labels. StyleString is set back to empty before the
              // next control so the colour does not spread to it.
              StyleString = "color:#FF8000" ;
              gx_label_ctrl( lblTextblockpredialdescuentofinal2_Internalname, 1, 1, 0, "Se utiliza como límite.", "", "", 0, lblTextblockpredialdescuentofinal2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR>") ;
              WriteHtmlText( "<TD>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentotasa_Internalname, 1, 1, 0, "Porcentaje de Descuento", "", "", 0, lblTextblockpredialdescuentotasa_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD colSpan=2>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A958Predia, 8, 4, ".", "")), 8, 8, 1, 0, edtPredialDescuentoTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A958Predia, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentoTasa_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              // The label takes its visibility from lblTextblockpredialdescuentosfuen1_Visible.
              // The input and hint in the same row each read their own flags, so hiding the whole
              // row means setting all three.
              gx_label_ctrl( lblTextblockpredialdescuentosfuen1_Internalname, lblTextblockpredialdescuentosfuen1_Visible, 1, 0, "Importe Catastral", "", "", 0, lblTextblockpredialdescuentosfuen1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosTopeCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A4135Predi, 18, 2, ".", "")), 18, 18, edtPredialDescuentosTopeCatastral_Visible, 1, edtPredialDescuentosTopeCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4135Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosTopeCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              ClassString = "K2BTextView" ;
              StyleString = "color:#FF8000" ;
              // This hint has its own visibility flag, separate from the Ejercicio hint above, so
              // it can be hidden together with the catastral amount it describes.
              gx_label_ctrl( lblTextblockpredialdescuentofinal3_Internalname, lblTextblockpredialdescuentofinal3_Visible, 1, 0, "Se utiliza como límite.", "", "", 0, lblTextblockpredialdescuentofinal3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD></TR>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentosfuen3_Internalname, lblTextblockpredialdescuentosfuen3_Visible, 1, 0, "Aplicación (General, Año Actual o Años Anteriores)", "", "", 0, lblTextblockpredialdescuentosfuen3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#000d00>") ;
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* ComboBox */
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
              // CurrentValue selects the option matching A4309Predi before rendering. This list
              // reads its Visible property, so it can be hidden with its label while the other
              // combos stay shown.
              cmbPredialDescuentosTipoAplicacion.CurrentValue = A4309Predi;
              // No server event name is passed here, so changing this list only raises the generic
              // change handlers, unlike the two combos that pass a CLICK event.
              gx_combobox_ctrl( cmbPredialDescuentosTipoAplicacion, cmbPredialDescuentosTipoAplicacion_Internalname, A4309Predi, "char", cmbPredialDescuentosTipoAplicacion.Visible, cmbPredialDescuentosTipoAplicacion.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredialDescuentosTipoAplicacion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"COLOR: \" borderColorLight=#b0000c borderColorDark=#000d>&nbsp; ") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentosfuenteingreso_Internalname, 1, 1, 0, "Fuente de Ingreso", "", "", 0, lblTextblockpredialdescuentosfuenteingreso_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( " ") ;
              WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosFuenteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668Predi), 10, 0, ".", "")), 10, 10, 1, 0, edtPredialDescuentosFuenteIngresoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1668Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosFuenteIngresoId_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              ClassString = "Image" ;
              StyleString = "" ;
              // The prompt image next to the ID uses imgprompt_42_1668_Link as its link, so what
              // clicking it opens depends on that field being set before this runs.
              gx_bitmap( imgprompt_42_1668_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1668_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TPredialDescuentos.htm'");
              WriteHtmlText( "<TD style=\"COLOR: \" borderColorLight=#b0000c borderColorDark=#000d>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosFuenteIngresoDescripcion_Internalname, StringUtil.RTrim( A1669Predi), 80, 80, 1, 0, edtPredialDescuentosFuenteIngresoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1669Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosFuenteIngresoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"COLOR: \" borderColorLight=#b0000c borderColorDark=#000d>&nbsp; ") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              // The UMAS label, its input and its hint each read separate visibility flags, so the
              // row shows or hides only as far as all three flags agree.
              gx_label_ctrl( lblTextblockpredialdescuentostopeumas_Internalname, lblTextblockpredialdescuentostopeumas_Visible, 1, 0, "Importe Catastral limite (UMAS)", "", "", 0, lblTextblockpredialdescuentostopeumas_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( " ") ;
              WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosTopeCatastralUMAS_Internalname, StringUtil.LTrim( StringUtil.NToC( A4139Predi, 18, 2, ".", "")), 18, 18, edtPredialDescuentosTopeCatastralUMAS_Visible, 1, edtPredialDescuentosTopeCatastralUMAS_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4139Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosTopeCatastralUMAS_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlText( "<TD style=\"COLOR: \" borderColorLight=#b0000c borderColorDark=#000d>") ;
              ClassString = "K2BTextView" ;
              StyleString = "color:#FF8000" ;
              gx_label_ctrl( lblTextblockpredialdescuentotopeumaslimite_Internalname, lblTextblockpredialdescuentotopeumaslimite_Visible, 1, 0, "Se utiliza como límite.", "", "", 0, lblTextblockpredialdescuentotopeumaslimite_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              // The label, rate input and empty third cell of this row keep the same coloured
              // border styling on every cell.
              gx_label_ctrl( lblTextblockpredialdescuentostasatope_Internalname, lblTextblockpredialdescuentostasatope_Visible, 1, 0, "Porcentaje de Descuento Cuando Excede Limite", "", "", 0, lblTextblockpredialdescuentostasatope_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* Single line edit */
              gx_single_line_edit2( edtPredialDescuentosTasaExcedeTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A4136Predi, 8, 4, ".", "")), 8, 8, edtPredialDescuentosTasaExcedeTope_Visible, 1, edtPredialDescuentosTasaExcedeTope_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4136Predi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosTasaExcedeTope_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD></TR>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              ClassString = "K2BTextView" ;
              StyleString = "" ;
              gx_label_ctrl( lblTextblockpredialdescuentostasa1_Internalname, 1, 1, 0, "Descuento Aplicable por Bimestres", "", "", 0, lblTextblockpredialdescuentostasa1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlText( "<TD style=\"COLOR: \">") ;
              ClassString = "K2BTrnAttribute" ;
              StyleString = "" ;
              /* ComboBox */
              TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
              // CurrentValue selects the option matching A4249Predi before rendering.
              cmbPredialDescuentoAplicaBimestres.CurrentValue = A4249Predi;
              // This combo passes the server event EPREDIALDESCUENTOAPLICABIMESTRES.CLICK and its
              // visibility is fixed at 1. Its blur handler upper-cases the selected value, as the
              // text inputs with the "@!" picture do.
              gx_combobox_ctrl( cmbPredialDescuentoAplicaBimestres, cmbPredialDescuentoAplicaBimestres_Internalname, A4249Predi, "char", 1, cmbPredialDescuentoAplicaBimestres.Enabled, 1, 2, StyleString, ClassString, "", 5, cmbPredialDescuentoAplicaBimestres_Jsonclick, "EPREDIALDESCUENTOAPLICABIMESTRES.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredialDescuentos.htm'");
              WriteHtmlTextNl( "</TD>") ;
              WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
              WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
              // The last row holds a single cell spanning all three columns, used as the container
              // for the nested table.
              WriteHtmlText( "<TD style=\"COLOR: \" colSpan=3>") ;
              // Passing true makes the nested table write its HTML into the cell opened just
              // above. Nothing after this call in this method closes the cell, row, body or outer
              // table opened here.
              wb_table21_52_1Z241( true) ;
           }
           return  ;
        }
   }
}
