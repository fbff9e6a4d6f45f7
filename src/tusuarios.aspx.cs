/*
 * Writes, straight into the HTTP response, the HTML table of a user record form, where each row
 * pairs a text label with one input control bound to one of the A-prefixed attribute fields. The
 * controls are single-line edits, a radio group, combo boxes, date and date-time pickers and two
 * text areas. wb_table2_9_1341 does all the writing when its flag is true and then passes that
 * same flag on to wb_table2_9_1341e. When the flag is false it writes nothing and only forwards
 * false. The controls share the ClassString, StyleString and TempTags fields, each reassigned just
 * before the control that reads it. The gxCalCtrlInc field keeps the calendar script includes from
 * being written again when several date fields each emit their own setup script.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tusuarios : GXHttpHandler
	{
		/// <summary>
		/// Markup is produced only when wbgen is true, but both branches end by calling
		/// wb_table2_9_1341e with the same flag value, so that method runs on every call whether or
		/// not the table was written.
		/// </summary>
		protected void wb_table2_9_1341( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is added only when the internal name still has text after
				// trailing spaces are trimmed. A name made only of spaces compares equal to the
				// empty string, and the table is then written with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// sStyleString is cleared here, so the length test a few lines down sees zero and
				// skips the style attribute unless something between these lines assigns a value.
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// The open tag is closed only after the optional id and style attributes, so any
				// attribute added to the table must be written before this point.
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that the control helpers read.
				// Every row sets them immediately before its label and again before its input, so
				// no class or style from the previous control carries over.
				ClassString = "TextBlock";
				StyleString = "";
				// Each label gets its caption, its own Jsonclick field, the current style and
				// class, and the help page reference that every control in this table passes.
				this.gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler for the next control. The number given to
				// gxonfocus2 is the one that control later passes to GXOnBlur, 11 for both here.
				// Down the table these numbers go 11, 12, 14, 16 and so on up to 60, so a new row
				// needs its own matching pair.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit value is right-trimmed and the display text uses the "@!" picture. The
				// blur handler upper-cases what was typed before GXOnBlur runs. This is the only
				// control whose form_onchange call passes true as its third argument; every other
				// control in the table passes false.
				this.gx_single_line_edit2( edtCveUsr_Internalname, StringUtil.RTrim( A307CveUsr), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A307CveUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				// The button shares the first row with the key edit. Its event name "EGET." is
				// handed to the helper, and its focus number 12 sits between the key edit's 11 and
				// the next row's 14.
				this.gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Identificación usuario red", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the key edit, this thirty-character edit has no upper-case step on blur,
				// so its text keeps the case the user typed. Its display picture is a run of X
				// marks rather than "@!".
				this.gx_single_line_edit2( edtUsuarioTelsalia_Internalname, StringUtil.RTrim( A362Usuari), 30, 30, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A362Usuari, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(14);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuarioTelsalia_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Like the key edit, this forty-character field uses the "@!" picture and
				// upper-cases on blur, so server formatting and client input agree on case.
				this.gx_single_line_edit2( edtNomUsr_Internalname, StringUtil.RTrim( A310NomUsr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A310NomUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(16);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Puesto", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the previous row: forty characters, "@!" picture and
				// upper-casing on blur, with focus and blur number 18.
				this.gx_single_line_edit2( edtPuestoUsuario_Internalname, StringUtil.RTrim( A363Puesto), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A363Puesto, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(18);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPuestoUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Clave de Seguridad", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// An eight-character edit whose display picture is eight X marks. Its blur handler
				// only calls GXOnBlur and does not change case.
				this.gx_single_line_edit2( edtClaveSeg_Internalname, StringUtil.RTrim( A311ClaveS), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A311ClaveS, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(20);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtClaveSeg_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Clave Criptográfiada", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Numeric values go through NToC with width 10 and no decimals, then LTrim, so the
				// edit value carries no padding. For example 42 is written as "42". The display
				// picture "ZZZZZZZZZ9" blanks leading zeros but keeps the last digit, so 0 still
				// shows as "0". On blur, valid_integer is called with ',' as its second argument.
				this.gx_single_line_edit2( edtClaveCrip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A312ClaveC), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A312ClaveC), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(22);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtClaveCrip_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tipo de Autenticación", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				// The radio group gets both the radTpoAutUsr control object and its internal name,
				// together with A364TpoAut as the current value. Its tag string uses onclick where
				// the edits use onchange, and it still upper-cases on blur.
				this.gx_radio_ctrl2( radTpoAutUsr, radTpoAutUsr_Internalname, A364TpoAut, 1, 1, 1, 1, StyleString, ClassString, 0, radTpoAutUsr_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(24);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "FecAUsu", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Each date field is wrapped in a one-row table whose id is the field's internal
				// name plus "_dp_container", which puts the edit and its trigger image side by
				// side.
				context.WriteHtmlText( "<table id=\""+edtFecAUsu_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Both the value and the display text use the "99/99/9999" picture. On blur,
				// gxvdate checks the typed date and is passed 'spa', the same language argument
				// that every form_onchange call here receives.
				this.gx_single_line_edit2( edtFecAUsu_Internalname, StringUtil.Format(A313FecAUs, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A313FecAUs, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecAUsu_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlTextNl( "</td><td>") ;
				// The trigger image's id is the internal name plus "_dp_trigger". Calendar.setup
				// below names exactly this id as its button, so the two strings must change
				// together. The image URL goes through convertURL, like the script files.
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecAUsu_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc guards the three calendar script includes. The first date block
				// that finds it at 0 sets it to 1 before writing them. If it is already non-zero
				// on entry, no includes are written in this method.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
				}
				// Unlike the includes, a setup script is written for every date field. It binds
				// the calendar to the edit by id, with "%d/%m/%Y" giving the same day, month and
				// year order as the server picture. It also names a callback built from the
				// internal name, which therefore has to form a valid JavaScript identifier.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecAUsu_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				context.WriteHtmlText( "button:\""+edtFecAUsu_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecAUsu_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The callback is declared after Calendar.setup refers to it. This works because
				// JavaScript hoists function declarations within the same script block. It copies
				// the picked date into the edit and closes the popup only when
				// calendar.dateClicked is set; otherwise the field is left as it was.
				context.WriteHtmlText( "function dateChanged_"+edtFecAUsu_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecAUsu_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Hora alta del usuario", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A plain eight-character text edit with an X picture, so the time is kept as text
				// here rather than validated by a date handler on blur.
				this.gx_single_line_edit2( edtHorAUsu_Internalname, StringUtil.RTrim( A314HorAUs), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A314HorAUs, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorAUsu_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Accesos permitidos usuario", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				// The numeric value is turned into text with StringUtil.Str at width 2 and no
				// decimals. That same expression feeds both CurrentValue and the helper's value
				// argument, so the two always hold identical text.
				cmbAccPerUsu.CurrentValue = StringUtil.Str( (decimal)(A365AccPer), 2, 0);
				// This combo passes the type name "int" and calls valid_integer on blur, while the
				// other three combos pass "char" and do no numeric check.
				this.gx_combobox_ctrl( cmbAccPerUsu, cmbAccPerUsu_Internalname, StringUtil.Str( (decimal)(A365AccPer), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbAccPerUsu_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Tipo de usuario", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// For character combos, the attribute string is used as-is for CurrentValue and
				// for the value argument, with no trimming or formatting.
				cmbTpoUsr.CurrentValue = A366TpoUsr;
				this.gx_combobox_ctrl( cmbTpoUsr, cmbTpoUsr_Internalname, A366TpoUsr, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTpoUsr_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Cuenta Desactivada Usuario", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				cmbCtaDesUsr.CurrentValue = A367CtaDes;
				// This combo and the next one upper-case on blur, while the user type combo above
				// does not.
				this.gx_combobox_ctrl( cmbCtaDesUsr, cmbCtaDesUsr_Internalname, A367CtaDes, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbCtaDesUsr_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Modificación contraseña usuari", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				cmbModContUsr.CurrentValue = A368ModCon;
				this.gx_combobox_ctrl( cmbModContUsr, cmbModContUsr_Internalname, A368ModCon, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbModContUsr_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Fecha vigencia inicial usuario", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtFecVIUsr_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Second date field, built on the same pattern as the first, with its own
				// container, trigger id, setup script and callback name derived from
				// edtFecVIUsr_Internalname.
				this.gx_single_line_edit2( edtFecVIUsr_Internalname, StringUtil.Format(A369FecVIU, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A369FecVIU, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVIUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVIUsr_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The first date block leaves gxCalCtrlInc non-zero, so this guard writes the
				// includes again only if a call in between sets it back to 0.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVIUsr_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				context.WriteHtmlText( "button:\""+edtFecVIUsr_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVIUsr_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtFecVIUsr_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecVIUsr_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Fecha vigencia final usuario", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtFecVFUsr_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Third date field. Same structure again, with focus and blur number 40 and ids
				// built from edtFecVFUsr_Internalname.
				this.gx_single_line_edit2( edtFecVFUsr_Internalname, StringUtil.Format(A370FecVFU, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A370FecVFU, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVFUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVFUsr_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVFUsr_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				context.WriteHtmlText( "button:\""+edtFecVFUsr_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVFUsr_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtFecVFUsr_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtFecVFUsr_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Correo electrónico", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Here the two lengths after the value differ, 80 and 100, where most edits in
				// this table repeat the same number twice.
				this.gx_single_line_edit2( edtCorreoEUsuario_Internalname, StringUtil.RTrim( A371Correo), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A371Correo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCorreoEUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Calendario", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same numeric pattern as the value at width 10, here at width 6 with picture
				// "ZZZZZ9". For example 123 becomes "123" as the value and shows with leading
				// blanks in place of zeros.
				this.gx_single_line_edit2( edtCveCalendario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A372CveCal), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A372CveCal), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveCalendario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Actor sustituto", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Six-column-wide pattern repeated at ten characters: "@!" picture and
				// upper-casing on blur, like the other upper-case text edits.
				this.gx_single_line_edit2( edtActorSustituto_Internalname, StringUtil.RTrim( A373ActorS), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A373ActorS, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtActorSustituto_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Usuario sustituto", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Thirty-character X-picture edit with no case change on blur, matching the
				// identifier edit in the second row.
				this.gx_single_line_edit2( edtUsuarioSustituto_Internalname, StringUtil.RTrim( A374Usuari), 30, 30, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A374Usuari, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuarioSustituto_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Tiempo de expiración de sesión", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtTiempoExpSesionUsuario_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Value and display use "99/99/9999 99:99:99", which is 19 characters long and
				// matches the second length argument, 19. The first length is 14. gxvdate is
				// called with different numeric arguments from the three date-only fields.
				this.gx_single_line_edit2( edtTiempoExpSesionUsuario_Internalname, StringUtil.Format(A375Tiempo, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A375Tiempo, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiempoExpSesionUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTiempoExpSesionUsuario_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// This picker sets showsTime to true and writes "%d/%m/%Y %H:%M", so a picked
				// value carries hours and minutes but no seconds, while the server picture has a
				// seconds part.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTiempoExpSesionUsuario_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\",") ;
				context.WriteHtmlText( "button:\""+edtTiempoExpSesionUsuario_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtTiempoExpSesionUsuario_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtTiempoExpSesionUsuario_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtTiempoExpSesionUsuario_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Idioma", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Another width-6 integer edit with picture "ZZZZZ9", trimmed with LTrim for the
				// value and checked with valid_integer on blur.
				this.gx_single_line_edit2( edtCveIdioma_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A376CveIdi), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A376CveIdi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveIdioma_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// Text areas are written as raw markup rather than through a helper. Name and id
				// are both the internal name, and the tag is built from TempTags, StyleString and
				// ClassString as they stand after the reassignments above. The area is 80 by 10
				// with maxlength 10240.
				context.WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtObsUsr_Internalname+"\" id=\""+edtObsUsr_Internalname+"\"  maxlength=\"10240\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// The stored text is HTML-encoded before it is placed between the tags, so a value
				// such as "</textarea>" is shown as text and cannot end the element early. Unlike
				// the second text area, this value is not right-trimmed first.
				context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A377ObsUsr)) ;
				context.WriteHtmlText( "</textarea>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Caducidad horas para sesión", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Width-2 integer edit: NToC with width 2 and LTrim give, for example, "5" for 5.
				// The "Z9" picture shows 0 as "0".
				this.gx_single_line_edit2( edtHorasSesionUsuario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A378HorasS), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A378HorasS), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHorasSesionUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Control1 Usuario", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Thirty-two-character X-picture edit with no case change on blur, focus and blur
				// number 58.
				this.gx_single_line_edit2( edtControl1Usuario_Internalname, StringUtil.RTrim( A379Contro), 32, 32, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A379Contro, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtControl1Usuario_Jsonclick, "", 0, 1, 1, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Control2 Usuario", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TUsuarios.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// Second text area: 4 rows by 80 columns with maxlength 250. It is built the same
				// way as the first, with focus and blur number 60.
				context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtControl2Usuario_Internalname+"\" id=\""+edtControl2Usuario_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// The value is right-trimmed before encoding, so trailing spaces in the stored
				// string do not show up inside the text area.
				context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A380Contro))) ;
				context.WriteHtmlText( "</textarea>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The body and table are closed just above. wb_table2_9_1341e is then called with
				// true, the value the other branch replaces with false.
				wb_table2_9_1341e( true) ;
			}
			else
			{
				// With wbgen false nothing is written here, but wb_table2_9_1341e is still called,
				// with false.
				wb_table2_9_1341e( false) ;
			}
		}
	}
}
