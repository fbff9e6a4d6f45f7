/*
 * Part of the ttemporaladeudopredial HTTP handler class, based on GeneXus GXHttpHandler. It holds
 * the start-up and shutdown steps of the page. initialize_properties gives every button, label,
 * edit field, combo box, table and the form a fixed internal name, clears each field's Jsonclick
 * string, enables the delete button and sets the message display mode. cleanup flushes pending
 * output, closes the open cursor through CloseOpenCursors, and closes the context's database
 * connections only when the handler runs as the main program.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		/// <summary>
		/// Assigns state only and reads nothing, so it can run before any request data is looked
		/// at; the names it sets are the uppercase identifiers that the rest of the class refers to
		/// through these fields.
		/// </summary>
		protected void initialize_properties( )
		{
			// Navigation and selection buttons for moving through records; each field gets an
			// uppercase constant of the form BTN_xxx.
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			// From here each label gets the name TEXTBLOCKn, and the edit field it precedes gets
			// the column-style name. The numbering runs from 1 to 46 in the same order as the
			// fields, so TEXTBLOCK1 is set just before TEMPORALADEUDOPREDIALID and TEXTBLOCK46
			// just before TEMPORALADEUDOPREDIALSALARIOMINIMO. Inserting a field in the middle
			// means renumbering the labels after it.
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtTemporalAdeudoPredialId_Internalname = "TEMPORALADEUDOPREDIALID";
			// The get button sits between the Id field and the second label, so it takes no
			// TEXTBLOCK number.
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtTemporalAdeudoPredialCveCatastral_Internalname = "TEMPORALADEUDOPREDIALCVECATASTRAL";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtTemporalAdeudoPredialAnteriorCveCatastral_Internalname = "TEMPORALADEUDOPREDIALANTERIORCVECATASTRAL";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtTemporalAdeudoPredialContribuyenteNombre_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTENOMBRE";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTemporalAdeudoPredialUbicacion_Internalname = "TEMPORALADEUDOPREDIALUBICACION";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtTemporalAdeudoPredialTerrenoImporte_Internalname = "TEMPORALADEUDOPREDIALTERRENOIMPORTE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtTemporalAdeudoPredialConstruccionImporte_Internalname = "TEMPORALADEUDOPREDIALCONSTRUCCIONIMPORTE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtTemporalAdeudoPredialCatastralImporte_Internalname = "TEMPORALADEUDOPREDIALCATASTRALIMPORTE";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtTemporalAdeudoPredialTerrenoArea_Internalname = "TEMPORALADEUDOPREDIALTERRENOAREA";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtTemporalAdeudoPredialConstruccionArea_Internalname = "TEMPORALADEUDOPREDIALCONSTRUCCIONAREA";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtTemporalAdeudoPredialColoniaNombre_Internalname = "TEMPORALADEUDOPREDIALCOLONIANOMBRE";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			// Tipo predio is the only combo box here, which is why its field uses the cmb prefix
			// instead of edt; its Jsonclick is still cleared below with the edit fields.
			cmbTemporalAdeudoPredialTipoPredio_Internalname = "TEMPORALADEUDOPREDIALTIPOPREDIO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtTemporalAdeudoPredialCalificativoId_Internalname = "TEMPORALADEUDOPREDIALCALIFICATIVOID";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtTemporalAdeudoPredialInicialPeriodo_Internalname = "TEMPORALADEUDOPREDIALINICIALPERIODO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtTemporalAdeudoPredialInicialEjercicio_Internalname = "TEMPORALADEUDOPREDIALINICIALEJERCICIO";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtTemporalAdeudoPredialCorrienteImporte_Internalname = "TEMPORALADEUDOPREDIALCORRIENTEIMPORTE";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtTemporalAdeudoPredialRezagoImporte_Internalname = "TEMPORALADEUDOPREDIALREZAGOIMPORTE";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtTemporalAdeudoPredialProntoPagoImporte_Internalname = "TEMPORALADEUDOPREDIALPRONTOPAGOIMPORTE";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtTemporalAdeudoPredialAdicionalImporte_Internalname = "TEMPORALADEUDOPREDIALADICIONALIMPORTE";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtTemporalAdeudoPredialActualizacionImporte_Internalname = "TEMPORALADEUDOPREDIALACTUALIZACIONIMPORTE";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtTemporalAdeudoPredialRecargosImporte_Internalname = "TEMPORALADEUDOPREDIALRECARGOSIMPORTE";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname = "TEMPORALADEUDOPREDIALRECARGOSDESCUENTOIMPORTE";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtTemporalAdeudoPredialRecargosPagoImporte_Internalname = "TEMPORALADEUDOPREDIALRECARGOSPAGOIMPORTE";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtTemporalAdeudoPredialRequerimientoImporte_Internalname = "TEMPORALADEUDOPREDIALREQUERIMIENTOIMPORTE";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtTemporalAdeudoPredialEmbargoImporte_Internalname = "TEMPORALADEUDOPREDIALEMBARGOIMPORTE";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtTemporalAdeudoPredialMultaImporte_Internalname = "TEMPORALADEUDOPREDIALMULTAIMPORTE";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname = "TEMPORALADEUDOPREDIALMULTADESCUENTOIMPORTE";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtTemporalAdeudoPredialMultaPagoImporte_Internalname = "TEMPORALADEUDOPREDIALMULTAPAGOIMPORTE";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtTemporalAdeudoPredialContribuyenteCalle_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTECALLE";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtTemporalAdeudoPredialContribuyenteNumExt_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTENUMEXT";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtTemporalAdeudoPredialContribuyenteNumInt_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTENUMINT";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtTemporalAdeudoPredialContribuyenteColonia_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTECOLONIA";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtTemporalAdeudoPredialContribuyenteLetra_Internalname = "TEMPORALADEUDOPREDIALCONTRIBUYENTELETRA";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtTemporalAdeudoPredialTasa_Internalname = "TEMPORALADEUDOPREDIALTASA";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtTemporalAdeudoPredialRecibo_Internalname = "TEMPORALADEUDOPREDIALRECIBO";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtTemporalAdeudoPredialPagadoInicialPeriodo_Internalname = "TEMPORALADEUDOPREDIALPAGADOINICIALPERIODO";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtTemporalAdeudoPredialPagadoFinalPeriodo_Internalname = "TEMPORALADEUDOPREDIALPAGADOFINALPERIODO";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtTemporalAdeudoPredialPagadoImporte_Internalname = "TEMPORALADEUDOPREDIALPAGADOIMPORTE";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtTemporalAdeudoPredialPagadoFecha_Internalname = "TEMPORALADEUDOPREDIALPAGADOFECHA";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtTemporalAdeudoPredialBaldioUrbano_Internalname = "TEMPORALADEUDOPREDIALBALDIOURBANO";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			// The field name and its internal string both spell Predual. Any code that looks this
			// control up by name must use this exact spelling.
			edtTemporalAdeudoPredualMultaAdicional_Internalname = "TEMPORALADEUDOPREDUALMULTAADICIONAL";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname = "TEMPORALADEUDOPREDIALREZAGODELEJERCICIOACTUAL";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname = "TEMPORALADEUDOPREDIALREZAGODEEJERCICIOSANTERIORES";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname = "TEMPORALADEUDOPREDIALREQUERIMIENTODESCUENTOIMPORTE";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname = "TEMPORALADEUDOPREDIALEMBARGODESCUENTOIMPORTE";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtTemporalAdeudoPredialSalarioMinimo_Internalname = "TEMPORALADEUDOPREDIALSALARIOMINIMO";
			// TABLE2 is named after all 46 label and field pairs, and TABLE1 after the lower
			// action buttons.
			tblTable2_Internalname = "TABLE2";
			// Action buttons for confirming, checking, cancelling, deleting and help. Of these,
			// only the delete button also gets an Enabled value further down.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form itself gets the internal name FORM through its Internalname property, set
			// the same way as the controls.
			Form.Internalname = "FORM";
			// Clears the Jsonclick string of each of the 45 edit fields and the combo box, in
			// reverse order of the name assignments above. The assignments do not depend on each
			// other, so their order has no effect.
			edtTemporalAdeudoPredialSalarioMinimo_Jsonclick = "";
			edtTemporalAdeudoPredialEmbargoDescuentoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Jsonclick = "";
			edtTemporalAdeudoPredialRezagoDelEjercicioActual_Jsonclick = "";
			edtTemporalAdeudoPredualMultaAdicional_Jsonclick = "";
			edtTemporalAdeudoPredialBaldioUrbano_Jsonclick = "";
			edtTemporalAdeudoPredialPagadoFecha_Jsonclick = "";
			edtTemporalAdeudoPredialPagadoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialPagadoFinalPeriodo_Jsonclick = "";
			edtTemporalAdeudoPredialPagadoInicialPeriodo_Jsonclick = "";
			edtTemporalAdeudoPredialRecibo_Jsonclick = "";
			edtTemporalAdeudoPredialTasa_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteLetra_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteColonia_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteNumInt_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteNumExt_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteCalle_Jsonclick = "";
			edtTemporalAdeudoPredialMultaPagoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialMultaDescuentoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialMultaImporte_Jsonclick = "";
			edtTemporalAdeudoPredialEmbargoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRequerimientoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRecargosPagoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRecargosDescuentoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRecargosImporte_Jsonclick = "";
			edtTemporalAdeudoPredialActualizacionImporte_Jsonclick = "";
			edtTemporalAdeudoPredialAdicionalImporte_Jsonclick = "";
			edtTemporalAdeudoPredialProntoPagoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialRezagoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialCorrienteImporte_Jsonclick = "";
			edtTemporalAdeudoPredialInicialEjercicio_Jsonclick = "";
			edtTemporalAdeudoPredialInicialPeriodo_Jsonclick = "";
			edtTemporalAdeudoPredialCalificativoId_Jsonclick = "";
			cmbTemporalAdeudoPredialTipoPredio_Jsonclick = "";
			edtTemporalAdeudoPredialColoniaNombre_Jsonclick = "";
			edtTemporalAdeudoPredialConstruccionArea_Jsonclick = "";
			edtTemporalAdeudoPredialTerrenoArea_Jsonclick = "";
			edtTemporalAdeudoPredialCatastralImporte_Jsonclick = "";
			edtTemporalAdeudoPredialConstruccionImporte_Jsonclick = "";
			edtTemporalAdeudoPredialTerrenoImporte_Jsonclick = "";
			edtTemporalAdeudoPredialUbicacion_Jsonclick = "";
			edtTemporalAdeudoPredialContribuyenteNombre_Jsonclick = "";
			edtTemporalAdeudoPredialAnteriorCveCatastral_Jsonclick = "";
			edtTemporalAdeudoPredialCveCatastral_Jsonclick = "";
			edtTemporalAdeudoPredialId_Jsonclick = "";
			// The delete button starts enabled (value 1) each time the properties are initialized,
			// whatever state an earlier request left it in.
			bttBtn_delete_Enabled = 1;
			// Sets the display mode of the context's message list to 1; this is the only setting
			// here that goes to the shared context rather than to a control field.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Ends the request: output first, then cursors, then connections. Flushing before closing
		/// anything sends out whatever has been buffered before database resources are released.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			// Cursors are closed before the connection check, so they are released even when this
			// handler is not the main one and its connections stay open.
			CloseOpenCursors();
			// When IsMain is false the context's connections are left open. Only a handler running
			// as the main program closes them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor number 1 of pr_default and no other. A cursor added to pr_default later
		/// would need its own close call here to be released during cleanup.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

	}
}
