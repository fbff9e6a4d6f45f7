/*
 * Writes the HTML for one section of a form page: a six-column table with a heading row, an empty
 * spacer row, and rows that pair text labels with input controls bound to record fields. Those
 * controls are notary combo boxes, a notary number, place and date of issue, operation type, a
 * percentage, a deed number with an auxiliary text, and the operation date. The single method
 * writes markup only when wbgen is true, and in either case then calls the matching end method
 * wb_table24_75_7697e with the same flag. Every control call reads the shared fields ClassString,
 * StyleString and TempTags, so each is set again right before its control. The two date fields can
 * be wrapped in a small container table with a calendar trigger image and setup script, and the
 * gxCalCtrlInc flag keeps the calendar script includes from being written a second time while it
 * stays 1.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Renders the section's table when wbgen is true. When it is false, nothing is written here,
      /// but the closing method is still called and receives false.
      /// </summary>
      protected void wb_table24_75_7697( bool wbgen )
      {
      if ( wbgen )
      {
         /* Start of Table body */
         WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-blank after trailing
         // spaces are trimmed. An empty or all-space name gives a table with no id.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable3_Internalname)) != 0 )
         {
            WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
         }
         // sStyleString is cleared and nothing sets it afterwards, so the style attribute check a
         // few lines below finds length 0 and writes no style attribute.
         sStyleString = "";
         WriteHtmlText( " class=\"Table\"") ;
         // The padding value is built by formatting 1 as a 10-wide number and trimming the leading
         // spaces, so the attribute comes out as cellpadding="1". Spacing is built the same way
         // from 2.
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         // The heading cell spans six columns, which is the width of the spacer row below (1 + 2 +
         // 1 + 1 + 1 cells).
         WriteHtmlText( "<TD colSpan=6 align=center>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         // Each label call is preceded by fresh assignments to ClassString and StyleString,
         // because these fields are shared by every control on the page and would otherwise carry
         // the previous control's class.
         gx_label_ctrl( lblTextblockstrasladodominioopera1_Internalname, 1, 1, 0, "DATOS DE LA OPERACIÓN", "", "", 0, lblTextblockstrasladodominioopera1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         // This spacer row holds only empty cells. Its column spans add up to the six columns used
         // by the heading.
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=2>") ;
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /* ComboBox */
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The focus handler carries control number 78. The blur handler passed with the combo
         // uses the same number, and the two must stay in step for the client script to track this
         // control.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
         ((GXWebListControl)dynNotariaEntidadFederativaId).CurrentValue = A1434Notar;
         // Whether the combo is editable comes from the control's own Enabled property rather than
         // from a separate field like the text edits use.
         gx_combobox_ctrl( dynNotariaEntidadFederativaId, dynNotariaEntidadFederativaId_Internalname, A1434Notar, "svchar", 1, ((GXWebControl)dynNotariaEntidadFederativaId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaEntidadFederativaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /* ComboBox */
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Second combo of the row, control number 79, bound to A2233Notar in the same way as the
         // combo before it.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
         ((GXWebListControl)dynNotariaMunicipioId).CurrentValue = A2233Notar;
         gx_combobox_ctrl( dynNotariaMunicipioId, dynNotariaMunicipioId_Internalname, A2233Notar, "svchar", 1, ((GXWebControl)dynNotariaMunicipioId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaMunicipioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockstrasladodominioexped1_Internalname, 1, 1, 0, "No.", "", "", 0, lblTextblockstrasladodominioexped1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The numeric A1054Notar is written as a trimmed 4-digit integer (12 becomes "12"), while
         // the "ZZZ9" picture gives the formatted form. The blur handler checks for an integer
         // with ',' as separator before calling GXOnBlur(81).
         gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         // Notary row: the label takes one cell and the combo spans four.
         gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=4>") ;
         /* ComboBox */
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
         ((GXWebListControl)dynNotarioId).CurrentValue = StringUtil.Str( (decimal)(A1059Notar), 4, 0);
         gx_combobox_ctrl( dynNotarioId, dynNotarioId_Internalname, StringUtil.Str( (decimal)(A1059Notar), 4, 0), "int", 1, ((GXWebControl)dynNotarioId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotarioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=3>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockstrasladodominioexpedicionlugar_Internalname, 1, 1, 0, "Lugar de Expedición", "", "", 0, lblTextblockstrasladodominioexpedicionlugar_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=3>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Place of issue is passed right-trimmed, with a 60-character size and maximum. The 60-X
         // picture keeps the formatted text to that width.
         gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, edtSTrasladoDominioExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         // Unlike the other labels, this one takes its visibility from
         // lblTextblockstrasladodominioexpedicionfecha_Visible, so the label can be hidden along
         // with its date field.
         gx_label_ctrl( lblTextblockstrasladodominioexpedicionfecha_Internalname, lblTextblockstrasladodominioexpedicionfecha_Visible, 1, 0, "Fecha de Expedición", "", "", 0, lblTextblockstrasladodominioexpedicionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
         ClassString = "K2BDateAttribute";
         StyleString = "";
         // The container table and date picker are written only when the issue-date edit is both
         // enabled and visible. Otherwise the edit is written alone, with no calendar markup.
         if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
         {
            WriteHtmlText( "<table id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         }
         // The date is shown through the "99/99/9999" picture. The blur handler runs gxvdate with
         // length 10 and language 'spa' before GXOnBlur(87).
         gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, StringUtil.Format( A1397STras, "99/99/9999"), 10, 10, edtSTrasladoDominioExpedicionFecha_Visible, 0, edtSTrasladoDominioExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1397STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
         {
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is shared with the other date field in this method. Whichever picker is
            // written first emits the three calendar script includes and sets the flag to 1, so
            // the second one skips them.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Binds the picker to the input by its internal name, using the day/month/year format
            // that matches the edit picture. It names a callback after the internal name, so each
            // date field gets its own dateChanged_ function and two pickers do not collide.
            WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+",align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
            {
               // When a day is clicked, the callback writes the chosen date into the input in
               // day/month/year form and then closes the calendar.
               WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
            }
            WriteHtmlText( "}}") ;
            // Registers the trigger image with the client framework as belonging to control 87,
            // the same number used in this field's focus and blur handlers.
            WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOEXPEDICIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[87]});") ;
            WriteHtmlTextNl( "</script>") ;
         }
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocktipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Tipo Operación", "", "", 0, lblTextblocktipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=3>") ;
         /* ComboBox */
         ClassString = "K2BTrnComboAttribute";
         StyleString = "";
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
         ((GXWebListControl)dynTipoOperacionTrasDomId).CurrentValue = StringUtil.Str( (decimal)(A1063TipoO), 4, 0);
         gx_combobox_ctrl( dynTipoOperacionTrasDomId, dynTipoOperacionTrasDomId_Internalname, StringUtil.Str( (decimal)(A1063TipoO), 4, 0), "int", 1, ((GXWebControl)dynTipoOperacionTrasDomId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoOperacionTrasDomId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockporcentaje_Internalname, 1, 1, 0, "% que Aplica en la Operación", "", "", 0, lblTextblockporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The percentage is written with 2 decimals and '.' as the point (12.5 becomes "12.50"),
         // with picture ZZ9.99 limiting it to three integer digits. The blur handler validates a
         // decimal with ',' grouping, '.' point and 2 places.
         gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, edtSTrasladoDominioPorcAplOpe_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3564STras, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlTextNl( "</TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockstrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblockstrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=2>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The deed number allows up to 14 digits. Its picture inserts thousands separators, so
         // 1234567 displays as 1,234,567, and the blur handler validates an integer.
         gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, edtSTrasladoDominioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         // skipLines(1) moves the auxiliary deed text onto the next line inside the same
         // two-column cell, below the numeric deed field.
         skipLines( 1) ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The auxiliary deed text is a right-trimmed field of up to 40 characters, control number
         // 94.
         gx_single_line_edit2( edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 40, 40, 1, 0, edtSTrasladoDominioEScrituraAux_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD colSpan=2>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockstrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Fecha de Operación", "", "", 0, lblTextblockstrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
         ClassString = "K2BDateAttribute";
         StyleString = "";
         // Unlike the issue date, the operation date checks only Enabled: its edit is always
         // passed visible 1, so the picker appears whenever the field is editable.
         if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
         {
            WriteHtmlText( "<table id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         }
         // Same date picture and gxvdate blur check as the issue date, under control number 96.
         gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format( A1399STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioOperacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1399STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
         {
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // If the issue-date picker already wrote the calendar includes, the flag is 1 here and
            // they are not repeated.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Same picker setup as the issue date, keyed to the operation date's internal name, so
            // its trigger id and callback name are distinct.
            WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtSTrasladoDominioOperacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+",align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
            {
               WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioOperacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioOperacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
            }
            WriteHtmlText( "}}") ;
            // Ties this picker's trigger to control 96, matching the focus and blur numbers used
            // by the operation-date edit.
            WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOOPERACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[96]});") ;
            WriteHtmlTextNl( "</script>") ;
         }
         // The final row, body and table are closed here, so the table is complete before the end
         // method runs.
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "</TBODY>") ;
         WriteHtmlText( "</table>") ;
         /* End of Table body */
      }
      // Both branches call the end method, passing the flag through so it follows the same render
      // or no-render choice as this method.
      if ( wbgen )
      {
         wb_table24_75_7697e( true) ;
      }
      else
      {
         wb_table24_75_7697e( false) ;
      }
      }
   }
}
