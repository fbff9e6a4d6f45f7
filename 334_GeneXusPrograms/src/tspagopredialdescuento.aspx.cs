/*
 * Writes parts of a web form's HTML as three table-writing methods, each guarded by a wbgen flag.
 * When the flag is true, a method writes an opening table tag and its rows: labels, single-line
 * edits bound to record fields, a prompt image, a combo box, or a date edit with a popup calendar.
 * It then calls its matching method ending in "e" with true; when the flag is false it only calls
 * that method with false. The methods share the page-level fields ClassString, StyleString,
 * TempTags and sStyleString, so each control sets them again just before it is written. The
 * calendar scripts are guarded by gxCalCtrlInc, which persists between calls.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
	public partial class tspagopredialdescuento : GXDataArea {
		/// <summary>
		/// Writes the table that holds the record's key and header fields: two edits sharing the
		/// first cell, two more sharing the next cell, then rows of labelled fields and a combo box
		/// at the end.
		/// </summary>
		protected void wb_table23_30_3473( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so an empty name produces a bare table tag.
				if ( string.CompareOrdinal("", tblTable1_Internalname.TrimEnd()) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// Reset to empty here, so the style check below finds length zero and no style
				// attribute is written for this table.
				sStyleString = "";
				// Compares a literal with an empty string, so the test is always true and the
				// class attribute is always written.
				if ( string.CompareOrdinal("Table".TrimEnd(), "".TrimEnd()) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "Table")  ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\"1\"" + " cellspacing=\"2\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// An empty leading cell; the rows below pad with empty cells and colSpan so their
				// columns line up.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is turned into text with NToC (width 2, no decimals, "." as separator)
				// and LTrim removes any leading padding, so 7 is written as "7"; the "Z9" picture
				// gives the formatted form passed separately.
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A950Predio, "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				// Separates the two edits that share this table cell.
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the previous edit, with width 4 and the "ZZZ9" picture;
				// valid_integer runs on blur before GXOnBlur.
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A949Predio, "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike most fields in this table, this edit and the next pass 1 in the argument
				// after the enabled flag and true as the third form_onchange argument.
				gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A859SPagoP, "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A character field: RTrim strips trailing padding from the stored value, the "@!"
				// picture formats it, and the onBlur script upper-cases the typed text on the
				// client.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Labels take their visible text as a literal, here "Padrón", and share the label
				// class string set just above.
				gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The visibility argument is the literal 1 here, while the edits in the first row
				// use their _Visible fields, so this edit is always rendered visible.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3PredioId, "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				/* Static Bitmap Variable */
				ClassString = "Image";
				StyleString = "";
				// Writes the prompt image beside the edit; its link comes from
				// imgprompt_42_3_Link.
				gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This text edit has an empty picture and its onBlur runs no client validation or
				// upper-casing, only GXOnBlur.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Numeric edit of width 8, formatted with "ZZZZZZZ9" and checked with
				// valid_integer on blur.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1240CvePe, "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The two numbers after the value differ (80 and 100), unlike the other edits,
				// which repeat the same number twice.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Although this is a string value, its display picture is "9"; the onBlur has no
				// validation beyond GXOnBlur.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "XXXXXXXXXX" picture has one character per position of the field's width of
				// 10.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				// Sets the current value on the combo box object before it is written, so the
				// rendered list shows A1293Predi as selected.
				dynPredioColoniaId.CurrentValue = A1293Predi;
				// The combo box reads its enabled state from the control object itself, not from a
				// separate _Enabled field as the edits do.
				gx_combobox_ctrl( dynPredioColoniaId, dynPredioColoniaId_Internalname, A1293Predi, "char", 1, dynPredioColoniaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynPredioColoniaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialDescuento.htm'" );
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Only closes the table when the flag is true; the closing method is also called
				// with false in the other branch, so it runs on both paths.
				wb_table23_30_3473e( true) ;
			}
			else
			{
				wb_table23_30_3473e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with the date label and the date edit, plus a popup calendar when
		/// the date edit is enabled.
		/// </summary>
		protected void wb_table22_26_3473( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal("", tblTable4_Internalname.TrimEnd()) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal("Table".TrimEnd(), "".TrimEnd()) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "Table")  ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\"1\"" + " cellspacing=\"2\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text field */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				// Date fields use their own class string instead of the one used by the other
				// attributes.
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// When enabled, the edit is wrapped in a one-row container table so the calendar
				// trigger image can sit in the next cell; a disabled date is written as a plain
				// edit.
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
				}
				// The date is formatted with the "99/99/9999" picture for both the value and the
				// formatted text, and gxvdate checks it on blur with the 'spa' language code.
				gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>");
					// The trigger image id is the edit's internal name plus "_dp_trigger", which
					// the Calendar.setup button option below must match.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
					WriteHtmlTextNl( "</td></tr></table>");
					// The three calendar script files are written only the first time any date
					// edit is rendered; the flag is set to 1 before the tags are written, so later
					// date edits skip them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>");
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>");
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>");
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
					// The ifFormat pattern %d/%m/%Y gives the same day/month/year order as the
					// edit's picture, so a picked date is written in the layout gxvdate expects.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
					// Links the trigger image and a per-field callback whose name includes the
					// internal name, so several date edits on one page get their own handlers.
					WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					// This test runs inside the block already limited to enabled edits, so the
					// written callback copies the picked date into the input and closes the
					// calendar.
					if ( edtSPagoPredialFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Registers the trigger with control number 28, the same number used in this
					// edit's gxonfocus2 and GXOnBlur calls.
					WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+"\",controls:["+28+"]});");
					WriteHtmlTextNl( "</script>");
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// As in the other table methods, the matching closing method receives true only
				// after the table has been written.
				wb_table22_26_3473e( true) ;
			}
			else
			{
				wb_table22_26_3473e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with no padding or spacing and one cell holding a non-breaking
		/// space, so the separator row keeps a height even with no content.
		/// </summary>
		protected void wb_table18_22_3473( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal("", tblK2btabletrndataseparatortop_Internalname.TrimEnd()) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal class name is never blank, so the class attribute is always written.
				if ( string.CompareOrdinal("K2BTableTrnDataSeparator".TrimEnd(), "".TrimEnd()) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableTrnDataSeparator")  ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Calls the separator's closing method with true after the table markup; the else
				// branch calls it with false without writing anything.
				wb_table18_22_3473e( true) ;
			}
			else
			{
				wb_table18_22_3473e( false) ;
			}
		}
	}
}
