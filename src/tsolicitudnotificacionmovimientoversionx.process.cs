/*
 * Renders a data-entry form as an HTML table and reads its posted values back into the page's
 * fields. UserMain calls standaloneStartup, which runs standaloneStartupServer, then
 * disable_std_buttons, enableDisable and Process, in that order. On a POST,
 * standaloneStartupServer copies the hidden Z-prefixed values, the mode flags and each visible
 * input into shared fields, checking numeric ranges and the date as it goes. On any other request
 * it sets the mode to "INS" instead. wb_table2_9_86135 later writes those same A-prefixed fields
 * back out as the values of labeled inputs, combos, a date picker and a textarea.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionmovimientoversionx:GeneXus.Http.GXHttpHandler
	{
	  /// <summary>
	  /// When wbgen is true, writes every row of the table and then calls wb_table2_9_86135e(true).
	  /// When it is false, nothing is written and only wb_table2_9_86135e(false) is called. Each
	  /// row puts a label in the first cell and its input in the second. The only exception is the
	  /// "Movimiento" row, which puts the "=&gt;" button in the same cell as its input.
	  /// </summary>
	  protected void wb_table2_9_86135( bool wbgen )
	  {
	     if (wbgen)
	     {
	 			base.WriteHtmlText( "<table"  );
	 			// Cleared here and never set again in this method, so the style attribute checked
	 			// further down is never written.
	 			sStyleString = "";
	 			// The id attribute is written only when the internal name is not blank after its
	 			// trailing spaces are trimmed.
	 			if (StringUtil.CompareTo("", StringUtil.RTrim( tblTable2_Internalname)) != 0)
	 			{
	 				base.WriteHtmlText( " id=\""+ tblTable2_Internalname + "\""  );
	 			}
	 			// Compares the literal "Table" with an empty string, so the comparison is never
	 			// equal and the class attribute is always written.
	 			if (StringUtil.CompareTo("Table", StringUtil.RTrim( ""))!=0)
	 			{
	 				base.WriteHtmlText( " class=\""+"Table"+"\""  );
	 			}
	 			// Str formats the number right-aligned in a width of 10 and LTrim strips the
	 			// leading spaces, so this writes cellpadding="1" and the next line writes
	 			// cellspacing="2".
	 			base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""  );
	 			base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""  );
	 			if (StringUtil.Len( sStyleString) > 0)
	 			{
	 				base.WriteHtmlText( " style=\""+sStyleString+"\""  );
	 			}
	 			base.WriteHtmlText( ">") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock1_Internalname, "Fuente de datos", "", "", 1, 1, "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, lblTextblock1_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			// Builds extra attributes from the enabled flag: Enabled 0 gives " disabled
	 			// disabled", and any other value gives just two spaces. The same pattern is
	 			// repeated for each input below.
	 			TempTags = " " + ((edtCveFteMT_Enabled==0) ? "disabled" : "") + " " + ((edtCveFteMT_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// Both the value and the display text are trimmed on the right. The blur handler
	 			// upper-cases the text in the browser, matching the StringUtil.Upper applied when
	 			// the POST is read. The gx.evt.onblur call with index 11 is added only when the
	 			// field is enabled, and the 10, 10 pair is the size and maximum length.
	 			gx_single_line_edit2(edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+((edtCveFteMT_Enabled!=0) ? "gx.evt.onblur(this,11);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtCveFteMT_Jsonclick, StyleString, ClassString, "", "", 0, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock2_Internalname, "Tipo de ingreso", "", "", 1, 1, "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, lblTextblock2_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			/* ComboBox */
	 			TempTags = " " + ((cmbTipoIngresoId.Enabled==0) ? "disabled" : "") + " " + ((cmbTipoIngresoId.Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			/* ComboBox */
	 			cmbTipoIngresoId.CurrentValue = A1831TipoI;
	 			gx_combobox_ctrl(cmbTipoIngresoId, cmbTipoIngresoId_Internalname, StringUtil.RTrim( A1831TipoI), 1, cmbTipoIngresoId_Jsonclick, 0, TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+((cmbTipoIngresoId.Enabled!=0) ? "gx.evt.onblur(this,13);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", ClassString, "int", StyleString, true, "", 0, cmbTipoIngresoId.Enabled);
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock3_Internalname, "No de padron", "", "", 1, 1, "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, lblTextblock3_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtTipoIngresoPadronId_Enabled==0) ? "disabled" : "") + " " + ((edtTipoIngresoPadronId_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// The value is written as a 16-digit integer with no decimals, and the picture
	 			// ZZZZZZZZZZZZZZZ9 shows it without leading zeros (for example, 42 shows as "42").
	 			// The valid_integer call on blur checks the text in the browser before the
	 			// server-side range check in standaloneStartupServer.
	 			gx_single_line_edit2(edtTipoIngresoPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832TipoI), 16, 0, ".", "")), context.localUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+((edtTipoIngresoPadronId_Enabled!=0) ? "gx.evt.onblur(this,15);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtTipoIngresoPadronId_Jsonclick, StyleString, ClassString, "", "", 0, edtTipoIngresoPadronId_Enabled, 1, 16, "chr", 1, "row", 16, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock4_Internalname, "Clave", "", "", 1, 1, "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, lblTextblock4_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionId_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionId_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// Six digits with picture ZZZZZ9, which matches the 0 to 999999 range enforced
	 			// when the POST is read.
	 			gx_single_line_edit2(edtSolicitudNotificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833Solic), 6, 0, ".", "")), context.localUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+((edtSolicitudNotificacionId_Enabled!=0) ? "gx.evt.onblur(this,17);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionId_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionId_Enabled, 1, 6, "chr", 1, "row", 6, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock5_Internalname, "Movimiento", "", "", 1, 1, "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, lblTextblock5_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionMovimientoId_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionMovimientoId_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// The gxoch2 handler on this field and the three fields above it passes true as
	 			// its third argument. The status, user, date, observations and notifier fields
	 			// below pass false instead.
	 			gx_single_line_edit2(edtSolicitudNotificacionMovimientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937Solic), 6, 0, ".", "")), context.localUtil.Format( (decimal)(A1937Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+((edtSolicitudNotificacionMovimientoId_Enabled!=0) ? "gx.evt.onblur(this,19);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionMovimientoId_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionMovimientoId_Enabled, 1, 6, "chr", 1, "row", 6, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			// Unlike the inputs, the button's attributes depend on two flags: the first
	 			// "disabled" comes from Enabled being 0 and the second from Visible being 0.
	 			TempTags = " " + ((bttBtn_get_Enabled==0) ? "disabled" : "") + " " + ((bttBtn_get_Visible==0) ? "disabled" : "") ;
	 			ClassString = "BtnGet";
	 			StyleString = "";
	 			// Renders the "=>" button wired to the event name "EGET." and passes
	 			// bttBtn_get_Visible twice, once as a visibility argument and once as the last
	 			// flag before the help page.
	 			gx_button_ctrl2(bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, 7, "=>", "", StyleString, ClassString, 1, bttBtn_get_Enabled, bttBtn_get_Visible, 0, TempTags+" onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"", "EGET.", "", "'', false, '', 0)\"", bttBtn_get_Visible, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock6_Internalname, "Estatus establecido", "", "", 1, 1, "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, lblTextblock6_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			/* ComboBox */
	 			TempTags = " " + ((cmbSolicitudNotificacionMovimientoStatus.Enabled==0) ? "disabled" : "") + " " + ((cmbSolicitudNotificacionMovimientoStatus.Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			/* ComboBox */
	 			cmbSolicitudNotificacionMovimientoStatus.CurrentValue = A1938Solic;
	 			// Same pre-selection step as the income-type combo, but this combo is typed "char"
	 			// where the other is "int".
	 			gx_combobox_ctrl(cmbSolicitudNotificacionMovimientoStatus, cmbSolicitudNotificacionMovimientoStatus_Internalname, StringUtil.RTrim( A1938Solic), 1, cmbSolicitudNotificacionMovimientoStatus_Jsonclick, 0, TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+((cmbSolicitudNotificacionMovimientoStatus.Enabled!=0) ? "gx.evt.onblur(this,22);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", ClassString, "char", StyleString, true, "", 0, cmbSolicitudNotificacionMovimientoStatus.Enabled);
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock7_Internalname, "Usuario", "", "", 1, 1, "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, lblTextblock7_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionMovimientoUsuario_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionMovimientoUsuario_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// Size and maximum length are both 8, and the value is upper-cased on blur as with
	 			// the source field.
	 			gx_single_line_edit2(edtSolicitudNotificacionMovimientoUsuario_Internalname, StringUtil.RTrim( A1939Solic), StringUtil.RTrim( context.localUtil.Format( A1939Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+((edtSolicitudNotificacionMovimientoUsuario_Enabled!=0) ? "gx.evt.onblur(this,24);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionMovimientoUsuario_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionMovimientoUsuario_Enabled, 1, 8, "chr", 1, "row", 8, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock8_Internalname, "Fecha", "", "", 1, 1, "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, lblTextblock8_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionMovimientoFecha_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionMovimientoFecha_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// Wraps the date input in a small nested table whose id ends in "_dp_container",
	 			// so the calendar trigger image can sit in the cell next to the input.
	 			base.WriteHtmlText( "<table id=\""+edtSolicitudNotificacionMovimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
	 			// The value is formatted with the picture 99/99/9999. The gxvdate call on blur
	 			// validates the typed date in the browser, and the server checks it again with
	 			// VCDate when the form is posted.
	 			gx_single_line_edit2(edtSolicitudNotificacionMovimientoFecha_Internalname, context.localUtil.Format(A1940Solic, "99/99/9999"), context.localUtil.Format( A1940Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+((edtSolicitudNotificacionMovimientoFecha_Enabled!=0) ? "gx.evt.onblur(this,26);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionMovimientoFecha_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionMovimientoFecha_Enabled, 1, 10, "chr", 1, "row", 10, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlTextNl( "</td><td>") ;
	 			// The trigger image's id ends in "_dp_trigger". That id is the one passed as the
	 			// button option to Calendar.setup below, so the two must stay in step.
	 			base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudNotificacionMovimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
	 			base.WriteHtmlTextNl( "</td></tr></table>") ;
	 			// gxCalCtrlInc guards the three calendar script includes so they are written once
	 			// per page, even if more date fields were rendered through the same instance.
	 			if ( gxCalCtrlInc == 0 )
	 			{
	 				gxCalCtrlInc = 1;
	 				base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar.js")+"\"></script>") ;
	 				base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar-setup.js")+"\"></script>") ;
	 				base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar-es.js")+"\"></script>") ;
	 			}
	 			base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
	 			// The ifFormat "%d/%m/%Y" must match the format that dateChanged prints into the
	 			// input, or the field would receive text in a different order than it parses.
	 			base.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudNotificacionMovimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
	 			base.WriteHtmlText( "button:\""+edtSolicitudNotificacionMovimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudNotificacionMovimientoFecha_Internalname+",") ;
	 			base.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
	 			// The value is copied into the input only when calendar.dateClicked is set, so
	 			// other selection callbacks, such as moving between months, leave the input
	 			// untouched.
	 			base.WriteHtmlText( "function dateChanged_"+edtSolicitudNotificacionMovimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){"+" document.getElementById(\""+edtSolicitudNotificacionMovimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
	 			base.WriteHtmlTextNl( "</script>") ;
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock9_Internalname, "Observaciones", "", "", 1, 1, "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, lblTextblock9_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionMovimientoObservaciones_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionMovimientoObservaciones_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// smlStyle keeps the style string used for the textarea; the textarea markup
	 			// itself reads StyleString directly.
	 			smlStyle = StyleString;
	 			// The textarea is 80 columns by 4 rows with maxlength 300. Like the other inputs,
	 			// its blur event call is added only when the field is enabled.
	 			base.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolicitudNotificacionMovimientoObservaciones_Internalname+"\" id=\""+edtSolicitudNotificacionMovimientoObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+((edtSolicitudNotificacionMovimientoObservaciones_Enabled!=0) ? "gx.evt.onblur(this,28);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
	 			// HtmlEncode turns characters such as < and & in the stored text into entities, so
	 			// the content shows as text and cannot end the textarea early.
	 			base.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A1941Solic)+"</textarea>") ;
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock10_Internalname, "Notificador", "", "", 1, 1, "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, lblTextblock10_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			TempTags = " " + ((edtSolicitudNotificacionMovimientoNotificadorId_Enabled==0) ? "disabled" : "") + " " + ((edtSolicitudNotificacionMovimientoNotificadorId_Enabled==0) ? "disabled" : "") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			gx_single_line_edit2(edtSolicitudNotificacionMovimientoNotificadorId_Internalname, StringUtil.RTrim( A1964Solic), StringUtil.RTrim( context.localUtil.Format( A1964Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+((edtSolicitudNotificacionMovimientoNotificadorId_Enabled!=0) ? "gx.evt.onblur(this,30);" : "")+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionMovimientoNotificadorId_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionMovimientoNotificadorId_Enabled, 1, 8, "chr", 1, "row", 8, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "<TR>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "TextBlock";
	 			StyleString = "";
	 			gx_label_ctrl(lblTextblock11_Internalname, "Notificador", "", "", 1, 1, "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, lblTextblock11_Visible, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "<TD>") ;
	 			ClassString = "K2BTrnAttribute";
	 			StyleString = "";
	 			// Unlike every other input, this one gets no TempTags, no onchange or onBlur
	 			// handlers and an empty event string. It passes 0 rather than 1 in the argument
	 			// after its enabled flag, and its size and length are 60.
	 			gx_single_line_edit2(edtSolicitudNotificacionMovimientoNotificadorNombre_Internalname, StringUtil.RTrim( A1965Solic), StringUtil.RTrim( context.localUtil.Format( A1965Solic, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "true", 1, edtSolicitudNotificacionMovimientoNotificadorNombre_Jsonclick, StyleString, ClassString, "", "", 0, edtSolicitudNotificacionMovimientoNotificadorNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, "", 0, -1, 0, 0, 0, 0, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
	 			base.WriteHtmlText( "</TD>") ;
	 			base.WriteHtmlText( "</TR>") ;
	 			base.WriteHtmlText( "</table>") ;
	 			// Called only after the closing table tag, so the matching end routine runs with a
	 			// complete table.
	 			wb_table2_9_86135e( true) ;
	 		}
	 		else
	 		{
	 			wb_table2_9_86135e( false) ;
	 		}
	  }

		/// <summary>
		/// Entry point for the page; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain()
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Request values are read and validated first, so the button disabling, enableDisable and
		/// Process all work with the fields filled from this request.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
		   context.wbGlbDoneStart = 0;
		   // Left at 1 after these two assignments.
		   context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read from the request, so values from a POST
			// overwrite them.
			assign_properties_default( ) ;
	        // The request is read only if assigning the defaults produced no error.
	        if ( AnyError == 0 )
	        {
				// A POST carries both the earlier values in hidden fields and the user's edits.
				// Any other method is treated as a fresh entry.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
				   // The Z-prefixed fields hold the values sent back in hidden inputs. They are
				   // decoded with ValueDecode, whereas the visible inputs below are read as plain
				   // text.
				   Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
				   Z1831TipoI = GXUtil.ValueDecode( cgiGet( "Z1831TipoI"));
				   Z1832TipoI = (long)(NumberUtil.CToN( cgiGet( "Z1832TipoI"), "", ""));
				   Z1833Solic = (int)(NumberUtil.CToN( cgiGet( "Z1833Solic"), "", ""));
				   Z1937Solic = (int)(NumberUtil.CToN( cgiGet( "Z1937Solic"), "", ""));
				   Z1938Solic = GXUtil.ValueDecode( cgiGet( "Z1938Solic"));
				   Z1939Solic = GXUtil.ValueDecode( cgiGet( "Z1939Solic"));
				   Z1940Solic = DateTimeUtil.CToD( cgiGet( "Z1940Solic"), 0);
				   Z1964Solic = GXUtil.ValueDecode( cgiGet( "Z1964Solic"));
				   // The confirmation flag, modified flag and mode all come back from hidden
				   // inputs, so a round trip keeps the form's state.
				   IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
				   IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
				   Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
				   context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				   // The notifier's name parts come from hidden inputs, and the matching
				   // n-prefixed flags are cleared after each one is read.
				   A1816Notif = GXUtil.ValueDecode( cgiGet( "NOTIFICADORNOMBRE"));
				   n1816Notif = false;
				   A1817Notif = GXUtil.ValueDecode( cgiGet( "NOTIFICADORAPELLIDOPATERNO"));
				   n1817Notif = false;
				   A1818Notif = GXUtil.ValueDecode( cgiGet( "NOTIFICADORAPELLIDOMATERNO"));
				   n1818Notif = false;
				   A1821Notif = GXUtil.ValueDecode( cgiGet( "NOTIFICADORID"));
				   // Upper-cased on the server too, so the stored value is upper case even if the
				   // browser's blur handler did not run.
				   A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				   cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
				   A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
				   // The range is checked on the decimal value before the cast to long, so
				   // out-of-range text never reaches the cast. For example, "-5" fails the lower
				   // bound, queues the "badnum" message, sets AnyError and wbErr, moves focus to
				   // this field and stores 0.
				   if ( ( ( NumberUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
				   {
				      GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				      AnyError = 1;
				      GX_FocusControl = edtTipoIngresoPadronId_Internalname;
				      wbErr = true;
				      A1832TipoI = 0;
				   }
				   else
				   {
				      A1832TipoI = (long)(NumberUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), "", ""));
				   }
				   // Same check with the range 0 to 999999, which is the six-digit width rendered
				   // with ZZZZZ9. For example, "1000000" is rejected and the field becomes 0.
				   if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
				   {
				      GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				      AnyError = 1;
				      GX_FocusControl = edtSolicitudNotificacionId_Internalname;
				      wbErr = true;
				      A1833Solic = 0;
				   }
				   else
				   {
				      A1833Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), "", ""));
				   }
				   // Same six-digit check for the movement field; a failure leaves AnyError at 1
				   // but does not stop the remaining fields from being read.
				   if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudNotificacionMovimientoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudNotificacionMovimientoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
				   {
				      GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				      AnyError = 1;
				      GX_FocusControl = edtSolicitudNotificacionMovimientoId_Internalname;
				      wbErr = true;
				      A1937Solic = 0;
				   }
				   else
				   {
				      A1937Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudNotificacionMovimientoId_Internalname), "", ""));
				   }
				   cmbSolicitudNotificacionMovimientoStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionMovimientoStatus_Internalname);
				   A1938Solic = cgiGet( cmbSolicitudNotificacionMovimientoStatus_Internalname);
				   A1939Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionMovimientoUsuario_Internalname));
				   // VCDate with mode 2 returning 0 marks the text as an invalid date. In that
				   // case the "faildate" message is shown with the label "Fecha" and the field is
				   // set to DateTime.MinValue. Otherwise the same mode 2 is used to convert the
				   // text.
				   if ( DateTimeUtil.VCDate( cgiGet( edtSolicitudNotificacionMovimientoFecha_Internalname), 2) == 0 )
				   {
				      GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
				      AnyError = 1;
				      GX_FocusControl = edtSolicitudNotificacionMovimientoFecha_Internalname;
				      wbErr = true;
				      A1940Solic = DateTime.MinValue;
				   }
				   else
				   {
				      A1940Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionMovimientoFecha_Internalname), 2);
				   }
				   // The observations are stored exactly as posted, with no upper-casing, unlike
				   // the other text inputs.
				   A1941Solic = cgiGet( edtSolicitudNotificacionMovimientoObservaciones_Internalname);
				   A1964Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionMovimientoNotificadorId_Internalname));
				   n1964Solic = false;
				   // The flag ends up true when the posted value is empty or only spaces, and
				   // false otherwise; the false assignment just above is always overwritten.
				   n1964Solic = (String.IsNullOrEmpty(StringUtil.RTrim( A1964Solic)) ? true : false);
				   // The name is upper-cased like the id, but it has no n-prefixed flag of its
				   // own.
				   A1965Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionMovimientoNotificadorNombre_Internalname));
				   // Runs only after every posted field has been read, so it sees this request's
				   // values.
				   standaloneNotModal( ) ;
				}
				else
				{
				   // On a first load, the caller URL is taken from the Referer header and the mode
				   // is set to "INS" before standaloneModal runs.
				   standaloneNotModal( ) ;
				   context.sCallerURL = context.GetReferer( ) ;
				   Gx_mode = "INS";
				   standaloneModal( ) ;
				}
			}
		}
	}
}
