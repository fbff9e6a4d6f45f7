/*
 * Writes two layout tables of the tpredioedocuenta form as raw HTML into context: a general-data
 * table that pairs a text label with an input control for each field, and an empty separator
 * table. Each method takes wbgen. When it is true the method writes its markup, and when it is
 * false it writes nothing; in both cases it ends by calling the method of the same name with an
 * "e" suffix and passes the flag on. The rows are drawn through gx_label_ctrl,
 * gx_single_line_edit2 and gx_combobox_ctrl, and share the ClassString, StyleString and TempTags
 * fields, which each row resets just before its call. The two date inputs share gxCalCtrlInc, so
 * the calendar script files are written only while that flag is still 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tpredioedocuenta : GXDataArea
   {
      /// <summary>
      /// Writes the general-data table: one row per field, with the label in the first cell and the
      /// input in the second, in a fixed order. The onFocus and onBlur numbers in each row (26, 28
      /// … 46) identify the control to the client script, so any row added or moved must keep its
      /// own number in both places. When wbgen is false, no HTML is written and only the closing
      /// method is called.
      /// </summary>
      protected void wb_table19_24_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is built piece by piece, so each attribute below is appended inside
            // "<table" until the ">" is written.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; an all-space name leaves the table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before this table collects its
            // inline style.
            sStyleString = "";
            // Both sides of this comparison are constants, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is appended here, sStyleString is never empty in this method
            // and the style attribute below is always emitted.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Cell padding and spacing are formatted in a 10-wide field and left-trimmed, so the
            // attribute values carry no leading blanks.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Labels use the K2BTextView class and inputs use K2BTrnAttribute; each is assigned
            // just before the control that reads it.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler, and the edit call below appends onchange, onBlur
            // and gxoch2 to it, so all four events end up on the same input.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed text shown through the "@!" picture, and onBlur also
            // upper-cases it in the browser, so typed and displayed text agree in case. This edit
            // and the next three pass 1 after the enabled flag and true to form_onchange, while
            // the later edits pass 0 and false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric value is converted with NToC to 16 digits, no decimals and "." as the
            // decimal mark, then left-trimmed, so 42 is sent as "42". The display picture
            // "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but always keeps the last digit, so 0
            // shows as "0".
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // This spacer row has two empty cells and keeps the two-column layout between the key
            // inputs and the remaining fields.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblockpredioedocuentaejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is limited to four digits by both the NToC length and the size arguments
            // (4, 4), so a value such as 2023 fits exactly. valid_integer on blur uses ',' as the
            // grouping character.
            gx_single_line_edit2( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A840Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioEdoCuentaEjercicio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A840Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaperiodo_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblockpredioedocuentaperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is a two-digit integer: NToC(…, 2, 0) with the "Z9" picture, so a value of 5 is
            // sent as "5".
            gx_single_line_edit2( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A841Predio), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioEdoCuentaPeriodo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A841Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaejericicioperiodo_Internalname, 1, 1, 0, "Ejercicio - periodo", "", "", 0, lblTextblockpredioedocuentaejericicioperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This ten-character field is right-trimmed and formatted with the "XXXXXXXXXX"
            // picture. Its onBlur runs no validation, only GXOnBlur(34).
            gx_single_line_edit2( edtPredioEdoCuentaEjericicioPeriodo_Internalname, StringUtil.RTrim( A1178Predi), 10, 10, 1, 0, edtPredioEdoCuentaEjericicioPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1178Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaEjericicioPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaimporte_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockpredioedocuentaimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value goes through NToC with 2 decimals, "." as the decimal mark and no
            // grouping, and the display picture adds grouping. For example, 1234.5 is sent as
            // "1234.50" and shown as "1,234.50". valid_decimal checks the input with ',' for
            // grouping, '.' for decimals and 2 decimal places, which matches this picture.
            gx_single_line_edit2( edtPredioEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A842Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioEdoCuentaImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A842Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentavencimientofecha_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblockpredioedocuentavencimientofecha_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            // Date inputs use K2BDateAttribute instead of the text attribute class.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The calendar wrapper, trigger image and setup script are written only when the input
            // is enabled (value 1). A disabled date field is rendered as a plain edit.
            if ( edtPredioEdoCuentaVencimientoFecha_Enabled == 1 )
            {
               // This container table puts the input and the trigger image side by side. It is
               // closed after the image, inside the second enabled check, so both checks must test
               // the same condition or the markup would be left unbalanced.
               context.WriteHtmlText( "<table id=\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The same "99/99/9999" formatting of A843Predio is passed as both the value and the
            // display text. gxvdate checks a 10-character date on blur using the 'spa' setting.
            gx_single_line_edit2( edtPredioEdoCuentaVencimientoFecha_Internalname, StringUtil.Format(A843Predio, "99/99/9999"), 10, 10, 1, 0, edtPredioEdoCuentaVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A843Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            if ( edtPredioEdoCuentaVencimientoFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The image id is the input's internal name plus "_dp_trigger", which is the value
               // Calendar.setup receives as its button below.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\"" + edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is shared with the other date field. Whichever enabled date input is
               // rendered first writes the three calendar script includes and sets the flag, and
               // the second one skips them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The calendar is bound to the input by its internal name. The ifFormat "%d/%m/%Y"
               // gives day/month/year order, which matches the "99/99/9999" picture, so a date
               // picked on 5 March is written as "05/03/…".
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaVencimientoFecha_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               // The handler name is built from the internal name, so it is unique per date field
               // and must match the onSelect name given to Calendar.setup above. It acts only when
               // calendar.dateClicked is set.
               context.WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtPredioEdoCuentaVencimientoFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioEdoCuentaVencimientoFecha_Internalname+".value);calendar.callCloseHandler();");
               }
               context.WriteHtmlText( "}}");
               // The trigger id is written here as a literal, so it names the image above only
               // while the internal name equals PREDIOEDOCUENTAVENCIMIENTOFECHA. controls:[38]
               // matches this row's focus and blur number.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOEDOCUENTAVENCIMIENTOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[38]});");
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaactualizacionfecha_Internalname, 1, 1, 0, "Fecha de actualización", "", "", 0, lblTextblockpredioedocuentaactualizacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // This row repeats the calendar pattern of the previous date row for A844Predio, with
            // control number 40.
            if ( edtPredioEdoCuentaActualizacionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtPredioEdoCuentaActualizacionFecha_Internalname, StringUtil.Format(A844Predio, "99/99/9999"), 10, 10, 1, 0, edtPredioEdoCuentaActualizacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A844Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaActualizacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            if ( edtPredioEdoCuentaActualizacionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\"" + edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // If the earlier date input was enabled, the flag is already 1 here and the script
               // files are not included a second time.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaActualizacionFecha_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               context.WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaActualizacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtPredioEdoCuentaActualizacionFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioEdoCuentaActualizacionFecha_Internalname+".value);calendar.callCloseHandler();");
               }
               context.WriteHtmlText( "}}");
               // As in the earlier date row, the literal trigger id and controls:[40] must match
               // this input's internal name and its focus/blur number.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOEDOCUENTAACTUALIZACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[40]});");
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentasaldo_Internalname, 1, 1, 0, "Saldo", "", "", 0, lblTextblockpredioedocuentasaldo_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This row uses the same 18-digit, 2-decimal conversion and grouped display picture as
            // the amount row above, so 0 is sent as "0.00" and shown as "0.00".
            gx_single_line_edit2( edtPredioEdoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A845Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioEdoCuentaSaldo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A845Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaSaldo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentaestatus_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblockpredioedocuentaestatus_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            // Setting CurrentValue before rendering makes the option equal to A846Predio the
            // selected one in the emitted combo.
            cmbPredioEdoCuentaEstatus.CurrentValue = A846Predio;
            // The combo's enabled state comes from the control object itself rather than from a
            // separate _Enabled field, and its value type is passed as "char".
            gx_combobox_ctrl( cmbPredioEdoCuentaEstatus, cmbPredioEdoCuentaEstatus_Internalname, A846Predio, "char", 1, cmbPredioEdoCuentaEstatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioEdoCuentaEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioedocuentanumvecesrequerido_Internalname, 1, 1, 0, "Número de veces que fue requerido", "", "", 0, lblTextblockpredioedocuentanumvecesrequerido_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is a two-digit integer validated with valid_integer. Like the other later
            // edits, it passes 0 after the enabled flag and false to form_onchange.
            gx_single_line_edit2( edtPredioEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1369Predi), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioEdoCuentaNumVecesRequerido_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1369Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaNumVecesRequerido_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuenta.htm'");
            // The last row closes the body and the table without a trailing newline, unlike the
            // earlier rows.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called only after the table markup is complete, and it
            // receives true.
            wb_table19_24_1S70e( true) ;
         }
         else
         {
            // When nothing is generated, the closing method is still called, but with false.
            wb_table19_24_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with zero padding and spacing and a single empty cell.
      /// Like the general-data table, it writes nothing when wbgen is false and always finishes
      /// through its "e" method.
      /// </summary>
      protected void wb_table18_22_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is cleared and nothing is appended to it in this method, so the style
            // check below is false and no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // Padding and spacing are 0 here, in contrast with 1 and 2 in the general-data table,
            // so this table adds no extra space around its cell.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This single empty cell is the table's only content; its visual effect comes from the
            // K2BTableTrnDataSeparator class.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method runs after "</table>" has been written, and it receives true.
            wb_table18_22_1S70e( true) ;
         }
         else
         {
            wb_table18_22_1S70e( false) ;
         }
      }
   }
}
