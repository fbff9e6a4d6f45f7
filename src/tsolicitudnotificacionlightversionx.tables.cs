/*
 * Writes, as raw HTML into the response context, the main two-column form table of a transaction
 * page: a Spanish label in the left cell of each row and an edit, combo box, text area or date
 * picker in the right cell, each filled from the record's attribute fields held on the partial
 * class. Midway, the table embeds a detail grid whose rows come from the posted form, a scan of
 * stored detail rows, or a refresh, depending on nKeyPressed, AnyError, IsConfirmed and Gx_mode.
 * Blank rows for new entries follow the grid rows, and a computed total field closes the table.
 * Output is strictly sequential, so the order of the calls below is the order of the markup.
 * Shared fields such as gxCalCtrlInc, Gx_mode and nGXsfl_118_idx carry state between the steps.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLSerializable;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
      /// <summary>
      /// When wbgen is false no markup is written at all and only the companion wb_table2_9_85129e
      /// is called with false. When it is true the full table is written first and then the same
      /// companion is called with true. Callers therefore get the closing call in both cases.
      /// </summary>
      protected void wb_table2_9_85129( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is assembled from several separate writes, so every attribute write
            // below must stay before the closing ">" written after the cellspacing attribute.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is not blank after
            // trimming. The blank literal on the left side serves only as the comparison value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing in this method sets it afterwards, so the
            // style check below finds length 0 and no style attribute is emitted for this table.
            sStyleString = "" ;
            // The compared value is the literal "Table", which is never empty, so the class
            // attribute is written on every pass.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str formats the number 1 into a ten-character field and LTrim strips the leading
            // padding, so the attribute comes out as cellpadding="1". Cellspacing on the next line
            // follows the same pattern with 2.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // From here on every row follows the same shape: "<TR><TD>" with a label, then
            // "</TD><TD>" with the field, then "</TD></TR>". A new field must keep this pairing,
            // or the two columns go out of step.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label helper receives its control name, its caption text, its click-script
            // holder and the current ClassString and StyleString. Every label in this table passes
            // the same quoted help page name as its last argument.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
            // Editable fields use the class "K2BTrnAttribute" and labels use "TextBlock".
            // ClassString and StyleString are shared fields, so they are reset before each control
            // to keep one control's settings out of the next.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The source code is trimmed on the right for the value and also shown through the
            // "@!" picture. On blur, the client script uppercases the text and then calls
            // GXOnBlur(11), which carries the same number as the gxonfocus2 call in TempTags. Each
            // focusable control below pairs one number between its focus and blur handlers, and
            // the numbers rise through the form.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(11);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the income-type combo box comes next. Its row uses a combo box in
            // place of a text edit.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Tipo de ingreso", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The combo box gets its focus number, 13, in TempTags. The same number is repeated in
            // the GXOnBlur call of its onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
            ((GXWebListControl)cmbTipoIngresoId).CurrentValue = A1831TipoI;
            // The combo box is passed A1831TipoI both through CurrentValue, set just before on the
            // cast list control, and as the value argument, and its data type is declared as
            // "char". Like the three fields around it, its form_onchange call passes true as the
            // third argument.
            gx_combobox_ctrl( cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(13);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the register number comes next. Its field is the first numeric edit in
            // the table.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "No de padron", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The number is written through NToC with 16 digits and 0 decimals, then left-trimmed,
            // so 1234 posts as "1234". It is shown through a picture of fifteen Z's and a 9, which
            // keeps at least one digit, so 0 displays as "0". On blur, valid_integer is called
            // with ',' before GXOnBlur(15).
            gx_single_line_edit2( edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832TipoI), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(15);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTipoIngresoPadronId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This caption "Clave" appears twice in the table, on this row and on the later row
            // before the NotificadorId edit. The two are told apart only by their control names,
            // lblTextblock4 and lblTextblock9.
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This is a six-digit integer edit with the picture "ZZZZZ9". A value of 42 posts as
            // "42" and displays with its leading positions suppressed. It is the last field whose
            // form_onchange call passes true as the third argument.
            gx_single_line_edit2( edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(17);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudNotificacionId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            // No cell is closed between the key edit and the button, so the button is written into
            // the same right-hand cell, after the skipLines call.
            skipLines( 1) ;
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // The button is captioned "=>" and carries the event name "EGET." and the class
            // "BtnGet". Its focus number, 18, comes right after the key edit's 17.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the status combo box comes next.
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"" ;
            ((GXWebListControl)cmbSolicitudNotificacionStatus).CurrentValue = A1822Solic;
            // The status combo box is filled from A1822Solic. From this control on, every
            // form_onchange call passes false as the third argument, where the four fields above
            // passed true.
            gx_combobox_ctrl( cmbSolicitudNotificacionStatus, cmbSolicitudNotificacionStatus_Internalname, A1822Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudNotificacionStatus_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(20);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the first date field comes next. Its row is also the first that
            // carries a calendar picker.
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Each date edit sits inside a one-row inner table whose id is the edit's internal
            // name plus "_dp_container". The trigger image sits in the second cell of that table.
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is formatted with "99/99/9999" for both the value and the display text. On
            // blur, gxvdate validates it with the 'spa' locale argument before GXOnBlur(22) runs.
            gx_single_line_edit2( edtSolicitudNotificacionFecha_Internalname, StringUtil.Format( A1823Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1823Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(22);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            // The trigger image's id is the edit's name plus "_dp_trigger". Calendar.setup below
            // looks the image up by exactly this id, so the two strings must stay in step.
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a shared flag. The first date picker rendered sets it to 1 and
            // writes the three calendar script includes, and every later picker in the same render
            // skips them, so the libraries load once per page.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               // The order of the three includes is kept: the core script first, then the setup
               // helper, then the Spanish text file, which follow it.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // This inline script must come after the includes above, because it calls
            // Calendar.setup directly when the browser parses it.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The options bind the picker to the edit by its internal name. They turn off the time
            // and week numbers, start weeks on Sunday, and use "%d/%m/%Y", which matches the
            // "99/99/9999" shape of the server value, for example 05/03/2024.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            // The onSelect callback is named dateChanged_ plus the internal name, so every date
            // field gets its own global function. This works only while internal names are valid
            // in a JavaScript identifier.
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The callback acts only when calendar.dateClicked is true, so moving through months
            // or years in the popup never writes to the field.
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // The chosen date is printed in the same day/month/year format into the edit found by
            // id, and the popup is then closed.
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the first multi-line text field comes next.
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Multi line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"" ;
            // ClassString and StyleString are each set twice here, and StyleString then passes
            // through smlStyle. Both end as "K2BTrnAttribute" and an empty string.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString;
            StyleString = smlStyle+"" ;
            // The text area is written by hand rather than through a helper. It is four rows by
            // eighty columns with maxlength="250", and it carries the same focus, change and blur
            // attributes as the edits.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolicitudNotificacionMotivo_Internalname+"\" id=\""+edtSolicitudNotificacionMotivo_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(24);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // The stored text is trimmed on the right and then HTML-encoded, so characters such as
            // < or & in it cannot close the textarea early or inject markup.
            context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1824Solic))+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the due-date field comes next.
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The due date uses the same container, edit, trigger image and script pattern as the
            // first date, with its own internal name in every id and in the callback name.
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // A1901Solic is shown through "99/99/9999" like the other dates. Its focus and blur
            // number is 26.
            gx_single_line_edit2( edtSolicitudNotificacionVencimientoFecha_Internalname, StringUtil.Format( A1901Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1901Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(26);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // By this point the first date block has already set gxCalCtrlInc to 1, so in a normal
            // render this include block is skipped. It still guards the includes in case the
            // earlier block is ever removed.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // This setup call repeats the first one's options but targets the due-date edit and
            // its trigger image.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionVencimientoFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The callback for the due date is a separate global function, so the two pickers
            // never write into each other's fields.
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This is the second label with the caption "Clave". It belongs to the NotificadorId
            // edit that follows.
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The eight-character code is uppercased on blur, like the source code at the top of
            // the form. Its form_onchange call passes false.
            gx_single_line_edit2( edtNotificadorId_Internalname, StringUtil.RTrim( A1821Notif), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1821Notif, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(28);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotificadorId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The caption "Id" is used here and again on the later type row, so the two rows are
            // told apart only by control name.
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Id", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The zone code uses the picture "XXXXXXXX". Unlike the other code fields, its onBlur
            // script has no uppercase step.
            gx_single_line_edit2( edtZonaNotificacionId_Internalname, StringUtil.RTrim( A2415ZonaN), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2415ZonaN, "XXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(30);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaNotificacionId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the zone name comes next.
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The zone name gets an empty script string and no TempTags, so it has no focus,
            // change or blur handlers. The 7th argument is 0 here, where the editable fields above
            // pass 1. The same two traits mark every name and description field that follows.
            gx_single_line_edit2( edtZonaNotificacionNombre_Internalname, StringUtil.RTrim( A2416ZonaN), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2416ZonaN, "@!")), "", 0, edtZonaNotificacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the notification type's id comes next.
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Id", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The type id is a six-digit integer with valid_integer on blur, the same pattern as
            // the request key field.
            gx_single_line_edit2( edtTipoNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2420TipoN), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2420TipoN), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(34);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoNotificacionId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the type description comes next.
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The description is 40 characters and has no handlers, like the zone name.
            gx_single_line_edit2( edtTipoNotificacionDescripcion_Internalname, StringUtil.RTrim( A2421TipoN), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2421TipoN, "@!")), "", 0, edtTipoNotificacionDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the notifier's full name comes next.
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The notifier's full name is 60 characters and has no handlers.
            gx_single_line_edit2( edtNotificadorNombreCompleto_Internalname, StringUtil.RTrim( A1819Notif), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")), "", 0, edtNotificadorNombreCompleto_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the person key comes next.
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The person key is an eight-digit integer. Its picture "ZZZZZZZ9" matches the 8
            // passed to NToC.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(40);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the person's full name comes next.
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The two size arguments differ here, 80 and 100, where most other edits pass the same
            // number twice. The field has no handlers.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the RFC field comes next.
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The RFC is 15 characters, shown through "@!", and has no handlers.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The rows from here through the colony name show a chain of location codes, each
            // followed by its name.
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The country code is shown with an empty picture, so its display text is just the
            // right-trimmed value. The state, district and municipality codes below do the same.
            gx_single_line_edit2( edtCvePais_Internalname, StringUtil.RTrim( A1127CvePa), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1127CvePa, "")), "", 0, edtCvePais_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the country name comes next.
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The country name is a 40-character field with no handlers.
            gx_single_line_edit2( edtNombrePais_Internalname, StringUtil.RTrim( A1128Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1128Nombr, "@!")), "", 0, edtNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the state code comes next.
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The state code is 3 characters with an empty picture and no handlers.
            gx_single_line_edit2( edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A1129CveEn), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1129CveEn, "")), "", 0, edtCveEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the state name comes next.
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The state name is 40 characters and has no handlers.
            gx_single_line_edit2( edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A1130Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1130Nombr, "@!")), "", 0, edtNombreEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the region code comes next.
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Unlike its neighbours, the region code is shown through "@!" rather than an empty
            // picture.
            gx_single_line_edit2( edtCveRegion_Internalname, StringUtil.RTrim( A1131CveRe), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1131CveRe, "@!")), "", 0, edtCveRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the district code comes next.
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The district code is 3 characters with an empty picture and no handlers.
            gx_single_line_edit2( edtCveDistrito_Internalname, StringUtil.RTrim( A1133CveDi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1133CveDi, "")), "", 0, edtCveDistrito_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This caption "Municipio" is repeated on the next row, once for the code and once for
            // the name.
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The municipality code is 3 characters with an empty picture.
            gx_single_line_edit2( edtCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1146CveMu, "")), "", 0, edtCveMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This label repeats the caption of the row above and belongs to the municipality
            // name.
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The municipality name is 40 characters and has no handlers.
            gx_single_line_edit2( edtNombreMunicipio_Internalname, StringUtil.RTrim( A1147Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1147Nombr, "@!")), "", 0, edtNombreMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The caption "Localidad" is likewise used twice, once for the code and once for the
            // name.
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The locality code is 4 characters, shown through "@!".
            gx_single_line_edit2( edtCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1148CveLo, "@!")), "", 0, edtCveLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This label repeats the caption of the row above and belongs to the locality name.
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The locality name is 40 characters and has no handlers.
            gx_single_line_edit2( edtNombreLocalidad_Internalname, StringUtil.RTrim( A1142Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1142Nombr, "@!")), "", 0, edtNombreLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The caption "Colonia" is used twice, once for the code and once for the name.
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The colony code is a 10-character string, yet it is formatted with the numeric-style
            // picture "ZZZZ9" before being trimmed for display.
            gx_single_line_edit2( edtCveColonia_Internalname, StringUtil.RTrim( A1176CveCo), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1176CveCo, "ZZZZ9")), "", 0, edtCveColonia_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The colony name is 50 characters and has no handlers.
            gx_single_line_edit2( edtNombreColonia_Internalname, StringUtil.RTrim( A1171Nombr), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1171Nombr, "@!")), "", 0, edtNombreColonia_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // This is the longest caption in the table. It labels the free-text address field that
            // follows.
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Dirección completa en caso de no encontrar con ubicación especifica", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The address passes 80 and 150 as its two size arguments and has no handlers.
            gx_single_line_edit2( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), "", 0, edtDireccionPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the second multi-line text field comes next.
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Multi line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString;
            StyleString = smlStyle+"" ;
            // The second text area is written the same way as the first but with maxlength="300".
            // Its focus and blur number is 72.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolicitudNotificacionObservaciones_Internalname+"\" id=\""+edtSolicitudNotificacionObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(72);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // Here the stored text is HTML-encoded without a right trim, so any trailing blanks in
            // A1825Solic reach the textarea.
            context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A1825Solic)+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the payment-reference field comes next.
            gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Referencia del pase de caja", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The reference field is 40 characters and uppercased on blur before GXOnBlur(74).
            gx_single_line_edit2( edtSolicitudNotificacionReferenciaNombre_Internalname, StringUtil.RTrim( A1900Solic), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1900Solic, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(74);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionReferenciaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The three folio rows that follow share one shape.
            gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Folio de requerimiento", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Each folio is a ten-digit integer with the picture "ZZZZZZZZZ9" and valid_integer on
            // blur. The two rows after this one differ only in attribute and control names.
            gx_single_line_edit2( edtSolicitudNotificacionRequerimientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1963Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(76);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionRequerimientoFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Folio de mandato", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This folio is stored in A1982Solic and uses focus number 78.
            gx_single_line_edit2( edtSolicitudNotificacionMandatoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1982Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1982Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(78);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionMandatoFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Folio de determinacion", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This folio is stored in A1983Solic and uses focus number 80.
            gx_single_line_edit2( edtSolicitudNotificacionDeterminacionFolios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1983Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1983Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(80);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDeterminacionFolios_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // Three date rows follow, each with its own picker.
            gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Fecha de notificacion de requerimiento", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The requirement notification date uses the "99/99/9999" value and display like every
            // other date in the form.
            gx_single_line_edit2( edtSolicitudNotificacionRequerimientoFecha_Internalname, StringUtil.Format( A1984Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1984Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(82);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionRequerimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // In a normal render gxCalCtrlInc is already 1 here, so the includes are not written
            // again.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The setup call binds this picker only to its own edit and trigger image.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionRequerimientoFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionRequerimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Fecha de notificacion de requerimiento y embargo", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This picker is laid out the same way for the mandate date, A1985Solic.
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtSolicitudNotificacionMandatoFecha_Internalname, StringUtil.Format( A1985Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1985Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(84);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionMandatoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // The same include guard is repeated for this picker.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // This setup call is wired to the mandate date's edit and trigger image.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionMandatoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionMandatoFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionMandatoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionMandatoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Fecha de notificacion de determinacion", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This picker is laid out the same way for the determination date, A1986Solic.
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtSolicitudNotificacionDeterminacionFecha_Internalname, StringUtil.Format( A1986Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1986Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(86);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDeterminacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // This setup call is wired to the determination date's edit and trigger image.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionDeterminacionFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionDeterminacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Solicitud de pago de predial", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This is another 16-digit integer, formatted the same way as the register number near
            // the top of the form.
            gx_single_line_edit2( edtSolicitudNotificacionlPaseId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1987Solic), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1987Solic), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(88);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlPaseId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // Five money rows follow, each with two decimals.
            gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Importe de requerimiento", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The amount goes through NToC with 18 positions and 2 decimals using "." as the
            // separator, so 1234.5 posts as "1234.50". The picture "ZZ,ZZZ,ZZZ,ZZ9.99" displays it
            // as "1,234.50". On blur, valid_decimal is called with ',', '.' and '2'.
            gx_single_line_edit2( edtSolicitudNotificacionlImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1988Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1988Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(90);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Multa por incumplimiento", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This fine amount follows the same 18/2 decimal pattern with focus number 92.
            gx_single_line_edit2( edtSolicitudNotificacionMultaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1993Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1993Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(92);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionMultaImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Multa por extemporaneidad", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This second fine follows the same decimal pattern with focus number 94.
            gx_single_line_edit2( edtSolicitudNotificacionExtemporaneidadImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1994Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1994Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(94);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Honorarios", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The fees amount follows the same decimal pattern with focus number 96.
            gx_single_line_edit2( edtSolicitudNotificacionHonorariosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3661Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3661Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(96);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionHonorariosImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The execution-costs amount follows the same decimal pattern with focus number 98.
            gx_single_line_edit2( edtSolicitudNotificacionEjecucionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3662Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3662Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(98);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionEjecucionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The year field is a four-digit integer with the picture "ZZZ9", so 2024 posts and
            // displays as "2024".
            gx_single_line_edit2( edtSolicitudNotificacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1996Solic), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1996Solic), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(100);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // Five date rows with pickers follow, each wired to its own internal name.
            gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Fecha impresión requisición", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionlReqImpFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // This date, A3663Solic, uses the same edit and picker pattern with focus number 102.
            gx_single_line_edit2( edtSolicitudNotificacionlReqImpFecha_Internalname, StringUtil.Format( A3663Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3663Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(102);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlReqImpFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionlReqImpFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // The guard keeps the calendar scripts from being written again for this field.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionlReqImpFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionlReqImpFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionlReqImpFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionlReqImpFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionlReqImpFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock47_Internalname, 1, 1, 0, "Fecha impresión determinación", "", "", 0, lblTextblock47_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionlDetImpFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // This date, A3664Solic, uses focus number 104.
            gx_single_line_edit2( edtSolicitudNotificacionlDetImpFecha_Internalname, StringUtil.Format( A3664Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3664Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(104);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlDetImpFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionlDetImpFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionlDetImpFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionlDetImpFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionlDetImpFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionlDetImpFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionlDetImpFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock48_Internalname, 1, 1, 0, "Fecha impresión de mandamiento de ejecución", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionlManImpFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // This date, A3667Solic, uses focus number 106.
            gx_single_line_edit2( edtSolicitudNotificacionlManImpFecha_Internalname, StringUtil.Format( A3667Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3667Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(106);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlManImpFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionlManImpFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionlManImpFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionlManImpFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionlManImpFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionlManImpFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionlManImpFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "Fecha de impresión de edicto requerimiento", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // This date, A3665Solic, uses focus number 108.
            gx_single_line_edit2( edtSolicitudNotificacionlEdictoImpFechaReq_Internalname, StringUtil.Format( A3665Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3665Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(108);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlEdictoImpFechaReq_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionlEdictoImpFechaReq_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Fecha de impresión de edicto determinación", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // This date, A3666Solic, uses focus number 110. It is the last picker in the table.
            gx_single_line_edit2( edtSolicitudNotificacionlEdictoImpFechaDet_Internalname, StringUtil.Format( A3666Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3666Solic, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(110);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionlEdictoImpFechaDet_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionlEdictoImpFechaDet_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The grid row has an empty left cell, so the grid lines up with the field column
            // rather than the label column.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle chooses how grid lines are coloured. Value 0 keeps the plain
            // background, 1 uses the single colour in subGrid1_Allbackcolor, 2 is a header style
            // and 3 is a report style. In every case the class suffix is added only when
            // subGrid1_Class is not empty. Any other value leaves Backstyle, Backcolor and
            // Linesclass as they were.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // In the uniform style every line takes subGrid1_Allbackcolor, and the class gets
               // the suffix "Uniform".
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The header style sets Backstyle to 1, uses the "Odd" suffix and sets the fixed
               // colour value 0xFFFFFF.
               subGrid1_Backcolor = 0xFFFFFF;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // In the report style the parity of nGXsfl_118_idx, which still holds its earlier
               // value because it is reset only further down, picks the suffix. With class "Grid"
               // and index 4 the result is "GridEven". With index 3 it is "GridOdd". Both branches
               // set the same colour value.
               if ( ((int)((nGXsfl_118_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid's own table uses subGrid1_Internalname as its id and is opened the same
            // piecewise way as the outer table.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            // The compared value is the literal "K2BWorkWithGrid", so the grid class is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            // The grid uses cellpadding 1 and cellspacing 0, formatted with the same Str and LTrim
            // steps as the outer table.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both comparisons test the literal "all", so rules="all" is always emitted.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            // The title row opens here, and the title line class is chosen from the same
            // Backcolorstyle value as the data lines.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            if ( subGrid1_Backcolorstyle == 0 )
            {
               // With no background style, titles get Titlebackstyle 0 and the "Title" suffix. The
               // check here is on the class's length, where the checks above compare it with "".
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               // The uniform style also copies Allbackcolor into the title colour and uses
               // "UniformTitle". The header and report styles fall to the else branch and get a
               // plain "Title".
               if ( subGrid1_Backcolorstyle == 1 )
               {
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
            // The row index is cleared before any rows are written. The row routines below run
            // while it is below nRC_Grid1, the posted row count.
            nGXsfl_118_idx = 0;
            // Gx_BScreen is saved and set to 0 while the grid is built, then restored after the
            // blank rows, so the rest of the page sees its previous value.
            sGx_BScreen130 = Gx_BScreen;
            Gx_BScreen = 0;
            // Row source depends on the key pressed. An error-free key 1 uses the posted rows if
            // confirmed, or otherwise, outside insert mode, the stored rows. Keys 3 and 4, or key
            // 1 with errors, redisplay the posted rows. Any other key refreshes from the stored
            // rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Five blank rows are the default. In insert mode without confirmation no rows are
               // loaded, so only blank rows follow.
               nBlankRcdCount130 = 5;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed130 = 0;
                  // Nothing in the loop's own code changes nGXsfl_118_idx, so the loop ends only
                  // because ReadRow85130 or SendRow85130 advances it toward nRC_Grid1.
                  while ( nGXsfl_118_idx < nRC_Grid1 )
                  {
                     ReadRow85130( ) ;
                     // A posted row is sent back only when it already exists or was modified.
                     // Untouched new rows are dropped here, and nRowsProcessed130 counts the rows
                     // kept.
                     if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
                     {
                        nRowsProcessed130 = (short)(nRowsProcessed130+1);
                        SendRow85130( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount130 = 5;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Every scanned row is marked as existing before the scan starts, so AddRow85130
                  // treats it as a stored row.
                  nRcdExists_130 = 1;
                  ScanStart85130( ) ;
                  // RcdFound130 controls the scan. ScanStart85130 and ScanNext85130 update it, and
                  // each found row is reset, loaded by its key and added. ScanEnd85130 is called
                  // once after the last row.
                  while ( RcdFound130 != 0 )
                  {
                     init_level_properties130( ) ;
                     getByPrimaryKey85130( ) ;
                     AddRow85130( ) ;
                     ScanNext85130( ) ;
                  }
                  ScanEnd85130( ) ;
                  nBlankRcdCount130 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || (( nKeyPressed == 1 ) && ( AnyError != 0 )) )
            {
               // The modal setup runs once for the current mode before any row is read. The mode
               // is saved so the loop can switch it per row.
               standaloneModal85130( ) ;
               sMode130 = Gx_mode;
               while ( nGXsfl_118_idx < nRC_Grid1 )
               {
                  ReadRow85130( ) ;
                  // A posted row that does not exist yet switches Gx_mode to "INS" and reruns the
                  // modal setup. The mode is not switched back inside the loop, so rows after it
                  // are also handled in insert mode until the saved mode is restored.
                  if ( ( nRcdExists_130 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal85130( ) ;
                  }
                  SendRow85130( ) ;
               }
               // With key 4, focus goes to the detail id field of the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
               }
               Gx_mode = sMode130;
            }
            else /* Refresh button. */
            {
               // A refresh reloads every stored row. Unlike the scan in the first branch, it runs
               // both standalone setup routines for each row before adding it.
               nBlankRcdCount130 = 5;
               nRcdExists_130 = 1;
               ScanStart85130( ) ;
               while ( RcdFound130 != 0 )
               {
                  init_level_properties130( ) ;
                  getByPrimaryKey85130( ) ;
                  standaloneNotModal85130( ) ;
                  standaloneModal85130( ) ;
                  AddRow85130( ) ;
                  ScanNext85130( ) ;
               }
               ScanEnd85130( ) ;
            }
            // Blank rows are always built in "INS" mode. The real mode is saved here and put back
            // after them.
            sMode130 = Gx_mode;
            Gx_mode = "INS";
            /* Initialize fields for 'new' records and any scroll loaded records */
            InitAll85130( ) ;
            init_level_properties130( ) ;
            // The total in A1830Solic is copied to B1830Solic before the blank rows are
            // initialized and is restored from it afterwards. The total field below therefore
            // shows the value from before any blank-row setup.
            B1830Solic = A1830Solic;
            standaloneNotModal85130( ) ;
            standaloneModal85130( ) ;
            // The new-row flags are cleared so that every blank row is added as neither existing
            // nor modified.
            nRcdExists_130 = 0;
            nIsMod_130 = 0;
            fRowAdded = 0;
            // The count adds nBlankRcdUsr130 to the count left by the branch above. That count is
            // 5 in every branch except the redisplay branch, which leaves it as it was, so with
            // nBlankRcdUsr130 at 2 seven blank rows are added.
            nBlankRcdCount130 = (short)(nBlankRcdUsr130+nBlankRcdCount130);
            while ( nBlankRcdCount130 > 0 )
            {
               AddRow85130( ) ;
               // fRowAdded limits focus to the first blank row. With key 4 the cursor lands on the
               // first empty line and not on the last one.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
               }
               nBlankRcdCount130 = (short)(nBlankRcdCount130-1);
            }
            // Gx_BScreen, Gx_mode and the total are restored in the reverse order they were saved,
            // so nothing outside the grid sees the temporary values.
            Gx_BScreen = sGx_BScreen130;
            Gx_mode = sMode130;
            A1830Solic = B1830Solic;
            // The grid table closes before its cell and row, matching the order in which they were
            // opened.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            // The label for the computed total comes next.
            gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Total a notificar", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The total is written with 18 positions and 2 decimals and the money picture, like
            // the amounts above, but with no handlers, so it is shown and never validated on the
            // client.
            gx_single_line_edit2( edtSolicitudNotificacionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1830Solic, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1830Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSolicitudNotificacionTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
            // The body and the outer table close here. The closing call that follows runs only
            // after all the markup above is written.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_9_85129e( true) ;
         }
         else
         {
            // With wbgen false the method writes nothing and only makes the closing call, passing
            // false.
            wb_table2_9_85129e( false) ;
         }
      }
	}
}
