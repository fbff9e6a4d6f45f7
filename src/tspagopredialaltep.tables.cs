/*
 * Writes the main data-entry table of this web form as HTML, one row per record attribute, each
 * row holding a label cell and a value cell. Every control is built the same way: the shared
 * scratch fields ClassString, StyleString and TempTags are set first, then a gx_label_ctrl,
 * gx_single_line_edit2, gx_button_ctrl2 or gx_combobox_ctrl call renders it from the matching
 * A-prefixed field. The two date rows also get a popup calendar, and the shared flag gxCalCtrlInc
 * makes sure the calendar scripts are included only once. When wbgen is false no markup is written
 * at all. Both paths end in a call to wb_table2_9_7B73e with the same flag.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GXDataArea
   {
      /// <summary>
      /// Appends markup strictly in order through WriteHtmlText and WriteHtmlTextNl, so every tag
      /// opened here has to be closed later in this same method. The closing tags at the end assume
      /// that each row has already closed its own TR. Both branches end by passing wbgen on to
      /// wb_table2_9_7B73e.
      /// </summary>
      protected void wb_table2_9_7B73( bool wbgen )
      {
         // When wbgen is false, nothing is written and only the end routine runs, with false.
         if ( wbgen )
         {
            // The opening tag is left unterminated so that id, class, padding and spacing
            // attributes can be appended after it. The closing ">" is written only once all of
            // them are in place.
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. A blank name gives a table with no id.
            if ( StringUtil.RTrim( ""+tblTable2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing adds to it before the length check further
            // down, so on this pass the table gets no style attribute.
            sStyleString = "";
            // The literal "Table" is non-empty after trimming, so this check always passes and the
            // class attribute is always written.
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            // Str(1, 10, 0) gives the number right-aligned in a 10-character field, and LTrim
            // strips the padding. The attribute therefore reads cellpadding="1", and the spacing
            // line below gives cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString is still empty at this point, so its length is 0 and this branch is
            // skipped.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Ends the opening table tag. All attributes have to be written before this line.
            WriteHtmlText( ">") ;
            // The rows follow one per field. Each row has a label cell and a value cell, and the
            // Solicitud row adds a third cell for the button.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            // ClassString and StyleString are shared scratch fields, reassigned before every
            // control. Each control takes whatever values were set just before its call, so
            // leaving out a reset would carry the previous control's class or style over to the
            // next one.
            StyleString = "";
            // The label text is a fixed literal. The same help page name is passed to every label
            // and input in this table.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler. The number given to gxonfocus2, 11 here, is the
            // same one passed to GXOnBlur in this field's onBlur script, which pairs focus and
            // blur for one control. Every control below that uses TempTags has its own matching
            // pair.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is trimmed of trailing blanks and shown with the "@!" picture. The onBlur
            // script also upper-cases the typed text in the browser before GXOnBlur runs. The
            // form_onchange call passes true as its third argument, as does the Solicitud field.
            // Every later field passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'") ;
            // Closes the value cell and the row together.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 13 pairs with the GXOnBlur(13) call in this field's onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC(value, 16, 0, ".", "") turns the number into a padded string with no decimals,
            // and LTrim removes the padding, so 42 becomes "42". The display picture
            // "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but keeps the last digit, so 0 shows as
            // "0" rather than blank. valid_integer checks the typed text on blur.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The button gets its own focus number, 14, between those of the two inputs around it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The button raises the event named "EGET." It sits in a third cell of the Solicitud
            // row, directly after that row's input.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+""+"", TempTags, "", "", "'HLP_TSPagoPredialGalvelix.htm'");
            // Closes the button cell and the three-cell Solicitud row.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Fecha de pago", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is set before the container table is written, but only the input inside
            // that table uses it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The date input is wrapped in a one-row table whose id is the input name plus
            // "_dp_container", so the input and the calendar icon stay side by side in separate
            // cells.
            WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date uses the "99/99/9999" picture for both the value and the display, which
            // matches the day/month/year pattern %d/%m/%Y that the picker writes back. gxvdate
            // validates the typed date on blur.
            gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format( A1000SPago, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The icon's id is the input name plus "_dp_trigger". It has to match the button
            // option passed to Calendar.setup below, because that is how the picker is attached to
            // this image.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is shared by both date fields. The first one to render includes the
            // three calendar scripts and sets the flag to 1, so the second date field further down
            // skips them and uses the scripts already on the page. If the flag were reset between
            // the two, the scripts would be included twice.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // Each date field gets its own inline setup script, written right after its input and
            // icon so that both elements already exist in the page when it runs.
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup is given the input's id and the day/month/year format, with time and
            // week numbers turned off.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            // onSelect refers to dateChanged_ plus the input name, which is declared further down
            // in this same script block. JavaScript hoists function declarations, so the reference
            // resolves even though the definition comes later.
            WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler writes the date only when calendar.dateClicked is true, so moving
            // between months or years in the picker leaves the input untouched.
            WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // Writes the chosen date into the input in the same %d/%m/%Y pattern used by setup,
            // then closes the picker.
            WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            // Closes the value cell and the row after the script block, so the script stays inside
            // the cell.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 18 pairs with the GXOnBlur(18) call in this field's onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is shown trimmed with an empty picture. Its onBlur script runs no
            // client-side check, only GXOnBlur(18).
            gx_single_line_edit2( edtSPagoPredialCveCatastral_Internalname, StringUtil.RTrim( A1179SPago), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1179SPago, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 20 pairs with the GXOnBlur(20) call in this field's onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Rendered like the request number: LTrim of NToC with 16 digits and no decimals, plus
            // the zero-suppressing picture and a valid_integer check on blur.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "País del predio", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This input and every one after it up to the initial-year row get an empty tag
            // string, so no onFocus, onchange or onBlur script is attached to them. TempTags still
            // holds an older value, but it is not passed here, so it has no effect.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same layout as the row above: a trimmed value with an empty picture and no event
            // scripts.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the two rows above, this value is shown with the "@!" picture.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A trimmed value with an empty picture and no event scripts.
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A trimmed value with an empty picture and no event scripts.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture is "@!", as in the Región row.
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture is "@!". The next row uses the same label text but is bound to a
            // different field, A1294Predi.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // This second "Colonia" label introduces the name field below, not the identifier
            // field above it.
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC with 5 digits and no decimals, displayed with "ZZZZ9". For example, 1234 shows
            // as "1234" because the leading Z suppresses the zero.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // This second "Clave catastral" label is bound to A1106Predi, which is separate from
            // the A1179SPago field shown in the earlier row with the same label.
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Displayed with "ZZZZZZZ9", so an 8-digit value shows in full and 0 shows as "0".
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is trimmed and shown with the "@!" picture, like the name and RFC rows
            // that follow.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last row without event scripts before the initial-year row.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Ejericicio inicial", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // From this row on, inputs get TempTags again, with focus numbers 50, 52, 54 and 56
            // that match their GXOnBlur calls.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A four-digit year: NToC(value, 4, 0, ".", "") with the "ZZZ9" picture, so 2 shows as
            // "2", and valid_integer checks it on blur.
            gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Ejericio final", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same four-digit handling as the initial year. No check in this method compares the
            // two years.
            gx_single_line_edit2( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two digits with the "Z9" picture, so 7 shows as "7" and 12 as "12".
            gx_single_line_edit2( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A953SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same two-digit handling as the initial period.
            gx_single_line_edit2( edtSPagoPredialFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A954SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A954SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Ultimo ejericicio pagado", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shown with "ZZZ9" and no event scripts, like the other rows that pass an empty tag
            // string.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shown with "Z9" and no event scripts.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 62 pairs with GXOnBlur(62) in this field's onBlur script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC(value, 18, 2, ".", "") renders two decimals with "." as the separator, so
            // 1234.5 becomes "1234.50". The display picture "ZZ,ZZZ,ZZZ,ZZ9.99" adds thousands
            // grouping and gives "1,234.50". valid_decimal on blur is passed the same ',' and '.'
            // characters plus '2'.
            gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CurrentValue is set before the render call so the list comes out with the stored
            // value A1809Predi selected. This dropdown gets no event scripts.
            cmbPredioConvenio.CurrentValue = A1809Predi;
            gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Caja", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus numbers resume at 66 and rise by two through 74 for the remaining inputs.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Four digits with the "ZZZ9" picture and a valid_integer check on blur.
            gx_single_line_edit2( edtSPagoPredialCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906SPago), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1906SPago), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialCaja_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Ten digits with the "ZZZZZZZZZ9" picture, so leading zeros are suppressed but 0
            // still shows as "0".
            gx_single_line_edit2( edtSPagoPredialFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1907SPago), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1907SPago), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Serie", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Up to three characters with the "XXX" picture. The onBlur script runs no client-side
            // check, only GXOnBlur(70).
            gx_single_line_edit2( edtSPagoPredialSerie_Internalname, StringUtil.RTrim( A1908SPago), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1908SPago, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialSerie_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // TempTags is set after the class and style here. The order does not matter, because
            // all three are read only by the render call below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            // As with the other dropdown, the current value is set first so the stored A1909SPago
            // comes out selected. Unlike that one, this dropdown also gets the TempTags event
            // scripts.
            cmbSPagoPredialEstatus.CurrentValue = A1909SPago;
            gx_combobox_ctrl( cmbSPagoPredialEstatus, cmbSPagoPredialEstatus_Internalname, A1909SPago, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "fecha del pago", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The second date input uses the same container layout. Its ids are built from its own
            // internal name, so its container, icon and handler do not clash with the first date
            // field.
            WriteHtmlText( "<table id=\""+edtSPagoPredialPagoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtSPagoPredialPagoFecha_Internalname, StringUtil.Format( A1934SPago, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1934SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPagoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialGalvelix.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialPagoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // This check normally finds the flag already set by the first date field, so the
            // scripts are not included a second time.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The setup for this picker names only this field's input and icon, so each picker
            // fills in its own input.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialPagoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtSPagoPredialPagoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialPagoFecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler name includes this field's internal name, which keeps it distinct from
            // the first field's handler so both functions can exist on the page.
            WriteHtmlText( "function dateChanged_"+edtSPagoPredialPagoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtSPagoPredialPagoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            // Closes the last row and the body on the same line. The tags opened at the start of
            // the method depend on this closing.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end routine is called only after the whole table has been closed.
            wb_table2_9_7B73e( true) ;
         }
         else
         {
            // On the no-output path, the end routine still runs, with false.
            wb_table2_9_7B73e( false) ;
         }
      }
   }
}
