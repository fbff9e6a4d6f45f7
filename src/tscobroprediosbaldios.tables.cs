/*
 * Writes the HTML for two tables of a property billing form. The first table holds the record key,
 * a source code, the property number with a lookup image, the cadastral key, owner, tax ID,
 * address and neighbourhood. The second holds the amount and the cleaning date, with an optional
 * date picker. Each builder takes a wbgen flag: when true it writes its markup and calls its
 * matching "e" method with true, and when false it writes nothing and only calls that method with
 * false, so the chain of closing methods still runs. Before each control is written, the shared
 * ClassString and StyleString fields are set again, and TempTags is set again for each edit field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tscobroprediosbaldios : GXDataArea
	{
		/// <summary>
		/// Writes the closing cell, row, body and table tags after table 23, then passes the same
		/// flag on to wb_table19_24_2P96e, so the next level of closing runs whether or not markup
		/// was produced.
		/// </summary>
		protected void wb_table23_46_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_2P96e( true) ;
			}
			else
			{
				wb_table19_24_2P96e( false) ;
			}
		}

		/// <summary>
		/// Builds table 22, a grid of label cells and edit cells written row by row, and finishes
		/// by calling wb_table22_29_2P96e.
		/// </summary>
		protected void wb_table22_29_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the right-trimmed internal name is not
				// empty; an empty name leaves the table without an id.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both operands are constants, so class="Table" is written every time.
				if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// Str pads the number to a 10-character right-aligned field and LTrim strips that
				// padding, so the attribute value is just "1"; the same steps give "2" for
				// cellspacing.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// sStyleString was set to empty just above, so this branch writes nothing in this
				// method.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Empty cells keep the column layout aligned with the rows below, which use
				// colSpan on their wider fields.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number given to gxonfocus2 is the same one passed to GXOnBlur in this
				// control's blur handler, which ties the focus and blur events of the control
				// together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key edit takes its visibility and enabled state from fields instead of
				// constants. The picture "ZZZZZZZZZZZZZZZ9" suppresses leading zeros, so 42 is
				// shown as "42", and valid_integer checks the typed value on blur.
				gx_single_line_edit2( edtSCobroPrediosBaldiosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1370SCobr), 16, 0, ".", "")), 16, 16, edtSCobroPrediosBaldiosId_Visible, 0, edtSCobroPrediosBaldiosId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1370SCobr), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSCobroPrediosBaldiosId_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				// Moves the source code edit onto the next line inside the same cell as the key.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture shows the value in upper case, and the blur handler also
				// upper-cases what the user types, so the client and server forms of the value
				// match.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Padron", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the two edits above, this one is always passed 1 for visibility; only its
				// enabled state is variable.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image placed beside the property number uses imgprompt_42_3_Link as
				// its target.
				gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The cadastral key has an empty picture and no client-side check besides
				// GXOnBlur, so it is shown exactly as stored after right-trimming.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The owner code is formatted with 8 digits and the picture "ZZZZZZZ9", so a value
				// such as 507 is shown as "507".
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The full name spans three columns, and both its display picture and its blur
				// handler force upper case.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The tax ID is upper-cased in the same way as the name.
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The address cell spans three columns, which matches the width used by the name
				// cell in the row above.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo7_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				// Closes the last cell, the body and the table opened at the top of this method,
				// before the closing chain continues.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_29_2P96e( true) ;
			}
			else
			{
				wb_table22_29_2P96e( false) ;
			}
		}

		/// <summary>
		/// Builds table 23 with the amount and cleaning-date rows, then calls wb_table23_46_2P96e,
		/// which in turn closes the enclosing table.
		/// </summary>
		protected void wb_table23_46_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tbltbl46_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl46_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscobroprediosbaldiosimporte_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockscobroprediosbaldiosimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC with 2 decimals and "." gives the raw text of the value, so 1234.5 becomes
				// "1234.50". The picture "ZZ,ZZZ,ZZZ,ZZ9.99" gives the display text "1,234.50".
				// valid_decimal is told that ',' separates thousands, '.' is the decimal point and
				// 2 decimals are allowed.
				gx_single_line_edit2( edtSCobroPrediosBaldiosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1374SCobr, 18, 2, ".", "")), 18, 18, 1, 0, edtSCobroPrediosBaldiosImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1374SCobr, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCobroPrediosBaldiosImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscobroprediosbaldiosfechalimpieza_Internalname, 1, 1, 0, "Fecha de limpieza del predio", "", "", 0, lblTextblockscobroprediosbaldiosfechalimpieza_Jsonclick, "", StyleString, ClassString, "'HLP_TSCobroPrediosBaldios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Only an enabled date field is wrapped in a one-row table, so that the calendar
				// trigger image can sit in the cell next to it; a disabled field is written as a
				// plain edit with no picker.
				if ( edtSCobroPrediosBaldiosFechaLimpieza_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The "99/99/9999" picture matches the "%d/%m/%Y" format the picker writes back,
				// and gxvdate checks the typed date on blur.
				gx_single_line_edit2( edtSCobroPrediosBaldiosFechaLimpieza_Internalname, StringUtil.Format( A1375SCobr, "99/99/9999"), 10, 10, 1, 0, edtSCobroPrediosBaldiosFechaLimpieza_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1375SCobr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick, "", 0, 1, 1, "'HLP_TSCobroPrediosBaldios.htm'");
				if ( edtSCobroPrediosBaldiosFechaLimpieza_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc makes the three calendar script includes appear only once in
					// this output. The first enabled date control writes them and sets the flag to
					// 1, and any later control skips them while the flag stays set.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					// Calendar.setup binds the picker to the input and to the trigger image by
					// their ids. The select callback's name is built from the internal name, so
					// each date field on a page gets its own function.
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The callback writes the value only when calendar.dateClicked is set. Moving
					// between months therefore leaves the field unchanged, and only a day click
					// fills it and closes the picker.
					WriteHtmlText( "function dateChanged_"+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					WriteHtmlText( " document.getElementById(\""+edtSCobroPrediosBaldiosFechaLimpieza_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					WriteHtmlText( "}}") ;
					// The trigger id here is a literal and not one built from the internal name,
					// so it matches the image above only while the internal name is
					// SCOBROPREDIOSBALDIOSFECHALIMPIEZA. Control 50 is the number used in this
					// field's focus and blur handlers.
					WriteHtmlTextNl( "gxAttachCtrl(\"SCOBROPREDIOSBALDIOSFECHALIMPIEZA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[50]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands off to the closing method, which also ends the table that wraps this one.
				wb_table23_46_2P96e( true) ;
			}
			else
			{
				// Even without markup, the closing chain is called with false so that every level
				// runs its end step.
				wb_table23_46_2P96e( false) ;
			}
		}
	}
}
