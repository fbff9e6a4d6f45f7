/*
 * Writes the HTML for six layout tables of a web form: rows of single-line edits bound to this
 * class's value fields, a date edit with a popup calendar, a message list, and several empty
 * separator tables. Each method takes wbgen. When it is true, the method writes the full table
 * markup and then calls its matching method with the "e" suffix, passing true. When it is false,
 * the method writes nothing and passes false to that same method. The scratch strings
 * sStyleString, TempTags, ClassString and StyleString are shared and overwritten for every table
 * and control. gxCalCtrlInc makes sure the calendar script includes are written only once.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Globalization;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML.Cursor;
namespace GeneXus.Programs {
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea {
		protected void wb_table26_30_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				// An id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed. An empty or all-space name produces a bare "<table"
				// with no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tbltbl30_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
				}
				// Clears style text left by an earlier table. Nothing is appended to it here, so
				// the length check below fails and no style attribute is written.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				// Str right-justifies 1 in a 10-character field, and LTrim strips the padding, so
				// the output is exactly cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This first cell holds two edits, separated by skipLines(1) so the second appears
				// below the first.
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				// The next edit shows A950Predio as a whole number at most 2 wide. NToC plus LTrim
				// gives the raw value, so 5 becomes "5". The "Z9" picture is the formatted form.
				// Visibility and enabled state come from the control's _Visible and _Enabled
				// fields, and blur runs valid_integer before GXOnBlur.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				// Moves the next edit onto a new line inside the same cell rather than into a new
				// cell.
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// Same pattern as the edit above, but A949Predio is 4 wide with the "ZZZ9"
				// picture, so 123 is shown as "123" without leading zeros.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				// After the first cell comes an empty cell, which only takes up a column position
				// in the grid.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				// The next edit shows the text A42CveFteM with trailing spaces trimmed, limited to
				// 10 characters. The "@!" picture and the toUpperCase in the blur handler both
				// make it upper case. Unlike its neighbours, it passes 1 and true where they pass
				// 0 and false.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				// This edit and the five after it pass a literal 1 for visibility, so only their
				// _Enabled fields can change them. They are all stacked in one cell with
				// skipLines(1).
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, edtPredioPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				// Like the edit above, 3 characters wide, with an empty picture and no case change
				// on blur.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				// The region edit uses the "@!" picture and upper-cases on blur, like the edit at
				// 62.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, edtPredioRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				// The district edit has an empty picture and no case change.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, edtPredioDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				// The municipality edit is also 3 wide with an empty picture.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				this.skipLines(1);
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				// The last edit in this cell is 4 wide rather than 3, and upper-cases like the
				// region edit.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, edtPredioLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				// A73ZonaId is rendered like A950Predio: 2 digits, "Z9" picture, integer check on
				// blur. Its visibility is fixed at 1.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The rest of the first row and all later rows are empty cells. They only keep the
				// column grid aligned; one cell holds a non-breaking-space paragraph, and colSpan
				// cells merge columns.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				// Both branches call the "e" counterpart, so it runs whether or not markup was
				// written. The flag tells it which case applies.
				wb_table26_30_6973e( true) ;
			}
			else
			{
				// With wbgen false, no markup at all is written for this table.
				wb_table26_30_6973e( false) ;
			}
		}

		/// <summary>
		/// Builds a two-cell table: a static "Fecha" label, then a date edit that gets a calendar
		/// picker only when enabled.
		/// </summary>
		protected void wb_table25_26_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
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
				/* Object Property */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label text is the literal "Fecha". It is not bound to any value field.
				gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Only an enabled date edit is wrapped in an inner table. The wrapper's id is the
				// internal name plus "_dp_container", and the calendar icon goes in its second
				// cell. A disabled edit is written plain, with no picker and no script.
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// A1000SPago is formatted with the "99/99/9999" picture for both the value and the
				// display, 10 characters wide. On blur, gxvdate checks it with the 'spa' setting.
				gx_single_line_edit2( edtSPagoPredialFecha_Internalname, context.localUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a field that starts at 0. The first enabled date control
					// writes the three calendar script includes and sets it to 1, so later date
					// controls skip them. Nothing in this code resets it.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup ties the popup to the edit's id and to the "_dp_trigger"
					// image written above. It uses the "%d/%m/%Y" input format, so the picked date
					// comes back as day/month/year with a four-digit year.
					WriteHtmlText( "Calendar.setup( {inputField:\"" + edtSPagoPredialFecha_Internalname + "\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The callback's name includes the edit's internal name, so each date control
					// on the page gets its own distinct function. It acts only when
					// calendar.dateClicked is set.
					WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSPagoPredialFecha_Enabled == 1 )
					{
						// Writes the picked date into the input in "%d/%m/%Y" form, then closes
						// the popup.
						WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]." + edtSPagoPredialFecha_Internalname + ".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Registers the trigger under the fixed name "SPAGOPREDIALFECHA_dp_trigger".
					// The 28 in controls matches the number used in this edit's onFocus and
					// GXOnBlur calls.
					WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				wb_table25_26_6973e( true) ;
			}
			else
			{
				wb_table25_26_6973e( false) ;
			}
		}

		/// <summary>
		/// Separator table: one row, one cell containing only a non-breaking space, with zero
		/// padding and spacing.
		/// </summary>
		protected void wb_table18_22_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				wb_table18_22_6973e( true) ;
			}
			else
			{
				wb_table18_22_6973e( false) ;
			}
		}

		/// <summary>
		/// Border separator table: a single empty cell with zero padding and spacing.
		/// </summary>
		protected void wb_table8_18_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				wb_table8_18_6973e( true) ;
			}
			else
			{
				wb_table8_18_6973e( false) ;
			}
		}

		/// <summary>
		/// Hosts the message list. Unlike the other tables, it sets the border both as an attribute
		/// and in sStyleString.
		/// </summary>
		protected void wb_table7_15_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Str(0,3,0) is not trimmed here, so the style text becomes "border-width:" plus
				// the value padded to width 3, then ";". That makes sStyleString non-empty, so the
				// style attribute is written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Object Property */
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's message list using the context's current DisplayMode,
				// styled with this_Class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				wb_table7_15_6973e( true) ;
			}
			else
			{
				wb_table7_15_6973e( false) ;
			}
		}

		/// <summary>
		/// Dimensions table: one empty cell with zero padding and spacing.
		/// </summary>
		protected void wb_table6_13_6973( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				/* Table end */
				WriteHtmlText( "</table>") ;
				wb_table6_13_6973e( true) ;
			}
			else
			{
				wb_table6_13_6973e( false) ;
			}
		}

		/// <summary>
		/// Numeric values shown in the integer edits; each is written through NToC for the value
		/// and Format for the picture.
		/// </summary>
		private short A949Predio ;
		private short A950Predio ;
		private short A73ZonaId ;
		/// <summary>
		/// Set to 1 once the calendar script includes have been written.
		/// </summary>
		private int gxCalCtrlInc ;
		/// <summary>
		/// Visibility and enabled flags passed to the edits. For the date edit only, an enabled
		/// value of 1 adds the calendar wrapper and scripts.
		/// </summary>
		private int edtPredioUltimoPeriodoPagado_Visible ;
		private int edtPredioUltimoPeriodoPagado_Enabled ;
		private int edtPredioUltimoEjericicioPagado_Visible ;
		private int edtPredioUltimoEjericicioPagado_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioPaisId_Enabled ;
		private int edtPredioEntidadFederativaId_Enabled ;
		private int edtPredioRegionId_Enabled ;
		private int edtPredioDistritoId_Enabled ;
		private int edtPredioMunicipioId_Enabled ;
		private int edtPredioLocalidadId_Enabled ;
		private int edtZonaId_Enabled ;
		private int edtSPagoPredialFecha_Enabled ;
		/// <summary>
		/// Text value for the 10-character upper-case edit.
		/// </summary>
		private string A42CveFteM ;
		private string edtSPagoPredialFecha_Internalname ;
		/// <summary>
		/// Scratch style text rebuilt by each table. It is written only when non-empty.
		/// </summary>
		private string sStyleString ;
		/// <summary>
		/// Per-control scratch strings: TempTags holds the event attributes, ClassString the CSS
		/// class and StyleString the inline style. They are overwritten before every control.
		/// </summary>
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Internal names are written as HTML id attributes and used to build the date picker's
		/// element ids and callback name.
		/// </summary>
		private string tbltbl30_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioPaisId_Internalname ;
		private string edtPredioPaisId_Jsonclick ;
		private string edtPredioEntidadFederativaId_Internalname ;
		private string edtPredioEntidadFederativaId_Jsonclick ;
		private string edtPredioRegionId_Internalname ;
		private string edtPredioRegionId_Jsonclick ;
		private string edtPredioDistritoId_Internalname ;
		private string edtPredioDistritoId_Jsonclick ;
		private string edtPredioMunicipioId_Internalname ;
		private string edtPredioMunicipioId_Jsonclick ;
		private string edtPredioLocalidadId_Internalname ;
		private string edtPredioLocalidadId_Jsonclick ;
		private string edtZonaId_Internalname ;
		private string edtZonaId_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblockspagopredialfecha_Internalname ;
		private string lblTextblockspagopredialfecha_Jsonclick ;
		private string edtSPagoPredialFecha_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		/// <summary>
		/// Date value shown in the date edit and written through the "99/99/9999" picture.
		/// </summary>
		private DateTime A1000SPago ;
		/// <summary>
		/// Text values for the six stacked 3- or 4-character edits, shown with trailing spaces
		/// trimmed.
		/// </summary>
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
	}
}
