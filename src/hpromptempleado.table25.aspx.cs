/*
 * Writes the HTML for a search-filter panel: one table with eleven label/input rows, a name text
 * box followed by ten date boxes in "Desde"/"Hasta" pairs, and a search button in the last row.
 * Each control's text and script are written straight into the response in the order the rows
 * appear. Several class fields are shared scratch state: ClassString, StyleString and TempTags are
 * overwritten before each control, and gxCalCtrlInc controls whether the calendar script files are
 * linked. Both branches end by calling wb_table25_42_EO2e, passing on the same flag.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hpromptempleado : GXDataArea
	{
		/// <summary>
		/// When wbgen is true, the whole table is written and wb_table25_42_EO2e(true) is called
		/// after the closing table tag. When it is false, nothing is written here and only
		/// wb_table25_42_EO2e(false) runs. Reads the AV10Person to AV20ToPers values and writes
		/// them into the inputs, so they must be set before this runs.
		/// </summary>
		protected void wb_table25_42_EO2( bool wbgen )
		{
			// Only this branch produces markup; every write below depends on the flag.
			if ( wbgen )
			{
				// The opening tag is built piece by piece, so each attribute write must stay
				// between this call and the closing ">" below, or it ends up outside the tag.
				this.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not the empty string,
				// because RTrim("") is still empty. If the name is empty, the table has no id.
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata0_Internalname, StringUtil.RTrim( "")) != 0 )
				{
					this.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				// Cleared here and filled with the border width below. It is emitted as one style
				// attribute once all parts are appended.
				sStyleString = "";
				// The literal class name is compared with an empty string. Because the literal is
				// not empty, the class attribute is written every time.
				if ( StringUtil.StrCmp("K2BTableFilterGeneralData", StringUtil.RTrim( "")) != 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( "K2BTableFilterGeneralData"+"") ;
					this.WriteHtmlText( "\"") ;
				}
				// Str pads the number to a width of three, so this attribute carries the padded
				// text of zero. cellpadding and cellspacing below are LTrimmed to a bare "0".
				this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending here makes sStyleString non-empty, so the length check below passes
				// and the style attribute is written on every call.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the padding from the ten-wide Str result, so the attribute value is
				// just "0". The same applies to cellspacing on the next line.
				this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Guards against writing an empty style="" attribute. With the append above, this
				// branch is taken on every call.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString) ;
					this.WriteHtmlText( "\" ") ;
				}
				// Closes the opening table tag. Everything after this is body content.
				this.WriteHtmlText( ">") ;
				this.WriteHtmlText( " ") ;
				// The body is laid out as rows of three cells: a label cell, an input cell, and a
				// third cell. The third cell is empty except in the last row, where it holds the
				// search button.
				this.WriteHtmlText( "<TBODY>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields read by the control helper. They
				// must be assigned just before each helper call, or the previous control's class
				// carries over.
				ClassString = "K2BFilter";
				StyleString = "";
				// Label for the name filter, with the fixed text "Nombre" and the K2BFilter class
				// set just above. Its internal name and Jsonclick field tie the label to the
				// page's client-side handlers.
				gx_label_ctrl( lblK2bfiltertextpersonanombrecompleto_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblK2bfiltertextpersonanombrecompleto_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				// TempTags adds client attributes to the input: a row marker taken from
				// sGXsfl_119_idx and a focus handler. It is rebuilt for each control because the
				// handler arguments differ per input.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 44,'',119)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Renders the free-text name filter bound to AV10Person. The value is passed
				// twice, once trimmed and once formatted with an empty picture then trimmed, so
				// trailing padding in the stored value is not shown in the box. The onchange and
				// onBlur handlers are appended to TempTags.
				gx_single_line_edit2( edtavPersonanombrecompleto_Internalname, StringUtil.RTrim( AV10Person), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Person, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\"", 0, edtavPersonanombrecompleto_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfrompersonafechanacimiento_Internalname, 1, 1, 0, "Desde Fecha de nacimiento", "", "", 0, lblK2bfiltertextfrompersonafechanacimiento_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				// First date filter row. From here on, each date row follows the same pattern:
				// label, TempTags, a small container table holding the input and a calendar icon,
				// then a setup script.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 46,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// The container id is the input's internal name plus "_dp_container". The trigger
				// image below uses the same name plus "_dp_trigger", so the script can find both
				// from one name.
				this.WriteHtmlText( "<table id=\""+edtavFrompersonafechanacimiento_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Shows AV11FromPe through the picture "99/99/9999", which is ten characters. The
				// onBlur handler runs the client date check before the usual blur event.
				gx_single_line_edit2( edtavFrompersonafechanacimiento_Internalname, StringUtil.Format( AV11FromPe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11FromPe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(46);\"", 0, edtavFrompersonafechanacimiento_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				// The calendar icon. Its id must match the button value given to Calendar.setup
				// below, or clicking it opens nothing.
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavFrompersonafechanacimiento_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is shared across all date rows. If it is 0 when this method starts,
				// only this first date row links the three calendar scripts and sets it to 1, and
				// the nine later checks are skipped. If it is already non-zero, no row links them.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					// Script sources go through convertURL so the paths resolve relative to the
					// application. The "-es" file is linked after the core and setup scripts and
					// supplies the Spanish texts.
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				// The inline script must come after the script links above, because it calls
				// Calendar.setup as soon as the browser parses it.
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// Configures a date-only popup with no week numbers and Sunday as the first
				// column. ifFormat %d/%m/%Y matches the ten-character text the input shows, for
				// example 5 March 1990 becomes "05/03/1990".
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrompersonafechanacimiento_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				// onSelect names a function built from the internal name. The function is defined
				// a few lines below in the same script block, so each date field gets its own
				// callback with no name clash.
				this.WriteHtmlText( "button:\""+edtavFrompersonafechanacimiento_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrompersonafechanacimiento_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The callback copies the date only when calendar.dateClicked is set. Moving
				// between months or years in the popup does not overwrite the field.
				this.WriteHtmlText( "function dateChanged_"+edtavFrompersonafechanacimiento_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// Writes the chosen date into the input in the same %d/%m/%Y form, then closes the
				// popup through callCloseHandler.
				this.WriteHtmlText( " document.getElementById(\""+edtavFrompersonafechanacimiento_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Upper bound for birth date. It pairs with the "Desde" row above and uses the
				// same cell layout.
				gx_label_ctrl( lblK2bfiltertexttopersonafechanacimiento_Internalname, 1, 1, 0, "Hasta Fecha de nacimiento", "", "", 0, lblK2bfiltertexttopersonafechanacimiento_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				// TempTags is rebuilt with this row's own focus-handler arguments. Reusing the
				// previous row's string would attach the wrong handler arguments.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 48,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavTopersonafechanacimiento_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV12ToPers with the same ten-character picture and the same client date
				// check as the lower bound.
				gx_single_line_edit2( edtavTopersonafechanacimiento_Internalname, StringUtil.Format( AV12ToPers, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12ToPers, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(48);\"", 0, edtavTopersonafechanacimiento_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavTopersonafechanacimiento_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				// This check is skipped when the first date row has already set gxCalCtrlInc to 1,
				// so the scripts are not linked again here. The Calendar.setup block below is
				// still written for this field.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTopersonafechanacimiento_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavTopersonafechanacimiento_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTopersonafechanacimiento_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavTopersonafechanacimiento_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavTopersonafechanacimiento_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Lower bound for the "fecha de alta" range. It follows the same label, input,
				// icon and setup sequence.
				gx_label_ctrl( lblK2bfiltertextfrompersonafechaalta_Internalname, 1, 1, 0, "Desde Fecha de alta", "", "", 0, lblK2bfiltertextfrompersonafechaalta_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 50,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavFrompersonafechaalta_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV13FromPe. Whatever is typed or picked here is posted back under
				// edtavFrompersonafechaalta_Internalname.
				gx_single_line_edit2( edtavFrompersonafechaalta_Internalname, StringUtil.Format( AV13FromPe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV13FromPe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(50);\"", 0, edtavFrompersonafechaalta_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavFrompersonafechaalta_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				// Same single-inclusion guard. Each date row repeats it, so the rows can be
				// reordered and the first one written still links the scripts.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrompersonafechaalta_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavFrompersonafechaalta_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrompersonafechaalta_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavFrompersonafechaalta_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavFrompersonafechaalta_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Upper bound for the "fecha de alta" range.
				gx_label_ctrl( lblK2bfiltertexttopersonafechaalta_Internalname, 1, 1, 0, "Hasta Fecha de alta", "", "", 0, lblK2bfiltertexttopersonafechaalta_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 52,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavTopersonafechaalta_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV14ToPers. The trigger id and the callback name below are both built from
				// edtavTopersonafechaalta_Internalname and must stay in step with it.
				gx_single_line_edit2( edtavTopersonafechaalta_Internalname, StringUtil.Format( AV14ToPers, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV14ToPers, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(52);\"", 0, edtavTopersonafechaalta_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavTopersonafechaalta_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTopersonafechaalta_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavTopersonafechaalta_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTopersonafechaalta_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavTopersonafechaalta_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavTopersonafechaalta_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Lower bound for the "Fecha Inicio Fonac" range. The label text is written as
				// given.
				gx_label_ctrl( lblK2bfiltertextfrompersonafechainiciofonac_Internalname, 1, 1, 0, "Desde Persona Fecha Inicio Fonac", "", "", 0, lblK2bfiltertextfrompersonafechainiciofonac_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 54,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavFrompersonafechainiciofonac_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV15FromPe with the same picture and blur validation as the other date
				// inputs.
				gx_single_line_edit2( edtavFrompersonafechainiciofonac_Internalname, StringUtil.Format( AV15FromPe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15FromPe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(54);\"", 0, edtavFrompersonafechainiciofonac_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavFrompersonafechainiciofonac_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrompersonafechainiciofonac_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavFrompersonafechainiciofonac_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrompersonafechainiciofonac_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavFrompersonafechainiciofonac_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavFrompersonafechainiciofonac_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Upper bound for the "Fecha Inicio Fonac" range.
				gx_label_ctrl( lblK2bfiltertexttopersonafechainiciofonac_Internalname, 1, 1, 0, "Hasta Persona Fecha Inicio Fonac", "", "", 0, lblK2bfiltertexttopersonafechainiciofonac_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 56,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavTopersonafechainiciofonac_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV16ToPers. Only the focus and blur handler arguments differ from the
				// previous row.
				gx_single_line_edit2( edtavTopersonafechainiciofonac_Internalname, StringUtil.Format( AV16ToPers, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16ToPers, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(56);\"", 0, edtavTopersonafechainiciofonac_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavTopersonafechainiciofonac_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTopersonafechainiciofonac_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavTopersonafechainiciofonac_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTopersonafechainiciofonac_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavTopersonafechainiciofonac_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavTopersonafechainiciofonac_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Lower bound for the "Ingreso gobierno federal" range.
				gx_label_ctrl( lblK2bfiltertextfrompersonainggfsicapron_Internalname, 1, 1, 0, "Desde Ingreso gobierno federal", "", "", 0, lblK2bfiltertextfrompersonainggfsicapron_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 58,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavFrompersonainggfsicapron_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV17FromPe. The container, trigger and callback names below all come from
				// edtavFrompersonainggfsicapron_Internalname.
				gx_single_line_edit2( edtavFrompersonainggfsicapron_Internalname, StringUtil.Format( AV17FromPe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV17FromPe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(58);\"", 0, edtavFrompersonainggfsicapron_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavFrompersonainggfsicapron_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrompersonainggfsicapron_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavFrompersonainggfsicapron_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrompersonainggfsicapron_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavFrompersonainggfsicapron_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavFrompersonainggfsicapron_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Upper bound for the "Ingreso gobierno federal" range.
				gx_label_ctrl( lblK2bfiltertexttopersonainggfsicapron_Internalname, 1, 1, 0, "Hasta Ingreso gobierno federal", "", "", 0, lblK2bfiltertexttopersonainggfsicapron_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 60,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavTopersonainggfsicapron_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV18ToPers with the same ten-character date picture.
				gx_single_line_edit2( edtavTopersonainggfsicapron_Internalname, StringUtil.Format( AV18ToPers, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18ToPers, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(60);\"", 0, edtavTopersonainggfsicapron_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavTopersonainggfsicapron_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTopersonainggfsicapron_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavTopersonainggfsicapron_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTopersonainggfsicapron_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavTopersonainggfsicapron_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavTopersonainggfsicapron_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Lower bound for the "Freing Sicapron" range. The label text is written as it
				// stands.
				gx_label_ctrl( lblK2bfiltertextfrompersonafreingsicapron_Internalname, 1, 1, 0, "Desde Persona Freing Sicapron", "", "", 0, lblK2bfiltertextfrompersonafreingsicapron_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 62,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavFrompersonafreingsicapron_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV19FromPe. The wiring matches the other date rows, so any change to the
				// date format must be made in the picture, ifFormat and print together.
				gx_single_line_edit2( edtavFrompersonafreingsicapron_Internalname, StringUtil.Format( AV19FromPe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV19FromPe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(62);\"", 0, edtavFrompersonafreingsicapron_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavFrompersonafreingsicapron_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrompersonafreingsicapron_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavFrompersonafreingsicapron_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrompersonafreingsicapron_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavFrompersonafreingsicapron_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavFrompersonafreingsicapron_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TR>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// Upper bound for the "Freing Sicapron" range, and the last filter row.
				gx_label_ctrl( lblK2bfiltertexttopersonafreingsicapron_Internalname, 1, 1, 0, "Hasta Persona Freing Sicapron", "", "", 0, lblK2bfiltertexttopersonafreingsicapron_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 64,'',119)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				this.WriteHtmlText( "<table id=\""+edtavTopersonafreingsicapron_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Binds AV20ToPers, the last of the ten date values read by this method.
				gx_single_line_edit2( edtavTopersonafreingsicapron_Internalname, StringUtil.Format( AV20ToPers, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20ToPers, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(64);\"", 0, edtavTopersonafreingsicapron_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlTextNl( "</td><td>") ;
				this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\" id=\""+edtavTopersonafreingsicapron_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				this.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTopersonafreingsicapron_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				this.WriteHtmlText( "button:\""+edtavTopersonafreingsicapron_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTopersonafreingsicapron_Internalname+",") ;
				this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				this.WriteHtmlText( "function dateChanged_"+edtavTopersonafreingsicapron_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				this.WriteHtmlText( " document.getElementById(\""+edtavTopersonafreingsicapron_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				this.WriteHtmlText( "}}") ;
				this.WriteHtmlTextNl( "</script>") ;
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( " ") ;
				// In this final row only, the third cell is filled: it holds the search button
				// instead of being left empty.
				this.WriteHtmlText( "<TD>") ;
				this.WriteHtmlText( " ") ;
				// This TempTags has no gxrow attribute, unlike the input rows above. It carries
				// only the context marker and this control's focus handler.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',119)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Renders the "Buscar" button with the escaped event name E\'SEARCH\'. Its click
				// script first calls GX_setgridevent with the grid number 119 and the current row
				// index nGXsfl_119_idx, each padded by Str, so the event is tied to that grid and
				// row.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(119), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)+");", "", "'HLP_HPromptEmpleado.htm'");
				this.WriteHtmlText( "</TD>") ;
				this.WriteHtmlText( "</TR>") ;
				// Closes the body and the table in the reverse order they were opened. The helper
				// call follows only after the table is closed.
				this.WriteHtmlText( "</TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				// Called only after the whole table has been written, passing true to match the
				// branch that produced the markup.
				wb_table25_42_EO2e( true) ;
			}
			else
			{
				// When no markup is wanted, the closing helper is still called with false, so it
				// runs on both paths.
				wb_table25_42_EO2e( false) ;
			}
		}
	}
	}
