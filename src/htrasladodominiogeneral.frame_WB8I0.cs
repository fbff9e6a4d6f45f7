/*
 * Renders the field area of a web component's form into the HTML response. When wbLoad is false,
 * the method writes the page header and opens the form if sPrefix is empty, or emits key-handler
 * script scoped to that prefix if it is not. It then writes one control per record value, each a
 * single-line edit or a combo box, with its value converted to text through a width, a decimal
 * count and a picture. It ends by calling wb_table1_88_8I2 with true. When wbLoad is true, it
 * skips all of this and calls wb_table1_88_8I2 with false. Every control call reads the
 * ClassString, StyleString and, for the one editable field, TempTags fields, which are set just
 * before that call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus.db.web;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	public partial class htrasladodominiogeneral : GXWebComponent
	{
		/// <summary>
		/// Writes the markup for each attribute in a fixed order, and every control is followed by
		/// skipLines(1). To add or move a field, copy one whole block: the ClassString and
		/// StyleString assignments, the control call and the skipLines call. Otherwise the next
		/// control will pick up whatever styling was left in those shared fields.
		/// </summary>
		protected void WB8I0( )
		{
			// wbLoad selects the branch. Only the false branch writes controls, and both branches
			// end by calling wb_table1_88_8I2, each with a different flag.
			if ( ! wbLoad )
			{
				// A zero-length sPrefix means the form is rendered at top level, so the headers
				// and the opening form tag are written here. A non-empty prefix skips them and
				// writes handler script instead.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// Each gxaddWCKeyHandler call binds a numeric key code to the REFRESH, CANCEL
					// or HELP event, keyed by sPrefix. This lets several instances on one page
					// keep their handlers apart.
					WriteHtmlText( "<script>") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					WriteHtmlText( "</script>") ;
				}
				// The control call reads ClassString and StyleString from fields rather than
				// taking them as locals. That is why both are reassigned before every control,
				// even though most blocks repeat the same values.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// One skipLines(1) call follows each control, so the rendered output has one line
				// step per field.
				this.skipLines(1);
				// Character value with a width of 10. The stored text is right-trimmed, and the
				// display text is the right-trimmed result of formatting it with the @! picture.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 4, 4, edtTipoOperacionTrasDomId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), "", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Integer value with a width of 4. NToC with 4 digits and 0 decimals gives the
				// value text, left-trimmed. The ZZZ9 picture blanks leading zeros, so 7 displays
				// as 7 with blank padding rather than as 0007.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomNumMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoO), 4, 0, ".", "")), 4, 4, edtTipoOperacionTrasDomNumMes_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2301TipoO), "ZZZ9"), "", 0, edtTipoOperacionTrasDomNumMes_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Same 4-digit integer pattern as the previous block, with the same ZZZ9 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbTipoOperacionTrasDomUsarFechaAplicacion.CurrentValue = A2302TipoO;
				// CurrentValue is set on the combo box before gx_combobox_ctrl runs, so the
				// control is drawn with A2302TipoO already selected. The raw value is also passed
				// in directly, with the type given as char.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomUsarFechaAplicacion, cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname, A2302TipoO, "char", cmbTipoOperacionTrasDomUsarFechaAplicacion.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick, "", "", "'HLP_HTrasladoDominioGeneral.htm'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")), 6, 6, edtTipoOperacionTrasDomPorcentaje_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2303TipoO, "ZZ9.99"), "", 0, edtTipoOperacionTrasDomPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Decimal value with 6 characters and 2 decimals. Under the ZZ9.99 picture, 5.5
				// displays as 5.50 with the leading positions blanked, and 100 displays as 100.00.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbTipoOperacionTrasDomSalMin.CurrentValue = A2304TipoO;
				// Same combo pattern: the selection is assigned before the control call, this time
				// from A2304TipoO.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomSalMin, cmbTipoOperacionTrasDomSalMin_Internalname, A2304TipoO, "char", cmbTipoOperacionTrasDomSalMin.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomSalMin_Jsonclick, "", "", "'HLP_HTrasladoDominioGeneral.htm'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomSubDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")), 6, 6, edtTipoOperacionTrasDomSubDivPred_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2305TipoO, "ZZ9.99"), "", 0, edtTipoOperacionTrasDomSubDivPred_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Second decimal field with the same 6,2 size and ZZ9.99 picture as the percentage
				// block above.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, edtNotariaPaisId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Character value with a width of 3. It uses an empty picture, so the display text
				// is only the right-trimmed value.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, edtNotariaEntidadFederativaId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Same 3-character, empty-picture pattern as the previous field.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, edtNotariaMunicipioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Third 3-character field, again right-trimmed with an empty picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, edtNotariaId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer shown with the ZZZ9 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, edtNotarioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer shown with the ZZZ9 picture, following the same pattern as the
				// block above.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaEntCatastro_Internalname, StringUtil.Format( A2238Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioFechaEntCatastro_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2238Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaEntCatastro_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value. Both the value text and the display text come from the same
				// 99/99/9999 picture, so the field is always 10 characters wide: two digits,
				// slash, two digits, slash, four digits.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaSalCatastro_Internalname, StringUtil.Format( A2239Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioFechaSalCatastro_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2239Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaSalCatastro_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value using the same 99/99/9999 picture for both arguments.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioLimiteAplicacionFecha_Internalname, StringUtil.Format( A2241Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioLimiteAplicacionFecha_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2241Trasl, "99/99/9999"), "", 0, edtTrasladoDominioLimiteAplicacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value, formatted like the other date fields.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioLimiteFechaOperacion_Internalname, StringUtil.Format( A2242Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioLimiteFechaOperacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2242Trasl, "99/99/9999"), "", 0, edtTrasladoDominioLimiteFechaOperacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value, formatted like the other date fields.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioVencimientoAplicacionFecha_Internalname, StringUtil.Format( A2243Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioVencimientoAplicacionFecha_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2243Trasl, "99/99/9999"), "", 0, edtTrasladoDominioVencimientoAplicacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value, formatted like the other date fields.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioVencimientoOperacionFecha_Internalname, StringUtil.Format( A2244Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioVencimientoOperacionFecha_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2244Trasl, "99/99/9999"), "", 0, edtTrasladoDominioVencimientoOperacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value, formatted like the other date fields.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioEjercicioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2247Trasl), 4, 0, ".", "")), 4, 4, edtTrasladoDominioEjercicioImpuesto_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2247Trasl), "ZZZ9"), "", 0, edtTrasladoDominioEjercicioImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer. For example, 2 becomes 2 via NToC and shows with three blanked
				// leading positions under ZZZ9.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioEjercicioPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2248Trasl), 4, 0, ".", "")), 4, 4, edtTrasladoDominioEjercicioPago_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2248Trasl), "ZZZ9"), "", 0, edtTrasladoDominioEjercicioPago_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer with the ZZZ9 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioEjercicioOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2249Trasl), 4, 0, ".", "")), 4, 4, edtTrasladoDominioEjercicioOperacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2249Trasl), "ZZZ9"), "", 0, edtTrasladoDominioEjercicioOperacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer with the ZZZ9 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioEjercicioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2250Trasl), 4, 0, ".", "")), 4, 4, edtTrasladoDominioEjercicioActualizacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2250Trasl), "ZZZ9"), "", 0, edtTrasladoDominioEjercicioActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 4-digit integer with the ZZZ9 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioMesesTranscurridos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254Trasl), 2, 0, ".", "")), 2, 2, edtTrasladoDominioMesesTranscurridos_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2254Trasl), "Z9"), "", 0, edtTrasladoDominioMesesTranscurridos_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 2-digit integer with the Z9 picture, so 0 displays as 0 and 9 displays as 9 with
				// one blanked leading position.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaVigenciaLiq_Internalname, StringUtil.Format( A2255Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioFechaVigenciaLiq_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2255Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaVigenciaLiq_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value using the 99/99/9999 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioNoAvisos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2260Trasl), 1, 0, ".", "")), 1, 1, edtTrasladoDominioNoAvisos_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2260Trasl), "9"), "", 0, edtTrasladoDominioNoAvisos_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 1-digit integer with the 9 picture. Unlike the Z pictures, that position is
				// never blanked, so 0 displays as 0.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioValorImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2263Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioValorImpuesto_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2263Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioValorImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Decimal value with 18 characters and 2 decimals. The ZZ,ZZZ,ZZZ,ZZ9.99 picture
				// adds group separators and keeps two decimals, so 1234567.5 displays as
				// 1,234,567.50 with the leading positions blanked.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoO;
				// Third combo box. Its selection comes from A1062TipoO and is assigned before the
				// control call, like the other two.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoO, "char", cmbTipoOperacionTrasDomExcento.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", "", "'HLP_HTrasladoDominioGeneral.htm'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtMotivoCancelacionTDId_Internalname, StringUtil.RTrim( A1045Motiv), 10, 10, edtMotivoCancelacionTDId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1045Motiv, "XXXXXXXXXX")), "", 0, edtMotivoCancelacionTDId_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Character value with a width of 10, formatted with the XXXXXXXXXX picture and
				// then right-trimmed.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaRegistro_Internalname, StringUtil.Format( A2278Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioFechaRegistro_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2278Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaRegistro_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value using the 99/99/9999 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioTotalAuxiliar_Internalname, StringUtil.LTrim( StringUtil.NToC( A2280Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioTotalAuxiliar_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2280Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioTotalAuxiliar_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped ZZ,ZZZ,ZZZ,ZZ9.99 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioDecimalesRedondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2281Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioDecimalesRedondeo_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2281Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioDecimalesRedondeo_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the same grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioTotal_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2283Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the same grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtCveSerFol_Internalname, StringUtil.RTrim( A2186CveSe), 3, 3, edtCveSerFol_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2186CveSe, "@!")), "", 0, edtCveSerFol_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 3-character value using the @! picture, right-trimmed like the 10-character
				// field near the top.
				this.skipLines(1);
				// TempTags is built only for the next control. It carries the gxctx name and an
				// onFocus call that includes sPrefix and the number 68, which also appears in that
				// control's onBlur.
				TempTags = " gxctx=\"htrasladodominiogeneral\" onFocus=\"gxonfocus2(this, 68,'"+sPrefix+"',0)\"";
				ClassString = "K2BTrnAttribute";
				// StyleString is set to empty here instead of the transparent background used by
				// the other fields. The next assignment puts it back for the fields that follow.
				StyleString = "";
				// Only this edit passes 1 in the seventh argument and attaches event script. Its
				// onchange calls gxonchange, and its onBlur runs valid_integer with a comma
				// argument before GXOnBlur(68). Its value is AV30CveFol as a 10-digit integer,
				// shown under ZZZZZZZZZ9, so 0 displays as 0.
				gx_single_line_edit2( edtavCvefolio2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30CveFol), 10, 0, ".", "")), 10, 10, edtavCvefolio2_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV30CveFol), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(68);\"", 0, edtavCvefolio2_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// StyleString is restored to the transparent background below, so this change does
				// not carry over to later fields.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaMantenimiento_Internalname, StringUtil.Format( A2284Trasl, "99/99/9999"), 10, 10, edtTrasladoDominioFechaMantenimiento_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2284Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaMantenimiento_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Date value using the 99/99/9999 picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2292Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioImp_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2292Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioImp_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioAdic_Internalname, StringUtil.LTrim( StringUtil.NToC( A2293Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioAdic_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2293Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioAdic_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioAct_Internalname, StringUtil.LTrim( StringUtil.NToC( A2294Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioAct_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2294Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioAct_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2295Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioRec_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2295Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioRec_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioReq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2296Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioReq_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2296Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioReq_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioEmb_Internalname, StringUtil.LTrim( StringUtil.NToC( A2297Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioEmb_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2297Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioEmb_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioMul_Internalname, StringUtil.LTrim( StringUtil.NToC( A2298Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioMul_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2298Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioMul_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// 18,2 decimal value using the grouped picture.
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioRed_Internalname, StringUtil.LTrim( StringUtil.NToC( A2299Trasl, 18, 2, ".", "")), 18, 18, edtTrasladoDominioRed_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2299Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioRed_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				// Last field control, an 18,2 decimal using the grouped picture.
				this.skipLines(1);
				// Called after every field control has been written, with true, matching the
				// branch that rendered them.
				wb_table1_88_8I2( true) ;
			}
			else
			{
				// When wbLoad is true, none of the field controls above are written. Only this
				// call runs, with false.
				wb_table1_88_8I2( false) ;
			}
		}
	}
}
