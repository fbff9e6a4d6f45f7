/*
 * Writes, on the server, the HTML for a two-column form table of 23 rows. Each row pairs a text
 * label with an editor for one field held in the page's A-prefixed members, and the markup goes
 * out through WriteHtmlText and WriteHtmlTextNl in document order. The editors labelled "Fuente de
 * datos", "Predio", "Ejercicio" and "Periodo" come first and are followed by a "=>" button
 * carrying the event name EGET.; only those four pass true as the third argument of form_onchange.
 * The two date rows add a calendar picker whose shared script includes are emitted once, guarded
 * by the gxCalCtrlInc field. The instance fields ClassString, StyleString and TempTags are
 * overwritten before each control, and the method finishes by calling wb_table2_9_8M70e.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
    public partial class tpredioedocuentalimpia : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Writes the second table of the form as HTML, one label/input row per field of the
        /// account entry. When wbgen is false nothing is written and only the end hook runs, with
        /// false. Either way the end hook is called exactly once.
        /// </summary>
        protected void wb_table2_9_8M70(bool wbgen)
        {
            // The writes below follow the markup order: opening tag and attributes, TBODY, 23 TR
            // rows, then the closing tags. Moving a single write breaks the nesting of the emitted
            // HTML.
            if ( wbgen )
            {
               WriteHtmlText( "<table") ;
               // The id attribute is written only when the internal name, with trailing spaces
               // removed, is not empty. An empty or all-space name gives a table without an id.
               if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
               {
                  WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
               }
               // sStyleString is cleared here and not changed before the length check below, so
               // this path skips the style attribute. Any table style would have to be set between
               // these two points.
               sStyleString = "";
               // Both sides of this comparison are constants that differ, so the class="Table"
               // attribute is always written.
               if ( string.CompareOrdinal("Table", "".TrimEnd(' ')) != 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( "Table") ;
                  WriteHtmlText( "") ;
                  WriteHtmlText( "\"") ;
               }
               WriteHtmlText( " cellpadding=\"") ;
               // Str lays out 1 in a field ten wide, and LTrim strips the leading padding, so the
               // attribute reads cellpadding="1". cellspacing below gets 2 the same way.
               WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " cellspacing=\"") ;
               WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
               WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( sStyleString) ;
                  WriteHtmlText( "\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               // Every row is a TR holding a label TD and an editor TD. Closing tags go through
               // WriteHtmlTextNl, which ends the output line, while TD openings use WriteHtmlText.
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               // ClassString, StyleString and TempTags are instance fields shared by every control
               // below. Each control therefore sets all of them right before its call; skipping a
               // reset would carry the previous control's class or script into the next one.
               ClassString = "TextBlock";
               StyleString = "";
               // Every label and editor passes the same help page string. The label text is the
               // literal the user sees beside the editor.
               gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               // The number given to gxonfocus2 here is repeated in GXOnBlur inside this editor's
               // blur script (11 and 11). Each editor below keeps its own matching pair, so change
               // both numbers together.
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // The value argument is the field with trailing spaces trimmed, while the display
               // argument applies the "@!" picture. The blur script also upper-cases the text in
               // the browser before GXOnBlur runs. Like the next three editors, it passes true as
               // form_onchange's third argument.
               gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // The value is written by NToC with 16 digits, no decimals, '.' as decimal point
               // and no grouping, then left-trimmed, so 42 becomes "42". The display copy uses the
               // sixteen-position picture "ZZZZZZZZZZZZZZZ9", and valid_integer checks the input
               // on blur.
               gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same pattern with four digits and the picture "ZZZ9", so the largest value that
               // fits is 9999; 7 is written as "7".
               gx_single_line_edit2( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A840Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A840Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Two digits and the picture "Z9" limit this field to 0 through 99. It is the last
               // editor whose form_onchange third argument is true.
               gx_single_line_edit2( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A841Predio), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A841Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               // skipLines(1) is called inside the same cell, so the period editor and the "=>"
               // button share one TD.
               skipLines( 1) ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
               ClassString = "BtnGet";
               StyleString = "";
               // The button shows "=>" and carries the literal event name "EGET.". Its tag string
               // holds only the focus script, with number 18, and has no change or blur handler.
               gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ejericicio - periodo", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // This editor gets an empty tag string, so unlike the others it has no focus,
               // change or blur script. Its seventh argument is 0 where every other editor passes
               // 1. The value is the trimmed text, shown through the picture "XXXXXXXXXX".
               gx_single_line_edit2( edtPredioEdoCuentaEjericicioPeriodo_Internalname, StringUtil.RTrim( A1178Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1178Predi, "XXXXXXXXXX")), "", 0, edtPredioEdoCuentaEjericicioPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Amounts use NToC with 18 digits and 2 decimals, '.' as decimal point and no
               // grouping, so 1234.5 becomes "1234.50" for the value. The picture
               // "ZZ,ZZZ,ZZZ,ZZ9.99" groups thousands for the display text, giving "1,234.50". On
               // blur, valid_decimal receives ',', '.' and '2' to match this layout. From this
               // editor on, form_onchange's third argument is false.
               gx_single_line_edit2( edtPredioEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A842Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A842Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // The date editor sits in a one-row inner table whose id is the editor's internal
               // name plus "_dp_container". The calendar icon goes in that table's second cell.
               WriteHtmlText( "<table id=\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
               // The picture "99/99/9999" is used for both the value and the display text. It has
               // the same two, two and four digit slash layout as the %d/%m/%Y format given to the
               // calendar below, so text written by the picker has the shape gxvdate checks on
               // blur.
               gx_single_line_edit2( edtPredioEdoCuentaVencimientoFecha_Internalname, StringUtil.Format( A843Predio, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A843Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</td><td>") ;
               // The icon's id is the internal name plus "_dp_trigger". Calendar.setup below names
               // this same id as its button, so the two strings must stay in step.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc guards the three calendar script includes. If it is 0 here, they are
               // written and it becomes 1, so the second date row finds 1 and skips them. If it
               // was already nonzero on entry, neither date row writes them.
               if ( ( gxCalCtrlInc == 0 ) )
               {
                  gxCalCtrlInc = 1 ;
                  // The three includes are written in this fixed order, ahead of the first
                  // Calendar.setup call in the page that uses them.
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               // Calendar.setup refers to the dateChanged_ function before that function is
               // declared. This works because JavaScript hoists a function declaration within its
               // script block, so both must stay in the same script element.
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The options ask for no time part, no week numbers, mondayFirst false,
               // single-click picking and "Bl" alignment. ifFormat must keep the layout of the
               // editor's picture.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaVencimientoFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler copies the picked date into the input, printed as %d/%m/%Y, only when
               // calendar.dateClicked is set, and then closes the picker. Its name includes the
               // internal name, so each date field gets its own handler, and that name must be
               // valid inside a JavaScript identifier.
               WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}");
               WriteHtmlTextNl( "</script>") ;
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Fecha de actualización", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same layout as the previous date row, with its own container, trigger and
               // handler, all named from this editor's internal name.
               WriteHtmlText( "<table id=\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
               gx_single_line_edit2( edtPredioEdoCuentaActualizacionFecha_Internalname, StringUtil.Format( A844Predio, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A844Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaActualizacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // By this point gxCalCtrlInc is nonzero, because it either was on entry or was set
               // above. This block is therefore skipped, and the scripts already written serve
               // this row too.
               if ( ( gxCalCtrlInc == 0 ) )
               {
                  gxCalCtrlInc = 1 ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaActualizacionFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaActualizacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaActualizacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}");
               WriteHtmlTextNl( "</script>") ;
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Saldo", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same 18-digit, 2-decimal amount pattern as the earlier amount row, with focus and
               // blur number 28.
               gx_single_line_edit2( edtPredioEdoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A845Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A845Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaSaldo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
               // The combobox's current value is set to the stored status before the control is
               // written. The same value is also passed to the call with the type "char".
               cmbPredioEdoCuentaEstatus.CurrentValue = A846Predio;
               gx_combobox_ctrl( cmbPredioEdoCuentaEstatus, cmbPredioEdoCuentaEstatus_Internalname, A846Predio, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPredioEdoCuentaEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Numero de veces que fue requerido", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Two digits and the picture "Z9" cap this count at 99, and valid_integer checks it
               // on blur.
               gx_single_line_edit2( edtPredioEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1369Predi), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1369Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaNumVecesRequerido_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Primer Accessorio no calculado", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same 18-digit, 2-decimal amount pattern, with focus and blur number 34.
               gx_single_line_edit2( edtPredioEdoCuentaAccesorio1Importe_Internalname, StringUtil.LTrim( StringUtil.NToC( A1778Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1778Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaAccesorio1Importe_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Serie de pago", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Up to three characters of free text with the picture "XXX", trimmed of trailing
               // spaces. Its blur script runs only GXOnBlur(36), with no type check.
               gx_single_line_edit2( edtPredioEdoCuentaSerie_Internalname, StringUtil.RTrim( A2157Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2157Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaSerie_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Folio de pago", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // An integer of up to ten digits with the picture "ZZZZZZZZZ9", checked by
               // valid_integer on blur.
               gx_single_line_edit2( edtPredioEdoCuentaFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2158Predi), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2158Predi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaFolio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Predio Edo Cuenta Tasa", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // This editor uses four decimals in an eight-character field: NToC(…, 8, 4) turns
               // 12.5 into "12.5000", and the picture "ZZ9.9999" allows at most 999.9999.
               // valid_decimal receives '4' here instead of '2'.
               gx_single_line_edit2( edtPredioEdoCuentaTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2343Predi, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2343Predi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaTasa_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Predio Edo Cuenta Catastral Importe", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same 18-digit, 2-decimal amount pattern, with focus and blur number 42.
               gx_single_line_edit2( edtPredioEdoCuentaCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2344Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2344Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Cuota mínima", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // An integer of up to eight digits with the picture "ZZZZZZZ9", so the largest
               // value that fits is 99999999.
               gx_single_line_edit2( edtPredioEdoCuentaSCuotaMinimaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3122Predi), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3122Predi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaSCuotaMinimaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Importe anterior", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // This row and the next two follow the 18-digit, 2-decimal amount pattern, with
               // focus and blur numbers 46, 48 and 50.
               gx_single_line_edit2( edtPredioEdoCuentaAnteriorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3123Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3123Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaAnteriorImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Saldo anterior", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               gx_single_line_edit2( edtPredioEdoCuentaAnteriorSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3124Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3124Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaAnteriorSaldo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               gx_single_line_edit2( edtPredioEdoCuentaRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A3132Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3132Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Predio Edo Cuenta Spago Predial Id", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Formatted like the "Predio" editor: 16 integer digits with the picture
               // "ZZZZZZZZZZZZZZZ9" and valid_integer on blur.
               gx_single_line_edit2( edtPredioEdoCuentaSpagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3382Predi), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3382Predi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaSpagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Predio Edo Cuenta Pagado", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Same amount pattern, with focus and blur number 54.
               gx_single_line_edit2( edtPredioEdoCuentaPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3517Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3517Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "TextBlock";
               StyleString = "";
               gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Porcentaje de multa de gasto de ejecución", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaLimpia.htm'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Six characters with 2 decimals and the picture "ZZ9.99" allow at most 999.99; 7.5
               // is written as "7.50". valid_decimal receives '2'.
               gx_single_line_edit2( edtPredioEdoCuentaPorcMultaEje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3700Predi, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3700Predi, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaPorcMultaEje_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaLimpia.htm'");
               // The last row closes TR, TBODY and the table through WriteHtmlText rather than
               // WriteHtmlTextNl, so no line break separates this table from what the end hook
               // writes.
               WriteHtmlText( "</TD></TR></TBODY>") ;
               WriteHtmlText( "</table>") ;
               // The end hook runs only after the closing table tag is written, so anything it
               // emits follows this table in the page.
               wb_table2_9_8M70e( true) ;
            }
            else
            {
               // With wbgen false the end hook gets false, and no HTML was written above.
               wb_table2_9_8M70e( false) ;
            }
        }
    }
}
