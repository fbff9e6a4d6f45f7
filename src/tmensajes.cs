/*
 * Writes the HTML for the message form as a two-column table. Each row pairs a Spanish label with
 * an input bound to one attribute of the current record: user, message date and hour, counterpart
 * user, type, subject, body, viewed flag, status, and the send, read, delete and origin dates and
 * hours. Most controls go through the shared helpers gx_label_ctrl, gx_single_line_edit2,
 * gx_combobox_ctrl and gx_button_ctrl2. The body textarea and every date picker are written as raw
 * markup through context. ClassString, StyleString and TempTags are shared fields reassigned
 * before each control, and gxCalCtrlInc keeps the calendar script includes from repeating. Output
 * goes to the response strictly in document order, and wb_table2_9_0Y36e is called last with the
 * same flag in both branches.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Razor;
namespace GeneXus.Programs
{
	public partial class tmensajes : GXHttpHandler
	{

		/// <summary>
		/// Emits the whole form table in one pass when wbgen is true. Every row is a TR with a
		/// label TD followed by an input TD, so adding or removing a field means keeping both cells
		/// and their closing tags balanced.
		/// </summary>
		protected void wb_table2_9_0Y36( bool wbgen )
		{
			// When wbgen is false no markup is written at all, and only the companion call in the
			// else branch runs.
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is added only when tblTable2_Internalname, with trailing spaces
				// removed, differs from the empty string. A blank internal name therefore yields a
				// table with no id.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// sStyleString is cleared here so no style from an earlier table carries into this
				// one.
				sStyleString="";
				// This compares the constant "Table" with an empty string, so the test is always
				// true as written and the class attribute is always emitted.
				if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"") ;
				// The padding value 1 is formatted as a number of width 10 with no decimals, and
				// LTrim strips the leading padding, so the attribute reads cellpadding="1". The
				// cellspacing below works the same way and gives "2".
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				// sStyleString was emptied before the class test and nothing here sets it again,
				// so the style attribute is skipped. The length check only writes it when
				// something non-empty is present.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Table body */
				context.WriteHtmlText( "<TR>") ;
				// First row, the user field. Each row starts its label cell by setting ClassString
				// to TextBlock before calling gx_label_ctrl.
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are fields passed by value into each helper call.
				// They must be set again before every control, or the previous control's class
				// would leak into the next one.
				ClassString = "TextBlock";
				StyleString = "";
				// The label text "Usuario" and the help reference 'HLP_TMensajes.htm' are passed
				// straight to gx_label_ctrl. Every label in this table uses the same help
				// reference.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Input cells switch ClassString to K2BTrnAttribute. Every editable control in the
				// table uses that class.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The number given to gxonfocus2 (11 here) is the same number passed to GXOnBlur
				// in the onBlur handler of the same control. Each field keeps that pairing, with
				// 11, 13, 15 and so on up to 44, so both values must change together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				// A307CveUsr is shown right-trimmed with width and maximum length both 8, and the
				// formatted value uses the "@!" picture. The browser also uppercases the text on
				// blur. The third argument of form_onchange is true here, as it is for the message
				// date and hour that follow. Every later field passes false.
				gx_single_line_edit2( edtCveUsr_Internalname, StringUtil.RTrim( A307CveUsr), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A307CveUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveUsr_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Fecha de mensaje", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Like every date field, the message date is wrapped in a small one-row table. The
				// input sits in the first cell and the calendar trigger image in the second.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
				// The container id is the input's internal name plus "_dp_container". The trigger
				// image gets the same prefix with "_dp_trigger", and Calendar.setup looks up that
				// trigger id, so these suffixes must stay in step.
				context.WriteHtmlText( "<table id=\""+edtCveFecMen_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// A329CveFec is formatted with the "99/99/9999" picture, which is ten characters,
				// so width and maximum length are both 10. On blur, gxvdate validates the entry as
				// a date using the 'spa' setting.
				gx_single_line_edit2( edtCveFecMen_Internalname, StringUtil.Format( A329CveFec, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A329CveFec, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFecMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				// This image is the button the calendar opens from, and its src goes through
				// convertURL. Its id must equal the button value written into Calendar.setup a few
				// lines below.
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtCveFecMen_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The three calendar script files are included only while gxCalCtrlInc is 0.
				// Setting it to 1 makes every later date field in this table skip the includes and
				// reuse the loaded scripts, so the first date field on the page must keep this
				// block.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// The picker is configured without time or week numbers, with Sunday-first weeks.
				// Its ifFormat "%d/%m/%Y" gives a two-digit day, a two-digit month and a
				// four-digit year separated by slashes, which matches the ten-character
				// "99/99/9999" picture the server uses for the same input.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtCveFecMen_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				// onSelect names a function built from the input's internal name, so each date
				// field gets its own handler and several pickers can coexist on the page.
				context.WriteHtmlText( "button:\""+edtCveFecMen_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtCveFecMen_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				// The handler is declared after Calendar.setup refers to it. This works because
				// JavaScript function declarations are hoisted within the script block. It acts
				// only when calendar.dateClicked is set, so moving between months does not
				// overwrite the field.
				context.WriteHtmlText( "function dateChanged_"+edtCveFecMen_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// The chosen date is printed with the same "%d/%m/%Y" format into the input found
				// by its id, and then the popup is closed.
				context.WriteHtmlText( " document.getElementById(\""+edtCveFecMen_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Hora del mensaje", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
				// A330CveHor is plain text of up to 8 characters, shown through an eight-character
				// "XXXXXXXX" picture. Unlike the user field, it has no uppercasing on blur.
				gx_single_line_edit2( edtCveHorMen_Internalname, StringUtil.RTrim( A330CveHor), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A330CveHor, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveHorMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				ClassString = "BtnGet";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				// The "=>" button is written into the same cell as the message hour, right after
				// the hour input. Its event string is "EGET.", and it takes focus index 16 between
				// the hour (15) and the next field (18).
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Usuario (Recibe o Envia)", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
				// The counterpart user field repeats the user field's setup: width 8, "@!" picture
				// and uppercasing on blur. Its form_onchange third argument is false.
				gx_single_line_edit2( edtUsuRecEnv_Internalname, StringUtil.RTrim( A315UsuRec), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A315UsuRec, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuRecEnv_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Tipo de Mensaje", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				// CurrentValue is set from A316TpoMen before rendering, so the combo shows the
				// record's stored type as the selected option.
				cmbTpoMen.CurrentValue = A316TpoMen;
				// The combo is bound as a "char" value. Its onBlur uppercases the selected value
				// in the browser, the same treatment the status combo gets.
				gx_combobox_ctrl( cmbTpoMen, cmbTpoMen_Internalname, A316TpoMen, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTpoMen_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Asunto del mensaje", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				// The subject is 80 characters wide on screen but accepts up to 120. The picture
				// string holds 120 X characters so the formatted value is not cut below the
				// maximum length.
				gx_single_line_edit2( edtAsuMen_Internalname, StringUtil.RTrim( A317AsuMen), 80, 120, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A317AsuMen, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAsuMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Texto del Mensaje", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The body cell builds its textarea by hand instead of calling a helper.
				// ClassString and StyleString are used directly in the markup below.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				// The textarea gets the same name and id, 80 columns, 7 rows and a maxlength of
				// 540. It carries the same focus, change and blur attributes as the helper-built
				// fields, with index 24.
				context.WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtTextoMen_Internalname+"\" id=\""+edtTextoMen_Internalname+"\"  maxlength=\"540\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">") ;
				// The message body is HTML-encoded before it is placed between the textarea tags,
				// so a body such as a<b is written as a&lt;b and cannot close the element early.
				context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A318TextoM)+"</textarea>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Indicador mensaje visualizado", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				// A319IndMen is a one-digit number. NToC turns it into text with length 1, no
				// decimals and "." as the separator, so a value of 1 becomes "1". In the browser,
				// valid_integer checks the entry on blur.
				gx_single_line_edit2( edtIndMenVis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A319IndMen), 1, 0, ".", "")), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A319IndMen), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtIndMenVis_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Estado mensaje", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				// As with the type combo, the stored status A320EdoMen becomes the selected option
				// before the combo is written.
				cmbEdoMen.CurrentValue = A320EdoMen;
				gx_combobox_ctrl( cmbEdoMen, cmbEdoMen_Internalname, A320EdoMen, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbEdoMen_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Fecha de envío de mensaje", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				// The send date repeats the date-picker pattern, with a container, an input, a
				// trigger image and its own setup script keyed on edtFecEnvMen_Internalname.
				context.WriteHtmlText( "<table id=\""+edtFecEnvMen_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// A321FecEnv uses the same "99/99/9999" picture and gxvdate check as the message
				// date, with focus and blur index 30.
				gx_single_line_edit2( edtFecEnvMen_Internalname, StringUtil.Format( A321FecEnv, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A321FecEnv, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecEnvMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecEnvMen_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// By this point the first date field has normally set gxCalCtrlInc to 1, so this
				// include block is skipped. It only writes the includes if the flag was still 0.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecEnvMen_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				context.WriteHtmlText( "button:\""+edtFecEnvMen_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtFecEnvMen_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				// The handler name is built from this field's own internal name, so it does not
				// collide with the message date's handler in the same page.
				context.WriteHtmlText( "function dateChanged_"+edtFecEnvMen_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecEnvMen_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Hora de envío de mensaje", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// The send hour is free text of up to 8 characters, handled like the message hour.
				gx_single_line_edit2( edtHorEnvMen_Internalname, StringUtil.RTrim( A322HorEnv), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A322HorEnv, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorEnvMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Fecha de lectura del mensaje", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				// The read date follows the same date-picker pattern, keyed on
				// edtFecLecMen_Internalname, with index 34.
				context.WriteHtmlText( "<table id=\""+edtFecLecMen_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				gx_single_line_edit2( edtFecLecMen_Internalname, StringUtil.Format( A323FecLec, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A323FecLec, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecLecMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecLecMen_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The calendar includes are again guarded by gxCalCtrlInc and are skipped once an
				// earlier date field has set it.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecLecMen_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				context.WriteHtmlText( "button:\""+edtFecLecMen_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtFecLecMen_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtFecLecMen_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecLecMen_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Hora de lectura del mensaje", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				// The read hour is another eight-character text field, using index 36.
				gx_single_line_edit2( edtHorLecMen_Internalname, StringUtil.RTrim( A324HorLec), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A324HorLec, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorLecMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Fecha de eliminación mensaje", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				// The delete date follows the same date-picker pattern, keyed on
				// edtFecEliMen_Internalname, with index 38.
				context.WriteHtmlText( "<table id=\""+edtFecEliMen_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				gx_single_line_edit2( edtFecEliMen_Internalname, StringUtil.Format( A325FecEli, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A325FecEli, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecEliMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecEliMen_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The same gxCalCtrlInc guard applies, so the includes are not repeated for this
				// field.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecEliMen_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				context.WriteHtmlText( "button:\""+edtFecEliMen_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtFecEliMen_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtFecEliMen_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecEliMen_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Hora de eliminación mensaje", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				// The delete hour is an eight-character text field with index 40.
				gx_single_line_edit2( edtHorEliMen_Internalname, StringUtil.RTrim( A326HorEli), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A326HorEli, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorEliMen_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Fecha de mensaje origen", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				// The origin message date is the last of the five date pickers, keyed on
				// edtFecMenOri_Internalname, with index 42.
				context.WriteHtmlText( "<table id=\""+edtFecMenOri_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				gx_single_line_edit2( edtFecMenOri_Internalname, StringUtil.Format( A327FecMen, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A327FecMen, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecMenOri_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecMenOri_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The include guard is repeated here too, so every date field can render correctly
				// even if it were the first one written.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecMenOri_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				context.WriteHtmlText( "button:\""+edtFecMenOri_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtFecMenOri_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtFecMenOri_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecMenOri_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Hora de mensaje origen", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				// The origin message hour is the final input, with index 44, the highest in the
				// table.
				gx_single_line_edit2( edtHorMenOri_Internalname, StringUtil.RTrim( A328HorMen), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A328HorMen, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorMenOri_Jsonclick, "", 0, 1, 1, "'HLP_TMensajes.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				// This closes the outer table opened at the start, after every row has been
				// written.
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table2_9_0Y36e( true) ;
			}
			else
			{
				// The companion method receives the same flag in both branches, so its work runs
				// whether or not this table's markup was produced.
				wb_table2_9_0Y36e( false) ;
			}
		}

	}
}
