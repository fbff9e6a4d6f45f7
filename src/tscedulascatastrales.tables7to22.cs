/*
 * Writes, as raw HTML, several table blocks of the cadastral-record web form: the key-number grid
 * with eight labels and eight edit boxes, a right-aligned operation-date box with an optional
 * calendar picker, two empty separator tables, and a container for the error-message list. Each
 * wb_table method takes a flag; when it is true it writes its markup through WriteHtmlText and the
 * gx_ control helpers and then calls its matching method ending in "e" with true, and otherwise it
 * only calls that method with false. The methods share the instance fields sStyleString,
 * ClassString, StyleString and TempTags, so each control sets them right before the helper call
 * that reads them. gxCalCtrlInc is also shared, so the calendar script files are written only
 * while it is still 0.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mime;
namespace GeneXus.Programs {
/// <summary>
/// tscedulascatastrales
/// </summary>
public partial class tscedulascatastrales : GXDataArea
{
	/// <summary>
	/// Builds the key-number table in three rows: a heading cell with the title label, a row of
	/// eight column labels, and a row of eight edit boxes bound to A1480SCedu through A1487SCedu in
	/// the same column order as the labels. Changing the order of one row without the other puts
	/// labels over the wrong boxes.
	/// </summary>
	protected void wb_table22_30_2R98( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is not blank once trailing
			// spaces are trimmed; StrCmp returns 0 for an empty or all-space name, so the table
			// then gets no id.
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
			}
			// sStyleString is reset here and nothing appends to it before the length test below,
			// so this table is written without a style attribute.
			sStyleString = "";
			// The class is a non-blank constant, so this test always passes and class="Table" is
			// always written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
			{
				WriteHtmlText( " class=\""+"Table"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\"") ;
			WriteHtmlText( " cellspacing=\"2\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<TBODY>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD align=middle colSpan=9>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			// ClassString and StyleString are shared fields read by gx_label_ctrl, which is why
			// each label resets them just before its call.
			gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 40,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// The picture "Z9" suppresses the leading zero, so 5 shows without one. Region uses
			// "999", which would show it as 005.
			gx_single_line_edit2( edtSCedulasCatastralesZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1480SCedu), 2, 0, ".", "")), 2, 2, 1, 0, edtSCedulasCatastralesZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1480SCedu), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesZona_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 41,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// Municipio holds a string, so its value is only right-trimmed instead of being turned
			// into a number with NToC, and its onBlur has no valid_integer call, so the browser
			// does not check it as an integer.
			gx_single_line_edit2( edtSCedulasCatastralesMunicipio_Internalname, StringUtil.RTrim( A1481SCedu), 3, 3, 1, 0, edtSCedulasCatastralesMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1481SCedu, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 42,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			gx_single_line_edit2( edtSCedulasCatastralesLocalidad_Internalname, StringUtil.RTrim( A1482SCedu), 3, 3, 1, 0, edtSCedulasCatastralesLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1482SCedu, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 43,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// NToC with length 3 and LTrim gives the raw value without padding, for example 5
			// gives "5", while the last format argument is the formatted text; the onBlur runs
			// valid_integer before GXOnBlur.
			gx_single_line_edit2( edtSCedulasCatastralesRegion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483SCedu), 3, 0, ".", "")), 3, 3, 1, 0, edtSCedulasCatastralesRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1483SCedu), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 44,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			gx_single_line_edit2( edtSCedulasCatastralesManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1484SCedu), 3, 0, ".", "")), 3, 3, 1, 0, edtSCedulasCatastralesManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1484SCedu), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesManzana_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 45,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// Lote is sized for five characters in both NToC and the two size arguments, so values
			// up to 99999 fit the box.
			gx_single_line_edit2( edtSCedulasCatastralesLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1485SCedu), 5, 0, ".", "")), 5, 5, 1, 0, edtSCedulasCatastralesLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1485SCedu), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesLote_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 46,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// Nivel uses the picture "99", so a value of 7 is formatted as "07".
			gx_single_line_edit2( edtSCedulasCatastralesNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486SCedu), 2, 0, ".", "")), 2, 2, 1, 0, edtSCedulasCatastralesNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1486SCedu), "99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesNivel_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 47,'',0)"+"\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// Departamento follows the same three-digit pattern as Region and Manzana.
			gx_single_line_edit2( edtSCedulasCatastralesDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487SCedu), 3, 0, ".", "")), 3, 3, 1, 0, edtSCedulasCatastralesDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1487SCedu), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			// The end method is called in both branches, with true after the table is closed and
			// with false when nothing is written.
			wb_table22_30_2R98e( true) ;
		}
		else
		{
			wb_table22_30_2R98e( false) ;
		}
	}

	/// <summary>
	/// Builds a right-aligned table with a small bold caption and the operation-date input bound to
	/// A1420SCedu; when the field is enabled, the input is wrapped in a container table next to a
	/// calendar trigger image and is followed by the script that connects the two.
	/// </summary>
	protected void wb_table21_26_2R98( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable12_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
			{
				WriteHtmlText( " class=\""+"Table"+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
			{
				WriteHtmlText( " align=\""+"right"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\"") ;
			WriteHtmlText( " cellspacing=\"2\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<TBODY>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			/* Text block */
			ClassString = "K2BTextView";
			// Unlike the other labels, this caption gets an inline font style instead of an empty
			// StyleString.
			StyleString = "font-family:'Verdana'; font-size:6pt; font-weight:bold; font-style:normal";
			gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD align=middle>") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 28,'',0)"+"\"";
			ClassString = "K2BDateAttribute";
			StyleString = "";
			// The container table is opened only when the field is enabled, and it is closed
			// inside the matching check further down; both checks test the same value, which keeps
			// the markup balanced.
			if ( edtSCedulasCatastralesFecha_Enabled == 1 )
			{
				WriteHtmlText( "<table id=\""+edtSCedulasCatastralesFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
			}
			// The date is formatted with the picture "99/99/9999" and the box is sized for 10
			// characters; on blur, gxvdate checks it with the 'spa' language code before GXOnBlur
			// runs.
			gx_single_line_edit2( edtSCedulasCatastralesFecha_Internalname, StringUtil.Format(A1420SCedu, "99/99/9999"), 10, 10, 1, 0, edtSCedulasCatastralesFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1420SCedu, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
			if ( edtSCedulasCatastralesFecha_Enabled == 1 )
			{
				WriteHtmlTextNl( "</td><td>") ;
				// The trigger image id is the field's internal name plus "_dp_trigger", and
				// Calendar.setup below looks it up by that same id.
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCedulasCatastralesFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// The three calendar script files are written once; setting gxCalCtrlInc to 1
				// makes later date pickers rendered by this object skip them.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// ifFormat and the print call in the handler below both use day/month/year with a
				// four-digit year, matching the input's picture, so a picked date is written back
				// in the form the field expects.
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCedulasCatastralesFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"") ;
				WriteHtmlText( "button:\""+edtSCedulasCatastralesFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCedulasCatastralesFecha_Internalname+",");
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The handler name includes the field's internal name, so each date field gets its
				// own function; it acts only when calendar.dateClicked is set, so moving between
				// months in the popup does not change the input.
				WriteHtmlText( "function dateChanged_"+edtSCedulasCatastralesFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				if ( edtSCedulasCatastralesFecha_Enabled == 1 )
				{
					WriteHtmlText( " document.getElementById(\""+edtSCedulasCatastralesFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				}
				else
				{
					WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSCedulasCatastralesFecha_Internalname+".value);calendar.callCloseHandler();") ;
				}
				WriteHtmlText( "}}") ;
				// Registers the trigger with control number 28, the same number this field uses in
				// gxonfocus2 and GXOnBlur.
				WriteHtmlTextNl( "gxAttachCtrl(\"SCEDULASCATASTRALESFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});") ;
				WriteHtmlTextNl( "</script>") ;
			}
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table21_26_2R98e( true) ;
		}
		else
		{
			wb_table21_26_2R98e( false) ;
		}
	}

	/// <summary>
	/// Writes an empty one-cell table whose only content is its separator class, with no padding or
	/// spacing.
	/// </summary>
	protected void wb_table18_22_2R98( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
			}
			// As in the other tables, the style string stays empty here, so no style attribute is
			// written.
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"0\"") ;
			WriteHtmlText( " cellspacing=\"0\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<TBODY>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table18_22_2R98e( true) ;
		}
		else
		{
			wb_table18_22_2R98e( false) ;
		}
	}

	/// <summary>
	/// Same empty one-cell shape as the data separator, but with the border separator class.
	/// </summary>
	protected void wb_table8_18_2R98( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
			}
			WriteHtmlText( " cellpadding=\"0\"") ;
			WriteHtmlText( " cellspacing=\"0\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<TBODY>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table8_18_2R98e( true) ;
		}
		else
		{
			wb_table8_18_2R98e( false) ;
		}
	}

	/// <summary>
	/// Writes the container for the error list: a borderless one-cell table that holds the message
	/// list of the current context.
	/// </summary>
	protected void wb_table7_15_2R98( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
			}
			// Border zero is written both as an attribute and as an inline style; because
			// sStyleString is appended to here, the length test below passes and this is the only
			// table in this group written with a style attribute.
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
			WriteHtmlText( " cellpadding=\"0\"") ;
			WriteHtmlText( " cellspacing=\"0\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<TBODY>") ;
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			/* Error viewer */
			ClassString = this_Class;
			StyleString = "";
			// The message list comes from context.GX_msglist and is rendered in that list's own
			// DisplayMode, so the same call shows whatever messages the context holds when this
			// method runs.
			gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table7_15_2R98e( true) ;
		}
		else
		{
			wb_table7_15_2R98e( false) ;
		}
	}

}
}
