/*
 * Writes the HTML for four table fragments of a change-of-owner data form: one with the owner name
 * and notification address inputs, one with the nine cadastral key inputs, one with the operation
 * date input and its calendar popup, and an empty separator table. Each method takes wbgen. When
 * it is true, the method streams markup through WriteHtmlText and WriteHtmlTextNl and the
 * gx_label_ctrl and gx_single_line_edit2 helpers, then calls its counterpart whose name ends in
 * "e" with true. When it is false, the method writes nothing and calls that counterpart with
 * false. The methods share the fields ClassString, StyleString, TempTags and sStyleString, which
 * each control or table resets before use. They also share gxCalCtrlInc, which keeps the calendar
 * scripts from being written more than once.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Writes a table of two label and input pairs: A823SCambi under the "PROPIETARIO O
		/// POSEEDOR" label, then A826SCambi under the notification address label. Each value is
		/// right-trimmed and shown with the "@!" picture. The browser upper-cases the typed text on
		/// blur, so the client and the server agree on the case.
		/// </summary>
		protected void wb_table23_52_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so a table
				// with an empty name gets no id.
				if ( StringUtil.StrCmp(tblPropietario_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblPropietario_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep a style from an
				// earlier table out of this one; with it empty, the style branch below writes
				// nothing.
				sStyleString = "";
				// A literal empty string never equals "Table", so class="Table" is always written.
				if ( StringUtil.StrCmp("", "Table") != 0 )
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
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The label's final argument is the quoted help page name; every control in these
				// tables passes the same one.
				gx_label_ctrl( lblTextblockpersonaapellidopatern1_Internalname, 1, 1, 0, "PROPIETARIO O POSEEDOR", "", "", 0, lblTextblockpersonaapellidopatern1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The number 54 in the focus hook is the same number passed to GXOnBlur(54) below,
				// which ties the focus and blur events to one control; the address input uses 56
				// in both places.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The Enabled field decides whether the input is editable. The onchange and gxoch2
				// hooks report the change to the form, together with document.forms[0].Mode and
				// IsConfirmed and the 'spa' language code.
				gx_single_line_edit2( edtSCambioPropietarioVendedorNombre_Internalname, StringUtil.RTrim( A823SCambi), 80, 100, 1, 0, edtSCambioPropietarioVendedorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A823SCambi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioVendedorNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR vAlign=bottom>") ;
				WriteHtmlText( "<TD vAlign=bottom>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonadireccion1_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockpersonadireccion1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCambioPropietarioVendedorDireccion_Internalname, StringUtil.RTrim( A826SCambi), 80, 150, 1, 0, edtSCambioPropietarioVendedorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A826SCambi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioVendedorDireccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				// The closing TBODY and table tags are written without a trailing newline, and
				// then control passes to the counterpart.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The counterpart runs in both branches, with true after the markup is written and
				// with false when nothing is generated.
				wb_table23_52_2T59e( true) ;
			}
			else
			{
				wb_table23_52_2T59e( false) ;
			}
		}
		/// <summary>
		/// Writes the cadastral key table: a header cell spanning all columns, a row of nine
		/// labels, then a row of nine inputs in the same left-to-right order (zone, municipality,
		/// locality, region, block, lot, level, department, DV).
		/// </summary>
		protected void wb_table22_31_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "Table") != 0 )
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
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=9 matches the nine label cells and the nine input cells below; adding or
				// removing a key part means changing this count and both rows.
				WriteHtmlText( "<TD colSpan=9 align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto.", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruraldepar1_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblocksaltapredioruraldepar1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each input in this row gets its own number from 42 to 50. The same number
				// appears in its gxonfocus2 and GXOnBlur calls, so the two numbers must change
				// together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A73ZonaId goes through NToC with length 2, no decimals and "." as the separator,
				// and is then left-trimmed; 7 becomes " 7" and then "7". The "Z9" display picture
				// suppresses the leading zero. On blur, valid_integer checks the typed text as an
				// integer.
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The municipality and locality values (A1314SCamb, A1315SCamb) are strings. They
				// are right-trimmed and formatted with an empty picture, and their blur handler
				// runs GXOnBlur only, with no valid_integer check.
				gx_single_line_edit2( edtSCambioPropietarioMunicipio_Internalname, StringUtil.RTrim( A1314SCamb), 3, 3, 1, 0, edtSCambioPropietarioMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1314SCamb, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioMunicipio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCambioPropietarioLocalidad_Internalname, StringUtil.RTrim( A1315SCamb), 4, 4, 1, 0, edtSCambioPropietarioLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1315SCamb, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioLocalidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Region uses the "999" picture, which pads with zeros, unlike zone's "Z9": a
				// region of 7 displays as "007" while its edit value from NToC stays "7". The
				// block input below follows the same pattern.
				gx_single_line_edit2( edtSCambioPropietarioRegion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1316SCamb), 3, 0, ".", "")), 3, 3, 1, 0, edtSCambioPropietarioRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1316SCamb), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioRegion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCambioPropietarioManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1317SCamb), 3, 0, ".", "")), 3, 3, 1, 0, edtSCambioPropietarioManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1317SCamb), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioManzana_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The lot uses length 5 and the "99999" picture, so 42 displays as "00042".
				gx_single_line_edit2( edtSCambioPropietarioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A735SCambi), 5, 0, ".", "")), 5, 5, 1, 0, edtSCambioPropietarioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A735SCambi), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioLote_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The level uses length 2 and the "99" picture, so 3 displays as "03".
				gx_single_line_edit2( edtSCambioPropietarioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A736SCambi), 2, 0, ".", "")), 2, 2, 1, 0, edtSCambioPropietarioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A736SCambi), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioNivel_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The department uses length 3 and the "999" picture, the same as region and
				// block.
				gx_single_line_edit2( edtSCambioPropietarioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A737SCambi), 3, 0, ".", "")), 3, 3, 1, 0, edtSCambioPropietarioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A737SCambi), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioDepartamento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The DV takes a single digit: NToC with length 1 and the "9" picture.
				gx_single_line_edit2( edtSCambioPropietarioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738SCambi), 1, 0, ".", "")), 1, 1, 1, 0, edtSCambioPropietarioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A738SCambi), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioDV_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_31_2T59e( true) ;
			}
			else
			{
				wb_table22_31_2T59e( false) ;
			}
		}
		/// <summary>
		/// Writes a right-aligned table holding the operation date label and the A733SCambi date
		/// input. When the input is enabled, it also writes a calendar trigger image and the script
		/// that connects a calendar popup to the input.
		/// </summary>
		protected void wb_table21_27_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable12_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "Table") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// A literal "right" never equals an empty string, so align="right" is always
				// written.
				if ( StringUtil.StrCmp("right", "") != 0 )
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
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// This inline style goes to the label through StyleString. sStyleString stays
				// empty, so the table itself still gets no style attribute.
				StyleString = "font-family:\'Verdana\'; font-size:6pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// An enabled date input is wrapped in a one-row container table whose id ends in
				// "_dp_container", so the trigger image can sit in the cell next to it. The
				// container's closing tags are written under the same condition, so both checks
				// must stay in step.
				if ( edtSCambioPropietarioFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSCambioPropietarioFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted with "99/99/9999" for both the value and the display text.
				// On blur, gxvdate checks it as a 10-character date using the 'spa' language code
				// before GXOnBlur(29) runs.
				gx_single_line_edit2( edtSCambioPropietarioFecha_Internalname, StringUtil.Format( A733SCambi, "99/99/9999"), 10, 10, 1, 0, edtSCambioPropietarioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A733SCambi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCambioPropietarioTD.htm"+"'");
				if ( edtSCambioPropietarioFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					// The trigger image's id is the input's internal name plus "_dp_trigger".
					// Calendar.setup below finds the button by that same id.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCambioPropietarioFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is set to 1 the first time a date control is rendered, so the
					// three calendar script files are written only once, even when several date
					// inputs share the page.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat "%d/%m/%Y" matches the "99/99/9999" picture, so a picked date is
					// written day first: day 5 of month 3 becomes "05/03/" followed by the
					// four-digit year, and the server reads it back the same way.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCambioPropietarioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSCambioPropietarioFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCambioPropietarioFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// Writes a callback named dateChanged_ plus the internal name, which the setup
					// call above passes as onSelect. Its body acts only when calendar.dateClicked
					// is set, so moving through months without clicking a day leaves the input as
					// it is.
					WriteHtmlText( "function dateChanged_"+edtSCambioPropietarioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSCambioPropietarioFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSCambioPropietarioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSCambioPropietarioFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Attaches the trigger image to control 29, the same number as the date
					// input's focus and blur hooks. The id is a fixed string here, so it matches
					// the image's id only while the internal name builds the same text.
					WriteHtmlTextNl( "gxAttachCtrl(\"SCAMBIOPROPIETARIOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_27_2T59e( true) ;
			}
			else
			{
				wb_table21_27_2T59e( false) ;
			}
		}
		/// <summary>
		/// Writes an empty one-cell table with the K2BTableTrnDataSeparator class and zero padding
		/// and spacing. It carries no controls or data, so its look comes from that class.
		/// </summary>
		protected void wb_table18_22_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTrnDataSeparator") != 0 )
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
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The single cell is left empty.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_2T59e( true) ;
			}
			else
			{
				wb_table18_22_2T59e( false) ;
			}
		}
	}
}
