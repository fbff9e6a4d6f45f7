/*
 * Writes the HTML for a web component that shows one control for each of a long list of attribute
 * values. Output happens in a single pass of WBFF0, and only while wbLoad is false. In that pass
 * it first opens a full page, or, when the component sits under a non-empty sPrefix, registers key
 * handlers scoped to that prefix. It then emits every input or combo in a fixed order and ends
 * with wb_table1_211_FF2(true). When wbLoad is true it skips all controls and calls
 * wb_table1_211_FF2(false). Each control reads its value from an A-prefixed field and its
 * visibility from a matching field or property, and all controls share the ClassString and
 * StyleString fields.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Components;
using GeneXus.Web.Grid;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class halradexgeneral : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// Emits markup in the order the page expects: page or form preamble, then the controls one
		/// after another, each followed by a single space, then the trailing table call. The
		/// controls are not built in a loop. Each one is a separate hand-written block, so adding,
		/// removing or moving a field means editing its block here. The block's position in this
		/// sequence sets where that field appears in the output.
		/// </summary>
		protected void WBFF0()
		{
			// wbLoad is the only gate for the control pass. If it is already true, none of the
			// controls below are written and only the trailing table routine runs, with false as
			// its argument. The value comes from outside this method.
			if ( ! wbLoad )
			{
				// An empty sPrefix (length 0) marks the stand-alone case, where this component
				// owns the whole page. Any non-empty prefix means it is rendered inside another
				// page, and the prefix tells this instance's names apart from the host's.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The headers and the opening form tag are written only in the stand-alone
					// case. An embedded instance relies on the host's form, so writing a second
					// form here would nest forms in the output.
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// For an embedded instance the preamble is just a script element. Its three
					// calls tie the REFRESH, CANCEL and HELP events to this component's prefix in
					// the browser.
					context.WriteHtmlText( "<script>") ;
					// sPrefix is concatenated between escaped double quotes, so the emitted
					// JavaScript receives it as a string literal. Each of the three calls pairs
					// the same prefix with a different numeric code and event name. A prefix
					// containing a double quote would end that literal early, because no escaping
					// is applied here.
					context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",5,\"REFRESH\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",12,\"CANCEL\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",1,\"HELP\");") ;
					context.WriteHtmlText( "</script>") ;
				}
				// A single space is written after the preamble and after every control. Controls
				// are placed one after another in the raw HTML with that space between them.
				context.WriteHtmlText( " ") ;
				// ClassString and StyleString are shared fields that are passed to every control
				// call. They are set again before each control, so if one block is given a
				// different class or style, the next control does not pick it up. In this method
				// every block sets the same pair of values.
				ClassString = "K2BTrnAttribute" ;
				// CveFteM is a text field. RTrim strips the trailing blanks of the fixed-length
				// value before it is used both as the raw value and as the displayed text. The
				// "@!" picture in the displayed copy follows the GeneXus convention of showing
				// text in upper case. Both sizes are 10, matching the field's length.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// Numeric fields follow a two-string pattern. NToC turns the value into a
				// 16-character string with no decimals and "." as the decimal separator, and LTrim
				// then drops the leading padding. For example, 42 becomes "42". The displayed copy
				// uses picture "ZZZZZZZZZZZZZZZ9": the Z positions hide leading zeros, and the
				// final 9 makes a value of 0 show as "0" rather than blank.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, edtPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// The picture "XXXXXXXXXXXXXXX" has one X per character of the 15-character
				// length. It accepts any character and does not change case, unlike the "@!"
				// pictures used on most other text fields. If the field length changes, the
				// picture string has to change with it.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 15, 15, edtPredioClavePredial_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), "", 0, edtPredioClavePredial_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// An empty picture string means the displayed copy gets no format mask. For this
				// 3-character code it is effectively the trimmed raw value. The same empty picture
				// is used for the other 3-character location codes below.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, edtPredioPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, edtPredioEntidadFederativaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// A 4-digit integer. NToC gets width 4 and the picture "ZZZ9" has four positions,
				// so any value up to 9999 fits. For example, 15 shows as 15 and 0 shows as 0.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 4, 4, edtPredioSector_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), "", 0, edtPredioSector_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")), 6, 6, edtPredioTpoTenencia_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2904Predi), "ZZZZZ9"), "", 0, edtPredioTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// Width 2 with picture "Z9" covers 0 to 99. For example, 7 displays without a
				// leading zero. Compare this with the "99" and "999" pictures further down, which
				// keep leading zeros.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, edtZonaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), "", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, edtPredioRegionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, edtPredioDistritoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, edtPredioMunicipioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, edtPredioLocalidadId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A3037Predi), 40, 40, edtPredioLocalidadNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3037Predi, "@!")), "", 0, edtPredioLocalidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// The picture "999" keeps every digit position, so leading zeros are shown. For
				// example, a value of 7 has the raw string "7" after LTrim but displays as "007".
				// The raw and displayed strings of this control can therefore differ for values
				// below 100.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, edtRegionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), "", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This is one of the few controls whose two size arguments differ: 80 and 150,
				// where most controls pass the same number twice. The field length is 150. The
				// text is trimmed and shown under the upper-case picture.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, edtPredioUbicacion_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// The picture "99" pads to two digits. For example, 3 displays as "03", while the
				// LTrim'd raw value stays "3".
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, edtPredioNivel_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), "", 0, edtPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, edtPredioDepartamento_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), "", 0, edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This is the narrowest numeric control: width 1 and picture "9". It can hold one
				// digit, 0 to 9.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93PredioD), 1, 0, ".", "")), 1, 1, edtPredioDV_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A93PredioD), "9"), "", 0, edtPredioDV_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, edtCvePersona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, edtRFCPersona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// A second control whose size arguments differ, 80 and 100. The value is treated
				// like the other upper-cased text fields: trailing blanks are removed and "@!" is
				// applied to the displayed copy.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, edtNombreCompletoPersona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// From here, many attributes come as an id and name pair. The id is a 6-digit
				// integer shown with "ZZZZZ9", and the name is a 40-character text shown with
				// "@!". Each pair has its own internal-name, visibility and Jsonclick fields, so
				// changing one control does not affect its partner.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtDestinoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")), 6, 6, edtDestinoPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1430Desti), "ZZZZZ9"), "", 0, edtDestinoPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtDestinoPredioNombre_Internalname, StringUtil.RTrim( A1431Desti), 40, 40, edtDestinoPredioNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1431Desti, "@!")), "", 0, edtDestinoPredioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")), 6, 6, edtRegimenPropiedadId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A125Regime), "ZZZZZ9"), "", 0, edtRegimenPropiedadId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A126Regime), 40, 40, edtRegimenPropiedadNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A126Regime, "@!")), "", 0, edtRegimenPropiedadNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")), 6, 6, edtTenenciaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A109Tenenc), "ZZZZZ9"), "", 0, edtTenenciaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTenenciaNombre_Internalname, StringUtil.RTrim( A110Tenenc), 40, 40, edtTenenciaNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A110Tenenc, "@!")), "", 0, edtTenenciaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, edtEstadoFisicoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")), 6, 6, edtUsoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A122UsoId), "ZZZZZ9"), "", 0, edtUsoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")), 6, 6, edtPosesionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A116Posesi), "ZZZZZ9"), "", 0, edtPosesionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPosesionNombre_Internalname, StringUtil.RTrim( A117Posesi), 40, 40, edtPosesionNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A117Posesi, "@!")), "", 0, edtPosesionNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")), 6, 6, edtTipoAvaluoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A102TipoAv), "ZZZZZ9"), "", 0, edtTipoAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A103TipoAv), 40, 40, edtTipoAvaluoNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A103TipoAv, "@!")), "", 0, edtTipoAvaluoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")), 6, 6, edtFraccionamientoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A444Fracci), "ZZZZZ9"), "", 0, edtFraccionamientoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A445Fracci), 40, 40, edtFraccionamientoNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A445Fracci, "@!")), "", 0, edtFraccionamientoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This is the first combo. Before rendering, its CurrentValue is set to the
				// integer value converted by StringUtil.Str with length 1 and no decimals. For
				// example, 1 becomes "1". The same conversion is passed as the value argument, so
				// the selection and the value stay the same string.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
				// For the combo, the type argument is "int", which matches the numeric conversion
				// above. Visibility is read from the combo object's own Visible property rather
				// than from a separate _Visible field as the text inputs use.
				gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", cmbPredioExcento.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A143Predio), 60, 60, edtPredioLugarExpedicion_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A143Predio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioLugarExpedicion_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")), 6, 6, edtTipoDocumentoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A129TipoDo), "ZZZZZ9"), "", 0, edtTipoDocumentoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A130TipoDo), 40, 40, edtTipoDocumentoNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A130TipoDo, "@!")), "", 0, edtTipoDocumentoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// For this attribute the raw value and the displayed copy are built the same way,
				// with StringUtil.Format and the picture "99/99/9999". The control therefore
				// receives identical text twice, 10 characters wide, which matches both size
				// arguments.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioFechaExpedicion_Internalname, StringUtil.Format(A145Predio, "99/99/9999"), 10, 10, edtPredioFechaExpedicion_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A145Predio, "99/99/9999"), "", 0, edtPredioFechaExpedicion_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This is a money-style amount with 2 decimals. NToC writes it 18 characters wide
				// with "." as the decimal separator and no grouping, and "ZZ,ZZZ,ZZZ,ZZ9.99" adds
				// thousands separators for display. For example, 1234.5 gives the raw value
				// "1234.50" and shows as "1,234.50". The value is already decimal, so no cast is
				// needed, unlike the integer fields.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, edtPredioAdeudoImporte_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSecCUP_Internalname, StringUtil.RTrim( A3154Predi), 2, 2, edtPredioSecCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3154Predi, "@!")), "", 0, edtPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSubSecCUP_Internalname, StringUtil.RTrim( A3155Predi), 3, 3, edtPredioSubSecCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3155Predi, "@!")), "", 0, edtPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioTipoCUP_Internalname, StringUtil.RTrim( A3156Predi), 2, 2, edtPredioTipoCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3156Predi, "@!")), "", 0, edtPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioEtapaCUP_Internalname, StringUtil.RTrim( A3157Predi), 3, 3, edtPredioEtapaCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3157Predi, "@!")), "", 0, edtPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// The picture "XXX" fits the 3-character length and does not force upper case. Its
				// neighbours just above use "@!" instead, so the pictures within this group of
				// short codes are not uniform.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSeccionCUP_Internalname, StringUtil.RTrim( A3158Predi), 3, 3, edtPredioSeccionCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3158Predi, "XXX")), "", 0, edtPredioSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A3159Predi), 3, 3, edtPredioManzanaCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3159Predi, "XXX")), "", 0, edtPredioManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioLoteCUP_Internalname, StringUtil.RTrim( A3160Predi), 3, 3, edtPredioLoteCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3160Predi, "XXX")), "", 0, edtPredioLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioDivisionCUP_Internalname, StringUtil.RTrim( A3161Predi), 3, 3, edtPredioDivisionCUP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3161Predi, "@!")), "", 0, edtPredioDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This combo holds a character value. CurrentValue takes the attribute string as
				// it is, with no Str conversion, and no RTrim is applied.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioTipoPropiedad.CurrentValue = A3162Predi;
				// The type argument here is "char", matching the string value passed above.
				// Changing the attribute's type would require changing both this argument and the
				// CurrentValue assignment.
				gx_combobox_ctrl( cmbPredioTipoPropiedad, cmbPredioTipoPropiedad_Internalname, A3162Predi, "char", cmbPredioTipoPropiedad.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipoPropiedad_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// Area fields use 4 decimals: NToC width 19, scale 4, and the picture
				// "ZZ,ZZZ,ZZZ,ZZ9.9999". For example, 12.5 gives the raw value "12.5000" and also
				// displays as "12.5000". A value of 12345.25 would show grouping, as
				// "12,345.2500".
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A158Predio, 19, 4, ".", "")), 19, 19, edtPredioInfraestructuraArea_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A158Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioInfraestructuraArea_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A161Predio, 19, 4, ".", "")), 19, 19, edtPredioAgostaderoArea_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioAgostaderoArea_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")), 6, 6, edtTopografiaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A164Topogr), "ZZZZZ9"), "", 0, edtTopografiaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtTopografiaNombre_Internalname, StringUtil.RTrim( A165Topogr), 40, 40, edtTopografiaNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A165Topogr, "@!")), "", 0, edtTopografiaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")), 6, 6, edtViaComunicacionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A168ViaCom), "ZZZZZ9"), "", 0, edtViaComunicacionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A169ViaCom), 40, 40, edtViaComunicacionNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A169ViaCom, "@!")), "", 0, edtViaComunicacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This field has the same 19-character, 4-decimal layout as the other area fields,
				// so the same conversion and display rules apply.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, edtPredioArea_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioArea_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This field follows the 2-decimal amount pattern: width 18 with picture
				// "ZZ,ZZZ,ZZZ,ZZ9.99". It formats the same way as the other amount controls.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A174Predio, 18, 2, ".", "")), 18, 18, edtPredioValorM2_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioValorM2_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")), 6, 6, edtInteresSocialId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A175Intere), "ZZZZZ9"), "", 0, edtInteresSocialId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtInteresSocialNombre_Internalname, StringUtil.RTrim( A176Intere), 40, 40, edtInteresSocialNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A176Intere, "@!")), "", 0, edtInteresSocialNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This is another integer combo that uses the 1-character Str conversion, like the
				// earlier integer combo. The value is rendered with the same shared class and
				// style as the text inputs.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A179Predio), 1, 0);
				// The same Str result is passed to both CurrentValue and this call, so the option
				// shown and the value posted come from one conversion.
				gx_combobox_ctrl( cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Str( (decimal)(A179Predio), 1, 0), "int", cmbPredioExcedenteArea.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcedenteArea_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")), 6, 6, edtCondicionTopograficaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A181Condic), "ZZZZZ9"), "", 0, edtCondicionTopograficaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A182Condic), 40, 40, edtCondicionTopograficaNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A182Condic, "@!")), "", 0, edtCondicionTopograficaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")), 6, 6, edtCondicionFisicaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A185Condic), "ZZZZZ9"), "", 0, edtCondicionFisicaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A186Condic), 40, 40, edtCondicionFisicaNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A186Condic, "@!")), "", 0, edtCondicionFisicaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This field also follows the 2-decimal amount pattern (width 18), so it is
				// displayed with thousands separators and two decimals.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, edtPredioCatastralImporte_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// An id with six digits is shown with "ZZZZZ9". Its name field comes next and uses
				// a 50-character "X" picture instead of "@!".
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, edtCatastroPoblacionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), "", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, edtCatastroPoblacionNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, edtPredioReferencia_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), "", 0, edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// Several character combos follow in a row. Each sets CurrentValue from its own
				// attribute string immediately before its own gx_combobox_ctrl call, so the order
				// within each pair matters.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioConvenio.CurrentValue = A1809Predi;
				gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", cmbPredioConvenio.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioRequerido.CurrentValue = A1899Predi;
				gx_combobox_ctrl( cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", cmbPredioRequerido.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", cmbPredioSeleccionado.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				// This is a 4-digit integer, written with width 4 and the picture "ZZZ9". Its
				// neighbour below is 2 digits wide with "Z9".
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, edtPredioActualEjercicio_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), "", 0, edtPredioActualEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, edtPredioActualPeriodo_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1896Predi), "Z9"), "", 0, edtPredioActualPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// A 10-character text value with the picture "XXXXXXXXXX", so case is left as
				// entered. It is handled as text rather than as a number or date.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, edtPredioUltimoEjercicioPeriodoPagado_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioVia_Internalname, StringUtil.RTrim( A2495Predi), 4, 4, edtPredioVia_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2495Predi, "XXXX")), "", 0, edtPredioVia_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 19, 19, edtPredioSupHabitacional_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 19, 19, edtPredioSupComercio_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 19, 19, edtPredioSupIndustrial_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This integer combo converts its value with StringUtil.Str at length 5, where the
				// other integer combos use 1. The CurrentValue and the value argument are built
				// with the same length, so they match.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioClasificacion.CurrentValue = StringUtil.Str( (decimal)(A2673Predi), 5, 0);
				// The type is "int", and the Str conversion is the same 5-character one used on
				// the previous line.
				gx_combobox_ctrl( cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Str( (decimal)(A2673Predi), 5, 0), "int", cmbPredioClasificacion.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioClasificacion_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")), 6, 6, edtPredioZona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2672Predi), "ZZZZZ9"), "", 0, edtPredioZona_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")), 4, 4, edtPredioNoCuartos_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2674Predi), "ZZZ9"), "", 0, edtPredioNoCuartos_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This combo is like the other character combos: the attribute string goes
				// straight into CurrentValue and then into the "char" combo call.
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioArticulo.CurrentValue = A2736Predi;
				gx_combobox_ctrl( cmbPredioArticulo, cmbPredioArticulo_Internalname, A2736Predi, "char", cmbPredioArticulo.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioArticulo_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioTpoTenenciaDesc_Internalname, StringUtil.RTrim( A3363Predi), 40, 40, edtPredioTpoTenenciaDesc_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3363Predi, "@!")), "", 0, edtPredioTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 4, 4, edtPredioSubsector_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), "", 0, edtPredioSubsector_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This opens a run of related fields. The short codes have empty pictures, the 40-
				// and 50-character names have all-X pictures, and the colonia id and street use
				// "@!". Each has its own internal-name, visibility and Jsonclick members.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionPaisId_Internalname, StringUtil.RTrim( A2916Predi), 3, 3, edtPredioNotificacionPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2916Predi, "")), "", 0, edtPredioNotificacionPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionEntFedId_Internalname, StringUtil.RTrim( A2917Predi), 3, 3, edtPredioNotificacionEntFedId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2917Predi, "")), "", 0, edtPredioNotificacionEntFedId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionEntFedNom_Internalname, StringUtil.RTrim( A2918Predi), 40, 40, edtPredioNotificacionEntFedNom_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2918Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionRegionId_Internalname, StringUtil.RTrim( A2919Predi), 3, 3, edtPredioNotificacionRegionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2919Predi, "")), "", 0, edtPredioNotificacionRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionDistritoId_Internalname, StringUtil.RTrim( A2920Predi), 3, 3, edtPredioNotificacionDistritoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2920Predi, "")), "", 0, edtPredioNotificacionDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionMunicipioId_Internalname, StringUtil.RTrim( A2921Predi), 3, 3, edtPredioNotificacionMunicipioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2921Predi, "")), "", 0, edtPredioNotificacionMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionMunicipioNom_Internalname, StringUtil.RTrim( A2922Predi), 40, 40, edtPredioNotificacionMunicipioNom_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2922Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionLocalidadId_Internalname, StringUtil.RTrim( A2923Predi), 4, 4, edtPredioNotificacionLocalidadId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2923Predi, "")), "", 0, edtPredioNotificacionLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionLocalidadNom_Internalname, StringUtil.RTrim( A2924Predi), 40, 40, edtPredioNotificacionLocalidadNom_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2924Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionColoniaId_Internalname, StringUtil.RTrim( A2925Predi), 10, 10, edtPredioNotificacionColoniaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2925Predi, "@!")), "", 0, edtPredioNotificacionColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionColoniaNom_Internalname, StringUtil.RTrim( A2926Predi), 50, 50, edtPredioNotificacionColoniaNom_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2926Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// A 5-digit integer with the picture "ZZZZ9". For example, 6400 shows as "6400",
				// and values up to 99999 fit the width.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")), 5, 5, edtPredioNotificacionCP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2927Predi), "ZZZZ9"), "", 0, edtPredioNotificacionCP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionCalle_Internalname, StringUtil.RTrim( A2928Predi), 40, 40, edtPredioNotificacionCalle_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2928Predi, "@!")), "", 0, edtPredioNotificacionCalle_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// This 20-character text has an empty picture, so the displayed copy is just the
				// trimmed value.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionNoExt_Internalname, StringUtil.RTrim( A2929Predi), 20, 20, edtPredioNotificacionNoExt_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2929Predi, "")), "", 0, edtPredioNotificacionNoExt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioNotificacionNoInt_Internalname, StringUtil.RTrim( A2930Predi), 10, 10, edtPredioNotificacionNoInt_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2930Predi, "XXXXXXXXXX")), "", 0, edtPredioNotificacionNoInt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 10, 10, edtPredioLocal_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), "", 0, edtPredioLocal_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				// Like the earlier date-picture field, this one builds the raw value and the
				// displayed copy with the same "99/99/9999" format, 10 characters wide. The next
				// attribute is handled the same way.
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioAntiguedadTerreno_Internalname, StringUtil.Format(A2967Predi, "99/99/9999"), 10, 10, edtPredioAntiguedadTerreno_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2967Predi, "99/99/9999"), "", 0, edtPredioAntiguedadTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Input text */
				gx_single_line_edit2( edtPredioAntiguedadConstruccion_Internalname, StringUtil.Format(A2968Predi, "99/99/9999"), 10, 10, edtPredioAntiguedadConstruccion_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2968Predi, "99/99/9999"), "", 0, edtPredioAntiguedadConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				// This space follows the last control. After it, control passes to the table
				// routine with true, which happens only on the branch that wrote the controls.
				context.WriteHtmlText( " ") ;
				// Called with true only after every control above has been written during this
				// pass.
				wb_table1_211_FF2( true) ;
			}
			else
			{
				// When wbLoad is already true, this is the only work done: the table routine runs
				// with false, and no preamble, scripts or controls are written.
				wb_table1_211_FF2( false) ;
			}
		}
	}
}
