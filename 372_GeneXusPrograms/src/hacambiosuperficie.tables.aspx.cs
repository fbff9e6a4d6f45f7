/*
 * Writes the HTML for several nested layout tables of the hacambiosuperficie page: a street code
 * and name pair, an owner block with owner number, owner name and notification address, and a
 * modification date field that can get a calendar picker. Each table has an opening method and a
 * closing method ending in "e". An opener calls either a nested table's opener or its own closer,
 * so output reaches the writer in strict document order. The wbgen flag is passed on unchanged
 * along the chain. All methods share the ClassString, StyleString, TempTags and sStyleString
 * fields and set them again before each use.
 */
namespace GeneXus.Programs {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using GeneXus.Http;
    using GeneXus.Utils;
    
    public partial class hacambiosuperficie : GXDataArea {
        /// <summary>
        /// Opens the table with the street code and name, leaving the matching "e" method to close
        /// it. With wbgen false nothing is written and false passes on, so the open and
        /// close halves always see the same mode.
        /// </summary>
        protected void wb_table31_65_C32( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is non-blank after
                // trailing spaces are trimmed, so a blank name leaves the table without an id
                // rather than emitting an empty one.
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable8_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
                }
                // sStyleString is cleared here and nothing sets it before the length check below,
                // so this table gets no style attribute.
                sStyleString = "";
                // The trimmed literal "Table" is never empty, so the class attribute is always
                // written.
                if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
                {
                    WriteHtmlText( " class=\"Table"+"\"") ;
                }
                // Str formats the number right-aligned in a 10-character field with no decimals,
                // and LTrim strips the padding, so 1 becomes "1" and the attribute reads
                // cellpadding="1". Cellspacing works the same way with 2.
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                // ClassString and StyleString are fields shared by every control this class
                // writes, so each control sets both just before its call and does not inherit the
                // previous control's values.
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockvia1_Internalname, 1, 1, 0, "Vía", "", "", 0, lblTextblockvia1_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblocknombrevia2_Internalname, 1, 1, 0, "Nombre de la vía", "", "", 0, lblTextblocknombrevia2_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD>") ;
                WriteHtmlText( "<P align=center>") ;
                // The number 68 in the focus handler is the same one passed to GXOnBlur below,
                // which ties both client events to this one control.
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The street code is shown right-trimmed and formatted with the "XXXX" picture,
                // and edtavViasid_Enabled decides whether the field can be edited.
                gx_single_line_edit2( edtavViasid_Internalname, StringUtil.RTrim( AV17ViasId), 4, 4, 1, 0, edtavViasid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17ViasId, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(68);\"", 0, edtavViasid_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</P></TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The blur handler upper-cases the typed name in the browser before GXOnBlur(69)
                // runs.
                gx_single_line_edit2( edtavNombrevia_Internalname, StringUtil.RTrim( AV34Nombre), 40, 40, 1, 0, edtavNombrevia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV34Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(69);\"", 0, edtavNombrevia_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Control passes to the closing half only after this table's markup is complete,
                // so whatever the closer writes follows the closed table.
                wb_table31_65_C32e( true) ;
            }
            else
            {
                wb_table31_65_C32e( false) ;
            }
        }

        /// <summary>
        /// Opens the owner table and its heading row, then leaves the second row's cell open for
        /// the nested owner table. That cell and this table are closed later by wb_table33_57_C32e,
        /// not here.
        /// </summary>
        protected void wb_table23_55_C32( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable3_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
                {
                    WriteHtmlText( " class=\"Table"+"\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD>") ;
                WriteHtmlText( "<P align=center>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockentidad3_Internalname, 1, 1, 0, "PROPIETARIO O POSEEDOR", "", "", 0, lblTextblockentidad3_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</P></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                // The nested owner table is written inside the still-open cell, and its closer
                // resumes this table's rows. Calling it here, before the cell is closed, is what
                // places the nested table inside the cell.
                wb_table33_57_C32( true) ;
            }
            else
            {
                // Passing false keeps the nested and closing methods silent as well, so no
                // half-open table is written.
                wb_table33_57_C32( false) ;
            }
        }

        /// <summary>
        /// Runs after the nested owner table has closed. It ends the cell that held that table,
        /// adds the notification-address label and field as two more rows, closes the owner table,
        /// and then passes control to wb_table23_55_C32e for the enclosing markup.
        /// </summary>
        protected void wb_table33_57_C32e( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockentidad2_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockentidad2_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The address value is right-trimmed before display, and its blur handler
                // upper-cases it like the other text fields here.
                gx_single_line_edit2( edtavDireccion_Internalname, StringUtil.RTrim( AV33Direcc), 80, 150, 1, 0, edtavDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33Direcc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(62);\"", 0, edtavDireccion_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // This closer finishes the owner table before calling the enclosing closer, so the
                // enclosing markup always follows it.
                wb_table23_55_C32e( true) ;
            }
            else
            {
                wb_table23_55_C32e( false) ;
            }
        }

        /// <summary>
        /// Writes the nested table with the owner number and owner name side by side in one row,
        /// then calls its own closer, which also finishes the enclosing owner table.
        /// </summary>
        protected void wb_table33_57_C32( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable4_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
                {
                    WriteHtmlText( " class=\"Table"+"\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The owner number is turned into text with NToC, width 8 and no decimals, and
                // shown through the "ZZZZZZZ9" picture. That picture suppresses leading zeros but
                // always shows the last digit, so 42 shows as "42" and 0 as "0". The blur handler
                // runs valid_integer on the typed text.
                gx_single_line_edit2( edtavPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52Propie), 8, 0, ".", "")), 8, 8, 1, 0, edtavPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV52Propie), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(58);\"", 0, edtavPropietario_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                gx_single_line_edit2( edtavNombrepropietario_Internalname, StringUtil.RTrim( AV32Nombre), 80, 100, 1, 0, edtavNombrepropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV32Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(59);\"", 0, edtavNombrepropietario_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table33_57_C32e( true) ;
            }
            else
            {
                wb_table33_57_C32e( false) ;
            }
        }

