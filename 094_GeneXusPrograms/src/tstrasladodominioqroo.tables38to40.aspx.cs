/*
 * Renders three HTML table fragments of a data-entry web form, for a flag, a country and a bank
 * block. Each method runs only when its flag is true. It then writes a table tag with an optional
 * id, class "Table", cellpadding 1 and cellspacing 2, and fills its rows with label and input
 * cells through the GXDataArea helpers. It closes the table and calls its matching method ending
 * in "e" with true; when the flag is false it writes nothing and passes false instead. The methods
 * share the page fields ClassString, StyleString and TempTags, which are reassigned before every
 * control, so each helper call only sees the values set just above it.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Builds a two-row, six-column table. Row one holds the Zofemat label and combobox
		/// (A3565STras), the pase de caja label and checkbox (A3611STras), a second checkbox
		/// (A3772STras) and the captured amount edit (A3771STras). Row two holds the calculated
		/// amount (A3582STras).
		/// </summary>
		protected void wb_table40_147_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// Prefixing "" turns a null internal name into an empty string, so a null or blank
				// name leaves the id attribute out instead of writing id="".
				if ( StringUtil.RTrim( ""+tblTable14_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
				}
				// sStyleString is cleared just before the length check below, so on this path no
				// style attribute is ever written.
				sStyleString = "";
				// The literal "Table" is never blank, so the class attribute is always emitted.
				if ( StringUtil.RTrim( ""+"Table") != "" )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str formats the number into a 10-wide field and LTrim removes the leading
				// padding, so the attribute reads cellpadding="1" (and cellspacing="2" on the next
				// line).
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcolzofemat_Internalname, 1, 1, 0, "Colinda con Zofemat", "", "", 0, lblTextblockcolzofemat_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The number in gxonfocus2 matches the GXOnBlur number in this control's events
				// (149 here; 151, 152, 153 and 155 for the controls below), tying focus and blur
				// handling to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
				// The combobox's CurrentValue is set from A3565STras before rendering, and the
				// same value is passed to gx_combobox_ctrl as the control's value. The onBlur
				// handler uppercases the entry.
				cmbSTrasladoDominioColindaZofemat.CurrentValue = A3565STras;
				gx_combobox_ctrl( cmbSTrasladoDominioColindaZofemat, cmbSTrasladoDominioColindaZofemat_Internalname, A3565STras, "char", 1, cmbSTrasladoDominioColindaZofemat.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioColindaZofemat_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(149);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpasecajacambiopropietario_Internalname, 1, 1, 0, "Generar Pase de caja  de Cambio de Propietario", "", "", 0, lblTextblockpasecajacambiopropietario_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The checkbox is wrapped in PARAM entries. The GxProp entry written after it
				// declares ControlCheckValue 'S' and ControlUnCheckValue 'N', matching the "S"
				// check value given to gx_checkbox_ctrl.
				WriteHtmlText( "<TD class=K2BCheckBoxAttribute style=\"HEIGHT: 15px; BORDER-TOP-COLOR: #b0c0a0; WIDTH: 15px; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: transparent\" bgColor=#b0c000 height=15 borderColor=#b0c0a0 width=15 borderColorDark=#0bec00 classid=\"clsid:87C1707B-B3A8-46BC-A066-D7F77B45ED73\"><PARAM VALUE=\"397\" NAME=\"_cx\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = "";
				// A3611STras is the bound value and "S" is the checked value. The click fires
				// gxonchange, so toggling counts as a change the same way a text edit does.
				gx_checkbox_ctrl( chkSTrasladoDominioGeneraPaseCP_Internalname, A3611STras, 1, chkSTrasladoDominioGeneraPaseCP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(151);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlText( "<PARAM VALUE=\"397\" NAME=\"_cy\">") ;
				WriteHtmlText( "<PARAM VALUE=\"Class='K2BCheckBoxAttribute';AttID='3611';ControlCheckValue='S';ControlType='3';ControlUnCheckValue='N'\" NAME=\"GxProp\">") ;
				WriteHtmlText( "<PARAM VALUE=\"1\" NAME=\"GxPropVer\">") ;
				WriteHtmlTextNl( "</OBJECT></TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This checkbox carries its own caption, "Base gravable manual", rather than a
				// separate label cell. Its checked value is also "S".
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname, A3772STras, 1, chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled, "S", "Base gravable manual", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(152);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The raw value uses NToC with 18 digits, 2 decimals and '.' as separator, so
				// 1234.5 becomes "1234.50". The display picture ZZ,ZZZ,ZZZ,ZZ9.99 suppresses
				// leading zeros and groups thousands, giving 1,234.50. On blur, valid_decimal
				// checks the entry against ',' grouping, '.' decimals and 2 places.
				gx_single_line_edit2( edtSTrasladoDominioImporteMiredexCapturado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteMiredexCapturado_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(153);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteMiredexCapturado_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// Row two writes four empty cells first (three plain and one bordered) so its
				// label and edit fall in columns five and six. That puts the calculated amount
				// under the captured amount column of row one.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioopera2_Internalname, 1, 1, 0, "Base Gravable Calculada", "", "", 0, lblTextblockstrasladodominioopera2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 155,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same 18-digit, 2-decimal formatting as the captured amount above, bound here to
				// A3582STras.
				gx_single_line_edit2( edtSTrasladoDominioImporteMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3582STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteMiredex_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(155);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteMiredex_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The matching "e" method is called only after the closing table tag has been
				// written.
				wb_table40_147_7697e( true) ;
			}
			else
			{
				// With the flag off, no markup is written, but the matching "e" method is still
				// called with false.
				wb_table40_147_7697e( false) ;
			}
		}
		/// <summary>
		/// Builds a one-row table labelled "Nacionalidad", with a 3-character country code edit
		/// plus a prompt image in the same cell and a 60-character country name edit.
		/// </summary>
		protected void wb_table39_142_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblTable13_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"Table") != "" )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknacionalidad_Internalname, 1, 1, 0, "Nacionalidad", "", "", 0, lblTextblocknacionalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// RTrim drops trailing spaces from A3573STras before it becomes the value, and the
				// size and maximum length are both 3. An empty picture leaves the display text
				// unformatted.
				gx_single_line_edit2( edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 3, 3, 1, 0, edtSTrasladodominioCvePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3573STras, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(144);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladodominioCvePais_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image prompt.gif shares the code's cell and links through
				// imgprompt_3573_Link.
				gx_bitmap( imgprompt_3573_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3573_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The picture "@!" and the toUpperCase call in onBlur both push the country name
				// to upper case.
				gx_single_line_edit2( edtSTrasladoDominioNombrePais_Internalname, StringUtil.RTrim( A3574STras), 60, 60, 1, 0, edtSTrasladoDominioNombrePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3574STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(145);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table39_142_7697e( true) ;
			}
			else
			{
				wb_table39_142_7697e( false) ;
			}
		}
		/// <summary>
		/// Builds a one-row table labelled "Banco Fiduciario", with a 3-digit numeric key
		/// (A3570STras) plus a prompt image and a description edit (A3571STras).
		/// </summary>
		protected void wb_table38_137_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblTable12_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"Table") != "" )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockbanco_Internalname, 1, 1, 0, "Banco Fiduciario", "", "", 0, lblTextblockbanco_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A3570STras is cast to decimal and written with 0 decimals. The picture ZZ9
				// suppresses leading zeros, so 7 shows as 7 rather than 007, and no more than
				// three digits fit. valid_integer checks the entry on blur with ',' as the
				// grouping character.
				gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, 1, 0, edtSTrasladoDominioCveInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3570STras), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(139);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_3570_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3570_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasladoDominioMiredex.htm'");
				// A non-breaking space follows the prompt image before the cell closes.
				WriteHtmlTextNl( "&nbsp;</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit is 80 characters wide but accepts up to 100, matching the 100-character
				// X picture used for the displayed text.
				gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, edtSTrasladoDominioDesInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(140);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing call follows the same pattern as the other two tables: true after
				// the markup is written, false when nothing is generated.
				wb_table38_137_7697e( true) ;
			}
			else
			{
				wb_table38_137_7697e( false) ;
			}
		}
	}
}
