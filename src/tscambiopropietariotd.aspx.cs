/*
 * Writes two sections of a data-entry page as nested HTML tables. One holds the notary block
 * (name, payment date, notary number, street, colonia, town) and the other the property document
 * block (document type, deed number, issue date and place). Each table method writes its opening
 * tags and controls, then calls its matching method ending in "e" with the same flag; that method
 * writes closing tags and moves on to the enclosing table's closer, so the call order carries the
 * nesting. ClassString, StyleString, TempTags and sStyleString are scratch fields reset before
 * each use, and gxCalCtrlInc is shared by both date pickers.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
using System.Web;
	using GeneXus.Http;

	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Writes the notary table: a title row, a row with the Notaría and Notario labels, a cell
		/// holding the notary name and payment date edits, a row of street, colonia and town
		/// labels, then the notary number beside the street, colonia and town edits. On either
		/// branch it ends by calling wb_table28_101_2T59e with the same flag.
		/// </summary>
		protected void wb_table28_101_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the trimmed internal name is non-empty, so
				// an unnamed table gets no id at all rather than id="".
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// Cleared for each table so a style set while writing an earlier table is not
				// carried into this table's style attribute below.
				sStyleString = "";
				if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( "Table")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				// Str pads the number to width 10 and LTrim strips the leading spaces, so 1
				// becomes the attribute text "1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The title cell spans all six columns used by the rows below.
				WriteHtmlText( "<TD colSpan=6 align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "NOMBRE Y DOMICILIO DEL FEDERATARIO PÚBLICO", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( " </TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The Notaría label spans two rows and three columns, and Notario heads the other
				// three columns.
				WriteHtmlText( "<TD rowSpan=2 colSpan=3>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralnotaria_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblocksaltapredioruralnotaria_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3 align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralnotar1_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocksaltapredioruralnotar1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=5 align=center>") ;
				// The number 105 in gxonfocus2 is repeated in GXOnBlur(105) below, which ties the
				// focus and blur handlers to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The notary name is shown right-trimmed, and the browser upper-cases it on blur.
				// gxoch2 reports each change to form_onchange along with the form's Mode and
				// IsConfirmed fields.
				gx_single_line_edit2( edtSCambioPropietarioTDNotario_Internalname, StringUtil.RTrim( A1449SCamb), 80, 100, 1, 0, edtSCambioPropietarioTDNotario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1449SCamb, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDNotario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				// The name and the payment date share one cell, so they are separated here rather
				// than by a new cell.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Only an enabled date field gets the picker: a wrapper table, a trigger image and
				// a setup script. A disabled one is written as a plain edit.
				if ( edtSCambioPropietarioTDPagoFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSCambioPropietarioTDPagoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is shown with the 99/99/9999 picture and checked in the browser by
				// gxvdate on blur, with the 'spa' language passed to it.
				gx_single_line_edit2( edtSCambioPropietarioTDPagoFecha_Internalname, StringUtil.Format(A1466SCamb, "99/99/9999"), 10, 10, 1, 0, edtSCambioPropietarioTDPagoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1466SCamb, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDPagoFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				if ( edtSCambioPropietarioTDPagoFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCambioPropietarioTDPagoFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is shared with the issue date picker. Whichever enabled picker
					// is written first emits the three library scripts and sets it to 1, so the
					// other writes only its own setup.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = (short)(1);
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the picker to the edit by its internal name and to the trigger image
					// whose id is that name plus _dp_trigger. The %d/%m/%Y format writes day,
					// month, then four-digit year, which is ten characters.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCambioPropietarioTDPagoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSCambioPropietarioTDPagoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCambioPropietarioTDPagoFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The onSelect handler named above is declared in the same script block, and
					// JavaScript hoists function declarations, so the earlier reference resolves.
					// The handler acts only when calendar.dateClicked is set.
					WriteHtmlText( "function dateChanged_"+edtSCambioPropietarioTDPagoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSCambioPropietarioTDPagoFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSCambioPropietarioTDPagoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSCambioPropietarioTDPagoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Registers the trigger with control 106, the same number this edit uses in
					// gxonfocus2 and GXOnBlur.
					WriteHtmlTextNl( "gxAttachCtrl(\"SCAMBIOPROPIETARIOTDPAGOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[106]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The notary number cell spans two rows and three columns, so the street, colonia
				// and town labels and edits fill the remaining columns of the next two rows.
				WriteHtmlText( "<TD rowSpan=2 colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				// Verdana 12pt here overrides the empty style used by the neighbouring edits.
				StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:normal; font-style:normal" ;
				// The edit value is the integer turned to text by NToC with width 4 and no
				// decimals, then left-trimmed, so 7 becomes "7". The ZZZ9 picture suppresses
				// leading zeros for display, and valid_integer checks the entry on blur.
				gx_single_line_edit2( edtSCambioPropietarioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A744SCambi), 4, 0, ".", "")), 4, 4, 1, 0, edtSCambioPropietarioNotaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A744SCambi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioNotaria_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Población", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD rowSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Street uses the @! picture and is upper-cased on blur, like the notary name.
				gx_single_line_edit2( edtSCambioPropietarioTDNotarioCalle_Internalname, StringUtil.RTrim( A1450SCamb), 40, 40, 1, 0, edtSCambioPropietarioTDNotarioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1450SCamb, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDNotarioCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Colonia, and town below, call only GXOnBlur on blur, with no upper-casing, and
				// are formatted with a picture of fifty X characters.
				gx_single_line_edit2( edtSCambioPropietarioTDColonia_Internalname, StringUtil.RTrim( A1451SCamb), 50, 50, 1, 0, edtSCambioPropietarioTDColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1451SCamb, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDColonia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCambioPropietarioTDPoblacion_Internalname, StringUtil.RTrim( A1452SCamb), 50, 50, 1, 0, edtSCambioPropietarioTDPoblacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1452SCamb, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDPoblacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				// Closes the last row and this table. Any enclosing markup is left to the closer
				// called next.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes control to the closing routine. The else branch calls it too, with false,
				// so the chain of closers still runs when no markup is written.
				wb_table28_101_2T59e( true) ;
			}
			else
			{
				wb_table28_101_2T59e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the property document table with a title row, then opens a cell and writes the
		/// nested document-details table into it. This cell, its row and this table are closed by
		/// wb_table31_90_2T59e, not here. With false this method writes nothing and calls nothing
		/// further.
		/// </summary>
		protected void wb_table27_88_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable8_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( "Table")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				// Cell padding is 0 for this outer table, against 1 for the nested tables.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltaprediorurallugarexpedicion_Internalname, 1, 1, 0, "DATOS DEL DOCUMENTO DE PROPIEDAD", "", "", 0, lblTextblocksaltaprediorurallugarexpedicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside the still-open cell, and its closer finishes
				// this table.
				wb_table31_90_2T59( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table27_88_2T59; the nested table has
		/// already closed itself before this is called. It then continues to wb_table27_88_2T59e
		/// with the same flag.
		/// </summary>
		protected void wb_table31_90_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_88_2T59e( true) ;
			}
			else
			{
				wb_table27_88_2T59e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the document-details grid: a header row of four labels, then a row with the
		/// document type list, deed number, issue date and place of issue. It ends by calling
		/// wb_table31_90_2T59e on either branch.
		/// </summary>
		protected void wb_table31_90_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable9_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( "Table")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipodocumentonombre1_Internalname, 1, 1, 0, "Tipo Documento", "", "", 0, lblTextblocktipodocumentonombre1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralfecha1_Internalname, 1, 1, 0, "No. de Escritura", "", "", 0, lblTextblocksaltapredioruralfecha1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralfechaexpedicion_Internalname, 1, 1, 0, "Fecha de Expedición", "", "", 0, lblTextblocksaltapredioruralfechaexpedicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltaprediorurallugar1_Internalname, 1, 1, 0, "Lugar  de Expedición", "", "", 0, lblTextblocksaltaprediorurallugar1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
				// CurrentValue is set to the same text that is passed as the value. That text is
				// Str with width 6, which pads on the left, so 12 becomes four spaces followed by
				// 12. The combo reads its enabled state from dynTipoDocumentoId itself rather than
				// from a separate _Enabled field.
				dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A129TipoDo), 6, 0);
				gx_combobox_ctrl( dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A129TipoDo), 6, 0), "int", 1, dynTipoDocumentoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoDocumentoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				// Bold Verdana 10pt applies to the deed number only.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
				// The deed number value comes from NToC with width 10, left-trimmed. The
				// ZZZZZZZZZ9 picture suppresses leading zeros for display, and valid_integer
				// checks the entry on blur.
				gx_single_line_edit2( edtSCambioPropietarioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A820SCambi), 10, 0, ".", "")), 10, 10, 1, 0, edtSCambioPropietarioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A820SCambi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioEscritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same picker layout as the payment date. The two differ only by internal name and
				// by control number 97.
				if ( edtSCambioPropietarioExpedicionFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSCambioPropietarioExpedicionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				gx_single_line_edit2( edtSCambioPropietarioExpedicionFecha_Internalname, StringUtil.Format(A819SCambi, "99/99/9999"), 10, 10, 1, 0, edtSCambioPropietarioExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A819SCambi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioExpedicionFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				if ( edtSCambioPropietarioExpedicionFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCambioPropietarioExpedicionFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// Whichever enabled picker is written first on the page emits these library
					// scripts. If the payment date picker already did, gxCalCtrlInc is 1 and they
					// are skipped.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = (short)(1);
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCambioPropietarioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSCambioPropietarioExpedicionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCambioPropietarioExpedicionFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtSCambioPropietarioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSCambioPropietarioExpedicionFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSCambioPropietarioExpedicionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSCambioPropietarioExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Control 97 matches the number in this edit's gxonfocus2 and GXOnBlur.
					WriteHtmlTextNl( "gxAttachCtrl(\"SCAMBIOPROPIETARIOEXPEDICIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[97]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The place of issue is right-trimmed and formatted with a picture of sixty X
				// characters. Its blur handler only calls GXOnBlur(98).
				gx_single_line_edit2( edtSCambioPropietarioExpedicionLugar_Internalname, StringUtil.RTrim( A818SCambi), 60, 60, 1, 0, edtSCambioPropietarioExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A818SCambi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioExpedicionLugar_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				// Closes only this nested table; the outer cell stays open for wb_table31_90_2T59e
				// to close.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands over to the closer on both branches. The outer table's closing tags are
				// written only when the flag is true.
				wb_table31_90_2T59e( true) ;
			}
			else
			{
				wb_table31_90_2T59e( false) ;
			}
			return  ;
		}
	}
}
