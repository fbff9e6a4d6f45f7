/*
 * Writes the HTML for part of a web form that shows a refund request's data as labelled
 * single-line edits, and opens and closes a bordered outer table. The methods form open/close
 * chains: wb_table21_43_6L214 opens a table and a cell and calls wb_table33_44_6L214 to fill it,
 * while wb_table33_44_6L214e closes that cell and table and passes on to wb_table21_43_6L214e.
 * wb_table32_80_6L214 writes a complete table and then calls its own closing counterpart. All
 * output goes to the shared context. The fields sStyleString, ClassString, StyleString and
 * TempTags are overwritten before each use, and gxCalCtrlInc persists so the calendar scripts are
 * written only once.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
		/// <summary>
		/// When wbgen is true, writes a four-column table: a heading row across all columns, then
		/// rows of two label/edit pairs each, and finally calls wb_table32_80_6L214e with true.
		/// When wbgen is false, it writes nothing but still calls wb_table32_80_6L214e with false,
		/// so the closing chain runs either way.
		/// </summary>
		protected void wb_table32_80_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a name made only of spaces gives a table with no
				// id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is a shared field reset here. Nothing is appended to it in this
				// method, so the length check below finds it empty and no style attribute is
				// written for this table.
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				// Str pads the number to width 10 and LTrim removes that padding, so the attribute
				// reads cellpadding="1"; cellspacing below is built the same way and reads "2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=4 lets the heading span the label, edit, label, edit columns used by
				// every row below.
				context.WriteHtmlText( "<TD colSpan=4>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucionesdorlazo1_Internalname, 1, 1, 0, "Datos de la solicitud", "", "", 0, lblTextblocksdevolucionesdorlazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucioneszalvirexid_Internalname, 1, 1, 0, "Devolución", "", "", 0, lblTextblocksdevolucioneszalvirexid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the focus handler with control number 83. The same number is
				// passed to GXOnBlur in the edit's attributes, tying both client events to one
				// control. Each later edit repeats this with its own number: 85, 87, 89, 91, 93,
				// 95 and 97.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is rendered twice. NToC with 16 digits, 0 decimals and "." gives the
				// raw edit value, and Format with picture ZZZZZZZZZZZZZZZ9 gives the display form,
				// which blanks leading zeros but keeps the last digit. On blur, valid_integer
				// checks the input. This edit passes 1 where the other edits pass 0, and its
				// form_onchange gets true instead of false.
				gx_single_line_edit2( edtSDevolucionesZalvirexId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3399SDevo), 16, 0, ".", "")), 16, 16, 1, 0, edtSDevolucionesZalvirexId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3399SDevo), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSDevolucionesZalvirexId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucioneszalvirexspagopredialid_Internalname, 1, 1, 0, "Clave del pago ", "", "", 0, lblTextblocksdevolucioneszalvirexspagopredialid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same integer pattern as the edit above, with width 16 and the same picture, for
				// the field labelled "Clave del pago"; its enabled state comes from its own
				// _Enabled field.
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3400SDevo), 16, 0, ".", "")), 16, 16, 1, 0, edtSDevolucionesZalvirexSPagoPredialId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3400SDevo), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucionesdorlazo2_Internalname, 1, 1, 0, "Ejercicio Inicial", "", "", 0, lblTextblocksdevolucionesdorlazo2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Width and picture shrink to four digits, ZZZ9, so at most four digits fit and
				// leading zeros are blanked. The "Ejercicio Final" edit below uses the same
				// layout.
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3405SDevo), 4, 0, ".", "")), 4, 4, 1, 0, edtSDevolucionesZalvirexSPagoInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3405SDevo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucionesdorlazo3_Internalname, 1, 1, 0, "Ejercicio Final", "", "", 0, lblTextblocksdevolucionesdorlazo3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3406SDevo), 4, 0, ".", "")), 4, 4, 1, 0, edtSDevolucionesZalvirexSPagoFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3406SDevo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucionesdorlazo4_Internalname, 1, 1, 0, "Periodo Inicial", "", "", 0, lblTextblocksdevolucionesdorlazo4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The period edits use two digits and picture Z9, so a value of 7 displays as a
				// blank followed by "7".
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3407SDevo), 2, 0, ".", "")), 2, 2, 1, 0, edtSDevolucionesZalvirexSPagoInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3407SDevo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucionesdorlazo5_Internalname, 1, 1, 0, "Periodo Final", "", "", 0, lblTextblocksdevolucionesdorlazo5_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3408SDevo), 2, 0, ".", "")), 2, 2, 1, 0, edtSDevolucionesZalvirexSPagoFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3408SDevo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucioneszalvirexspagopredialfecha_Internalname, 1, 1, 0, "Fecha de pago", "", "", 0, lblTextblocksdevolucioneszalvirexspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Only when the date edit is enabled is it wrapped in a one-row inner table, so a
				// calendar trigger image can sit in the next cell. A disabled date shows the bare
				// edit with no picker.
				if ( edtSDevolucionesZalvirexSPagoPredialFecha_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>" ) ;
				}
				// The date uses picture 99/99/9999 for both the value and the display text. On
				// blur, gxvdate validates a 10-character date with 'spa' as its language argument.
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoPredialFecha_Internalname, StringUtil.Format( A3401SDevo, "99/99/9999"), 10, 10, 1, 0, edtSDevolucionesZalvirexSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3401SDevo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				if ( edtSDevolucionesZalvirexSPagoPredialFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>" ) ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is shared page state. The three calendar scripts are emitted
					// only for the first enabled date control rendered, and the flag is set to 1
					// first so later date controls skip them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup binds the popup to this input and its trigger image. It uses
					// the %d/%m/%Y format, which matches the 99/99/9999 picture, and its onSelect
					// names the dateChanged_ function written next, whose name is built from the
					// same internal name.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSDevolucionesZalvirexSPagoPredialFecha_Enabled == 1 )
					{
						// When a day is clicked, the chosen date is written into the input in
						// %d/%m/%Y form and the popup is closed.
						context.WriteHtmlText( " document.getElementById(\""+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSDevolucionesZalvirexSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// Registers the trigger image with the client framework under a literal
					// uppercase id, tying it to control 95, the same number the date edit uses.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SDEVOLUCIONESZALVIREXSPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[95]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksdevolucioneszalvirexspagopredialtotal_Internalname, 1, 1, 0, "Pago", "", "", 0, lblTextblocksdevolucioneszalvirexspagopredialtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The total uses NToC with 18 digits and 2 decimals for the raw value, and picture
				// ZZ,ZZZ,ZZZ,ZZ9.99 for display. For example, 1234.5 displays as 1,234.50, padded
				// on the left with blanks. On blur, valid_decimal is called with ',', '.' and '2'
				// as arguments.
				gx_single_line_edit2( edtSDevolucionesZalvirexSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3404SDevo, 18, 2, ".", "")), 18, 18, 1, 0, edtSDevolucionesZalvirexSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3404SDevo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDevolucionesZalvirexSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing counterpart runs only after this table is fully closed, so whatever
				// encloses it can resume writing its own markup.
				wb_table32_80_6L214e( true) ;
			}
			else
			{
				wb_table32_80_6L214e( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, opens a bordered table, a row and a cell, then calls
		/// wb_table33_44_6L214 with true to fill the cell. The markup is left open and is closed
		/// later by wb_table33_44_6L214e. When wbgen is false, this method writes nothing and calls
		/// nothing.
		/// </summary>
		protected void wb_table21_43_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable4_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				// Border colour and width are added to sStyleString as well as written as the
				// border attribute. Because of that, the style string is never empty here and the
				// style attribute is always written, unlike in wb_table32_80_6L214.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				// Padding and spacing are built as in wb_table32_80_6L214, giving cellpadding="1"
				// and cellspacing="2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This cell is the table's only cell. It stays open for the content written by
				// wb_table33_44_6L214 and is closed by wb_table33_44_6L214e.
				context.WriteHtmlText( "<TD>") ;
				wb_table33_44_6L214( true) ;
			}
		}
		/// <summary>
		/// When wbgen is true, closes the cell, row, body and table opened by wb_table21_43_6L214,
		/// then calls wb_table21_43_6L214e with true. When wbgen is false, it writes nothing but
		/// still passes false on, so the next closing step always runs. It must be called only
		/// after the inner content has been written, or that content would fall outside the table.
		/// </summary>
		protected void wb_table33_44_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_43_6L214e( true) ;
			}
			else
			{
				wb_table21_43_6L214e( false) ;
			}
		}
	}
}
