/*
 * Writes one block of a web form's HTML: a table of rows, each a text label followed by its input
 * control. The inputs are combo boxes, single-line edits and two date fields that can carry a
 * pop-up calendar. Every value shown is read from fields of the class, such as A1434Notar or
 * A1397STras. The shared fields ClassString, StyleString and TempTags are reset before each
 * control and read by the helper that writes it. The gxCalCtrlInc flag makes sure the calendar
 * scripts are written at most once, by whichever date field renders its picker first. Both
 * branches end by calling wb_table47_85_9F97e, passing on the same flag.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// When wbgen is true, this writes the whole table from its opening tag to &lt;/table&gt;
		/// and then calls wb_table47_85_9F97e(true). When it is false, nothing is written and only
		/// wb_table47_85_9F97e(false) runs, so the paired closing method is called on both paths.
		/// </summary>
		protected void wb_table47_85_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when tblTable3_Internalname is not blank. Both
				// sides are right-trimmed, so a name made only of spaces counts as empty and gets
				// no id.
				if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblTable3_Internalname) )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				// sStyleString is a class field and is cleared here. Nothing adds to it before the
				// length check below, so this table is written without a style attribute.
				sStyleString = "";
				if ( StringUtil.RTrim( "Table" ) != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// StringUtil.Str right-aligns the number in a width of 10 and LTrim strips that
				// padding. For example, 1 becomes "1", so the tag gets cellpadding="1"; the next
				// line does the same with 2 for cellspacing.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The body and the first row open here. Each later row is closed with </TR> before
				// the next <TR> is written, so the cells below stay in row order.
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				// ClassString and StyleString are shared fields that the label and control helpers
				// read. They are set again before every control so that one control's class never
				// carries over to the next.
				StyleString = "";
				// The second argument is the label's visibility. Here it is the constant 1, while
				// the expedition-date label further down passes a field instead.
				gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The control number 87 in gxonfocus2 appears again as GXOnBlur(87) in the call
				// below. This ties the focus and blur hooks to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
				((GXWebListControl)dynNotariaEntidadFederativaId).CurrentValue = A1434Notar;
				// Just before rendering, the list's CurrentValue is set to A1434Notar, the same
				// value passed as the control's value. This makes the option that matches the
				// stored value the selected one; the value type passed is "svchar".
				gx_combobox_ctrl2( dynNotariaEntidadFederativaId, dynNotariaEntidadFederativaId_Internalname, A1434Notar, "svchar", 1, ((GXWebControl)dynNotariaEntidadFederativaId).Enabled, 1, 2, StyleString, ClassString, "", 0/*lblTextblock_ctrl_Visible*/, dynNotariaEntidadFederativaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				((GXWebListControl)dynNotariaMunicipioId).CurrentValue = A2233Notar;
				// This is the same combo pattern for the second list, using control number 88 and
				// A2233Notar as both the current and the rendered value.
				gx_combobox_ctrl( dynNotariaMunicipioId, dynNotariaMunicipioId_Internalname, A2233Notar, "svchar", 1, ((GXWebControl)dynNotariaMunicipioId).Enabled, 1, 2, StyleString, ClassString, "", 0/*lblTextblock_ctrl_Visible*/, dynNotariaMunicipioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioexped1_Internalname, 1, 1, 0, "Núm. Notaría", "", "", 0, lblTextblockstrasladodominioexped1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC with 4 digits, 0 decimals and "." as separator, then LTrim, gives the plain
				// value; for example, 7 becomes "7". The "ZZZ9" picture formats the same number
				// for display in four positions with at least one digit. valid_integer runs on
				// blur, before GXOnBlur(90).
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtNotariaId_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				// A spacer cell of non-breaking spaces closes the first row, and the second row
				// starts right after it.
				WriteHtmlTextNl( "<TD>&nbsp;&nbsp;&nbsp;&nbsp; </TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				// colSpan=2 makes the notary combo take two columns, so the two edits after it
				// fall under later columns of the row above.
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
				((GXWebListControl)dynNotarioId).CurrentValue = StringUtil.Str( (decimal)(A1059Notar), 4, 0);
				// The numeric value is turned into text with Str(…, 4, 0), which pads it to four
				// characters; for example, 12 becomes "  12". The same padded string is used both
				// as CurrentValue and as the rendered value, so the selection compares equal
				// strings. The type passed is "int", and valid_integer runs on blur.
				gx_combobox_ctrl2( dynNotarioId, dynNotarioId_Internalname, StringUtil.Str( (decimal)(A1059Notar), 4, 0), "int", 1, ((GXWebControl)dynNotarioId).Enabled, 1, 2, StyleString, ClassString, "", 0/*lblTextblock_ctrl_Visible*/, dynNotarioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit is limited to 15 characters. RTrim drops trailing padding from the
				// stored text. The "@!" picture is used for the display value, and the onBlur
				// handler upper-cases whatever the user types.
				gx_single_line_edit2( edtNotarioRFC_Internalname, StringUtil.RTrim( A1057Notar), 15, 15, 1, 0, edtNotarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1057Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtNotarioRFC_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This uses the same upper-casing pattern as the previous edit, but for a
				// 25-character value, with "@!" display and toUpperCase on blur.
				gx_single_line_edit2( edtNotarioCURP_Internalname, StringUtil.RTrim( A1058Notar), 25, 25, 1, 0, edtNotarioCURP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1058Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtNotarioCURP_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				// Two empty cells pad the end of the second row before it closes.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioexpedicionlugar_Internalname, 1, 1, 0, "Lugar de Expedición", "", "", 0, lblTextblockstrasladodominioexpedicionlugar_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The picture has one X per position, 60 in all, which matches the 60-character
				// length given to the edit. The blur handler adds nothing before GXOnBlur(96).
				gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, edtSTrasladoDominioExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";"+"GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				// Unlike the other labels, this one takes its visibility from
				// lblTextblockstrasladodominioexpedicionfecha_Visible. That lets it be hidden
				// along with the date input, whose own visibility also comes from a field.
				gx_label_ctrl( lblTextblockstrasladodominioexpedicionfecha_Internalname, lblTextblockstrasladodominioexpedicionfecha_Visible, 1, 0, "Fecha de Expedición", "", "", 0, lblTextblockstrasladodominioexpedicionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// The picker wrapper table is opened only when the date input is both enabled and
				// visible. If either flag is not 1, the bare input is written with no calendar
				// button and no script.
				if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
				{
					WriteHtmlText( "<table id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Both the value and the display text use the "99/99/9999" picture, which is 10
				// characters and matches the length of 10 passed to the edit. On blur, gxvdate
				// receives that same length of 10 and 'spa'.
				gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, StringUtil.Format(A1397STras, "99/99/9999"), 10, 10, edtSTrasladoDominioExpedicionFecha_Visible, 0, edtSTrasladoDominioExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1397STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";"+"GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
				{
					WriteHtmlTextNl( "</td><td>") ;
					// The button's id is the input's internal name plus "_dp_trigger".
					// Calendar.setup below refers to the button by that id, so the two strings
					// must stay in step. The wrapper table closes after the image.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a shared field. The first date field that reaches this point
					// with its picker shown sets it to 1 and writes the three calendar script
					// includes, and any later date field skips them. The includes come before the
					// Calendar.setup call that needs them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// This binds the pop-up to the input by its internal name. The "%d/%m/%Y"
					// format puts day, month and four-digit year in the same order and width as
					// the "99/99/9999" picture used for the input.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The select handler's name is built from the input's internal name, so each
					// date field gets its own function. The handler acts only when
					// calendar.dateClicked is set.
					WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
					{
						// This writes the chosen date into the input in the same day/month/year
						// format and then closes the pop-up.
						WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// The trigger is attached to control number 98, the same number used by this
					// input's gxonfocus2 and GXOnBlur hooks. The trigger id here is a fixed
					// upper-case string rather than one built from the internal name.
					WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOEXPEDICIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[98]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Tipo Operación", "", "", 0, lblTextblocktipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Combobox */
				ClassString = "K2BTrnComboAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				((GXWebListControl)dynTipoOperacionTrasDomId).CurrentValue = StringUtil.Str( (decimal)(A1063TipoO), 4, 0);
				// This numeric combo uses the padded Str(…, 4, 0) text, the same way as the
				// earlier numeric combo. It uses the class K2BTrnComboAttribute instead of
				// K2BTrnAttribute.
				gx_combobox_ctrl2( dynTipoOperacionTrasDomId, dynTipoOperacionTrasDomId_Internalname, StringUtil.Str( (decimal)(A1063TipoO), 4, 0), "int", 1, ((GXWebControl)dynTipoOperacionTrasDomId).Enabled, 1, 2, StyleString, ClassString, "", 0/*lblTextblock_ctrl_Visible*/, dynTipoOperacionTrasDomId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockporcentaje_Internalname, 1, 1, 0, "Porcentaje gravable", "", "", 0, lblTextblockporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC with a length of 6 and 2 decimals writes the value with two decimals; for
				// example, 15.5 becomes "15.50". The "ZZ9.99" picture allows up to 999.99, and
				// valid_decimal receives ',' and '.' as separators with 2 decimals.
				gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, edtSTrasladoDominioPorcAplOpe_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3564STras, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";"+"GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockporcentaje1_Internalname, 1, 1, 0, "Infonavit", "", "", 0, lblTextblockporcentaje1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* FixedLengthCombobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
				((GXWebListControl)cmbSTrasladoDominioInfonavit).CurrentValue = A4222STras;
				// This fixed-length combo renders A4222STras with type "char". Its onBlur handler
				// upper-cases the value before GXOnBlur(104).
				gx_combobox_ctrl( cmbSTrasladoDominioInfonavit, cmbSTrasladoDominioInfonavit_Internalname, A4222STras, "char", 1, ((GXWebControl)cmbSTrasladoDominioInfonavit).Enabled, 1, 2, StyleString, ClassString, "", 0/*lblTextblock_ctrl_Visible*/, cmbSTrasladoDominioInfonavit_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD></TR>") ;
				// The fourth row ended with the combo cell just above, and the fifth row opens
				// here.
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblockstrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is written as plain digits (14 digits, no decimals). The display
				// picture groups the thousands; for example, 1234567 shows as "1,234,567" inside
				// the 14-digit mask.
				gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, edtSTrasladoDominioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioEscritura_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado22_Internalname, 1, 1, 0, "Núm. de Finca", "", "", 0, lblTextblockpreciopactado22_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike its neighbours, this edit takes its value from AV126Predi and its enabled
				// state from edtavPredioescactobol_Enabled. The empty picture means the display
				// text is the trimmed value itself.
				gx_single_line_edit2( edtavPredioescactobol_Internalname, StringUtil.RTrim( AV126Predi), 20, 20, 1, 0, edtavPredioescactobol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV126Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";"+"GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtavPredioescactobol_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado11_Internalname, 1, 1, 0, "Volumen", "", "", 0, lblTextblockpreciopactado11_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is a 20-character text edit with an empty picture and no check of its own
				// on blur, only GXOnBlur(110).
				gx_single_line_edit2( edtSTrasladoDominioQrooVolDoc_Internalname, StringUtil.RTrim( A3934STras), 20, 20, 1, 0, edtSTrasladoDominioQrooVolDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3934STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";"+"GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioQrooVolDoc_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Cell start */
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado21_Internalname, 1, 1, 0, "Núm. de Acta", "", "", 0, lblTextblockpreciopactado21_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This uses the same 20-character text pattern, here bound to A3935STras with
				// control number 112.
				gx_single_line_edit2( edtSTrasladoDominioQrooTomoDoc_Internalname, StringUtil.RTrim( A3935STras), 20, 20, 1, 0, edtSTrasladoDominioQrooTomoDoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3935STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";"+"GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioQrooTomoDoc_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Fecha de Operación", "", "", 0, lblTextblockstrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Unlike the expedition date, this picker's wrapper depends only on the Enabled
				// flag. The input below is always passed visibility 1.
				if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format(A1399STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioOperacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1399STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";"+"GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0/* row */, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0/* tab index */, 1/* enabled */, 1, "'HLP_ElroLia.htm'");
				if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// This is the same gxCalCtrlInc flag as before. If the expedition date already
					// wrote its picker, the script includes are skipped here and Calendar.setup
					// relies on the ones written earlier.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioOperacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioOperacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioOperacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// The trigger is attached to control number 114, matching this input's focus
					// and blur hooks.
					WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOOPERACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[114]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				/* Cell start */
				WriteHtmlTextNl( "</TD>") ;
				// This empty cell and the one in the next write pad the last row. That final write
				// also closes the row and the body together.
				WriteHtmlTextNl( "<TD></TD>") ;
				/* Row end */
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing method runs only after </table> has been written, with true so that
				// it matches this generating branch.
				wb_table47_85_9F97e( true) ;
			}
			else
			{
				// When wbgen is false, no HTML is written, but the closing method is still called
				// with false.
				wb_table47_85_9F97e( false) ;
			}
		}
	}
}
