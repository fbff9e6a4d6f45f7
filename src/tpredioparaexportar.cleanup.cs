/*
 * Sets up the "Predio Para Exportar" form's control names and starting properties, returns a
 * computed PREDIOTOTALADEUDOIMPORTE value in a direct HTTP response, and releases data resources
 * when the page ends. initialize_properties only assigns fields of the partial class, so it must
 * run before any code that reads those internal names or button states.
 * GX16ASAPREDIOTOTALADEUDOIMPORTE8K1 passes its four arguments to raduedoimpuestopredial, stores
 * the decimal it returns in the shared A1894Predi field, and writes that value to the response as
 * a small script array. cleanup flushes pending output, closes four pr_default cursors through
 * CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tpredioparaexportar : GXDataArea {

		/// <summary>
		/// Fills every control-related field with a fixed value and has no inputs or branches, so
		/// calling it again gives the same state.
		/// </summary>
		public override void initialize_properties( ) {
			/* Object Property */

			this.Form.Internalname = "FORM";
			this.Form.Headerrawhtml = "";
			this.Form.Background = "";
			// Hex 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
			this.Form.Backcolor = (int)(0xFFFFFF);
			this.Form.Caption = "Predio Para Exportar";
			this.bttBtn_first_Internalname = "BTN_FIRST";
			this.bttBtn_previous_Internalname = "BTN_PREVIOUS";
			this.bttBtn_next_Internalname = "BTN_NEXT";
			this.bttBtn_last_Internalname = "BTN_LAST";
			this.bttBtn_select_Internalname = "BTN_SELECT";
			this.lblTextblock1_Internalname = "TEXTBLOCK1";
			this.edtCveFteMT_Internalname = "CVEFTEMT";
			this.lblTextblock2_Internalname = "TEXTBLOCK2";
			this.edtPredioId_Internalname = "PREDIOID";
			this.bttBtn_get_Internalname = "BTN_GET";
			this.lblTextblock3_Internalname = "TEXTBLOCK3";
			this.edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			this.lblTextblock4_Internalname = "TEXTBLOCK4";
			this.edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA";
			this.lblTextblock5_Internalname = "TEXTBLOCK5";
			this.cmbPredioStatus_Internalname = "PREDIOSTATUS";
			this.lblTextblock6_Internalname = "TEXTBLOCK6";
			this.edtZonaId_Internalname = "ZONAID";
			this.lblTextblock7_Internalname = "TEXTBLOCK7";
			this.edtPredioPaisId_Internalname = "PREDIOPAISID";
			this.lblTextblock8_Internalname = "TEXTBLOCK8";
			this.edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
			this.lblTextblock9_Internalname = "TEXTBLOCK9";
			this.edtPredioRegionId_Internalname = "PREDIOREGIONID";
			this.lblTextblock10_Internalname = "TEXTBLOCK10";
			this.edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
			this.lblTextblock11_Internalname = "TEXTBLOCK11";
			this.edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
			this.lblTextblock12_Internalname = "TEXTBLOCK12";
			this.edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
			this.lblTextblock13_Internalname = "TEXTBLOCK13";
			this.edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
			this.lblTextblock14_Internalname = "TEXTBLOCK14";
			this.edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
			this.lblTextblock15_Internalname = "TEXTBLOCK15";
			this.edtPredioCalle_Internalname = "PREDIOCALLE";
			this.lblTextblock16_Internalname = "TEXTBLOCK16";
			this.edtPredioNumExt_Internalname = "PREDIONUMEXT";
			this.lblTextblock17_Internalname = "TEXTBLOCK17";
			this.edtPredioNumInt_Internalname = "PREDIONUMINT";
			this.lblTextblock18_Internalname = "TEXTBLOCK18";
			this.edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
			this.lblTextblock19_Internalname = "TEXTBLOCK19";
			this.edtPredioUbicacion_Internalname = "PREDIOUBICACION";
			this.lblTextblock20_Internalname = "TEXTBLOCK20";
			this.edtPredioLote_Internalname = "PREDIOLOTE";
			this.lblTextblock21_Internalname = "TEXTBLOCK21";
			this.edtPredioNivel_Internalname = "PREDIONIVEL";
			this.lblTextblock22_Internalname = "TEXTBLOCK22";
			this.edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO";
			this.lblTextblock23_Internalname = "TEXTBLOCK23";
			this.edtPredioDV_Internalname = "PREDIODV";
			this.lblTextblock24_Internalname = "TEXTBLOCK24";
			this.edtCvePersona_Internalname = "CVEPERSONA";
			this.lblTextblock25_Internalname = "TEXTBLOCK25";
			this.edtRFCPersona_Internalname = "RFCPERSONA";
			this.lblTextblock26_Internalname = "TEXTBLOCK26";
			this.edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			this.lblTextblock27_Internalname = "TEXTBLOCK27";
			this.cmbPredioTipo_Internalname = "PREDIOTIPO";
			this.lblTextblock28_Internalname = "TEXTBLOCK28";
			this.edtEstadoFisicoId_Internalname = "ESTADOFISICOID";
			this.lblTextblock29_Internalname = "TEXTBLOCK29";
			this.edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
			this.lblTextblock30_Internalname = "TEXTBLOCK30";
			this.cmbPredioExcento_Internalname = "PREDIOEXCENTO";
			this.lblTextblock31_Internalname = "TEXTBLOCK31";
			this.edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE";
			this.lblTextblock32_Internalname = "TEXTBLOCK32";
			this.edtPredioAgostaderoArea_Internalname = "PREDIOAGOSTADEROAREA";
			this.lblTextblock33_Internalname = "TEXTBLOCK33";
			this.edtPredioArea_Internalname = "PREDIOAREA";
			this.lblTextblock34_Internalname = "TEXTBLOCK34";
			this.edtPredioValorM2_Internalname = "PREDIOVALORM2";
			this.lblTextblock35_Internalname = "TEXTBLOCK35";
			this.edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
			this.lblTextblock36_Internalname = "TEXTBLOCK36";
			this.edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION";
			this.lblTextblock37_Internalname = "TEXTBLOCK37";
			this.cmbPredioExcedenteArea_Internalname = "PREDIOEXCEDENTEAREA";
			this.lblTextblock38_Internalname = "TEXTBLOCK38";
			this.edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE";
			this.lblTextblock39_Internalname = "TEXTBLOCK39";
			this.edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE";
			this.lblTextblock40_Internalname = "TEXTBLOCK40";
			this.edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
			this.lblTextblock41_Internalname = "TEXTBLOCK41";
			this.edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE";
			this.lblTextblock42_Internalname = "TEXTBLOCK42";
			this.edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
			this.lblTextblock43_Internalname = "TEXTBLOCK43";
			this.edtPredioTotalAdeudoImporte_Internalname = "PREDIOTOTALADEUDOIMPORTE";
			this.lblTextblock44_Internalname = "TEXTBLOCK44";
			this.edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
			this.lblTextblock45_Internalname = "TEXTBLOCK45";
			this.edtPredioReferencia_Internalname = "PREDIOREFERENCIA";
			this.lblTextblock46_Internalname = "TEXTBLOCK46";
			this.cmbPredioConvenio_Internalname = "PREDIOCONVENIO";
			this.lblTextblock47_Internalname = "TEXTBLOCK47";
			this.cmbPredioRequerido_Internalname = "PREDIOREQUERIDO";
			this.lblTextblock48_Internalname = "TEXTBLOCK48";
			this.cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO";
			this.lblTextblock49_Internalname = "TEXTBLOCK49";
			this.edtPredioVia_Internalname = "PREDIOVIA";
			this.lblTextblock50_Internalname = "TEXTBLOCK50";
			this.edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL";
			this.lblTextblock51_Internalname = "TEXTBLOCK51";
			this.edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO";
			this.lblTextblock52_Internalname = "TEXTBLOCK52";
			this.edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL";
			this.lblTextblock53_Internalname = "TEXTBLOCK53";
			this.cmbPredioClasificacion_Internalname = "PREDIOCLASIFICACION";
			this.lblTextblock54_Internalname = "TEXTBLOCK54";
			this.edtPredioZona_Internalname = "PREDIOZONA";
			this.lblTextblock55_Internalname = "TEXTBLOCK55";
			this.edtPredioNoCuartos_Internalname = "PREDIONOCUARTOS";
			this.lblTextblock56_Internalname = "TEXTBLOCK56";
			this.edtPredioAnteriorFiscalImporte_Internalname = "PREDIOANTERIORFISCALIMPORTE";
			this.lblTextblock57_Internalname = "TEXTBLOCK57";
			this.cmbPredioArticulo_Internalname = "PREDIOARTICULO";
			this.lblTextblock58_Internalname = "TEXTBLOCK58";
			this.cmbPredioTipoDeduccion_Internalname = "PREDIOTIPODEDUCCION";
			this.lblTextblock59_Internalname = "TEXTBLOCK59";
			this.cmbPredioProntoPago_Internalname = "PREDIOPRONTOPAGO";
			this.lblTextblock60_Internalname = "TEXTBLOCK60";
			this.edtPredioProntoPagoDescuento_Internalname = "PREDIOPRONTOPAGODESCUENTO";
			this.lblTextblock61_Internalname = "TEXTBLOCK61";
			this.edtPredioPobSector_Internalname = "PREDIOPOBSECTOR";
			this.lblTextblock62_Internalname = "TEXTBLOCK62";
			this.edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA";
			this.lblTextblock63_Internalname = "TEXTBLOCK63";
			this.edtPredioFechaUltimoPago_Internalname = "PREDIOFECHAULTIMOPAGO";
			// The two table names and the enter, check, cancel, delete and help buttons are set
			// after the field rows.
			this.tblTable2_Internalname = "TABLE2";
			this.bttBtn_enter_Internalname = "BTN_ENTER";
			this.bttBtn_check_Internalname = "BTN_CHECK";
			this.bttBtn_cancel_Internalname = "BTN_CANCEL";
			this.bttBtn_delete_Internalname = "BTN_DELETE";
			this.bttBtn_help_Internalname = "BTN_HELP";
			this.tblTable1_Internalname = "TABLE1";
			// Every Jsonclick value starts as an empty string, listed in reverse of the name
			// assignments; the order has no effect because each assignment is independent.
			this.edtPredioFechaUltimoPago_Jsonclick = "";
			this.edtPredioPobSectorZona_Jsonclick = "";
			this.edtPredioPobSector_Jsonclick = "";
			this.edtPredioProntoPagoDescuento_Jsonclick = "";
			this.cmbPredioProntoPago_Jsonclick = "";
			this.cmbPredioTipoDeduccion_Jsonclick = "";
			this.cmbPredioArticulo_Jsonclick = "";
			this.edtPredioAnteriorFiscalImporte_Jsonclick = "";
			this.edtPredioNoCuartos_Jsonclick = "";
			this.edtPredioZona_Jsonclick = "";
			this.cmbPredioClasificacion_Jsonclick = "";
			this.edtPredioSupIndustrial_Jsonclick = "";
			this.edtPredioSupComercio_Jsonclick = "";
			this.edtPredioSupHabitacional_Jsonclick = "";
			this.edtPredioVia_Jsonclick = "";
			this.cmbPredioSeleccionado_Jsonclick = "";
			this.cmbPredioRequerido_Jsonclick = "";
			this.cmbPredioConvenio_Jsonclick = "";
			this.edtPredioReferencia_Jsonclick = "";
			this.edtPredioUltimoPeriodoPagado_Jsonclick = "";
			this.edtPredioTotalAdeudoImporte_Jsonclick = "";
			this.edtPredioUltimoEjericicioPagado_Jsonclick = "";
			this.edtPredioFiscalImporte_Jsonclick = "";
			this.edtPredioCatastralImporte_Jsonclick = "";
			this.edtPredioConstruccionImporte_Jsonclick = "";
			this.edtPredioTerrenoImporte_Jsonclick = "";
			this.cmbPredioExcedenteArea_Jsonclick = "";
			this.edtPredioTotalConstruccion_Jsonclick = "";
			this.edtPredioTotalTerreno_Jsonclick = "";
			this.edtPredioValorM2_Jsonclick = "";
			this.edtPredioArea_Jsonclick = "";
			this.edtPredioAgostaderoArea_Jsonclick = "";
			this.edtPredioAdeudoImporte_Jsonclick = "";
			this.cmbPredioExcento_Jsonclick = "";
			this.edtEstadoFisicoNombre_Jsonclick = "";
			this.edtEstadoFisicoId_Jsonclick = "";
			this.cmbPredioTipo_Jsonclick = "";
			this.edtNombreCompletoPersona_Jsonclick = "";
			this.edtRFCPersona_Jsonclick = "";
			this.edtCvePersona_Jsonclick = "";
			this.edtPredioDV_Jsonclick = "";
			this.edtPredioDepartamento_Jsonclick = "";
			this.edtPredioNivel_Jsonclick = "";
			this.edtPredioLote_Jsonclick = "";
			this.edtPredioUbicacion_Jsonclick = "";
			this.edtPredioCodigoPostal_Jsonclick = "";
			this.edtPredioNumInt_Jsonclick = "";
			this.edtPredioNumExt_Jsonclick = "";
			this.edtPredioCalle_Jsonclick = "";
			this.edtPredioColoniaNombre_Jsonclick = "";
			this.edtPredioColoniaId_Jsonclick = "";
			this.edtPredioLocalidadId_Jsonclick = "";
			this.edtPredioMunicipioId_Jsonclick = "";
			this.edtPredioDistritoId_Jsonclick = "";
			this.edtPredioRegionId_Jsonclick = "";
			this.edtPredioEntidadFederativaId_Jsonclick = "";
			this.edtPredioPaisId_Jsonclick = "";
			this.edtZonaId_Jsonclick = "";
			this.cmbPredioStatus_Jsonclick = "";
			this.edtPredioAltaFecha_Jsonclick = "";
			this.edtPredioCveCatastral_Jsonclick = "";
			this.edtPredioId_Jsonclick = "";
			this.edtCveFteMT_Jsonclick = "";
			// Only the delete button gets an Enabled value here, set to 1.
			this.bttBtn_delete_Enabled = 1;
			// The message list display mode is set last, after all control fields.
			context.GX_msglist.DisplayMode = 1;
			/* End function initialize_properties */
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Computes the value for the A1894Predi field and sends it back as the whole response
		/// body, without rendering the form.
		/// </summary>
		protected void GX16ASAPREDIOTOTALADEUDOIMPORTE8K1( string A42CveFteM ,
														   long A3PredioId ,
														   short A1895Predi ,
														   short A1896Predi )
		{
			GXt_decimal7 = A1894Predi;
			// The four inputs are passed by ref, but they are this method's own parameters, so any
			// change the callee makes stays local; the decimal result comes back through the out
			// argument GXt_decimal7.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal7) ;
			// Copying into the class field keeps the new value available to other members of the
			// class after this request.
			A1894Predi = GXt_decimal7;
			// The content type is set to text/html first, and a text/plain UTF-8 Content-Type
			// header is then appended to the response.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the decimal with 18 digits total and 2 decimals using "." as the
			// separator, and LTrim strips any leading padding; for example 1234.5 becomes
			// "1234.50" and is written inside double quotes after EncodeJSConstant escapes it.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// With the example value the finished body reads new Array( new Array("1234.50"),101).
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Releases what the page holds; the order puts output flushing ahead of cursor and
		/// connection shutdown.
		/// </summary>
		protected void cleanup( )
		{
			// Buffered output is written out before any data resource is closed.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise the shared context keeps
			// them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes pr_default cursors 1, 18, 16 and 17 in that order, so any other cursor stays
			// as it is.
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(16);
			pr_default.close(17);
		}
	}
}
