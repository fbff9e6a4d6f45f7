/*
 * Writes one read-only HTML table that shows a single record as label/value pairs, one row per
 * field, with every row built the same way. The first cell holds a caption drawn by gx_label_ctrl,
 * and the second holds the value from an A-prefixed field, drawn as a single-line edit, a combo
 * box or a plain span. Those fields must already hold the record when this runs, because the
 * method only reads and formats them. The class and style strings are shared fields, so they are
 * reassigned before every control; a row that skipped that step would inherit the previous row's
 * look. In both branches the method ends by calling wb_table15_47_GC2e, passing on whether the
 * table was written.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class hstrasladodominioqroogeneral : GXWebComponent
	{
		/// <summary>
		/// Emits the whole table only when wbgen is true. Otherwise it writes nothing and only
		/// forwards false to the companion method, so a caller can suppress this block without
		/// skipping whatever that method does after it.
		/// </summary>
		protected void wb_table15_47_GC2( bool wbgen )
		{
			// Every write below sits inside this branch, so no partial markup can reach the page
			// when generation is switched off.
			if ( wbgen )
			{
				// The opening tag is built in pieces: attributes are appended one call at a time
				// and the tag is closed by the ">" written further down, after the optional style
				// attribute.
				this.WriteHtmlText( "<table") ;
				// The id attribute is written only when the control's internal name is non-blank
				// after trimming trailing spaces, so an empty or all-space name yields a table
				// with no id rather than id="".
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname)) != 0 )
				{
					this.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field that collects inline CSS for this table tag only,
				// so it is emptied first to keep text left over from an earlier table out of this
				// one.
				sStyleString = "";
				this.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				// StringUtil.Str turns the number into text of width 3 with no decimals. The same
				// zero goes both into the border attribute and, on the next line, into the
				// collected CSS as border-width.
				this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Cell padding and spacing are formatted to width 10 and then LTrim strips the
				// leading padding, so the attribute reads cellpadding="1" rather than a
				// blank-padded number.
				this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				this.WriteHtmlText( ">") ;
				// TBODY is opened here and closed together with the last row near the end of the
				// method, so rows added anywhere between stay inside it.
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields read by each helper call. Every
				// label resets them to "K2BTextView" and an empty style, and every value cell
				// resets them again, so the order of assignments before each call matters.
				ClassString = "K2BTextView";
				StyleString = "";
				// Every caption is a literal string, and each call passes the same help-page
				// reference. The internal name and Jsonclick field are the only per-row inputs
				// apart from the caption text.
				this.gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave de Solicitud", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				// Value cells use a transparent background, so the field reads as text on the
				// table rather than as an input box.
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A numeric value is passed twice: first as a plain string from NToC (16 wide, no
				// decimals, "." as decimal separator, no group separator) with leading padding
				// trimmed, then through a picture. For 1234 the first is "1234", and
				// "ZZZZZZZZZZZZZZZ9" suppresses leading zeros, so the digits 1234 show without
				// zeros in front. The integer field is cast to decimal because both helpers take
				// decimals.
				this.gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Date fields use the same "99/99/9999" formatted string for both value arguments,
				// unlike numeric fields, which get a raw string and a separate display picture.
				this.gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format( A1379STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1379STras, "99/99/9999"), "", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// The combo's CurrentValue is set from the same field that is passed as the value
				// argument, so the control object and the rendered selection agree. The option
				// list itself must already be loaded on cmbSTrasladoDominioEstado.
				cmbSTrasladoDominioEstado.CurrentValue = A1541STras;
				// Combo values are passed with type "char". The selected entry therefore has to
				// match the option codes exactly as stored, trailing characters included.
				this.gx_combobox_ctrl( cmbSTrasladoDominioEstado, cmbSTrasladoDominioEstado_Internalname, A1541STras, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioEstado_Jsonclick, "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Text fields are passed with trailing spaces removed. The display copy
				// additionally goes through the "@!" picture before trimming, so the two value
				// arguments may differ in form while holding the same characters.
				this.gx_single_line_edit2( edtSTrasladoDominioUsuario_Internalname, StringUtil.RTrim( A1380STras), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1380STras, "@!")), "", 0, edtSTrasladoDominioUsuario_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Predio Adeudo", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// An empty picture string is given here, so the display copy is just the
				// trailed-trimmed value with no picture applied.
				this.gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Money values use 18 digits with 2 decimals. For 1500000.5 the raw argument is
				// "1500000.50" (no group separator), while the picture "ZZ,ZZZ,ZZZ,ZZ9.99" inserts
				// commas and gives "1,500,000.50" with leading positions left blank.
				this.gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// Here the two size arguments differ (80 and 150), whereas most rows pass the same
				// number twice. The same 80/150 pair recurs for the other long text fields further
				// down.
				this.gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// This row binds A1411STras, a different field from the A1106Predi shown a few
				// rows above under its own caption, even though both pass the same sizes and the
				// same empty picture.
				this.gx_single_line_edit2( edtSTrasladoDominioCveCatastral_Internalname, StringUtil.RTrim( A1411STras), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1411STras, "")), "", 0, edtSTrasladoDominioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Importe de la Operación", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same 18,2 money formatting as the cadastral value row. A zero amount shows as
				// "0.00" in the display copy because the final "9.99" positions of the picture are
				// never suppressed.
				this.gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Tipo de Predio", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Same pattern as the earlier combo: CurrentValue is assigned just before drawing
				// so the shown option follows A620Predio.
				cmbPredioTipo.CurrentValue = A620Predio;
				this.gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Clave de Persona", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The integer field is widened to decimal for both helpers. For 42 the raw string
				// is "42", and "ZZZZZZZ9" suppresses the leading zeros, so 42 shows as digits with
				// blank positions in front.
				this.gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Persona" is used for two different rows; this one shows A1390STras
				// and the later one shows A1412STras, so only the bound field tells them apart.
				this.gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), "", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Direccion", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioVendedorDireccion_Internalname, StringUtil.RTrim( A1539STras), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1539STras, "@!")), "", 0, edtSTrasladoDominioVendedorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Entidad Federativa", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// This field uses the "ViewAttribute" class rather than the "VarCharViewAttribute"
				// class used for other long text rows, so CSS written for one class does not reach
				// it.
				this.gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Second "Persona" row; it binds A1412STras with the same 80/100 sizes as the
				// earlier one.
				this.gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), "", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Dirección del Comprador", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), "", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Lugar", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Here the display copy uses a picture made only of X characters instead of "@!",
				// so the text goes through without the transformation applied to the "@!" rows.
				this.gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Fecha" appears twice in the table; this row binds A1397STras, while
				// the earlier one binds A1379STras.
				this.gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Date picture "99/99/9999" again; the same formatted string is passed for both
				// value arguments.
				this.gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, StringUtil.Format( A1397STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1397STras, "99/99/9999"), "", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// An integer shown with group separators: for 12345 the raw argument is "12345",
				// and the picture "ZZ,ZZZ,ZZZ,ZZ9" shows "12,345" with the unused leading
				// positions blank.
				this.gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), "", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "STraslado Dominio EScritura Aux", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A 40-wide text field whose display copy uses an X-only picture instead of "@!".
				this.gx_single_line_edit2( edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Excento de Pago", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Third combo row: CurrentValue is set from A1062TipoO before the call, as for the
				// other combos, so the selection matches the field.
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoO;
				this.gx_combobox_ctrl( cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoO, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Fecha de Operación", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Operation, due and payment dates below all follow the same rule: one
				// "99/99/9999" string passed twice.
				this.gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format( A1399STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1399STras, "99/99/9999"), "", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Fecha de Vencimiento", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format( A1801STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1801STras, "99/99/9999"), "", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Tipo de Operación para el Traslado de Dominio", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				// This cell is drawn as a span with the value written inside, not through
				// gx_single_line_edit2. Class and style are assigned twice in a row with the same
				// values, and the second pair is what the span uses.
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// smlStyle keeps a copy of the style before anything is appended. The span reads
				// smlStyle, not StyleString, so changes to StyleString after this point do not
				// reach it.
				smlStyle = StyleString;
				StyleString += "";
				// "Readonly" is prefixed unless the class is empty or already starts with
				// "Readonly" (StringSearch returning 1 means a match at the first position).
				// "K2BVarCharViewAttribute" becomes "ReadonlyK2BVarCharViewAttribute", and running
				// the check again does not add a second prefix.
				if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
				{
					ClassString = "Readonly"+ClassString;
				}
				smlStyle += "";
				// The span id is "span_" plus the internal name. The class and style attributes
				// are added only when their strings are non-empty; here both are, so both are
				// written.
				this.WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
				// The value is trimmed of trailing spaces and handed to SendWebValueEnter, which
				// writes it between the span tags written on either side.
				this.SendWebValueEnter( StringUtil.RTrim( A1060TipoO));
				this.WriteHtmlText( "</span>") ;
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Fecha de Pago", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioPagoFecha_Internalname, StringUtil.Format( A1542STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1542STras, "99/99/9999"), "", 0, edtSTrasladoDominioPagoFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Mes de Operación", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Month uses 2 digits and picture "Z9": 7 gives raw "7" and a display with a blank
				// in place of the leading zero; 12 shows as "12".
				this.gx_single_line_edit2( edtSTrasladoDominioOperacionMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1543STras), "Z9"), "", 0, edtSTrasladoDominioOperacionMes_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Año de Operación", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Year uses 4 digits and "ZZZ9", so a zero year still shows "0" because the last
				// position is a 9.
				this.gx_single_line_edit2( edtSTrasladoDominioOperacionAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1544STras), "ZZZ9"), "", 0, edtSTrasladoDominioOperacionAno_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Tax amount follows the 18,2 money pattern: raw string without commas, display
				// copy with commas and two decimals.
				this.gx_single_line_edit2( edtSTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1402STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Mes de Pago", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Payment month and year below repeat the 2-digit "Z9" and 4-digit "ZZZ9" rules
				// used for the operation month and year.
				this.gx_single_line_edit2( edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1545STras), "Z9"), "", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Año de Pago", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1546STras), "ZZZ9"), "", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Actualizacion", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1404STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Descuento Actualizacion", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Discount values use 8 digits with 4 decimals. For 0.125 the raw argument is
				// "0.1250", and "ZZ9.9999" displays "0.1250" with the two leading positions blank.
				this.gx_single_line_edit2( edtSTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1548STras, "ZZ9.9999"), "", 0, edtSTrasladoDominioDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Importe por Actualización", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1549STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioRecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1406STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargo_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock47_Internalname, 1, 1, 0, "Descuento Recargos", "", "", 0, lblTextblock47_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same 8,4 rule as the other discount row, so the raw and display copies both
				// carry four decimals.
				this.gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1550STras, "ZZ9.9999"), "", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock48_Internalname, 1, 1, 0, "Importe por Recargos", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Surcharge, additional, total, agreed-price and appraisal amounts below all
				// follow the 18,2 money pattern with the "ZZ,ZZZ,ZZZ,ZZ9.99" picture.
				this.gx_single_line_edit2( edtSTrasladoDominioRecargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1551STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "Traslado Dominio Adicional Importe", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The total is read from A1410STras as stored; nothing in this method adds up the
				// amounts shown above it.
				this.gx_single_line_edit2( edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Precio Pactado", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock52_Internalname, 1, 1, 0, "Avalúo Bancario", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				this.gx_single_line_edit2( edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock53_Internalname, lblTextblock53_Visible, 1, 0, "Avalúo Catastral", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same 18,2 formatting as the other appraisal row. The only difference is the
				// field-driven argument right after the two size numbers.
				this.gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")), 18, 18, edtSTrasladoDominioAvaluoCatastral_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3563STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAvaluoCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock54_Internalname, 1, 1, 0, "Porcentaje que Aplica en la Operación", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A percentage with 6 digits and 2 decimals: 16.5 gives raw "16.50" and a display
				// of "16.50" under "ZZ9.99", with a blank in the first position.
				this.gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3564STras, "ZZ9.99"), "", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock55_Internalname, 1, 1, 0, "Colinda con Zona Federal Marítima (Zofemat)", "", "", 0, lblTextblock55_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Last combo row: CurrentValue is assigned from A3565STras before drawing, as for
				// the other combos.
				cmbSTrasladoDominioColindaZofemat.CurrentValue = A3565STras;
				this.gx_combobox_ctrl( cmbSTrasladoDominioColindaZofemat, cmbSTrasladoDominioColindaZofemat_Internalname, A3565STras, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioColindaZofemat_Jsonclick, "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock56_Internalname, 1, 1, 0, "Observaciones Complementarias", "", "", 0, lblTextblock56_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				smlStyle = StyleString;
				StyleString += "";
				if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
				{
					ClassString = "Readonly"+ClassString;
				}
				smlStyle += "";
				// The span id uses edtSTrasladoDominioObsComp_Internalname, so the value is
				// reached under "span_" plus that name rather than the plain internal name.
				this.WriteHtmlText( "<span id=\"span_"+edtSTrasladoDominioObsComp_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
				// Unlike the earlier span, this value goes to SendWebValueEnter without RTrim, so
				// any trailing spaces in A3572STras are written as they are.
				this.SendWebValueEnter( A3572STras);
				this.WriteHtmlText( "</span>") ;
				this.WriteHtmlTextNl( "</TD></TR>") ;
				// This row and the next carry an inline style whose COLOR value is empty on both
				// the TR and each TD. The remaining rows have no inline row style.
				this.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				this.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock58_Internalname, 1, 1, 0, "Bancos", "", "", 0, lblTextblock58_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A text field with 80/100 sizes whose display copy uses an X-only picture instead
				// of "@!".
				this.gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				this.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock59_Internalname, 1, 1, 0, "Serie de Recibo", "", "", 0, lblTextblock59_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A 5-character text field: both size arguments are 5 and the display picture is
				// "XXXXX".
				this.gx_single_line_edit2( edtSTrasladoDominioMiredexReciboSerie_Internalname, StringUtil.RTrim( A4202STras), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4202STras, "XXXXX")), "", 0, edtSTrasladoDominioMiredexReciboSerie_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				this.gx_label_ctrl( lblTextblock60_Internalname, 1, 1, 0, "Folio de Recibo", "", "", 0, lblTextblock60_Jsonclick, "", StyleString, ClassString, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A 10-digit integer: for 501 the raw argument is "501", and "ZZZZZZZZZ9" shows
				// the digits with blanks in place of the leading zeros.
				this.gx_single_line_edit2( edtSTrasladoDominioMiredexReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4203STras), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4203STras), "ZZZZZZZZZ9"), "", 0, edtSTrasladoDominioMiredexReciboFolio_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				// The last row is closed together with TBODY in a single write, which matches the
				// TBODY opened near the top.
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				// The companion method runs after the closing table tag, with true to signal that
				// the table was written.
				wb_table15_47_GC2e( true) ;
			}
			else
			{
				// The companion method is still called when nothing was written, so it always
				// runs, receiving false in this branch.
				wb_table15_47_GC2e( false) ;
			}
		}

	}
}
