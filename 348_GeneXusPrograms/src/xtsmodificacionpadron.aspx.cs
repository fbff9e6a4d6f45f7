/*
 * Writes three HTML tables of a data-entry form straight into the response through
 * context.WriteHtmlText. Each table has rows of label cells followed by rows of input controls,
 * and each control shows one record field such as A129TipoDo or A698SModif. Each method runs only
 * when wbgen is true, and in either case it ends by calling its companion method with the same
 * name plus "e", passing the flag on. The methods share the page fields ClassString, StyleString,
 * TempTags and sStyleString, and they reset them before every table or control so no value carries
 * over. The gxCalCtrlInc counter limits the calendar script includes to the first date control
 * that is written.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// When wbgen is true, writes a two-row table: four labels ("Tipo Documento", "No. de
      /// Escritura", "Fecha de Expedición", "Notaría") over a combo for A129TipoDo, a 10-digit
      /// integer edit for A698SModif, a date edit for A696SModif with an optional calendar picker,
      /// and a 4-digit integer edit for A697SModif.
      /// </summary>
      protected void wb_table47_106_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is added only when the internal name is non-empty, so an empty
            // tblTable9_Internalname gives a table with no id.
            if ( StringUtil.StrCmp(tblTable9_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing in this method sets it again, so the style
            // check below finds length 0 and no style attribute is written.
            sStyleString = "";
            // Compares the literal "Table" with an empty string, so the test is always true and
            // the class attribute is always written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str pads the number to width 10 and LTrim removes the padding, so the attributes
            // come out as cellpadding="1" cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each cell assigns both again
            // before its helper call rather than relying on the previous control's values.
            ClassString = "K2BTextView";
            StyleString = "";
            // All labels in these tables pass the same help page, 'HLP_TSModificacionPadron.htm',
            // and the K2BTextView class, which sets them apart from the input cells below.
            gx_label_ctrl( lblTextblocktipodocumentonombre1_Internalname, 1, 1, 0, "Tipo Documento", "", "", 0, lblTextblocktipodocumentonombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralfecha1_Internalname, 1, 1, 0, "No. de Escritura", "", "", 0, lblTextblocksaltapredioruralfecha1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralfechaexpedicion_Internalname, 1, 1, 0, "Fecha de Expedición", "", "", 0, lblTextblocksaltapredioruralfechaexpedicion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralnotaria_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblocksaltapredioruralnotaria_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // TempTags holds the onFocus handler with this control's number, 111. The same number
            // is passed to GXOnBlur in the onBlur text, so the two must change together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
            // CurrentValue and the value argument are built by the same Str(...,6,0) call, so the
            // option the combo selects agrees with the value it posts.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A129TipoDo), 6, 0);
            // On blur the browser runs valid_integer with ',' and then GXOnBlur(111). The gxoch2
            // attribute calls form_onchange with the form's Mode and IsConfirmed fields and the
            // 'spa' language code.
            gx_combobox_ctrl2( dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A129TipoDo), 6, 0), "int", 1, dynTipoDocumentoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoDocumentoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(111);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The posted value is NToC with 10 digits, no decimals and "." as the separator,
            // trimmed on the left. The display picture "ZZZZZZZZZ9" suppresses leading zeros but
            // keeps one digit, so 0 shows "0" and 1234 shows "1234". Both lengths are 10, matching
            // the picture.
            gx_single_line_edit2( edtSModificacionPadronEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A698SModif), 10, 0, ".", "")), 10, 10, 1, 0, edtSModificacionPadronEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A698SModif), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(112);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The wrapper table that places the picker button beside the edit is opened only when
            // the edit is enabled. The same condition below closes it, so both checks must stay
            // identical or the markup becomes unbalanced.
            if ( edtSModificacionPadronExpedicionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSModificacionPadronExpedicionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Value and display both use the picture "99/99/9999". On blur, gxvdate checks the
            // text with length 10 and language 'spa' before GXOnBlur(113) runs.
            gx_single_line_edit2( edtSModificacionPadronExpedicionFecha_Internalname, StringUtil.Format( A696SModif, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPadronExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A696SModif, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(113);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronExpedicionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            if ( edtSModificacionPadronExpedicionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the edit's internal name plus "_dp_trigger".
               // Calendar.setup finds its button by this id, so the two strings must be built the
               // same way.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPadronExpedicionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc starts the script includes at 0. The first enabled date control
               // raises it to 1, so calendar.js, calendar-setup.js and calendar-es.js are written
               // once, and any later date control only writes its own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = (int)(1+gxCalCtrlInc);
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the edit through inputField and to the image through button,
               // with no time part, no week numbers and Sunday as the first weekday. ifFormat
               // "%d/%m/%Y" is the layout the picker reads and writes.
               context.WriteHtmlText( "Calendar.setup( {") ;
               context.WriteHtmlText( "inputField:\""+edtSModificacionPadronExpedicionFecha_Internalname+"\",") ;
               context.WriteHtmlText( "showsTime: false ,") ;
               context.WriteHtmlText( "weekNumbers: false ,") ;
               context.WriteHtmlText( "mondayFirst: false ,") ;
               context.WriteHtmlText( "ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSModificacionPadronExpedicionFecha_Internalname+"_dp_trigger\",") ;
               // The onSelect callback name is the internal name appended to "dateChanged_", which
               // gives each date control its own function. The function written next must use the
               // same name.
               context.WriteHtmlText( "onSelect: dateChanged_"+edtSModificacionPadronExpedicionFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback acts only when calendar.dateClicked is set, so navigating months in
               // the picker does not change the field.
               context.WriteHtmlText( "function dateChanged_"+edtSModificacionPadronExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionPadronExpedicionFecha_Enabled == 1 )
               {
                  // Copies the chosen date into the edit, formatted "%d/%m/%Y", then closes the
                  // picker.
                  context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPadronExpedicionFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPadronExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl links the trigger to control 113, the number the date edit uses in
               // gxonfocus2 and GXOnBlur. The trigger id here is a literal, so it matches the
               // image only while the internal name equals that text.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPADRONEXPEDICIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[113]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A697SModif is written with 4 digits and the picture "ZZZ9", so 7 shows "7". Its size
            // and maximum length are both 4.
            gx_single_line_edit2( edtSModificacionPadronNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SModif), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionPadronNotaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A697SModif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(114);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronNotaria_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // After the table is closed, the companion method receives true to show that output
            // was written.
            wb_table47_106_1J54e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the companion method is still called, with
            // false.
            wb_table47_106_1J54e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes a four-row, three-column table. Labels for "Régimen legal de
      /// propiedad", "Tenencia" and "Estado físico" sit above combos for A125Regime, A109Tenenc and
      /// A113Estado. Labels for "Uso del predio", "Tipo de posesión" and "No emisión" sit above
      /// combos for A122UsoId, A116Posesi and A694SModif.
      /// </summary>
      protected void wb_table43_88_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable6_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\"" + tblTable6_Internalname + "\"" );
            }
            // As in the other tables, sStyleString stays empty, so no style attribute follows.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"" + "Table" + "" + "\"" );
            }
            // Same padding and spacing as the other tables: LTrim strips the width-10 padding,
            // leaving 1 and 2.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" " );
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregimenpropiedadnombre_Internalname, 1, 1, 0, "Régimen legal de propiedad", "", "", 0, lblTextblockregimenpropiedadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktenencianombre_Internalname, 1, 1, 0, "Tenencia", "", "", 0, lblTextblocktenencianombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockestadofisicodescripcion_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockestadofisicodescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The control numbers in this table are 92, 93, 94, 98, 99 and 100. Each number
            // appears in both the onFocus and the GXOnBlur text of its own control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            // Each combo here gets its CurrentValue and its value from the same width-6 Str of its
            // field, as in the document-type combo.
            dynRegimenPropiedadId.CurrentValue = StringUtil.Str( (decimal)(A125Regime), 6, 0);
            gx_combobox_ctrl2( dynRegimenPropiedadId, dynRegimenPropiedadId_Internalname, StringUtil.Str( (decimal)(A125Regime), 6, 0), "int", 1, dynRegimenPropiedadId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynRegimenPropiedadId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(92);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            dynTenenciaId.CurrentValue = StringUtil.Str( (decimal)(A109Tenenc), 6, 0);
            gx_combobox_ctrl2( dynTenenciaId, dynTenenciaId_Internalname, StringUtil.Str( (decimal)(A109Tenenc), 6, 0), "int", 1, dynTenenciaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTenenciaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(93);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            // The third cell closes its row, and the next row repeats the label-then-control
            // pattern for the second group of three fields.
            dynEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A113Estado), 6, 0);
            gx_combobox_ctrl2( dynEstadoFisicoId, dynEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A113Estado), 6, 0), "int", 1, dynEstadoFisicoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynEstadoFisicoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(94);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusoid_Internalname, 1, 1, 0, "Uso del predio", "", "", 0, lblTextblockusoid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockposesionnombre_Internalname, 1, 1, 0, "Tipo de posesión", "", "", 0, lblTextblockposesionnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralexcento_Internalname, 1, 1, 0, "No emisión", "", "", 0, lblTextblocksaltapredioruralexcento_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            dynUsoId.CurrentValue = StringUtil.Str( (decimal)(A122UsoId), 6, 0);
            gx_combobox_ctrl2( dynUsoId, dynUsoId_Internalname, StringUtil.Str( (decimal)(A122UsoId), 6, 0), "int", 1, dynUsoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynUsoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(98);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            dynPosesionId.CurrentValue = StringUtil.Str( (decimal)(A116Posesi), 6, 0);
            gx_combobox_ctrl2( dynPosesionId, dynPosesionId_Internalname, StringUtil.Str( (decimal)(A116Posesi), 6, 0), "int", 1, dynPosesionId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynPosesionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(99);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            // A694SModif is formatted with Str at width 1, so its posted value is a single digit.
            // This combo is written with gx_combobox_ctrl, not gx_combobox_ctrl2 like the other
            // combos.
            cmbSModificacionPadronExcento.CurrentValue = StringUtil.Str( (decimal)(A694SModif), 1, 0);
            // The onBlur text still runs valid_integer, so the selected value must parse as an
            // integer.
            gx_combobox_ctrl( cmbSModificacionPadronExcento, cmbSModificacionPadronExcento_Internalname, StringUtil.Str( (decimal)(A694SModif), 1, 0), "int", 1, cmbSModificacionPadronExcento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPadronExcento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(100);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            // The closing tags end the last row, the body and the table in one write each before
            // the companion call.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table43_88_1J54e( true) ;
         }
         else
         {
            wb_table43_88_1J54e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes a table with a centred "DATOS DEL PREDIO" heading row, then
      /// labels "Tipo avalúo" and "Fraccionamiento" over combos for A102TipoAv and A444Fracci.
      /// </summary>
      protected void wb_table42_81_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable5_Internalname is non-empty.
            if ( StringUtil.StrCmp(tblTable5_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\"" + tblTable5_Internalname + "\"" );
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"" + "Table" + "" + "\"" );
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" " );
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The heading cell spans two columns because each row below has exactly two cells.
            // Adding a column would need a larger colSpan to keep the heading centred.
            context.WriteHtmlText( "<TD colSpan=2 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipoavaluoid1_Internalname, 1, 1, 0, "DATOS DEL PREDIO", "", "", 0, lblTextblocktipoavaluoid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipoavaluoid2_Internalname, 1, 1, 0, "Tipo avalúo", "", "", 0, lblTextblocktipoavaluoid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfraccionamientonombre1_Internalname, 1, 1, 0, "Fraccionamiento", "", "", 0, lblTextblockfraccionamientonombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // This combo uses the K2BTrnComboAttribute class, while the fraccionamiento combo
            // beside it uses K2BTrnAttribute.
            ClassString = "K2BTrnComboAttribute";
            StyleString = "";
            // Control numbers 85 and 86 pair each combo's onFocus handler with its GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            dynTipoAvaluoId.CurrentValue = StringUtil.Str( (decimal)(A102TipoAv), 6, 0);
            gx_combobox_ctrl2( dynTipoAvaluoId, dynTipoAvaluoId_Internalname, StringUtil.Str( (decimal)(A102TipoAv), 6, 0), "int", 1, dynTipoAvaluoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoAvaluoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(85);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            // A444Fracci is formatted at width 6 for both CurrentValue and value, which keeps the
            // selection and the posted value the same.
            dynFraccionamientoId.CurrentValue = StringUtil.Str( (decimal)(A444Fracci), 6, 0);
            gx_combobox_ctrl2( dynFraccionamientoId, dynFraccionamientoId_Internalname, StringUtil.Str( (decimal)(A444Fracci), 6, 0), "int", 1, dynFraccionamientoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynFraccionamientoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(86);"+"\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion method is called with true only after the closing table tag has been
            // written.
            wb_table42_81_1J54e( true) ;
         }
         else
         {
            // When wbgen is false the table is skipped, and the companion method still runs with
            // false.
            wb_table42_81_1J54e( false) ;
         }
      }

   }
}
