/*
 * Builds the "general data" tab of an employee (TEmpleado) form as one HTML table of label and
 * input rows, written straight to the page through context. wb_table21_25_6D205 checks its flag:
 * on true it writes the whole table, and on either path it ends by calling wb_table21_25_6D205e
 * with the same flag. Each row resets the shared ClassString, StyleString and TempTags fields,
 * then passes one A-prefixed value to a GXDataArea helper that draws a label, edit, combo or blob
 * control. Enabled flags decide whether the birth date gets a calendar picker and whether the
 * profession is an editable textarea or a read-only span. The photo path is resolved to a file on
 * disk before its blob control is drawn.
 */
using System;
using System.Collections;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using System.Data.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// Writes the general-data table only when wbgen is true; when it is false nothing is
		/// written and control passes straight to the matching "e" method with false. The table has
		/// four columns (label, value, label, value). Rows with a single field give the value cell
		/// colSpan=3. Output order is page order, so moving a block moves the control on screen.
		/// </summary>
		protected void wb_table21_25_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				// The id attribute is left out when the internal name is empty or only trailing
				// blanks, so the table can still render without one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for the table tag and is cleared here so no
				// style from an earlier rendering carries over.
				sStyleString = "";
				// The class name is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adds a border-width entry that repeats the border attribute, so sStyleString is
				// never empty after this line.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				// Because of the border-width entry just added, this branch always runs and a
				// style attribute is emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The first row has an empty label cell; only the key edit is shown, spanning the
				// other three columns.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The number passed to gxonfocus2 (26 here) is reused in this control's GXOnBlur
				// call, pairing the focus and blur events of one control. The controls use the
				// even numbers 26 through 62 in page order, so a control added in between needs
				// its own unused number in both places.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// This key edit is the only edit whose visibility comes from a field
				// (edtCveFteMT_Visible) rather than a literal 1. Like the PersonaId edit below, it
				// passes true as the third form_onchange argument, while every later control
				// passes false. The value is right-trimmed and shown with the "@!" picture, and
				// the browser upper-cases it on blur.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Each label takes a fixed caption and the K2BTextView class. ClassString and
				// StyleString are reset before every control because all controls share these
				// fields.
				gx_label_ctrl( lblTextblockpersonaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpersonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// Control 28 is the numeric person id. Its value is converted with NToC as eight
				// integer digits with no decimals, then left-trimmed. The display copy uses the
				// ZZZZZZZ9 picture, so for A3306Perso = 42 the edit value is "42". On blur the
				// browser runs valid_integer instead of upper-casing.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306Perso), 8, 0, ".", "")), 8, 8, 1, 0, edtPersonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3306Perso), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPersonaId_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaapellidopaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockpersonaapellidopaterno_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The surname, mother's surname and first name edits all take up to 40 characters.
				// Their text is right-trimmed, shown with the "@!" picture and upper-cased in the
				// browser on blur, so client and server agree on case.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaApellidoPaterno_Internalname, StringUtil.RTrim( A3264Perso), 40, 40, 1, 0, edtPersonaApellidoPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3264Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaApellidoPaterno_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaapellidomaterno_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockpersonaapellidomaterno_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaApellidoMaterno_Internalname, StringUtil.RTrim( A3265Perso), 40, 40, 1, 0, edtPersonaApellidoMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3265Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaApellidoMaterno_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonanombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockpersonanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaNombre_Internalname, StringUtil.RTrim( A3266Perso), 40, 40, 1, 0, edtPersonaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3266Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonafechanacimiento_Internalname, 1, 1, 0, "Fecha de nacimiento", "", "", 0, lblTextblockpersonafechanacimiento_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The birth date is shown and edited in the 99/99/9999 picture, and gxvdate
				// validates it on blur with the 'spa' setting. The calendar below uses the
				// matching %d/%m/%Y format, so both ways of entering a date give the same text.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// A wrapper table around the date edit is written only when the field is enabled.
				// Its closing tags are written by the second check below, and the two checks must
				// stay in step or the markup is left unbalanced.
				if ( edtPersonaFechaNacimiento_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtPersonaFechaNacimiento_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				/* Single line edit */
				gx_single_line_edit2( edtPersonaFechaNacimiento_Internalname, StringUtil.Format(A3268Perso, "99/99/9999"), 10, 10, 1, 0, edtPersonaFechaNacimiento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3268Perso, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaFechaNacimiento_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				// Adds the picker trigger image beside the edit and closes the wrapper table
				// opened above. Its id is the edit's internal name plus "_dp_trigger", and
				// Calendar.setup uses that id to find the button.
				if ( edtPersonaFechaNacimiento_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtPersonaFechaNacimiento_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a field set to 1 after the first inclusion, so the three
					// calendar scripts are written only once per object. Later date pickers
					// rendered by the same instance reuse them instead of loading them again.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the picker to the edit (inputField) and to the trigger image (button).
					// It shows no time and no week numbers, and single-clicking a day selects it.
					// The onSelect handler name is built from the internal name and must match the
					// function written on the next lines.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPersonaFechaNacimiento_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
					context.WriteHtmlText( "button:\""+edtPersonaFechaNacimiento_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtPersonaFechaNacimiento_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\""+"Bl"+"\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtPersonaFechaNacimiento_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					// Inside this block the enabled flag is already 1, so the handler writes the
					// clicked date into the edit in dd/mm/yyyy form. For example, picking 5 March
					// 1990 gives "05/03/1990", and then the picker closes.
					if ( edtPersonaFechaNacimiento_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtPersonaFechaNacimiento_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPersonaFechaNacimiento_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// Registers the trigger with the client runtime as control 36, the same number
					// used by the date edit's focus and blur events. The trigger id is written as
					// a literal here rather than built from the internal name.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"PERSONAFECHANACIMIENTO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[36]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "País nacimiento", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				// CurrentValue is set before drawing so the option matching the stored country
				// value is the one selected. The two birth-place combos use gx_combobox_ctrl2 with
				// an "svchar" type, while the gender combo further down uses gx_combobox_ctrl with
				// "char".
				dynPersonaCvePaisNacimiento.CurrentValue = A3278Perso;
				/* ComboBox */
				gx_combobox_ctrl2( dynPersonaCvePaisNacimiento,dynPersonaCvePaisNacimiento_Internalname,A3278Perso,"svchar",1,dynPersonaCvePaisNacimiento.Enabled,1,2,StyleString,ClassString,"",0,dynPersonaCvePaisNacimiento_Jsonclick,"",TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"","'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Two empty cells push the birth-state label and combo into the last two columns,
				// under the birth-country pair in the row above.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Estado de nacimiento", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				dynPersonaCveEntidadNacimiento.CurrentValue = A3280Perso;
				/* ComboBox */
				gx_combobox_ctrl2( dynPersonaCveEntidadNacimiento,dynPersonaCveEntidadNacimiento_Internalname,A3280Perso,"svchar",1,dynPersonaCveEntidadNacimiento.Enabled,1,2,StyleString,ClassString,"",0,dynPersonaCveEntidadNacimiento_Jsonclick,"",TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"","'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonarfc_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpersonarfc_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// RFC and CURP share one row as two label and value pairs, so neither value cell
				// spans columns. The two size arguments for the RFC edit are 14 and 15, while
				// every other edit here passes equal values except the parent-name edits.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaRFC_Internalname, StringUtil.RTrim( A3270Perso), 14, 15, 1, 0, edtPersonaRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3270Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaRFC_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonacurp_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockpersonacurp_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaCURP_Internalname, StringUtil.RTrim( A3271Perso), 25, 25, 1, 0, edtPersonaCURP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3271Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaCURP_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaimss_Internalname, 1, 1, 0, "IMSS", "", "", 0, lblTextblockpersonaimss_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaIMSS_Internalname, StringUtil.RTrim( A3272Perso), 15, 15, 1, 0, edtPersonaIMSS_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3272Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaIMSS_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonagenero_Internalname, 1, 1, 0, "Género", "", "", 0, lblTextblockpersonagenero_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				// As with the country combo, the stored gender code is assigned to CurrentValue
				// first so the rendered list shows it selected.
				cmbPersonaGenero.CurrentValue = A3273Perso;
				/* ComboBox */
				gx_combobox_ctrl( cmbPersonaGenero, cmbPersonaGenero_Internalname, A3273Perso, "char",1,cmbPersonaGenero.Enabled,1,2,StyleString,ClassString,"",0,cmbPersonaGenero_Jsonclick,"",TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"","'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Folio de IFE", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaFolioIFENombre_Internalname, StringUtil.RTrim( A3285Perso), 40, 40, 1, 0, edtPersonaFolioIFENombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3285Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaFolioIFENombre_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Nivel de estudios", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaNivelEstudiosNombre_Internalname, StringUtil.RTrim( A3287Perso), 40, 40, 1, 0, edtPersonaNivelEstudiosNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3287Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNivelEstudiosNombre_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Profesión", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// ClassString and StyleString are set a second time here. smlStyle keeps a copy of
				// the empty style for the read-only span, because StyleString is used only by the
				// textarea branch.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Any non-zero enabled flag gives an editable 4-row, 80-column textarea with
				// maxlength 250. The stored text is right-trimmed and HTML-encoded so characters
				// such as < or & in the description cannot break the markup.
				if ( edtPersonaProfesionDescripcion_Enabled != 0 )
				{
					context.WriteHtmlTextNl( "<textarea cols=80"+" rows=4"+" name=\""+edtPersonaProfesionDescripcion_Internalname+"\" id=\""+edtPersonaProfesionDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" + " style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">") ;
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A3284Perso))) ;
					context.WriteHtmlText( "</textarea>") ;
				}
				else
				{
					// When the field is disabled, the value still goes back with the form through
					// a hidden field, and a span shows it. The class gets a "Readonly" prefix
					// unless it already starts with that word (StringSearch returning 1 means a
					// match at the first position). So "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", while a class that is already prefixed is left
					// unchanged.
					gx_hidden_field( edtPersonaProfesionDescripcion_Internalname, StringUtil.RTrim( A3284Perso));
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle = smlStyle + "";
					context.WriteHtmlText( "<span id=\"span_"+edtPersonaProfesionDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					// smlStyle is still empty at this point, so no style attribute is written on
					// the span; the class attribute is written because ClassString is non-empty.
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.SendWebValueEnter( StringUtil.RTrim( A3284Perso));
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Póliza de seguro de gastos médicos", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The policy number uses a 20-character X picture and no upper-casing on blur,
				// unlike the name fields around it. Its text keeps the case the user typed.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaPoliza_Internalname, StringUtil.RTrim( A3286Perso), 20, 20, 1, 0, edtPersonaPoliza_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3286Perso, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPoliza_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Nombre del padre", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The father's and mother's name edits are the only ones whose two size arguments
				// are 80 and 100. They are otherwise handled like the other upper-cased text
				// fields.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaPadreNombre_Internalname, StringUtil.RTrim( A3288Perso), 80, 100, 1, 0, edtPersonaPadreNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3288Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPadreNombre_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Nombre de la madre", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPersonaMadreNombre_Internalname, StringUtil.RTrim( A3289Perso), 80, 100, 1, 0, edtPersonaMadreNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3289Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaMadreNombre_Jsonclick, "", 0, 1, 1, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( imgTextblockpersonafoto_Internalname, 1, 1, 0, "Foto", "", "", 0, imgTextblockpersonafoto_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				// The photo's file type comes from A3276Perso, and gxblobfileaux is pointed at the
				// stored path A3274Perso with that type as its extension.
				edtPersonaFoto_Filetype = A3276Perso;
				gxblobfileaux.Source = A3274Perso;
				gxblobfileaux.SetExtension(StringUtil.Trim( edtPersonaFoto_Filetype));
				// Only when the extension step reports ErrCode 0 is A3274Perso replaced with the
				// absolute file name and its null flag cleared. The file is then added to the
				// application-wide TemporaryFilesToDelete list. If that entry is missing or is not
				// an ArrayList, the exception is caught and ignored; the page still renders, but
				// the file is not added to the list.
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A3274Perso = gxblobfileaux.GetAbsoluteName();
					n3274Perso = false;
					try
					{
						((ArrayList)context.HttpContext.Application["TemporaryFilesToDelete"]).Add(A3274Perso);
					}
					catch
					{
					}
				}
				// The content type comes from edtPersonaFoto_Contenttype when that is non-blank.
				// Otherwise it is worked out from the file type, or from the path itself when the
				// file type is also blank. For example, an empty content type and file type "jpg"
				// gives GetContentType("jpg"). Control 62 is the last numbered control in the
				// table.
				gx_blob_field( edtPersonaFoto_Internalname, StringUtil.RTrim( A3274Perso), context.PathToUrl( A3274Perso), (String.IsNullOrEmpty(StringUtil.RTrim( edtPersonaFoto_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtPersonaFoto_Filetype)) ? A3274Perso : edtPersonaFoto_Filetype)) : edtPersonaFoto_Contenttype), "", edtPersonaFoto_Parameters, 0, edtPersonaFoto_Enabled, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtPersonaFoto_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(62);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TEmpleado.htm'");
				// Closes the body and table opened at the top, then passes true to
				// wb_table21_25_6D205e so the true path and the false path end in the same
				// follow-up call.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_25_6D205e( true) ;
			}
			else
			{
				wb_table21_25_6D205e( false) ;
			}
		}
	}
}
