/*
 * Writes the general-data part of the notification request form as one HTML table, one row per
 * field, each row pairing a label cell with an input cell. Values come from the page's A-prefixed
 * attribute fields. Each control's _Enabled flag, or its Enabled property for combos, decides
 * whether an editable input or a read-only rendering is produced. Text, integer, decimal and date
 * values each go through their own GxWebStd helper with a matching client-side blur validator,
 * while combos, two text areas and four date pickers follow separate paths. The shared
 * gxCalCtrlInc flag makes the calendar script includes appear once, and wb_table19_24_44129e
 * receives the wbgen flag at the end of either branch.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlight : GXDataArea {
      /// <summary>
      /// Writes every row of the table in a fixed order: data source, income type, register number,
      /// key, status, date, reason, due date, notifier key and name, person key, name and RFC,
      /// country, state, region, district, municipality, locality, colonia, address, remarks,
      /// payment reference, the three folios, the three notification dates, payment request, the
      /// three amounts and the exercise. The whole body is skipped when wbgen is false, so a caller
      /// that passes false gets no markup from here at all. It then gets only the call to the
      /// e-suffixed method.
      /// </summary>
      protected void wb_table19_24_44129( bool wbgen )
      {
         // Only this branch emits HTML; the else branch further down makes just the closing call,
         // passing false.
         if ( wbgen )
         {
            // The opening tag is built in pieces so that optional attributes (id, class, style)
            // can be appended one at a time before the closing angle bracket is written.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty after
            // right-trimming, so a name made only of blanks counts as empty. Both sides are
            // trimmed before StrCmp, which returns zero only on a match.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before it collects this
            // table's inline style. Without the reset, style text left from an earlier table could
            // leak into this one.
            sStyleString = "";
            // The class name is a non-empty literal compared with an empty string, so this test is
            // true and the class attribute is written on every call.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // The border attribute and the border-width style below are both built from the value
            // 0. Here the Str result goes into the attribute without LTrim, unlike cellpadding and
            // cellspacing.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This line always appends text to sStyleString, so the length test further down is
            // true and a style attribute is written on every call.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str formats the number into a field 10 characters wide, and LTrim removes the
            // leading padding, so the attribute value is just the digits: cellpadding gets 1 and
            // cellspacing gets 2.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // This guards against writing an empty style attribute. After the border-width append
            // it always passes in this method.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The tag is closed only after all optional attributes have been appended. Any new
            // attribute has to be written before this point.
            context.WriteHtmlText( ">") ;
            // Every row below follows the same shape: a TR holding a TD for the label, then a TD
            // for the value control. The next field's row starts right after the previous row
            // closes.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared fields that each GxWebStd helper reads when
            // it is called. They are reset before every control so that one control's class or
            // style does not carry over to the next.
            StyleString = "";
            // Writes the caption through the label helper using the label's internal name and
            // Jsonclick string. The last argument is the help page name passed by every control in
            // this method.
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the gxctx marker and the onFocus handler with this control's number,
            // 26. The same number is repeated in the GXOnBlur call below, and the numbers rise by
            // two per field through this method, up to 102.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // The class and style are set twice in a row. The second assignment leaves the same
            // values, so the helper sees K2BTrnAttribute and an empty style.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Single-line edit for the data source. The raw value is right-trimmed and the display
            // value uses the @! picture, which shows it in upper case. On blur, the client code
            // upper-cases the typed text before GXOnBlur runs. Its form_onchange call passes true
            // as the third argument, as do the next three fields; every later field passes false.
            // The current row index sGXsfl_104_idx is embedded in both the change handler and the
            // trailing argument string.
            GxWebStd.gx_single_line_edit2( context, edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+sGXsfl_104_idx+"')\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoingresoid_Internalname, 1, 1, 0, "Tipo de ingreso", "", "", 0, lblTextblocktipoingresoid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // In this combo row TempTags is set after the class and style, the reverse of the edit
            // rows. The order does not matter because the helper reads all three only when it is
            // called.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The combo's CurrentValue is set from the attribute before the combo is written, so
            // the option rendered as selected matches A1831TipoI. The same value is also passed to
            // the helper directly.
            cmbTipoIngresoId.CurrentValue = A1831TipoI;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl2( context, cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 1, cmbTipoIngresoId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoingresopadronid_Internalname, 1, 1, 0, "No de padrón", "", "", 0, lblTextblocktipoingresopadronid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The register-number row uses control number 30 for both the focus and the blur
            // handlers. That number must stay in step with the other places this control's number
            // appears.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Integer edit for the register number. NToC turns the value into a 16-character
            // string with no decimals, and LTrim strips the leading padding, so 123 is sent as
            // "123". The display picture has fifteen Z positions and a final 9, which suppresses
            // leading zeros but keeps one digit, so a value of 0 shows as "0". valid_integer runs
            // on blur before GXOnBlur.
            GxWebStd.gx_single_line_edit2( context, edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832TipoI), 16, 0, ".", "")), 16, 16, 1, 0, 0, edtTipoIngresoPadronId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+sGXsfl_104_idx+"')\"", 0, edtTipoIngresoPadronId_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocksolicitudnotificacionid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The key row uses control number 32 for both handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key is a six-digit integer edit. For example, A1833Solic equal to 42 is turned
            // into a six-wide string, trimmed to "42", and displayed with the ZZZZZ9 picture. This
            // is the last row whose form_onchange passes true.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833Solic), 6, 0, ".", "")), 6, 6, 1, 0, 0, edtSolicitudNotificacionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionId_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The label caption for the status row is "Estado".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionstatus_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblocksolicitudnotificacionstatus_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The status combo uses gx_combobox_ctrl rather than the ctrl2 variant used for the
            // income type. Its selected option is set the same way, from A1822Solic, and from here
            // on every change handler passes false as the third form_onchange argument.
            cmbSolicitudNotificacionStatus.CurrentValue = A1822Solic;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl( context, cmbSolicitudNotificacionStatus, cmbSolicitudNotificacionStatus_Internalname, A1822Solic, "char", 1, cmbSolicitudNotificacionStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudNotificacionStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksolicitudnotificacionfecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Date rows use the K2BDateAttribute class instead of K2BTrnAttribute. Control number
            // 36 is shared by the focus handler, the blur handler and the gxAttachCtrl
            // registration below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // A small container table is opened only when the date is editable (flag equal to 1),
            // so the input and the picker image sit side by side. A disabled date gets the plain
            // edit with no container, no image and no script.
            if ( edtSolicitudNotificacionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is written with localUtil.Format using the 99/99/9999 picture, so the field
            // is ten characters long. On blur, gxvdate validates it using the page's current
            // "lang" language property.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionFecha_Internalname, context.localUtil.Format(A1823Solic, "99/99/9999"), 10, 10, 1, 0, 0, edtSolicitudNotificacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1823Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "lang")+"',false,0);;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionFecha_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            if ( edtSolicitudNotificacionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The picker trigger image is resolved for the current theme through GetImagePath
               // and turned into a URL with convertURL. Its id is the input name plus
               // "_dp_trigger", which Calendar.setup and gxAttachCtrl below both refer to, so the
               // three must stay in step.
               context.WriteHtmlText( "<img src=\""+context.convertURL( (String)(context.GetImagePath( "844a6fe5-64c2-426c-9748-5c541efc654d", "", context.GetTheme( ))))+"\" id=\""+edtSolicitudNotificacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a shared field that records whether the calendar script includes
               // have already been written. The first enabled date field to reach this point
               // writes them and sets the flag to 1, and later date fields skip the includes. For
               // example, if this date is disabled but the due date is enabled, the includes are
               // written in the due-date block instead.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-setup.js"))+"\"></script>") ;
                  // The locale script name is built from the "code" language property. A code of
                  // "es" would load calendar-es.js, which has to exist under the language-prefixed
                  // URL.
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-"+context.GetLanguageProperty( "code")+".js"))+"\"></script>") ;
               }
               // The setup script runs inline right after the input and the trigger image, so both
               // elements it names already exist in the page when it executes.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Configures the picker for this input with no time, no week numbers and weeks not
               // starting on Monday. Dates are formatted as day/month/four-digit year, which fills
               // the same ten characters as the edit's 99/99/9999 picture.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               // onSelect names a function built from the trimmed internal name, while the
               // function written two lines below uses the name untrimmed. The two match only
               // while the internal name has no surrounding blanks.
               context.WriteHtmlText( "button:\""+edtSolicitudNotificacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+StringUtil.Trim( edtSolicitudNotificacionFecha_Internalname)+",") ;
               // singleClick means one click on a day selects it, and align "Bl" sets where the
               // popup is placed relative to the trigger.
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The select handler acts only when the calendar reports an actual day click
               // (dateClicked). Other navigation in the popup leaves the input untouched.
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // This check sits inside the block that already requires the flag to be 1, so the
               // branch that writes the chosen date into the input and closes the popup is the one
               // emitted.
               if ( edtSolicitudNotificacionFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudNotificacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers the trigger image with the client runtime under the upper-case field
               // name plus "_dp_trigger", with prefix "_", grid "0", an empty wc and control
               // number 36. That number matches the focus and blur handlers of this input.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDNOTIFICACIONFECHA"+"_dp_trigger\""+",{prefix:\""+"_"+"\"") ;
               // Str formats 0 into a field four wide and LTrim removes the padding, so the grid
               // value written is "0".
               context.WriteHtmlText( ",grid:\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\"") ;
               context.WriteHtmlText( ",wc:\""+"\"") ;
               context.WriteHtmlText( ",controls:[36]");
               context.WriteHtmlTextNl( "});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionmotivo_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblocksolicitudnotificacionmotivo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The reason row uses control number 38. The text area below embeds TempTags directly
            // in its markup instead of passing it to a helper.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps a copy of the style before any additions. The read-only span further
            // down uses this copy for its style attribute.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // This test and the next one cover opposite cases: a non-zero flag writes an editable
            // text area, and zero writes a hidden field plus a display span. Exactly one of the
            // two renderings is produced.
            if ( edtSolicitudNotificacionMotivo_Enabled != 0 )
            {
               // The text area is 80 columns by 4 rows and limits input to 250 characters. The
               // same internal name is used for both name and id, so the posted field and the
               // client lookups share one key.
               context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolicitudNotificacionMotivo_Internalname+"\" id=\""+edtSolicitudNotificacionMotivo_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is right-trimmed and then HTML-encoded, so characters such as < or & in
               // the stored text do not break the surrounding markup.
               context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A1824Solic))+"</textarea>") ;
            }
            if ( edtSolicitudNotificacionMotivo_Enabled == 0 )
            {
               // When the reason is read-only, its value is still kept in a hidden field under the
               // same internal name, so it travels with the form even though no text area is
               // written.
               GxWebStd.gx_hidden_field( context, edtSolicitudNotificacionMotivo_Internalname, StringUtil.RTrim( A1824Solic));
               // The read-only class is "Readonly" plus the normal class, added unless the class
               // is empty or already starts with "Readonly" (StringSearch is 1-based, so a result
               // of 1 means a match at the start). For example, K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute, while a class that already begins with Readonly is left
               // as it is.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               // The display span's id is "span_" followed by the internal name, which keeps it
               // apart from the hidden field that uses the plain name.
               context.WriteHtmlText( "<span id=\"span_"+edtSolicitudNotificacionMotivo_Internalname+"\" overflow=\"hidden\";\""+"");
               // The class and style attributes are added only when they are not empty. The style
               // comes from smlStyle, the copy saved before the text area branch.
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // The right-trimmed reason text is sent into the span through SendWebValueEnter,
               // not through the encoded text-area path.
               context.SendWebValueEnter( StringUtil.RTrim( A1824Solic));
               context.WriteHtmlText( "</span>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionvencimientofecha_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblocksolicitudnotificacionvencimientofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The due-date row uses control number 40 for focus, blur and the gxAttachCtrl
            // registration, following the same pattern as the first date.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // Same container rule as the first date: the wrapper table, trigger image and scripts
            // are written only when this date's enabled flag is exactly 1.
            if ( edtSolicitudNotificacionVencimientoFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The due date is formatted with the 99/99/9999 picture and checked by gxvdate on
            // blur, like the other date inputs.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionVencimientoFecha_Internalname, context.localUtil.Format(A1901Solic, "99/99/9999"), 10, 10, 1, 0, 0, edtSolicitudNotificacionVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1901Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "lang")+"',false,0);;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionVencimientoFecha_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            if ( edtSolicitudNotificacionVencimientoFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( (String)(context.GetImagePath( "844a6fe5-64c2-426c-9748-5c541efc654d", "", context.GetTheme( ))))+"\" id=\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // If the first date was enabled, gxCalCtrlInc is already 1 here and the three
               // calendar includes are not written a second time. Otherwise this block writes
               // them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-"+context.GetLanguageProperty( "code")+".js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The setup matches the first date's apart from the input and trigger names, so
               // both popups produce the same day/month/year text.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+StringUtil.Trim( edtSolicitudNotificacionVencimientoFecha_Internalname)+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // Inside the enabled block this condition holds, so the handler written here copies
               // the picked date into the due-date input.
               if ( edtSolicitudNotificacionVencimientoFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudNotificacionVencimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers the due-date trigger with control number 40, the number used by this
               // input's focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDNOTIFICACIONVENCIMIENTOFECHA"+"_dp_trigger\""+",{prefix:\""+"_"+"\"") ;
               context.WriteHtmlText( ",grid:\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\"") ;
               context.WriteHtmlText( ",wc:\""+"\"") ;
               context.WriteHtmlText( ",controls:[40]");
               context.WriteHtmlTextNl( "});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // This label also reads "Clave", the same caption as the earlier key row. The two rows
            // are told apart only by their internal names, lblTextblocknotificadorid versus
            // lblTextblocksolicitudnotificacionid.
            GxWebStd.gx_label_ctrl( context, lblTextblocknotificadorid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocknotificadorid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notifier key is an eight-character text edit shown with the @! picture and
            // upper-cased on blur.
            GxWebStd.gx_single_line_edit2( context, edtNotificadorId_Internalname, StringUtil.RTrim( A1821Notif), 8, 8, 1, 0, 0, edtNotificadorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1821Notif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNotificadorId_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknotificadornombrecompleto_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblTextblocknotificadornombrecompleto_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notifier's full name is a 60-character text edit with the same upper-case
            // display and blur handling. Unlike the first group of rows, the argument after its
            // enabled flag is 0.
            GxWebStd.gx_single_line_edit2( context, edtNotificadorNombreCompleto_Internalname, StringUtil.RTrim( A1819Notif), 60, 60, 1, 0, 0, edtNotificadorNombreCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNotificadorNombreCompleto_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person key is an eight-digit integer edit: the value goes through NToC with
            // width 8 and LTrim, is shown with the ZZZZZZZ9 picture, and is checked by
            // valid_integer on blur.
            GxWebStd.gx_single_line_edit2( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 0, edtCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person's name is passed 80 and 100 as the two width arguments, where most text
            // edits here pass the same number twice. Its display and blur behave like the other
            // upper-cased text fields.
            GxWebStd.gx_single_line_edit2( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC is a 15-character text edit, upper-cased both by the @! display picture and
            // by the blur handler.
            GxWebStd.gx_single_line_edit2( context, edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepais_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country key uses the XXX picture, and its blur handler has no upper-case step,
            // unlike the name fields around it. Whatever case the user types is kept on the
            // client.
            GxWebStd.gx_single_line_edit2( context, edtCvePais_Internalname, StringUtil.RTrim( A1127CvePa), 3, 3, 1, 0, 0, edtCvePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1127CvePa, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtCvePais_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepais_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrepais_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country name is a 40-character upper-case text edit using control number 54.
            GxWebStd.gx_single_line_edit2( context, edtNombrePais_Internalname, StringUtil.RTrim( A1128Nombr), 40, 40, 1, 0, 0, edtNombrePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1128Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombrePais_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveentidadfederativa_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The state key follows the same pattern as the country key: three characters, XXX
            // picture, and no client-side upper-casing.
            GxWebStd.gx_single_line_edit2( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A1129CveEn), 3, 3, 1, 0, 0, edtCveEntidadFederativa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1129CveEn, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtCveEntidadFederativa_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreentidadfederativa_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombreentidadfederativa_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The state name is a 40-character upper-case text edit using control number 58.
            GxWebStd.gx_single_line_edit2( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A1130Nombr), 40, 40, 1, 0, 0, edtNombreEntidadFederativa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1130Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombreEntidadFederativa_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveregion_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockcveregion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The region combo's selected option comes from A1131CveRe. Its type is "svchar"
            // rather than the "char" used by the income-type and status combos, and its blur
            // handler upper-cases the value.
            dynCveRegion.CurrentValue = A1131CveRe;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl( context, dynCveRegion, dynCveRegion_Internalname, A1131CveRe, "svchar", 1, dynCveRegion.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvedistrito_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblockcvedistrito_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The district combo follows the same selection rule from A1133CveDi, but its blur
            // handler has no upper-case step.
            dynCveDistrito.CurrentValue = A1133CveDi;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl( context, dynCveDistrito, dynCveDistrito_Internalname, A1133CveDi, "svchar", 1, dynCveDistrito.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvemunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality combo takes its selected value from A1146CveMu and, like the
            // district combo, does not upper-case on blur.
            dynCveMunicipio.CurrentValue = A1146CveMu;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl( context, dynCveMunicipio, dynCveMunicipio_Internalname, A1146CveMu, "svchar", 1, dynCveMunicipio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombremunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocknombremunicipio_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality name is shown as a 40-character upper-case text edit, separate from
            // the municipality combo in the row above.
            GxWebStd.gx_single_line_edit2( context, edtNombreMunicipio_Internalname, StringUtil.RTrim( A1147Nombr), 40, 40, 1, 0, 0, edtNombreMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1147Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombreMunicipio_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvelocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockcvelocalidad_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality combo is selected from A1148CveLo and upper-cases its value on blur, as
            // the region combo does.
            dynCveLocalidad.CurrentValue = A1148CveLo;
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl( context, dynCveLocalidad, dynCveLocalidad_Internalname, A1148CveLo, "svchar", 1, dynCveLocalidad.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrelocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocknombrelocalidad_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality name is a 40-character upper-case text edit using control number 70.
            GxWebStd.gx_single_line_edit2( context, edtNombreLocalidad_Internalname, StringUtil.RTrim( A1142Nombr), 40, 40, 1, 0, 0, edtNombreLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1142Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombreLocalidad_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvecolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockcvecolonia_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colonia key is written as text, right-trimmed and formatted with the ZZZZ9
            // picture. Its blur handler has neither an upper-case step nor valid_integer, even
            // though the picture is numeric.
            GxWebStd.gx_single_line_edit2( context, edtCveColonia_Internalname, StringUtil.RTrim( A1176CveCo), 10, 10, 1, 0, 0, edtCveColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1176CveCo, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtCveColonia_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocknombrecolonia_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colonia name is a 50-character upper-case text edit using control number 74.
            GxWebStd.gx_single_line_edit2( context, edtNombreColonia_Internalname, StringUtil.RTrim( A1171Nombr), 50, 50, 1, 0, 0, edtNombreColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1171Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtNombreColonia_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, 1, 1, 0, "Dirección completa en caso de no encontrar con ubicación específica", "", "", 0, lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The free-text address is passed 80 and 150 as its two width arguments, the widest
            // pair in this table, and is upper-cased like the other name fields.
            GxWebStd.gx_single_line_edit2( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 80, 150, 1, 0, 0, edtDireccionPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtDireccionPersona_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksolicitudnotificacionobservaciones_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The remarks row uses control number 78 and reuses the text-area path built for the
            // reason row.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle is overwritten with this row's style, so the read-only span for the remarks
            // uses the remarks style and not the one saved for the reason.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The same enabled and disabled split as the reason row: a non-zero flag gives a text
            // area, and zero gives a hidden field plus a span.
            if ( edtSolicitudNotificacionObservaciones_Enabled != 0 )
            {
               // The remarks text area allows 300 characters, compared with 250 for the reason
               // text area.
               context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolicitudNotificacionObservaciones_Internalname+"\" id=\""+edtSolicitudNotificacionObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The remarks value is HTML-encoded without a right-trim first, so any trailing
               // blanks stored in A1825Solic are kept inside the text area.
               context.WriteHtmlText( HttpUtility.HtmlEncode( A1825Solic)+"</textarea>") ;
            }
            if ( edtSolicitudNotificacionObservaciones_Enabled == 0 )
            {
               // Also without a right-trim, the untrimmed remarks value goes into the hidden field
               // that keeps it on the form when it is read-only.
               GxWebStd.gx_hidden_field( context, edtSolicitudNotificacionObservaciones_Internalname, A1825Solic);
               // The same Readonly prefix rule as the reason span: it is added once, and skipped
               // when the class is empty or already starts with Readonly.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               context.WriteHtmlText( "<span id=\"span_"+edtSolicitudNotificacionObservaciones_Internalname+"\" overflow=\"hidden\";\""+"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // The untrimmed remarks text fills the read-only span through SendWebValueEnter.
               context.SendWebValueEnter( A1825Solic);
               context.WriteHtmlText( "</span>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionreferencianombre_Internalname, 1, 1, 0, "Referencia del pase de caja", "", "", 0, lblTextblocksolicitudnotificacionreferencianombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The payment reference is a 40-character upper-case text edit using control number
            // 80.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionReferenciaNombre_Internalname, StringUtil.RTrim( A1900Solic), 40, 40, 1, 0, 0, edtSolicitudNotificacionReferenciaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1900Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionReferenciaNombre_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionrequerimientofolio_Internalname, 1, 1, 0, "Folio de requerimiento", "", "", 0, lblTextblocksolicitudnotificacionrequerimientofolio_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The requirement folio is a ten-digit integer edit. For example, 1500 is sent as
            // "1500" after NToC and LTrim, and shown through the ZZZZZZZZZ9 picture.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionRequerimientoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963Solic), 10, 0, ".", "")), 10, 10, 1, 0, 0, edtSolicitudNotificacionRequerimientoFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1963Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionRequerimientoFolio_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionmandatofolio_Internalname, 1, 1, 0, "Folio de mandato", "", "", 0, lblTextblocksolicitudnotificacionmandatofolio_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The mandate folio has the same ten-digit integer shape, using control number 84.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionMandatoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1982Solic), 10, 0, ".", "")), 10, 10, 1, 0, 0, edtSolicitudNotificacionMandatoFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1982Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionMandatoFolio_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificaciondeterminacionfolios_Internalname, 1, 1, 0, "Folio de determinación", "", "", 0, lblTextblocksolicitudnotificaciondeterminacionfolios_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The determination folio also has the ten-digit integer shape, using control number
            // 86.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionDeterminacionFolios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1983Solic), 10, 0, ".", "")), 10, 10, 1, 0, 0, edtSolicitudNotificacionDeterminacionFolios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1983Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionDeterminacionFolios_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionrequerimientofecha_Internalname, 1, 1, 0, "Fecha de notificación de requerimiento", "", "", 0, lblTextblocksolicitudnotificacionrequerimientofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The requirement notification date uses control number 88 and gets a picker only when
            // its flag is exactly 1.
            if ( edtSolicitudNotificacionRequerimientoFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionRequerimientoFecha_Internalname, context.localUtil.Format(A1984Solic, "99/99/9999"), 10, 10, 1, 0, 0, edtSolicitudNotificacionRequerimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1984Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "lang")+"',false,0);;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionRequerimientoFecha_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            if ( edtSolicitudNotificacionRequerimientoFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( (String)(context.GetImagePath( "844a6fe5-64c2-426c-9748-5c541efc654d", "", context.GetTheme( ))))+"\" id=\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // The calendar includes are written here only if none of the three earlier date
               // fields was enabled.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-"+context.GetLanguageProperty( "code")+".js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+StringUtil.Trim( edtSolicitudNotificacionRequerimientoFecha_Internalname)+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionRequerimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSolicitudNotificacionRequerimientoFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionRequerimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudNotificacionRequerimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers this date's trigger with control number 88, matching its focus and blur
               // handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA"+"_dp_trigger\""+",{prefix:\""+"_"+"\"") ;
               context.WriteHtmlText( ",grid:\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\"") ;
               context.WriteHtmlText( ",wc:\""+"\"") ;
               context.WriteHtmlText( ",controls:[88]");
               context.WriteHtmlTextNl( "});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionmandatofecha_Internalname, 1, 1, 0, "Fecha de notificación de requerimiento y embargo", "", "", 0, lblTextblocksolicitudnotificacionmandatofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The mandate notification date follows the same picker rules, using control number
            // 90.
            if ( edtSolicitudNotificacionMandatoFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionMandatoFecha_Internalname, context.localUtil.Format(A1985Solic, "99/99/9999"), 10, 10, 1, 0, 0, edtSolicitudNotificacionMandatoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1985Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "lang")+"',false,0);;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionMandatoFecha_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            if ( edtSolicitudNotificacionMandatoFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( (String)(context.GetImagePath( "844a6fe5-64c2-426c-9748-5c541efc654d", "", context.GetTheme( ))))+"\" id=\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // The calendar includes are written here only if none of the four earlier date
               // fields was enabled.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-"+context.GetLanguageProperty( "code")+".js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionMandatoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSolicitudNotificacionMandatoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+StringUtil.Trim( edtSolicitudNotificacionMandatoFecha_Internalname)+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionMandatoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSolicitudNotificacionMandatoFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionMandatoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudNotificacionMandatoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers the mandate date trigger under control number 90.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDNOTIFICACIONMANDATOFECHA"+"_dp_trigger\""+",{prefix:\""+"_"+"\"") ;
               context.WriteHtmlText( ",grid:\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\"") ;
               context.WriteHtmlText( ",wc:\""+"\"") ;
               context.WriteHtmlText( ",controls:[90]");
               context.WriteHtmlTextNl( "});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificaciondeterminacionfecha_Internalname, 1, 1, 0, "Fecha de notificación de determinación", "", "", 0, lblTextblocksolicitudnotificaciondeterminacionfecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The determination notification date is the last date field and uses control number
            // 92.
            if ( edtSolicitudNotificacionDeterminacionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionDeterminacionFecha_Internalname, context.localUtil.Format(A1986Solic, "99/99/9999"), 10, 10, 1, 0, 0, edtSolicitudNotificacionDeterminacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1986Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "lang")+"',false,0);;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionDeterminacionFecha_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            if ( edtSolicitudNotificacionDeterminacionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( (String)(context.GetImagePath( "844a6fe5-64c2-426c-9748-5c541efc654d", "", context.GetTheme( ))))+"\" id=\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // If no earlier date was enabled, this last date writes the calendar includes
               // itself.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetURLWithLanguagePrefix("calendar-"+context.GetLanguageProperty( "code")+".js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+StringUtil.Trim( edtSolicitudNotificacionDeterminacionFecha_Internalname)+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionDeterminacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSolicitudNotificacionDeterminacionFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudNotificacionDeterminacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudNotificacionDeterminacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Registers the determination date trigger under control number 92.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDNOTIFICACIONDETERMINACIONFECHA"+"_dp_trigger\""+",{prefix:\""+"_"+"\"") ;
               context.WriteHtmlText( ",grid:\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\"") ;
               context.WriteHtmlText( ",wc:\""+"\"") ;
               context.WriteHtmlText( ",controls:[92]");
               context.WriteHtmlTextNl( "});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionlpaseid_Internalname, 1, 1, 0, "Solicitud de pago de predial", "", "", 0, lblTextblocksolicitudnotificacionlpaseid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The payment-request key is a 16-digit integer edit, formatted like the register
            // number with fifteen Z positions and a final 9.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionlPaseId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1987Solic), 16, 0, ".", "")), 16, 16, 1, 0, 0, edtSolicitudNotificacionlPaseId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1987Solic), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionlPaseId_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionlimporte_Internalname, 1, 1, 0, "Importe de requerimiento", "", "", 0, lblTextblocksolicitudnotificacionlimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The requirement amount is a decimal edit. NToC writes it with 2 decimals, "." as the
            // decimal mark and no thousands separator, while the display picture adds commas. For
            // example, 1234.5 is sent as "1234.50" and shown as "1,234.50". valid_decimal on blur
            // receives the comma, the point and the decimal count 2.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionlImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1988Solic, 18, 2, ".", "")), 18, 18, 1, 0, 0, edtSolicitudNotificacionlImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1988Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionlImporte_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionmultaimporte_Internalname, 1, 1, 0, "Multa por incumplimiento", "", "", 0, lblTextblocksolicitudnotificacionmultaimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The non-compliance fine uses the same decimal width, picture and blur validation as
            // the requirement amount.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionMultaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1993Solic, 18, 2, ".", "")), 18, 18, 1, 0, 0, edtSolicitudNotificacionMultaImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1993Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionMultaImporte_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionextemporaneidadimporte_Internalname, 1, 1, 0, "Multa por extemporaneidad", "", "", 0, lblTextblocksolicitudnotificacionextemporaneidadimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The late-filing fine uses the same decimal handling, with control number 100.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionExtemporaneidadImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1994Solic, 18, 2, ".", "")), 18, 18, 1, 0, 0, edtSolicitudNotificacionExtemporaneidadImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1994Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudnotificacionejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblocksolicitudnotificacionejercicio_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exercise is a four-digit integer edit with the ZZZ9 picture. For example, 123 is
            // sent and shown as "123", and 0 shows as "0". It is the last control, numbered 102.
            GxWebStd.gx_single_line_edit2( context, edtSolicitudNotificacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1996Solic), 4, 0, ".", "")), 4, 4, 1, 0, 0, edtSolicitudNotificacionEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1996Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+sGXsfl_104_idx+"')\"", 0, edtSolicitudNotificacionEjercicio_Jsonclick, "", 0, 1, 1, "'" + "" + "'" + ",false,"+"'"+sGXsfl_104_idx+"'"+"", "HLP_TSolicitudNotificacionlIGHT.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // The body and the table opened at the top are closed here, after the last row.
            context.WriteHtmlTextNl( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // After the table is complete, the e-suffixed method is called with true to report
            // that this block was written.
            wb_table19_24_44129e( true) ;
         }
         else
         {
            // With wbgen false, no markup is produced and the e-suffixed method is still called,
            // with false.
            wb_table19_24_44129e( false) ;
         }
      }
   }
}
