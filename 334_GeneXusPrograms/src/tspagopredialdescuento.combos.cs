/*
 * Sets up the solicitud-de-descuento form and serves the client's requests to reload its lists and
 * amounts. `initialize_properties` binds each control field to its HTML id and sets the starting
 * caption, enabled and visible flags. Two dropdowns, colonia and final ejercicio, are filled from
 * database cursors. Each `_data` method loads rows into the shared lists `gxdynajaxctrlcodr` and
 * `gxdynajaxctrldescr`, and the `_html` or `GXDLA` method that called it then reads those lists.
 * So a `_data` call must come before any read of the lists. Three more handlers run a calculation
 * procedure and reply with one formatted amount.
 */
using GeneXus.Programs;
using GeneXus.Utils;


namespace GeneXus.Programs {
	public partial class tspagopredialdescuento : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Runs before rendering. It maps every control field to the id string the page and scripts
		/// use, then sets initial state. In the amounts grid, each row's base amount and resulting
		/// paid amount start disabled while its discount column starts enabled. For example,
		/// `Recargos` and `RecargosPago` get 0 and `DescuentoRecargos` gets 1. Owner and address
		/// fields start disabled, while `PredioId` starts enabled.
		/// </summary>
		public override void initialize_properties( ) {
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
			edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
			tblTable4_Internalname = "TABLE4";
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
			edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
			edtCvePersona_Internalname = "CVEPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3";
			edtPredioCalle_Internalname = "PREDIOCALLE";
			lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2";
			edtPredioNumExt_Internalname = "PREDIONUMEXT";
			lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3";
			edtPredioNumInt_Internalname = "PREDIONUMINT";
			lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2";
			dynPredioColoniaId_Internalname = "PREDIOCOLONIAID";
			tblTable1_Internalname = "TABLE1";
			lblTextblockspagopredialinicialej1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ1";
			edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
			lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
			edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
			lblTextblockspagopredialfinalejer1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJER1";
			dynSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
			lblTextblockspagopredialfinalperi1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERI1";
			cmbSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
			tblTable7_Internalname = "TABLE7";
			lblTextblockspagopredialinicialpe2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE2";
			cmbavTipopase_Internalname = "_TIPOPASE";
			tblTable8_Internalname = "TABLE8";
			imgImage1_Internalname = "IMAGE1";
			tblTable6_Internalname = "TABLE6";
			lblTextblockpropietarioprediorazo4_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO4";
			edtSPagoPredialDescuentoMotivo_Internalname = "SPAGOPREDIALDESCUENTOMOTIVO";
			lblTextblockpropietarioprediorazo5_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO5";
			edtSPagoPredialDescuentoFteIngId_Internalname = "SPAGOPREDIALDESCUENTOFTEINGID";
			edtSPagoPredialDescuentoFteIngDescripcion_Internalname = "SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION";
			lblTextblockpropietarioprediorazo6_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO6";
			tblTable2_Internalname = "TABLE2";
			lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1";
			lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2";
			lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3";
			lblTextblockspagopredialimpuesto_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO";
			edtSPagoPredialImpuesto_Internalname = "SPAGOPREDIALIMPUESTO";
			edtSPagoPredialDescuentoAutoridad_Internalname = "SPAGOPREDIALDESCUENTOAUTORIDAD";
			edtSPagoPredialImpuestoPagoAutoridad_Internalname = "SPAGOPREDIALIMPUESTOPAGOAUTORIDAD";
			lblTextblockspagopredialactualizacion_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZACION";
			edtSPagoPredialActualizacion_Internalname = "SPAGOPREDIALACTUALIZACION";
			edtSPagoPredialDescuentoActualizacion_Internalname = "SPAGOPREDIALDESCUENTOACTUALIZACION";
			edtSPagoPredialDescuentoActualizacionPago_Internalname = "SPAGOPREDIALDESCUENTOACTUALIZACIONPAGO";
			lblTextblockspagopredialrecargos_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS";
			edtSPagoPredialRecargos_Internalname = "SPAGOPREDIALRECARGOS";
			edtSPagoPredialDescuentoRecargos_Internalname = "SPAGOPREDIALDESCUENTORECARGOS";
			edtSPagoPredialRecargosPago_Internalname = "SPAGOPREDIALRECARGOSPAGO";
			lblTextblockspagopredialrecargos4_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS4";
			edtSPagoPredialGastosEjecucion_Internalname = "SPAGOPREDIALGASTOSEJECUCION";
			edtSPagoPredialDescuentoGastosEjecucion_Internalname = "SPAGOPREDIALDESCUENTOGASTOSEJECUCION";
			edtSPagoPredialDescuentoPagoGastosEjecucion_Internalname = "SPAGOPREDIALDESCUENTOPAGOGASTOSEJECUCION";
			lblTextblockspagopredialrecargos5_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS5";
			edtSPagoPredialGastosEjecucionEmbargo_Internalname = "SPAGOPREDIALGASTOSEJECUCIONEMBARGO";
			edtSPagoPredialDescuentoGastosEjecucionEmbargo_Internalname = "SPAGOPREDIALDESCUENTOGASTOSEJECUCIONEMBARGO";
			edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Internalname = "SPAGOPREDIALDESCUENTOPAGOGASTOSEJECUCIONEMB";
			lblTextblockspagopredialrecargos1_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS1";
			edtSPagoPredialMultaEmbargo_Internalname = "SPAGOPREDIALMULTAEMBARGO";
			edtSPagoPredialDescuentoMultasEmbargo_Internalname = "SPAGOPREDIALDESCUENTOMULTASEMBARGO";
			edtSPagoPredialDescuentoPagoMultasEmbargo_Internalname = "SPAGOPREDIALDESCUENTOPAGOMULTASEMBARGO";
			lblTextblockspagopredialrecargos2_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS2";
			edtSPagoPredialLimpiezaPredios_Internalname = "SPAGOPREDIALLIMPIEZAPREDIOS";
			edtSPagoPredialDescuentoLimpiezaPredios_Internalname = "SPAGOPREDIALDESCUENTOLIMPIEZAPREDIOS";
			edtSPagoPredialDescuentoPagoLimpiezaPredios_Internalname = "SPAGOPREDIALDESCUENTOPAGOLIMPIEZAPREDIOS";
			lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3";
			edtSPagoPredialOtrasObligacionesDesc_Internalname = "SPAGOPREDIALOTRASOBLIGACIONESDESC";
			edtSPagoPredialDescuentoOtrasObligaciones_Internalname = "SPAGOPREDIALDESCUENTOOTRASOBLIGACIONES";
			edtSPagoPredialDescuentoPagoObligaciones_Internalname = "SPAGOPREDIALDESCUENTOPAGOOBLIGACIONES";
			lblTextblockspagopredialtotal_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL";
			edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL";
			tblTable5_Internalname = "TABLE5";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			epEmbpage1_Internalname = "Embpage1";
			tblTable3_Internalname = "TABLE3";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			edtavHabilitagastos_Internalname = "_HABILITAGASTOS";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttImprimir_Internalname = "IMPRIMIR";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// The form and the two prompt images are named after the other controls. All ids are
			// therefore set before any caption or flag below.
			Form.Internalname = "FORM";
			imgprompt_42_3_Internalname = "PROMPT_42_3";
			imgprompt_42_1794_Internalname = "PROMPT_42_1794";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is white in RGB notation, so the form background starts white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solicitud de descuento para el pago de predial";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			// Each `Jsonclick` starts empty, so no client click script is attached until other
			// code assigns one.
			edtSPagoPredialFecha_Jsonclick = "";
			edtSPagoPredialFecha_Enabled = 1;
			dynPredioColoniaId_Jsonclick = "";
			// Dropdown and combo controls are objects, so their enabled flag is set through the
			// control rather than through a separate `_Enabled` field.
			dynPredioColoniaId.Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			imgprompt_42_3_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtSPagoPredialId_Jsonclick = "";
			edtSPagoPredialId_Enabled = 1;
			edtSPagoPredialId_Visible = 1;
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Visible = 1;
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			edtPredioUltimoPeriodoPagado_Visible = 1;
			cmbSPagoPredialFinalPeriodo_Jsonclick = "";
			// The final periodo and final ejercicio selectors start enabled, while the initial
			// ejercicio and periodo fields start disabled.
			cmbSPagoPredialFinalPeriodo.Enabled = 1;
			dynSPagoPredialFinalEjercicio_Jsonclick = "";
			dynSPagoPredialFinalEjercicio.Enabled = 1;
			edtSPagoPredialInicialPeriodo_Jsonclick = "";
			edtSPagoPredialInicialPeriodo_Enabled = 0;
			edtSPagoPredialInicialEjercicio_Jsonclick = "";
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbavTipopase_Jsonclick = "";
			cmbavTipopase.Enabled = 1;
			imgImage1_Linktarget = "";
			imgImage1_Link = "";
			edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick = "";
			edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0;
			imgprompt_42_1794_Link = "";
			edtSPagoPredialDescuentoFteIngId_Jsonclick = "";
			edtSPagoPredialDescuentoFteIngId_Enabled = 1;
			edtSPagoPredialDescuentoMotivo_Enabled = 1;
			edtSPagoPredialTotal_Jsonclick = "";
			edtSPagoPredialTotal_Enabled = 0;
			edtSPagoPredialDescuentoPagoObligaciones_Jsonclick = "";
			edtSPagoPredialDescuentoPagoObligaciones_Enabled = 0;
			edtSPagoPredialDescuentoOtrasObligaciones_Jsonclick = "";
			edtSPagoPredialDescuentoOtrasObligaciones_Enabled = 1;
			edtSPagoPredialOtrasObligacionesDesc_Jsonclick = "";
			edtSPagoPredialOtrasObligacionesDesc_Enabled = 0;
			edtSPagoPredialDescuentoPagoLimpiezaPredios_Jsonclick = "";
			edtSPagoPredialDescuentoPagoLimpiezaPredios_Enabled = 0;
			edtSPagoPredialDescuentoLimpiezaPredios_Jsonclick = "";
			edtSPagoPredialDescuentoLimpiezaPredios_Enabled = 1;
			edtSPagoPredialLimpiezaPredios_Jsonclick = "";
			edtSPagoPredialLimpiezaPredios_Enabled = 0;
			edtSPagoPredialDescuentoPagoMultasEmbargo_Jsonclick = "";
			edtSPagoPredialDescuentoPagoMultasEmbargo_Enabled = 0;
			edtSPagoPredialDescuentoMultasEmbargo_Jsonclick = "";
			edtSPagoPredialDescuentoMultasEmbargo_Enabled = 1;
			edtSPagoPredialMultaEmbargo_Jsonclick = "";
			edtSPagoPredialMultaEmbargo_Enabled = 0;
			edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Jsonclick = "";
			edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Enabled = 0;
			edtSPagoPredialDescuentoGastosEjecucionEmbargo_Jsonclick = "";
			edtSPagoPredialDescuentoGastosEjecucionEmbargo_Enabled = 1;
			// These two discount fields are the only amount fields given an explicit visible flag
			// here, alongside their enabled flag.
			edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible = 1;
			edtSPagoPredialGastosEjecucionEmbargo_Jsonclick = "";
			edtSPagoPredialGastosEjecucionEmbargo_Enabled = 0;
			edtSPagoPredialDescuentoPagoGastosEjecucion_Jsonclick = "";
			edtSPagoPredialDescuentoPagoGastosEjecucion_Enabled = 0;
			edtSPagoPredialDescuentoGastosEjecucion_Jsonclick = "";
			edtSPagoPredialDescuentoGastosEjecucion_Enabled = 1;
			edtSPagoPredialDescuentoGastosEjecucion_Visible = 1;
			edtSPagoPredialGastosEjecucion_Jsonclick = "";
			edtSPagoPredialGastosEjecucion_Enabled = 0;
			edtSPagoPredialRecargosPago_Jsonclick = "";
			edtSPagoPredialRecargosPago_Enabled = 0;
			edtSPagoPredialDescuentoRecargos_Jsonclick = "";
			edtSPagoPredialDescuentoRecargos_Enabled = 1;
			edtSPagoPredialRecargos_Jsonclick = "";
			edtSPagoPredialRecargos_Enabled = 0;
			edtSPagoPredialDescuentoActualizacionPago_Jsonclick = "";
			edtSPagoPredialDescuentoActualizacionPago_Enabled = 0;
			edtSPagoPredialDescuentoActualizacion_Jsonclick = "";
			edtSPagoPredialDescuentoActualizacion_Enabled = 1;
			edtSPagoPredialActualizacion_Jsonclick = "";
			edtSPagoPredialActualizacion_Enabled = 0;
			edtSPagoPredialImpuestoPagoAutoridad_Jsonclick = "";
			edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0;
			edtSPagoPredialDescuentoAutoridad_Jsonclick = "";
			edtSPagoPredialDescuentoAutoridad_Enabled = 1;
			edtSPagoPredialImpuesto_Jsonclick = "";
			edtSPagoPredialImpuesto_Enabled = 0;
			epEmbpage1_Source = "";
			edtavHabilitagastos_Jsonclick = "";
			// `edtavHabilitagastos` starts disabled like the other computed fields.
			edtavHabilitagastos_Enabled = 0;
			bttImprimir_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			// The confirm button gets its caption here; it, the check button and the print button
			// all start visible.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Rebuilds both dropdowns' item lists from the current `A42CveFteM` and `A3PredioId`. The
		/// colonia list depends on both values, the final ejercicio list only on the predio. Each
		/// call clears and refills the shared lists, so the second call overwrites what the first
		/// loaded.
		/// </summary>
		protected void dynload_actions( )
		{
			GXAPREDIOCOLONIAID_html3473( A42CveFteM, A3PredioId) ;
			GXASPAGOPREDIALFINALEJERCICIO_html3473( A3PredioId) ;
		}

		/// <summary>
		/// Answers a client request to reload the colonia list with a plain-text JavaScript array
		/// literal. It has an outer array holding an inner array of `{c:code,d:description}`
		/// objects. When the query returns no rows, the text reads `(new Array( new Array(),101))`.
		/// </summary>
		protected void GXDLAPREDIOCOLONIAID3473( string A42CveFteM ,
		 long A3PredioId )
		{
			// The reply is plain text and `max-age=0` makes any cached copy stale at once, so each
			// reload reflects current data.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// This fills the shared lists from the database before the loop below reads them.
			GXDLAPREDIOCOLONIAID_data3473( A42CveFteM, A3PredioId) ;
			// The lists are read 1-based: `Item(1)` is the first row and the loop runs up to
			// `Count` inclusive.
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// `EncodeJSConstant` escapes each value so that quotes or backslashes in a code or
				// description cannot break the string literal.
				context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"") ;
				context.GX_webresponse.AddString(",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first item the separator becomes a comma, so later items are
				// comma-separated. The first item is preceded by whatever `gxwrpcisep` held on
				// entry.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// An empty result is marked by appending 101 after the inner array. The same value
			// ends the cursor loops in the `_data` methods.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the colonia dropdown for server-side rendering instead of writing a reply.
		/// </summary>
		protected void GXAPREDIOCOLONIAID_html3473( string A42CveFteM ,
		 long A3PredioId )
		{
			string gxdynajaxvalue;
			GXDLAPREDIOCOLONIAID_data3473( A42CveFteM, A3PredioId) ;
			gxdynajaxindex = 1;
			// Removing the old items first keeps repeated calls from stacking duplicate entries in
			// the dropdown.
			dynPredioColoniaId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynPredioColoniaId.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 22 with the fuente key and predio id as parameters. It collects one code and
		/// one description per row.
		/// </summary>
		protected void GXDLAPREDIOCOLONIAID_data3473( string A42CveFteM ,
		 long A3PredioId )
		{
			/* Using cursor T003424 */
			pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
			// Both lists are cleared before reading, so they hold only this query's rows and stay
			// aligned index by index.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The loop reads rows until the cursor status is 101. Each row's values come from the
			// cursor buffers at index 0.
			while ( (pr_default.getStatus(22) != 101) )
			{
				// `RTrim` drops trailing padding so codes and descriptions match their visible
				// text.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003424_A1293Predi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T003424_A1294Predi[0]));
				pr_default.readNext(22);
			}
			// The cursor is closed after the loop, so the same cursor number can run again on the
			// next reload.
			pr_default.close(22);
		}

		/// <summary>
		/// Same reply format as the colonia reload, but for the final ejercicio list, which depends
		/// only on the predio id. Zero rows give `(new Array( new Array(),101))`.
		/// </summary>
		protected void GXDLASPAGOPREDIALFINALEJERCICIO3473( long A3PredioId )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASPAGOPREDIALFINALEJERCICIO_data3473( A3PredioId) ;
			// Like the colonia loop, this is 1-based and reads the lists just filled by the
			// `_data` call above.
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"") ;
				context.GX_webresponse.AddString(",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the final ejercicio dropdown on the server. Each code text is parsed as a number
		/// with `.` as the decimal separator, then written back at width 4 with no decimals. For
		/// example, the code `"2024"` is parsed to 2024 and stored as the item value `"2024"`, with
		/// the description unchanged.
		/// </summary>
		protected void GXASPAGOPREDIALFINALEJERCICIO_html3473( long A3PredioId )
		{
			short gxdynajaxvalue;
			GXDLASPAGOPREDIALFINALEJERCICIO_data3473( A3PredioId) ;
			gxdynajaxindex = 1;
			// Clearing first means that after a predio change the dropdown shows only that
			// predio's years.
			dynSPagoPredialFinalEjercicio.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynSPagoPredialFinalEjercicio.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 23 with only the predio id. Code and description are both built from the
		/// same year value of each row.
		/// </summary>
		protected void GXDLASPAGOPREDIALFINALEJERCICIO_data3473( long A3PredioId )
		{
			/* Using cursor T003425 */
			pr_default.execute(23, new Object[] {A3PredioId});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(23) != 101) )
			{
				// `NToC` formats the year at width 4 with no decimals and no thousands separator,
				// and `LTrim` drops the leading padding. A value of 2024 therefore becomes
				// `"2024"`.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003425_A3479Ejerc[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003425_A3479Ejerc[0]), 4, 0, ".", "")));
				pr_default.readNext(23);
			}
			// The cursor is closed once all rows are read, so it can run again on the next call.
			pr_default.close(23);
		}

		/// <summary>
		/// Computes one amount with `rcalculaotrasobligacionessinmultasnigtos` from the fuente key,
		/// predio id and the two short values `A952SPagoP` and `A954SPagoP`. It stores the result
		/// in `A3871SPago` and replies with that amount alone.
		/// </summary>
		protected void GX2ASASPAGOPREDIALOTRASOBLIGACIONESDESC3473( string A42CveFteM ,
		 long A3PredioId ,
		 short A952SPagoP ,
		 short A954SPagoP )
		{
			// The out result goes through `GXt_decimal7` and is copied into `A3871SPago`. The
			// field therefore keeps the computed value after the reply is written.
			GXt_decimal7 = A3871SPago;
			new rcalculaotrasobligacionessinmultasnigtos(context ).execute( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, out  GXt_decimal7) ;
			A3871SPago = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html") ;
			// These headers mark the reply as not cacheable, so each request recomputes the
			// amount.
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The reply takes the form `new Array( new Array("1500.50"),101)`. Unlike the dropdown
			// replies, it has no leading parenthesis and always ends with 101, even though a value
			// is present.
			context.GX_webresponse.AddString("new Array( new Array(") ;
			// The amount is formatted with 2 decimals and `.` as the decimal separator, then
			// left-trimmed. For example, 1500.5 becomes `"1500.50"`.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3871SPago, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow as the handler above, but `rcalculamultaembargo` computes the amount into
		/// `A3868SPago`, taking the same four inputs.
		/// </summary>
		protected void GX3ASASPAGOPREDIALMULTAEMBARGO3473( string A42CveFteM ,
		 long A3PredioId ,
		 short A952SPagoP ,
		 short A954SPagoP )
		{
			// `GXt_decimal7` is the same temporary the other two handlers use. It only carries the
			// out value into `A3868SPago`.
			GXt_decimal7 = A3868SPago;
			new rcalculamultaembargo(context ).execute( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, out  GXt_decimal7) ;
			A3868SPago = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(") ;
			// The reply has the same format as the other amount handlers: 2 decimals, `.` as the
			// separator, and left-trimmed.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3868SPago, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow again, with `rcalculagastosejecucionembargo` computing the amount into
		/// `A3867SPago` from the fuente key, predio id and the two short values.
		/// </summary>
		protected void GX4ASASPAGOPREDIALGASTOSEJECUCIONEMBARGO3473( string A42CveFteM ,
		 long A3PredioId ,
		 short A952SPagoP ,
		 short A954SPagoP )
		{
			// The result passes through the shared temporary `GXt_decimal7` before landing in
			// `A3867SPago`.
			GXt_decimal7 = A3867SPago;
			new rcalculagastosejecucionembargo(context ).execute( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, out  GXt_decimal7) ;
			A3867SPago = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(") ;
			// The amount is written as a single quoted, escaped string followed by 101, matching
			// the other two amount replies.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3867SPago, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
	}
}
