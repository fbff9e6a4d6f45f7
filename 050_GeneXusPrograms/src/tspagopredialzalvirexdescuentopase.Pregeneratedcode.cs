/*
 * Writes part of an HTML form that shows one property record and its taxpayer. It sends markup
 * straight to the context's output as table rows of label and field pairs, built with
 * gx_label_ctrl, gx_single_line_edit2 and gx_combobox_ctrl. Each input carries browser-side focus,
 * blur and change handlers, and each handler is keyed by a per-control number. The date field can
 * add a calendar popup. Its script includes are guarded by the shared gxCalCtrlInc flag, so they
 * are written once per page. When the table is finished, control passes to wb_table36_43_6973e
 * with the same wbgen flag, so that routine runs on both branches.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;


namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Renders the property and taxpayer rows only when wbgen is true. When it is false nothing
      /// is written here, and the false flag is passed on to wb_table36_43_6973e. The first markup
      /// closes a cell and a row, so the caller must leave a &lt;TD&gt; open inside a &lt;TR&gt;
      /// before calling this.
      /// </summary>
      protected void wb_table38_63_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Puts the caption in its own cell, using the K2BTextView class string set just above.
            // Every label and field in this method passes the same help page name as its last
            // argument.
            gx_label_ctrl( lblTextblockspagopredialcvecatast9_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number 79 in onFocus must match GXOnBlur(79) in the field's blur handler,
            // because both tie browser events to the same control. Each field below follows this
            // pattern with its own number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The integer is printed with NToC at width 16 and no decimals, then left-trimmed, to
            // give the raw input value. The shown text uses the picture ZZZZZZZZZZZZZZZ9, which
            // drops leading zeros but keeps the last digit, so 42 shows as "42" and 0 shows as
            // "0". On blur, valid_integer checks the entry in the browser.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas25_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockspagopredialcvecatas25_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // RTrim strips the padding of the fixed-length text before output. The "@!" picture
            // upper-cases the shown value, and the blur handler upper-cases whatever the user
            // types. Together these keep stored and typed text in the same case.
            gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, edtUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsoNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas26_Internalname, 1, 1, 0, "Predio de tipo", "", "", 0, lblTextblockspagopredialcvecatas26_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            // CurrentValue is set before the combo box is drawn, so the option matching A620Predio
            // is the one rendered as selected.
            cmbPredioTipo.CurrentValue = A620Predio;
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas29_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockspagopredialcvecatas29_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioDireccionCompleta_Internalname, StringUtil.RTrim( A3335Predi), 80, 150, 1, 0, edtPredioDireccionCompleta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3335Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDireccionCompleta_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas28_Internalname, 1, 1, 0, "Fecha de avalúo", "", "", 0, lblTextblockspagopredialcvecatas28_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Only an enabled date field gets a wrapping table with a second cell for the calendar
            // trigger. A disabled field is written as a bare input with no picker.
            if ( edtPredioFechaAvaluo_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioFechaAvaluo_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is formatted with the "99/99/9999" picture, which gives a ten-character
            // string. The field width of 10 fits that exactly. On blur, gxvdate checks it as a
            // date in the 'spa' language setting.
            gx_single_line_edit2( edtPredioFechaAvaluo_Internalname, context.localUtil.Format(A2900Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2900Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFechaAvaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            if ( edtPredioFechaAvaluo_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image's id is the field's internal name plus "_dp_trigger".
               // Calendar.setup below finds the button by that same id, so the two must stay in
               // step.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is page-level state shared by every date picker. The first picker
               // sets it to 1 and writes the three calendar scripts, and later pickers skip them,
               // which avoids loading the same scripts twice. Resetting the flag mid-render would
               // make the scripts load more than once.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the popup to the input and its trigger image, using the day/month/year
               // format that matches the field's picture. The onSelect callback's name is built
               // from the field's internal name, so each date field gets its own handler. That
               // function is defined by the script text written next.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaAvaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaAvaluo_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               // When the user clicks a day, the handler writes the date into the input in the
               // same %d/%m/%Y format and then closes the calendar.
               context.WriteHtmlText( "function dateChanged_"+edtPredioFechaAvaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtPredioFechaAvaluo_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioFechaAvaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaAvaluo_Internalname+".value);calendar.callCloseHandler();");
               }
               context.WriteHtmlText( "}}");
               // Registers the trigger image with control 87, the number used by this field's
               // focus and blur handlers, so the picker behaves as part of that control.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAAVALUO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[87]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas27_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockspagopredialcvecatas27_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The rate is printed with 8 digits and 5 decimals, so 1.5 becomes "1.50000", and it
            // is shown through the picture Z9.99999. On blur, valid_decimal is called with 5
            // decimals, so the browser check and the server format use the same precision.
            gx_single_line_edit2( edtPredioActualTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", "")), 8, 8, 1, 0, edtPredioActualTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2775Predi, "Z9.99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','5');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioActualTasa_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This row of six empty cells keeps the table at the same column count as the label
            // and value rows, which hold three pairs each.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas5_Internalname, 1, 1, 0, "Tenencia", "", "", 0, lblTextblockspagopredialcvecatas5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")), 6, 6, 1, 0, edtPredioTpoTenencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2904Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTpoTenencia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            // skipLines places the tenure description below the numeric tenure code, in the same
            // cell, rather than in a new column.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioTpoTenenciaDesc_Internalname, StringUtil.RTrim( A3363Predi), 40, 40, 1, 0, edtPredioTpoTenenciaDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3363Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas7_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockspagopredialcvecatas7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The amount is written raw with 2 decimals as the input value, and with digit
            // grouping as the shown text. For example, 1234567.5 becomes "1234567.50" in the input
            // and "1,234,567.50" on display through the ZZ,ZZZ,ZZZ,ZZ9.99 picture. On blur,
            // valid_decimal checks 2 decimals.
            gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioFiscalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // This row holds only two label and value pairs, so two empty cells pad it out to the
            // six columns used by the other rows.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas6_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockspagopredialcvecatas6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, edtEstadoFisicoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas8_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockspagopredialcvecatas8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Uses the same 18-digit, 2-decimal formatting and browser check as the fiscal value
            // above, so large yearly amounts keep their grouping separators on display.
            gx_single_line_edit2( edtPredioCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A3229Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3229Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCuotaAnual_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas9_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockspagopredialcvecatas9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3230Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3230Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioBimestral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the other fields, this one takes its visibility from
            // edtPredioColoniaId_Visible rather than a fixed 1, so it can be hidden. It sits in
            // the second column with no caption, and empty cells fill the rest of the row.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 1, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas12_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockspagopredialcvecatas12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name uses an empty picture and its blur handler does not upper-case. The name
            // therefore keeps the case it was stored in, while RFC, CURP and the address fields
            // are forced to upper case. It shows 80 characters and accepts up to 100.
            gx_single_line_edit2( edtNombreCompletoPersonaPase_Internalname, StringUtil.RTrim( A3231Nombr), 80, 100, 1, 0, edtNombreCompletoPersonaPase_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3231Nombr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(103);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersonaPase_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas13_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockspagopredialcvecatas13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // RFC is limited to 15 characters both on screen and in length. The blur handler
            // upper-cases it, matching the "@!" display picture.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas14_Internalname, 1, 1, 0, "Curp", "", "", 0, lblTextblockspagopredialcvecatas14_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 25, 25, 1, 0, edtCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1264CURPP, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCURPPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas15_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockspagopredialcvecatas15_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer address accepts up to 150 characters but displays 80, the same sizes as
            // the property address above. Like that field, it is upper-cased on blur.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialZalvirexDescuentoPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // A final row of six empty cells is written before the TBODY and the table are closed.
            // The closing TBODY tag means the caller must have opened one when it started this
            // table.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Rendering continues in wb_table36_43_6973e with true once this table's markup is
            // complete.
            wb_table36_43_6973e( true) ;
         }
         else
         {
            // With wbgen false, nothing is written here, but the false flag is still passed to
            // wb_table36_43_6973e, so it runs on this path too.
            wb_table36_43_6973e( false) ;
         }
      }
   }
}
