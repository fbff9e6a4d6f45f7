/*
 * Writes the HTML for several layout tables of a report-assistant page straight to the response
 * through context.WriteHtmlText. Each wb_table method takes a flag: when true it writes its table
 * and then calls the matching closing method with true. When false it writes nothing and passes
 * false on, so the chain of calls runs the same way in both modes. wb_table18_30_JD2 opens an
 * outer table and cell and hands the cell to wb_table22_31_JD2, which writes the form rows. Those
 * rows are report type, exercise, comparative year, a limit date with a calendar picker, and
 * title. wb_table22_31_JD2e then closes the outer table. The methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, reset before each use, and gxCalCtrlInc,
 * which keeps the calendar scripts from being included twice.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hasistentereporterecaudacionpredialhui : GXDataArea
	{
		
		/// <summary>
		/// Opens the outer table, its row and its first cell, then delegates the cell's content to
		/// wb_table22_31_JD2. The matching closing tags are not written here but by
		/// wb_table22_31_JD2e, so this method returns with the table still open.
		/// </summary>
		protected void wb_table18_30_JD2( bool wbgen )
		{
			// With wbgen false no markup is written, but false is still handed to
			// wb_table22_31_JD2. That call forwards it through wb_table22_31_JD2e to
			// wb_table18_30_JD2e, keeping the close chain intact.
			if ( ! wbgen )
			{
				wb_table22_31_JD2( false) ;
				return  ;
			}
			// sStyleString is a field shared by every table writer, so it is cleared before
			// building this table's style. Without the reset, text left by an earlier table would
			// be appended into this style attribute.
			sStyleString = "" ;
			context.WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-empty; an empty name
			// gives a table with no id.
			if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
			}
			// The test is on a non-empty literal, so the class attribute is always written.
			if ( StringUtil.StrCmp("TablaAgrupar", "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
			}
			// StringUtil.Str(1, 10, 0) right-aligns the number in a width of 10 with no decimals,
			// and LTrim strips the leading spaces, so the attribute reads cellpadding="1".
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			// After these two lines the style is " height: 72px; width: 539px;", which is
			// non-empty, so the style attribute below is always emitted.
			sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(72), 10, 0))+"px;" ;
			sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(539), 10, 0))+"px;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			// The inner table is written inside this cell; its closing method writes this table's
			// </TD></TR></TBODY></table>.
			wb_table22_31_JD2( true) ;
		}
		
		/// <summary>
		/// Closing half of the inner table. With true it closes the inner table's tags, then calls
		/// wb_table18_30_JD2e with true, and that call in turn handles the outer table. With false
		/// it writes nothing and only forwards false.
		/// </summary>
		protected void wb_table22_31_JD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_30_JD2e( true) ;
			}
			else
			{
				wb_table18_30_JD2e( false) ;
			}
		}
		
		/// <summary>
		/// Writes the form table: a label and a control per row, laid out in four columns, with the
		/// limit-date and title editors spanning three.
		/// </summary>
		protected void wb_table22_31_JD2( bool wbgen )
		{
			// Nothing is written when wbgen is false; the closing method is still called so the
			// outer table's chain completes.
			if ( ! wbgen )
			{
				wb_table22_31_JD2e( false) ;
				return  ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
			}
			if ( StringUtil.StrCmp("TablaAgrupar", "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
			}
			if ( StringUtil.StrCmp("center", "") != 0 )
			{
				context.WriteHtmlText( " align=\""+"center"+"\"") ;
			}
			// Str(0, 3, 0) is not trimmed here, so the border value and the border-width style
			// keep the number's leading padding inside the quotes.
			context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			// The style becomes the border-width entry followed by " width: 500px;".
			sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0))+"px;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
			context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
			// ClassString and StyleString are shared fields read by each gx_ helper, so they are
			// set again before every control rather than inherited from the previous one.
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Tipo de Reporte", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The focus handler carries control number 33, and the same number goes to
			// GXOnBlur(33) in the combo's event text, pairing focus and blur for this control.
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
			// The combo's current value is set from AV19Tipo before rendering, so the list is
			// drawn with that value as its selection.
			cmbavTipo.CurrentValue = AV19Tipo ;
			// A change in the combo goes through gxonchange and raises the client event
			// "E_TIPO.CLICK.".
			gx_combobox_ctrl( cmbavTipo, cmbavTipo_Internalname, AV19Tipo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavTipo_Jsonclick, "E_TIPO.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(33);\"", "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
			context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlText( "<TD>") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"" ;
			// AV32Ejerci is turned into a four-wide string with no decimals, e.g. 1234 becomes
			// "1234". That same string is used as the current value and as the rendered value, and
			// onBlur checks it with valid_integer using ',' as separator.
			dynavEjercicioinforma.CurrentValue = StringUtil.Str( (decimal)(AV32Ejerci), 4, 0) ;
			gx_combobox_ctrl( dynavEjercicioinforma, dynavEjercicioinforma_Internalname, StringUtil.Str( (decimal)(AV32Ejerci), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, dynavEjercicioinforma_Jsonclick, "E_EJERCICIOINFORMA.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(35);\"", "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			// The label's visibility comes from lblEjerciciocomparativo_Visible, so it can be
			// hidden independently of the edit below, which has its own visible and enabled
			// fields.
			gx_label_ctrl( lblEjerciciocomparativo_Internalname, lblEjerciciocomparativo_Visible, 1, 0, "Comparativo", "", "", 0, lblEjerciciocomparativo_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "background:transparent" ;
			// NToC formats AV33Ejerci with four digits, no decimals and "." as decimal point, e.g.
			// 45 gives "45" after LTrim. The picture "ZZZ9" shows the value without leading zeros.
			gx_single_line_edit2( edtavEjerciciocomparativo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Ejerci), 4, 0, ".", "")), 4, 4, edtavEjerciciocomparativo_Visible, 1, edtavEjerciciocomparativo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV33Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(37);\"", 0, edtavEjerciciocomparativo_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblAttributetextblockfecha_Internalname, lblAttributetextblockfecha_Visible, 1, 0, "Fecha Limite", "", "", 0, lblAttributetextblockfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			context.WriteHtmlText( "<TD colSpan=3>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The wrapper table, trigger image and setup script are written only when the date
			// edit's visibility is 1. Otherwise only the edit itself is written, with its
			// visibility passed through.
			if ( edtavAuxiliarreporteexcelfecha_Visible == 1 )
			{
				context.WriteHtmlText( "<table id=\""+edtavAuxiliarreporteexcelfecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
			}
			// AV49Auxili is formatted with the picture "99/99/9999", and onBlur validates it with
			// gxvdate in the 'spa' setting.
			gx_single_line_edit2( edtavAuxiliarreporteexcelfecha_Internalname, StringUtil.Format(AV49Auxili, "99/99/9999"), 10, 10, edtavAuxiliarreporteexcelfecha_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV49Auxili, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(39);\"", 0, edtavAuxiliarreporteexcelfecha_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			if ( edtavAuxiliarreporteexcelfecha_Visible == 1 )
			{
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavAuxiliarreporteexcelfecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is set on the first visible calendar, so the three calendar script
				// files are included once per page even when several date pickers render.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// The picker is bound to the input and trigger by internal name. Its "%d/%m/%Y"
				// format lines up with the "99/99/9999" picture of the edit.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavAuxiliarreporteexcelfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				context.WriteHtmlText( "button:\""+edtavAuxiliarreporteexcelfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavAuxiliarreporteexcelfecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The generated dateChanged_ function copies the chosen date into the input only
				// when the change came from a click on a day, then closes the popup.
				context.WriteHtmlText( "function dateChanged_"+edtavAuxiliarreporteexcelfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtavAuxiliarreporteexcelfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
				// This trigger id is a literal, while the image's id above is built from
				// edtavAuxiliarreporteexcelfecha_Internalname. The two refer to the same element
				// only while that field holds "_AUXILIARREPORTEEXCELFECHA"; control number 39
				// matches the edit's focus and blur handlers.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"_AUXILIARREPORTEEXCELFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[39]});") ;
				context.WriteHtmlTextNl( "</script>") ;
			}
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblAttributetextblocktitulo_Internalname, lblAttributetextblocktitulo_Visible, 1, 0, "Titulo de Reporte ", "", "", 0, lblAttributetextblocktitulo_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'") ;
			context.WriteHtmlTextNl( "</TD>") ;
			// The cell starts with a non-breaking space before the title edit.
			context.WriteHtmlText( "<TD colSpan=3>&nbsp;") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The title edit allows 80 characters; RTrim drops the trailing padding of AV16Titulo
			// before it is shown.
			gx_single_line_edit2( edtavTitulo_Internalname, StringUtil.RTrim( AV16Titulo), 80, 80, edtavTitulo_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(41);\"", 0, edtavTitulo_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			context.WriteHtmlText( "</TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			// Passing true makes the closing method also close the outer table opened in
			// wb_table18_30_JD2.
			wb_table22_31_JD2e( true) ;
		}
		
		/// <summary>
		/// Writes a centered heading table of three stacked title edits fed by AV41Titulo,
		/// AV42Titulo and AV43Titulo, in 16pt bold, 14pt bold and 11pt normal Arial. All three have
		/// transparent backgrounds.
		/// </summary>
		protected void wb_table17_25_JD2( bool wbgen )
		{
			if ( ! wbgen )
			{
				wb_table17_25_JD2e( false) ;
				return  ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
			}
			if ( StringUtil.StrCmp("EncabezadoTablasTitulos", "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"EncabezadoTablasTitulos"+"\"") ;
			}
			if ( StringUtil.StrCmp("center", "") != 0 )
			{
				context.WriteHtmlText( " align=\""+"center"+"\"") ;
			}
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			// The style ends as " height: 18px; width: 500px;", so the style attribute is always
			// written.
			sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(18), 10, 0))+"px;" ;
			sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0))+"px;" ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
			context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
			ClassString = "ReadonlyAtributoTitulosAsistentes" ;
			StyleString = "font-family:'Arial'; font-size:16pt; font-weight:bold; font-style:normal; background:transparent" ;
			// Whether the first title accepts input is read from edtavTitulo1_Enabled rather than
			// fixed in this call.
			gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV41Titulo), 80, 80, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(26);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
			context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
			ClassString = "ReadonlyAtributoTitulosAsistentes" ;
			StyleString = "font-family:'Arial'; font-size:14pt; font-weight:bold; font-style:normal; background:transparent" ;
			gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV42Titulo), 80, 80, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(27);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlTextNl( "<TD align=center>") ;
			// The third title sits inside a paragraph that begins with a non-breaking space,
			// unlike the first two titles.
			context.WriteHtmlText( "<P>&nbsp;") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
			ClassString = "ReadonlyAttribute" ;
			StyleString = "font-family:'Arial'; font-size:11pt; font-weight:normal; font-style:normal; background:transparent" ;
			gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV43Titulo), 80, 80, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(28);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
			context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table17_25_JD2e( true) ;
		}
		
		/// <summary>
		/// Writes a separator table made of one empty cell, with zero padding and spacing and the
		/// class "K2BTableTrnDataSeparator".
		/// </summary>
		protected void wb_table15_22_JD2( bool wbgen )
		{
			if ( ! wbgen )
			{
				wb_table15_22_JD2e( false) ;
				return  ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
			}
			if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
			}
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// sStyleString was just cleared and nothing is appended, so this check fails and no
			// style attribute is written.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			// The single cell is left empty; the table only takes space through its class.
			context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table15_22_JD2e( true) ;
		}
		
		/// <summary>
		/// Same shape as the data separator table, one empty cell with zero padding and spacing,
		/// but with the class "K2BTableTrnBorderSeparator".
		/// </summary>
		protected void wb_table8_18_JD2( bool wbgen )
		{
			if ( ! wbgen )
			{
				wb_table8_18_JD2e( false) ;
				return  ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
			}
			if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
			{
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
			}
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// As in the other separator table, the style stays empty, so no style attribute is
			// emitted.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table8_18_JD2e( true) ;
		}
	}
}
