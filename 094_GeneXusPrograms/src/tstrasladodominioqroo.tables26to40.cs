/*
 * Renders part of a transaction form as HTML written straight to the response: a block of due
 * date, payment and operation periods and a surcharge rate; a pass-type combobox with an image;
 * and a buyer block with key, name and address. Each wb_table method opens a table when its flag
 * is true. A nested table is written by handing control to another wb_table method, and that
 * table's matching "e" method resumes the parent's markup, closes it and calls the parent's own
 * "e" method. A parent's closing tags therefore come from this chain of calls, and the tags only
 * pair up if the chain runs in order. The controls share the ClassString, StyleString,
 * sStyleString and TempTags fields, and each control overwrites them right before use.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Writes the whole table in one pass with no nested table, then calls wb_table28_167_7697e
		/// with the same flag; with false it writes nothing itself but still makes that call.
		/// </summary>
		protected void wb_table28_167_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name yields a table with no id.
				if ( StringUtil.StrCmp(tblTable8_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " align=\""+"center"+"\"") ;
				// Str pads the number to width 10 and LTrim strips the padding, so 1 becomes "1"
				// and the attribute reads cellpadding="1"; cellspacing is built the same way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/* Table cell start */
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblocktrasladodominiofechavigencialiq_Internalname, 1, 1, 0, "Fecha de Vigencia", "", "", 0, lblTextblocktrasladodominiofechavigencialiq_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 169,'',0)\"";
				ClassString = "K2BDateAttribute" ;
				StyleString = "" ;
				// Only an enabled date edit is wrapped in a one-row table with a second cell for
				// the calendar icon; a disabled field gets the plain input and no picker markup.
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					WriteHtmlText("<table id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is shown through the "99/99/9999" picture, 2+1+2+1+4 = 10 characters,
				// matching the 10 passed for its sizes; onBlur runs gxvdate with 'spa' before
				// GXOnBlur.
				gx_single_line_edit2( edtSTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format(A1801STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A1801STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(169);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					WriteHtmlTextNl("</td><td>") ;
					WriteHtmlText("<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
					WriteHtmlTextNl("</td></tr></table>") ;
					// gxCalCtrlInc is a field shared by the class, so the three calendar scripts
					// are emitted only for the first enabled date picker in a render, and later
					// pickers reuse them; leaving it at 0 would include the scripts again.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup binds the picker to the input and to its trigger image by id
					// and names dateChanged_ plus the internal name as onSelect; that function is
					// declared just below in the same script block, so it is hoisted and already
					// defined when setup runs.
					WriteHtmlText("Calendar.setup( {inputField:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+",") ;
					WriteHtmlTextNl("align:\"Bl\",singleClick:true});") ;
					// The handler acts only when the calendar reports a clicked date, and it then
					// closes the picker.
					WriteHtmlText("function dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
					{
						// Writes the picked date into the input in the same %d/%m/%Y form given as
						// ifFormat above.
						WriteHtmlText(" document.getElementById(\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText("calendar.parseDate( document.forms[0]."+edtSTrasladoDominioVencimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText("}}") ;
					// Registers the trigger image with the client runtime under 169, the same
					// number this edit uses in its onFocus and GXOnBlur calls.
					WriteHtmlTextNl("gxAttachCtrl(\"STRASLADODOMINIOVENCIMIENTOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[169]});") ;
					WriteHtmlTextNl("</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblocktrasladodominioejerciciopago_Internalname, 1, 1, 0, "Año/Mes Pago", "", "", 0, lblTextblocktrasladodominioejerciciopago_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 171,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// NToC formats the year to width 4 with no decimals and LTrim drops the padding,
				// so 7 gives "7"; the "ZZZ9" picture likewise suppresses leading zeros, and
				// valid_integer checks the typed value on blur.
				gx_single_line_edit2( edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioPagoAno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1546STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(171);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The month follows the same pattern at width 2 with picture "Z9", so 3 shows as
				// "3".
				gx_single_line_edit2( edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioPagoMes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1545STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(172);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblocktrasladodominioejerci1_Internalname, 1, 1, 0, "Año/ Mes Operación", "", "", 0, lblTextblocktrasladodominioejerci1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The operation year and month (A3797STras, A3796STras) use the same 4- and
				// 2-digit layout as the payment pair above.
				gx_single_line_edit2( edtSTrasladoDominioOperacionAnoTorvenia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioOperacionAnoTorvenia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3797STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(174);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionAnoTorvenia_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 175,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSTrasladoDominioOperacionMesTorvenia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioOperacionMesTorvenia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3796STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(175);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionMesTorvenia_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblocktrasladodominiomesrec1_Internalname, 1, 1, 0, "Factor de recargos acumulado", "", "", 0, lblTextblocktrasladodominiomesrec1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				skipLines( 1 );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 177,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The rate uses width 8 with 4 decimals, and picture "ZZ9.9999" allows three
				// integer digits, so 1.25 shows as "1.2500" and 999.9999 is the widest value; the
				// '4' passed to valid_decimal matches those four decimal places.
				gx_single_line_edit2( edtSTrasladoDominioRecargoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A3795STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioRecargoTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3795STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');"+";GXOnBlur(177);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoTasa_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				/* Close table */
				WriteHtmlText( "</table>") ;
				// The table is already closed at this point, and wb_table28_167_7697e carries on
				// with whatever follows it.
				wb_table28_167_7697e( true) ;
			}
			else
			{
				wb_table28_167_7697e( false) ;
			}
		}

		/// <summary>
		/// Opens table7 and its first cell, then calls wb_table37_159_7697 to write the nested
		/// table inside that cell and returns; the image row and the close of table7 come from
		/// wb_table37_159_7697e. With false it returns without writing or calling anything.
		/// </summary>
		protected void wb_table27_158_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable7_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/* Table cell start */
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table37_159_7697( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Resumes table7 after the nested table: closes the cell left open by wb_table27_158_7697,
		/// adds a centered row with an image, closes table7 and calls wb_table27_158_7697e; with
		/// false it only forwards false.
		/// </summary>
		protected void wb_table37_159_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR align=center>");
				WriteHtmlText( "<TD>");
				ClassString = "Image" ;
				StyleString = "" ;
				// The icon comes from a relative path, and its link and target come from
				// imgImage1_Link and imgImage1_Linktarget.
				gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				/* Close table */
				WriteHtmlText( "</table>") ;
				wb_table27_158_7697e( true) ;
			}
			else
			{
				wb_table27_158_7697e( false) ;
			}
		}

		/// <summary>
		/// Writes table1 as a single row holding a bold label and the pass-type combobox, then
		/// calls wb_table37_159_7697e with the same flag, so the enclosing table7 is finished
		/// through that call in both cases.
		/// </summary>
		protected void wb_table37_159_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/* Table cell start */
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				// Unlike the other labels here, this label and the combobox carry inline Verdana
				// 8pt styles, bold for the label and normal for the list.
				StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
				// CurrentValue is set from AV68TipoPa before gx_combobox_ctrl renders the control,
				// and the same value is also passed to that call.
				cmbavTipopase.CurrentValue = AV68TipoPa;
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV68TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(161);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				/* Close table */
				WriteHtmlText( "</table>") ;
				wb_table37_159_7697e( true) ;
			}
			else
			{
				wb_table37_159_7697e( false) ;
			}
		}

		/// <summary>
		/// Opens table2 with a centered heading row across three columns, then a row for the buyer
		/// key and name and a row for the address; it leaves a three-column cell open and calls
		/// wb_table38_137_7697 to fill it. The table is finished only through wb_table38_137_7697e,
		/// wb_table39_142_7697e and wb_table40_147_7697e in turn, and with false this method writes
		/// nothing.
		/// </summary>
		protected void wb_table26_130_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/* Table cell start */
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3 align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockstrasladodominiocompr1_Internalname, 1, 1, 0, "ADQUIRIENTE", "", "", 0, lblTextblockstrasladodominiocompr1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockstrasladodominiocompradorid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockstrasladodominiocompradorid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The buyer key is an integer edit of width 8 with picture "ZZZZZZZ9", so 42 shows
				// as "42"; valid_integer checks it on blur.
				gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioCompradorId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');"+";GXOnBlur(133);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				// The prompt image sits in the same cell right after the key edit, and its link
				// comes from imgprompt_1392_Link.
				gx_bitmap( imgprompt_1392_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1392_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The name is right-trimmed to drop trailing padding and shown with the "@!"
				// picture; onBlur upper-cases the typed text in the browser before GXOnBlur runs.
				gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, edtSTrasladoDominioCompradorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(134);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockstrasladodominiocompradordireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockstrasladodominiocompradordireccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The address edit spans two cells (colSpan=2) so it sits under the key and name
				// columns; it passes 150 where the name edit passes 100, and it is upper-cased on
				// blur in the same way.
				gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, edtSTrasladoDominioCompradorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(136);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This cell stays open here; the first write in wb_table38_137_7697e closes it.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table38_137_7697( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues table2 after wb_table38_137_7697 has written its content: closes the cell and
		/// row opened before that call, opens another three-column cell and calls
		/// wb_table39_142_7697 to fill it. With false it neither writes nor forwards, so the chain
		/// stops here.
		/// </summary>
		protected void wb_table38_137_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">");
				WriteHtmlText( "<TD style=\"COLOR: \" colSpan=3 borderColorDark=#000d>") ;
				wb_table39_142_7697( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues after wb_table39_142_7697: closes the cell, starts a new row with a
		/// three-column cell and hands that cell to wb_table40_147_7697.
		/// </summary>
		protected void wb_table39_142_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table40_147_7697( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of table2's chain: closes the row, adds an empty three-column row, closes the
		/// body and the table, then calls wb_table26_130_7697e with the same flag, and false is
		/// forwarded too.
		/// </summary>
		protected void wb_table40_147_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3></TD></TR></TBODY>") ;
				/* Close table */
				WriteHtmlText( "</table>") ;
				wb_table26_130_7697e( true) ;
			}
			else
			{
				wb_table26_130_7697e( false) ;
			}
		}
	}
}
