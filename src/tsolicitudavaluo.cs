/*
 * Builds, on the server, the HTML for the main field table of the TSolicitudAvaluo form. Each row
 * pairs a literal label with a text box, combo box or date picker bound to one of the A… fields,
 * and the last row holds the Grid1 detail grid. All output goes through WriteHtmlText and the
 * inherited gx_* control helpers, which read shared fields (ClassString, StyleString, TempTags)
 * that are reset before every control. For the grid, the request state (nKeyPressed, AnyError,
 * IsConfirmed, Gx_mode) decides whether posted rows are sent back or stored rows are scanned in,
 * and blank insert rows are always added afterwards.
 */
using System;
using System.Runtime.InteropServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// Writes the table only when wbgen is true, and in both cases ends by calling the matching
      /// closing method. Rows appear in a fixed order. Each control's focus number in TempTags (11,
      /// 13, 14, 16 and so on up to 70) is repeated in the GXOnBlur call of the same control. When
      /// a field is added or moved, the two numbers must stay in step.
      /// </summary>
      protected void wb_table2_9_7F227( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // sStyleString is cleared just before the length check below, so in this method no
            // style attribute is written for the outer table.
            sStyleString = "";
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. A name made only of spaces yields a table with no id.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) ) )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The outer table has one row per field, each with a label cell and an input cell. The
            // grid goes in the input cell of the final row.
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            // ClassString and StyleString are shared fields read by the next control call.
            // Resetting them before each control keeps one control's class or style from carrying
            // over to the next.
            StyleString = "";
            // Labels carry literal caption text and no data. Every label and control in this table
            // passes the same help page, 'HLP_TSolicitudAvaluo.htm'.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds the client focus hook for the next control. Its number 11 is matched
            // by GXOnBlur(11) in the same control's blur handler.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The code field is 10 characters long, shown right-trimmed and formatted with the
            // "@!" picture, and its blur handler upper-cases the text in the browser. Only this
            // field and the id field below pass true as the third argument of form_onchange. Every
            // later field with change tags passes false.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Solicitud Avaluo Id", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The id is passed twice. NToC with width 8 and no decimals gives the raw value,
            // left-trimmed so 42 becomes "42". The "ZZZZZZZ9" picture gives the display form,
            // where 0 still shows as "0". valid_integer checks the typed text on blur, with ',' as
            // the thousands separator.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3643Solic), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3643Solic), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            // The button shares the id's cell. Its focus number 14 sits between the id (13) and
            // the next field (16), so the numbering follows page order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // Clicking the "=>" button raises the "EGET." event. The BtnGet class set just above
            // styles it.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The property id uses the same integer layout with 16 positions. Its picture is
            // fifteen Z and a final 9, so leading zeros are blanked but a zero value still shows
            // one digit.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The cadastral key gets no TempTags, so it has no focus, change or blur hooks. In the
            // seventh argument it passes 0 where the other edits pass 1. Its picture is empty, so
            // the value appears right-trimmed and otherwise unformatted.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ejercicio avaluo", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The year field allows 4 digits, and the "ZZZ9" picture shows 123 as " 123".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3644Solic), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3644Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Solicitud vigente", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            // CurrentValue is set from A3645Solic before rendering, so the combo box starts on the
            // record's value. That value is also passed as the char control value. The blur
            // handler upper-cases the choice.
            cmbSolicitudAvaluoSolVigente.CurrentValue = A3645Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, A3645Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoSolVigente_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Solicitud Avaluo Catastral Importe", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Amounts use width 18 with 2 decimals. For example, 1234567.5 becomes "1234567.50"
            // through NToC and "1,234,567.50", with leading blanks, through the
            // "ZZ,ZZZ,ZZZ,ZZ9.99" picture. valid_decimal checks typed text with ',' for thousands,
            // '.' for decimals and at most 2 decimal places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3646Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3646Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Solicitud Avaluo Alta Fecha", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The date edit is wrapped in its own small table, whose id is the internal name plus
            // "_dp_container". This lets the calendar image sit in the cell beside the input.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            WriteHtmlText( "<table id=\""+edtSolicitudAvaluoAltaFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is rendered through the "99/99/9999" picture, both as value and as display
            // text, and gxvdate checks it on blur. The calendar script below writes picked dates
            // as "%d/%m/%Y", which fills the same ten positions.
            gx_single_line_edit2( edtSolicitudAvaluoAltaFecha_Internalname, StringUtil.Format( A3827Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3827Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The image id is the internal name plus "_dp_trigger". The same string is given as
            // the button option of Calendar.setup, which ties the click on this image to the
            // picker.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudAvaluoAltaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a field, not a local. After the first date field sets it to 1, the
            // three calendar script files are written only once in this handler's output, however
            // many date pickers follow.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the picker to the input by its id, turns off time selection and
            // week numbers, and sets the "%d/%m/%Y" input format. Each date field gets its own
            // setup call, even when the shared scripts were already included.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudAvaluoAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
            WriteHtmlText( "button:\""+edtSolicitudAvaluoAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudAvaluoAltaFecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The select handler is named after the internal name, so every date field gets its
            // own function. It copies the picked date into the input only when the calendar
            // reports a clicked date, then closes the popup.
            WriteHtmlText( "function dateChanged_"+edtSolicitudAvaluoAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtSolicitudAvaluoAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            // Closing this cell ends the date row. Everything from the wrapper table to the script
            // block belongs to the one input cell.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Solicitud Avaluo Status", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            // The status and type combo boxes have blur handlers that only call GXOnBlur. The
            // other combo boxes also upper-case the value on blur.
            cmbSolicitudAvaluoStatus.CurrentValue = A3828Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, A3828Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Solicitud Avaluo Tipo Predio", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A3829Solic;
            // The property type combo box follows the same pattern as status, with CurrentValue
            // set from A3829Solic before rendering.
            gx_combobox_ctrl( cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, A3829Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Solicitud Avaluo Catastro Poblacion Id", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3830Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Solicitud Avaluo Pob Sector Id", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The sector id is a 5-character text field. Its "XXXXX" picture allows any character,
            // and the value is right-trimmed for both the value and the display text.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A3831Solic), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3831Solic, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoPobSectorId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Solicitud Avaluo Pob Sector Zona Id", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The zone id is a single-character text field with the "X" picture. Its blur handler
            // only calls GXOnBlur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A3832Solic), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3832Solic, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoPobSectorZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Solicitud Avaluo Area", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The area keeps 4 decimals in 19 positions. For example, 1500.25 becomes "1500.2500"
            // through NToC and "1,500.2500", with leading blanks, through the picture.
            // valid_decimal allows 4 decimal places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3833Solic, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3833Solic, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoArea_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Solicitud Avaluo Terreno Importe", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The land amount uses the same 18-position, 2-decimal layout and validation as the
            // cadastral amount above.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3834Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3834Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Solicitud Avaluo Construccion Importe", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The construction amount repeats that 18,2 layout. Only the bound field A3835Solic
            // and focus number 42 differ.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3835Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3835Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Solicitud Avaluo Coeficiente Zona Id", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The coefficient ids that follow are all 6-digit integers with the "ZZZZZ9" picture
            // and valid_integer on blur. Each differs only in its bound field and focus number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3836Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Solicitud Avaluo Coeficiente Ubicacion Id", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3837Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3837Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Solicitud Avaluo Coeficiente Frente Id", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3838Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3838Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Solicitud Avaluo Coeficiente Superficie Id", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3839Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3839Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Solicitud Avaluo Predio Ubicacion Comercial", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The commercial-location combo box upper-cases its value on blur, like the
            // current-request combo box.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A3840Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, A3840Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Solicitud Avaluo Estado Fisico Id", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The physical-state id uses the same 6-digit integer layout as the coefficient ids.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3841Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3841Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Solicitud Avaluo Tasa Impuesto Predial", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The tax rate has 8 positions with 5 decimals, which leaves two integer digits. For
            // example, 1.5 becomes "1.50000", and the "Z9.99999" picture shows " 1.50000".
            // valid_decimal allows 5 decimal places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3842Solic, 8, 5, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3842Solic, "Z9.99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','5');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Solicitud Avaluo Calculo Automatico", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The automatic-calculation combo box is bound to A3843Solic and upper-cases its value
            // on blur.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A3843Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, A3843Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoCalculoAutomatico_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Solicitud Avaluo Aplica Servicios", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The applies-services combo box follows the same pattern with A3844Solic and focus
            // number 60.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = A3844Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, A3844Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoAplicaServicios_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Solicitud Avaluo Impuesto Predial Fisico", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The physical property tax amount uses the 18-position, 2-decimal amount layout.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A3845Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3845Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Solicitud Avaluo Sol Anterior", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The previous-request, last-record and payment-change fields are all 6-digit integers
            // with the same picture and validation.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3846Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3846Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoSolAnterior_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Solicitud Avaluo Ultimo Registro", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3847Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3847Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoUltimoRegistro_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Solicitud Avaluo Sol Mod Pago", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3848Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3848Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoSolModPago_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Solicitud Avaluo ISAI", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The ISAI combo box is the last field row. Its focus number 70 is the highest in the
            // table.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            cmbSolicitudAvaluoISAI.CurrentValue = A4237Solic;
            gx_combobox_ctrl( cmbSolicitudAvaluoISAI, cmbSolicitudAvaluoISAI_Internalname, A4237Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudAvaluoISAI_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudAvaluo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // The final row leaves the label cell empty and puts the detail grid in the input
            // cell.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Row appearance depends on subGrid1_Backcolorstyle, which takes values 0 to 3. Each
            // case sets subGrid1_Backstyle and, where it applies, subGrid1_Backcolor. Any other
            // value leaves these fields as they were. A class suffix is added only when
            // subGrid1_Class is not empty; otherwise subGrid1_Linesclass keeps its previous value.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Style */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform Style */
               subGrid1_Backstyle = 0;
               // Uniform style copies subGrid1_Allbackcolor into the row color, so every row
               // shares one color.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header Style */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report Style */
               subGrid1_Backstyle = 1;
               // Report style alternates by the parity of nGXsfl_79_idx: even gives the "Even"
               // suffix and odd gives "Odd". Both branches set the same 0xFFFFFF color, so only
               // the class differs. The index used here is the value it holds before it is reset
               // below.
               if ( nGXsfl_79_idx % 2 == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Unlike the outer table, the grid table always gets an id. sStyleString is cleared
            // again, so no style attribute is written.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            WriteHtmlText( " rules=\"all\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title styling: with style 0 the title gets back style 0 and the "Title" suffix. Any
            // other style gets back style 1. Uniform style also copies subGrid1_Allbackcolor into
            // the title color and uses the "UniformTitle" suffix.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Style */
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  /* Uniform Style */
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero for this render. Gx_BScreen is saved in
            // sGx_BScreen240 and held at 0 while rows are produced, then restored after the blank
            // rows are added.
            nGXsfl_79_idx = 0;
            sGx_BScreen240 = Gx_BScreen;
            Gx_BScreen = 0;
            // The submission decides which rows are written. Key 1 with no errors takes the Enter
            // path. Keys 3 or 4, or key 1 with errors, send the posted rows back. Any other key
            // loads the stored rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount240 = 5;
               // After confirmation each posted row is read back. A row that has no stored record
               // and was not modified is skipped and not written. nRowsProcessed240 counts only
               // the rows that were sent.
               if ( ( IsConfirmed == 1 ) )
               {
                  /* Enter key processing. */
                  nRowsProcessed240 = 0;
                  // The loop body never changes nGXsfl_79_idx itself. It ends only because the row
                  // calls move the index up to nRC_Grid1, so even a skipped row must advance it.
                  while ( nGXsfl_79_idx < nRC_Grid1 )
                  {
                     ReadRow7F240 ();
                     if ( (0==nRcdExists_240) && (0==nIsMod_240) )
                     {
                        continue;
                     }
                     nRowsProcessed240 = (short)(nRowsProcessed240+1);
                     SendRow7F240 ();
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount240 = 5;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* After a successful insert */
                  nRcdExists_240 = 1;
                  // Enter without confirmation in a mode other than insert reloads the rows from
                  // storage. ScanStart7F240 opens the scan, each found row is initialised, fetched
                  // by key and added, and ScanNext7F240 moves on until RcdFound240 is 0.
                  // nRcdExists_240 was set to 1 first, so every loaded row counts as existing. In
                  // insert mode neither branch runs, and only blank rows follow.
                  ScanStart7F240 ();
                  while ( RcdFound240 != 0 )
                  {
                     init_level_properties240 ();
                     getByPrimaryKey7F240 ();
                     AddRow7F240 ();
                     ScanNext7F240 ();
                  }
                  ScanEnd7F240 ();
                  nBlankRcdCount240 = 5;
               }
            }
            else
            {
               // These paths send every posted row back. standaloneModal7F240 runs once in the
               // current mode. The first time a row with no stored record appears outside insert
               // mode, Gx_mode switches to "INS" and stays there for every later row in the loop.
               // sMode240 keeps the earlier mode so it can be restored afterwards.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  /* Button check  or addlines. */
                  standaloneModal7F240 ();
                  sMode240 = Gx_mode;
                  while ( nGXsfl_79_idx < nRC_Grid1 )
                  {
                     ReadRow7F240 ();
                     if ( ( nRcdExists_240 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal7F240 ();
                     }
                     SendRow7F240 ();
                  }
                  // Key 4 moves the focus to the construction id column of the grid.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                  }
                  Gx_mode = sMode240;
               }
               else
               {
                  /* Get or navigate modes. */
                  nBlankRcdCount240 = 5;
                  // Loading stored rows runs the non-modal and then the modal standalone rules for
                  // each row before AddRow7F240 writes it. The Enter reload above skips those two
                  // calls.
                  nRcdExists_240 = 1;
                  ScanStart7F240 ();
                  while ( RcdFound240 != 0 )
                  {
                     init_level_properties240 ();
                     getByPrimaryKey7F240 ();
                     standaloneNotModal7F240 ();
                     standaloneModal7F240 ();
                     AddRow7F240 ();
                     ScanNext7F240 ();
                  }
                  ScanEnd7F240 ();
               }
            }
            // Blank rows are built in insert mode. The current mode is saved, Gx_mode is forced to
            // "INS", InitAll7F240 resets the row fields, and the standalone rules run once. The
            // zeroed flags mark each blank row as new and unmodified.
            sMode240 = Gx_mode;
            Gx_mode = "INS";
            InitAll7F240 ();
            init_level_properties240 ();
            standaloneNotModal7F240 ();
            standaloneModal7F240 ();
            nRcdExists_240 = 0;
            nIsMod_240 = 0;
            fRowAdded = 0;
            // The blank-row count is the user count plus the count chosen above: with
            // nBlankRcdUsr240 = 2 and 5, seven rows are added. The send-back path does not set
            // nBlankRcdCount240, so it uses the value the field already holds. The sum is cast to
            // short, so a total above 32767 wraps to a negative number and no blank row is added.
            nBlankRcdCount240 = (short)(nBlankRcdUsr240+nBlankRcdCount240);
            while ( nBlankRcdCount240 > 0 )
            {
               AddRow7F240 ();
               // fRowAdded limits the focus move to the first blank row added when key 4 was
               // pressed, so later rows do not take the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
               }
               nBlankRcdCount240 = (short)(nBlankRcdCount240-1);
            }
            // The screen flag and mode saved before the grid are put back, so code after this
            // method sees the state it had before the rows were produced.
            Gx_BScreen = sGx_BScreen240;
            Gx_mode = sMode240;
            // Closes the grid table, its cell and row, then the outer field table.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            // The closing method gets the same flag in both branches, so it runs whether or not
            // the table was written.
            wb_table2_9_7F227e( true) ;
         }
         else
         {
            wb_table2_9_7F227e( false) ;
         }
      }
   }
}