        /// <summary>
        /// Writes the modification-date table: a label row and a row with the date field, which
        /// gets a calendar picker only when it is editable.
        /// </summary>
        protected void wb_table22_51_C32( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
                {
                    WriteHtmlText( " class=\"Table"+"\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockfecoperacion_Internalname, 1, 1, 0, "Fecha de modificación", "", "", 0, lblTextblockfecoperacion_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HACambioSuperficie.htm" + "'");
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD>") ;
                WriteHtmlText( "<P align=center>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
                ClassString = "K2BTrnAttribute";
                // Unlike the other fields, the date field carries an inline Verdana 10pt bold
                // style.
                StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
                // When the field is editable it is wrapped in a one-row container table so the
                // calendar image can sit in a second cell beside it. A disabled field is written
                // bare, with no picker.
                if ( edtavFecmod_Enabled == 1 )
                {
                    WriteHtmlText( "<table id=\""+edtavFecmod_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">") ;
                    WriteHtmlText( "<tr><td>") ;
                }
                // The date is shown through the "99/99/9999" picture, ten characters long. That
                // matches the field size of 10 and the ten characters the picker's "%d/%m/%Y"
                // format produces.
                gx_single_line_edit2( edtavFecmod_Internalname, StringUtil.Format(AV15FecMod, "99/99/9999"), 10, 10, 1, 0, edtavFecmod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15FecMod, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;"+"GXOnBlur(53);\"", 0, edtavFecmod_Jsonclick, "", 0, 1, 1, "'" + "HLP_HACambioSuperficie.htm" + "'");
                if ( edtavFecmod_Enabled == 1 )
                {
                    WriteHtmlTextNl( "</td><td>") ;
                    WriteHtmlText( "<img src=\"") ;
                    // convertURL resolves the calendar image path. The image id is the field name
                    // plus "_dp_trigger", which the Calendar.setup call below uses as its button.
                    WriteHtmlText( convertURL( "calendar-img.gif"));
                    WriteHtmlText( "\" id=\""+edtavFecmod_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
                    WriteHtmlTextNl( "</td></tr></table>") ;
                    // gxCalCtrlInc is a field, so once the calendar scripts have been written it
                    // stays 1. Later date pickers in the same output then skip including
                    // calendar.js, calendar-setup.js and calendar-es.js again.
                    if ( gxCalCtrlInc == 0 )
                    {
                        gxCalCtrlInc = 1;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                        WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
                    }
                    WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                    // Binds the picker to the input by its internal name, with a day/month/year
                    // format, no time, no week numbers and weeks not starting on Monday.
                    WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFecmod_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
                    WriteHtmlText( "button:\""+edtavFecmod_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtavFecmod_Internalname+",") ;
                    WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                    // Defines the select handler named in onSelect above. It acts only when a day
                    // was actually clicked.
                    WriteHtmlText( "function dateChanged_"+edtavFecmod_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked)"+"{") ;
                    if ( edtavFecmod_Enabled == 1 )
                    {
                        // Writes the chosen date into the input in the same day/month/year format,
                        // then closes the picker.
                        WriteHtmlText( " document.getElementById(\""+edtavFecmod_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler()"+";") ;
                    }
                    else
                    {
                        WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtavFecmod_Internalname+".value);"+"calendar.callCloseHandler();") ;
                    }
                    WriteHtmlText( "}}") ;
                    // Registers the trigger with the client runtime under control number 53, the
                    // same number used in the field's focus and blur handlers.
                    WriteHtmlTextNl( "gxAttachCtrl(\"_FECMOD_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[53]});") ;
                    WriteHtmlTextNl( "</script>") ;
                }
                WriteHtmlText( "</P></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Hands over to the closer only after the date field, the optional picker and this
                // table are all closed.
                wb_table22_51_C32e( true) ;
            }
            else
            {
                wb_table22_51_C32e( false) ;
            }
        }

    }
}
