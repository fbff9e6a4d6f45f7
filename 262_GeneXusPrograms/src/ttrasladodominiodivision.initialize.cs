/*
 * Puts every field of the ttrasladodominiodivision web form into a known starting state and then
 * builds its data store provider. INITTEMP walks the fields in one straight pass with no branches.
 * Strings become "", numbers 0, dates DateTime.MinValue and bool flags false, and helper objects
 * such as the web form, the SDT contexts, the request wrapper and the string collections are
 * created anew. It then allocates one-element buffer arrays for each T009A group and hands them,
 * grouped by position, to a new DataStoreProvider kept in pr_default, before giving a few fields
 * their final non-default values. initialize is the override that runs INITTEMP.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Assigns each listed field in sequence and returns nothing. Only two orderings matter:
		/// the T009A buffer arrays must exist before pr_default is built from them, and for a field
		/// assigned more than once the last assignment wins. It reads context for the SDT objects,
		/// the HTTP request and the server date, so context must already be set when this runs.
		/// </summary>
		void INITTEMP() {
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// The A-prefixed fields start at their type's default: "" for strings such as
			// A42CveFteM, 0 for numbers such as A2264Trasl, and DateTime.MinValue for dates such
			// as A2240Trasl. DateTime.MinValue is the earliest value a DateTime can hold, so code
			// that shows or compares these dates before they are loaded sees that value rather
			// than a current date.
			A42CveFteM = "";
			A4052TipoO = "";
			A2264Trasl = 0;
			A2247Trasl = 0;
			A3532Trasl = 0;
			A2304TipoO = "";
			A4053TipoO = 0;
			A2263Trasl = 0;
			A2305TipoO = 0;
			A2300Trasl = 0;
			A2277Trasl = 0;
			A2285Trasl = 0;
			A2248Trasl = 0;
			A2240Trasl = DateTime.MinValue;
			A2245Trasl = DateTime.MinValue;
			A2249Trasl = 0;
			A2256Trasl = 0;
			A2251Trasl = 0;
			A2250Trasl = 0;
			A2257Trasl = 0;
			A2354Trasl = 0;
			A2236Trasl = DateTime.MinValue;
			A3524Trasl = 0;
			A2243Trasl = DateTime.MinValue;
			A2302TipoO = "";
			A2241Trasl = DateTime.MinValue;
			A2244Trasl = DateTime.MinValue;
			A2301TipoO = 0;
			A2242Trasl = DateTime.MinValue;
			A2234Trasl = 0;
			A2286Trasl = 0;
			// Each n-prefixed bool is cleared right beside the field with the same number, as
			// n2286Trasl after A2286Trasl and n1240CvePe after A1240CvePe. The T009A buffer arrays
			// below carry the same pairs, so a new field with such a flag needs both its value and
			// its flag reset here.
			n2286Trasl = false;
			A2287Trasl = 0;
			n2287Trasl = false;
			A2272Trasl = 0;
			A2274Trasl = 0;
			A2252Trasl = 0;
			A1240CvePe = 0;
			n1240CvePe = false;
			A1045Motiv = "";
			n1045Motiv = false;
			A1063TipoO = 0;
			// The *_Name fields of the text-block labels start as empty strings, and this method
			// gives them no other value.
			lblK2bpgmdesc_Name = "";
			lblTextblock1_Name = "";
			lblTextodatosoperacion5_Name = "";
			lblTextblocktipooperaciontrasdomi3_Name = "";
			lblTextblocktrasladodominiovaloro5_Name = "";
			lblTextblocktrasladodominiotipovi3_Name = "";
			lblTextblocktrasladodominiofechao7_Name = "";
			lblTextblocktrasladodominiovaloro6_Name = "";
			lblTextblocktrasladodominiofechao8_Name = "";
			lblTextblocktrasladodominiofechao9_Name = "";
			lblTextblocktrasladodominioaplica3_Name = "";
			lblTextblocktrasladodominiovencim3_Name = "";
			lblTextodatosoperacion3_Name = "";
			lblTextodatosoperacion2_Name = "";
			lblTextblocktrasladodominiofechavigencialiq_Name = "";
			lblTextblocktrasladodominioejerciciopago_Name = "";
			lblTextblocktrasladodominioejerci1_Name = "";
			lblTextblocktrasladodominiomesrec1_Name = "";
			lblTextblocktrasladodominiomesact1_Name = "";
			lblTextblocktrasladodominiotasare2_Name = "";
			lblTextblocktrasladodominiotasare1_Name = "";
			lblTextblocktipooperaciontrasdome1_Name = "";
			lblTextblocktrasladodominioimpues2_Name = "";
			lblTextblocktrasladodominioimpues1_Name = "";
			lblTextblocktrasladodominioactual1_Name = "";
			lblTextblocktrasladodominiorecarg1_Name = "";
			lblTextblocktrasladodominioredond1_Name = "";
			lblTextblocktrasladodominiodescue1_Name = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0, so any
			// code that reads them before something else sets them sees 0.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call. A reference to Form taken before INITTEMP
			// runs therefore no longer matches this.Form afterwards.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// The *_Internalname fields of tables, buttons, combos, edits and labels start as "".
			// No control name is assigned to any of them anywhere in this method.
			dynTipoOperacionTrasDomId_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			// The enter and check buttons have Visible and Enabled reset to 0. bttImprimir and
			// bttBtn_cancelbutton have only Visible reset, because no Enabled field for them
			// appears in this method.
			bttBtn_enterbutton_Visible = 0;
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Visible = 0;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttImprimir_Internalname = "";
			bttImprimir_Visible = 0;
			bttImprimir_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Visible = 0;
			bttBtn_cancelbutton_Jsonclick = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblTablaprincipal_Internalname = "";
			smlStyle = "";
			// Each edit control has up to three fields reset: Internalname to "", Enabled to 0 and
			// Jsonclick to "". Some A fields, such as A2355Trasl here and A2266Trasl and
			// A4292Trasl below, are reset in the middle of this control block. Their place in the
			// list has no effect, because every assignment here is independent of the others.
			edtTrasladoDominioObservaciones_Enabled = 0;
			edtTrasladoDominioObservaciones_Internalname = "";
			A2355Trasl = "";
			tblAgrupar3_Internalname = "";
			tblTable10_Internalname = "";
			tblTable6_Internalname = "";
			lblTextblocktrasladodominiotasare2_Internalname = "";
			lblTextblocktrasladodominiotasare2_Jsonclick = "";
			lblTextblocktrasladodominiotasare1_Internalname = "";
			lblTextblocktrasladodominiotasare1_Jsonclick = "";
			lblTextblocktipooperaciontrasdome1_Internalname = "";
			lblTextblocktipooperaciontrasdome1_Jsonclick = "";
			lblTextblocktrasladodominioimpues2_Internalname = "";
			lblTextblocktrasladodominioimpues2_Jsonclick = "";
			edtTrasladoDominioValorImpuesto_Internalname = "";
			edtTrasladoDominioValorImpuesto_Enabled = 0;
			edtTrasladoDominioValorImpuesto_Jsonclick = "";
			lblTextblocktrasladodominioimpues1_Internalname = "";
			lblTextblocktrasladodominioimpues1_Jsonclick = "";
			edtTrasladoDominioImpuesto_Internalname = "";
			edtTrasladoDominioImpuesto_Enabled = 0;
			edtTrasladoDominioImpuesto_Jsonclick = "";
			lblTextblocktrasladodominioactual1_Internalname = "";
			lblTextblocktrasladodominioactual1_Jsonclick = "";
			edtTrasladoDominioActualizacion_Internalname = "";
			A2266Trasl = 0;
			edtTrasladoDominioActualizacion_Enabled = 0;
			edtTrasladoDominioActualizacion_Jsonclick = "";
			edtTrasladoDominioDescuentoActualizacion_Internalname = "";
			A4292Trasl = 0;
			edtTrasladoDominioDescuentoActualizacion_Enabled = 0;
			edtTrasladoDominioDescuentoActualizacion_Jsonclick = "";
			edtTrasladoDominioActualizacionPagado_Internalname = "";
			A4293Trasl = 0;
			edtTrasladoDominioActualizacionPagado_Enabled = 0;
			edtTrasladoDominioActualizacionPagado_Jsonclick = "";
			lblTextblocktrasladodominiorecarg1_Internalname = "";
			lblTextblocktrasladodominiorecarg1_Jsonclick = "";
			edtTrasladoDominioRecargos_Internalname = "";
			A2269Trasl = 0;
			edtTrasladoDominioRecargos_Enabled = 0;
			edtTrasladoDominioRecargos_Jsonclick = "";
			edtTrasladoDominioTasaRecargos_Internalname = "";
			A2268Trasl = 0;
			edtTrasladoDominioTasaRecargos_Enabled = 0;
			edtTrasladoDominioTasaRecargos_Jsonclick = "";
			edtTrasladoDominioDescuentoRecargos_Internalname = "";
			A2273Trasl = 0;
			edtTrasladoDominioDescuentoRecargos_Enabled = 0;
			edtTrasladoDominioDescuentoRecargos_Jsonclick = "";
			edtTrasladoDominioRecargoPagado_Internalname = "";
			A2275Trasl = 0;
			edtTrasladoDominioRecargoPagado_Enabled = 0;
			edtTrasladoDominioRecargoPagado_Jsonclick = "";
			lblTextblocktrasladodominioredond1_Internalname = "";
			lblTextblocktrasladodominioredond1_Jsonclick = "";
			edtTrasladoDominioRedondeo_Internalname = "";
			A2282Trasl = 0;
			edtTrasladoDominioRedondeo_Enabled = 0;
			edtTrasladoDominioRedondeo_Jsonclick = "";
			lblTextblocktrasladodominiodescue1_Internalname = "";
			lblTextblocktrasladodominiodescue1_Jsonclick = "";
			tblTable7_Internalname = "";
			edtTrasladoDominioDivisionTotal_Internalname = "";
			A4172Trasl = 0;
			edtTrasladoDominioDivisionTotal_Enabled = 0;
			edtTrasladoDominioDivisionTotal_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Jsonclick = "";
			edtTrasladoDominioFechaVigenciaLiq_Enabled = 0;
			edtTrasladoDominioFechaVigenciaLiq_Internalname = "";
			// A2255Trasl is a date and starts at DateTime.MinValue. Z2255Trasl and the T009A2,
			// T009A3 and T009A7 buffers for 2255 are given the same value further down, so all of
			// them match once the call ends.
			A2255Trasl = DateTime.MinValue;
			edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblocktrasladodominioejerciciopago_Internalname = "";
			lblTextblocktrasladodominioejerciciopago_Jsonclick = "";
			edtTrasladoDominioEjercicioPago_Internalname = "";
			edtTrasladoDominioEjercicioPago_Enabled = 0;
			edtTrasladoDominioEjercicioPago_Jsonclick = "";
			edtTrasladoDominioMesPago_Internalname = "";
			edtTrasladoDominioMesPago_Enabled = 0;
			edtTrasladoDominioMesPago_Jsonclick = "";
			lblTextblocktrasladodominioejerci1_Internalname = "";
			lblTextblocktrasladodominioejerci1_Jsonclick = "";
			edtTrasladoDominioEjercicioOperacion_Internalname = "";
			edtTrasladoDominioEjercicioOperacion_Enabled = 0;
			edtTrasladoDominioEjercicioOperacion_Jsonclick = "";
			edtTrasladoDominioMesOperacion_Internalname = "";
			edtTrasladoDominioMesOperacion_Enabled = 0;
			edtTrasladoDominioMesOperacion_Jsonclick = "";
			lblTextblocktrasladodominiomesrec1_Internalname = "";
			lblTextblocktrasladodominiomesrec1_Jsonclick = "";
			edtTrasladoDominioMesRecargos_Internalname = "";
			edtTrasladoDominioMesRecargos_Enabled = 0;
			edtTrasladoDominioMesRecargos_Jsonclick = "";
			lblTextblocktrasladodominiomesact1_Internalname = "";
			lblTextblocktrasladodominiomesact1_Jsonclick = "";
			edtTrasladoDominioMesActualizacion_Internalname = "";
			edtTrasladoDominioMesActualizacion_Enabled = 0;
			edtTrasladoDominioMesActualizacion_Jsonclick = "";
			tblTablaencabezado2_Internalname = "";
			lblTextodatosoperacion2_Internalname = "";
			lblTextodatosoperacion2_Jsonclick = "";
			tblTablaencabezado3_Internalname = "";
			lblTextodatosoperacion3_Internalname = "";
			lblTextodatosoperacion3_Jsonclick = "";
			tblTableagrupar1_Internalname = "";
			tblTable21_Internalname = "";
			lblTextblocktipooperaciontrasdomi3_Internalname = "";
			lblTextblocktipooperaciontrasdomi3_Jsonclick = "";
			dynTipoOperacionTrasDomId_Jsonclick = "";
			lblTextblocktrasladodominiovaloro5_Internalname = "";
			lblTextblocktrasladodominiovaloro5_Jsonclick = "";
			edtTrasladoDominioValorOperacion_Internalname = "";
			edtTrasladoDominioValorOperacion_Enabled = 0;
			edtTrasladoDominioValorOperacion_Jsonclick = "";
			lblTextblocktrasladodominiotipovi3_Internalname = "";
			lblTextblocktrasladodominiotipovi3_Jsonclick = "";
			A2279Trasl = "";
			cmbTrasladoDominioTipoVivienda_Internalname = "";
			cmbTrasladoDominioTipoVivienda_Jsonclick = "";
			lblTextblocktrasladodominiofechao7_Internalname = "";
			lblTextblocktrasladodominiofechao7_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			// imgprompt_1240_Link starts as "", so this method sets no link for that image.
			imgprompt_1240_Internalname = "";
			imgprompt_1240_Link = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			tblTable24_Internalname = "";
			lblTextblocktrasladodominiofechao9_Internalname = "";
			lblTextblocktrasladodominiofechao9_Jsonclick = "";
			edtTrasladoDominioFechaOperacion_Enabled = 0;
			edtTrasladoDominioFechaOperacion_Internalname = "";
			edtTrasladoDominioFechaOperacion_Jsonclick = "";
			lblTextblocktrasladodominioaplica3_Internalname = "";
			lblTextblocktrasladodominioaplica3_Jsonclick = "";
			edtTrasladoDominioAplicacionFecha_Enabled = 0;
			edtTrasladoDominioAplicacionFecha_Internalname = "";
			A2237Trasl = DateTime.MinValue;
			edtTrasladoDominioAplicacionFecha_Jsonclick = "";
			lblTextblocktrasladodominiovencim3_Internalname = "";
			lblTextblocktrasladodominiovencim3_Jsonclick = "";
			edtTrasladoDominioVencimientoFecha_Enabled = 0;
			edtTrasladoDominioVencimientoFecha_Internalname = "";
			edtTrasladoDominioVencimientoFecha_Jsonclick = "";
			tblTable23_Internalname = "";
			lblTextblocktrasladodominiovaloro6_Internalname = "";
			lblTextblocktrasladodominiovaloro6_Jsonclick = "";
			edtTrasladoDominioClaveCatastral_Internalname = "";
			A2231Trasl = "";
			edtTrasladoDominioClaveCatastral_Enabled = 0;
			edtTrasladoDominioClaveCatastral_Jsonclick = "";
			lblTextblocktrasladodominiofechao8_Internalname = "";
			lblTextblocktrasladodominiofechao8_Jsonclick = "";
			A4171Trasl = "";
			cmbTrasladoDominioMovCat_Internalname = "";
			cmbTrasladoDominioMovCat_Jsonclick = "";
			tblTablaencabezado6_Internalname = "";
			lblTextodatosoperacion5_Internalname = "";
			lblTextodatosoperacion5_Jsonclick = "";
			tblTable3_Internalname = "";
			tblTable1_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtTrasladoDominioSalarioMinimo_Internalname = "";
			A2261Trasl = 0;
			edtTrasladoDominioSalarioMinimo_Enabled = 0;
			edtTrasladoDominioSalarioMinimo_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z-prefixed fields repeat many of the A fields with the same number and type, and
			// each is reset to the matching default. Z2236Trasl, Z2258Trasl, Z2278Trasl and
			// Z2240Trasl are reassigned at the end of this method, so the values set here for
			// those four do not survive the call. Z2274Trasl and Z2285Trasl are also reassigned,
			// but to the same 0.
			Z42CveFteM = "";
			Z2300Trasl = 0;
			Z2283Trasl = 0;
			Z2255Trasl = DateTime.MinValue;
			Z2259Trasl = "";
			Z2284Trasl = DateTime.MinValue;
			Z2258Trasl = "";
			Z2293Trasl = 0;
			Z2294Trasl = 0;
			Z2295Trasl = 0;
			Z2296Trasl = 0;
			Z2297Trasl = 0;
			Z2298Trasl = 0;
			Z2299Trasl = 0;
			Z2292Trasl = 0;
			Z2287Trasl = 0;
			Z2286Trasl = 0;
			Z2231Trasl = "";
			Z2232Trasl = "";
			Z2234Trasl = 0;
			Z2235Trasl = "";
			Z2236Trasl = DateTime.MinValue;
			Z2237Trasl = DateTime.MinValue;
			Z2238Trasl = DateTime.MinValue;
			Z2239Trasl = DateTime.MinValue;
			Z2240Trasl = DateTime.MinValue;
			Z2246Trasl = DateTime.MinValue;
			Z2260Trasl = 0;
			Z2273Trasl = 0;
			Z4292Trasl = 0;
			Z2274Trasl = 0;
			Z2277Trasl = 0;
			Z2278Trasl = DateTime.MinValue;
			Z2279Trasl = "";
			Z2186CveSe = "";
			Z2187CveFo = 0;
			Z2285Trasl = 0;
			Z4171Trasl = "";
			Z1240CvePe = 0;
			Z1045Motiv = "";
			Z1063TipoO = 0;
			// N1045Motiv, N1063TipoO and N2300Trasl start as "", 0 and 0. These are the same
			// values that A1045Motiv, A1063TipoO and A2300Trasl and their Z fields hold when this
			// method ends.
			N1045Motiv = "";
			N1063TipoO = 0;
			N2300Trasl = 0;
			// From here to A2187CveFo, every A field matches a column of the T009A2, T009A3 and
			// T009A7 buffers, and it is reset together with its n flag where one exists, as
			// A2293Trasl with n2293Trasl.
			A2283Trasl = 0;
			A2259Trasl = "";
			A2284Trasl = DateTime.MinValue;
			A2258Trasl = "";
			A2293Trasl = 0;
			n2293Trasl = false;
			A2294Trasl = 0;
			n2294Trasl = false;
			A2295Trasl = 0;
			n2295Trasl = false;
			A2296Trasl = 0;
			n2296Trasl = false;
			A2297Trasl = 0;
			n2297Trasl = false;
			A2298Trasl = 0;
			n2298Trasl = false;
			A2299Trasl = 0;
			n2299Trasl = false;
			A2292Trasl = 0;
			n2292Trasl = false;
			A2232Trasl = "";
			A2235Trasl = "";
			A2238Trasl = DateTime.MinValue;
			A2239Trasl = DateTime.MinValue;
			A2246Trasl = DateTime.MinValue;
			A2260Trasl = 0;
			A2278Trasl = DateTime.MinValue;
			A2186CveSe = "";
			n2186CveSe = false;
			A2187CveFo = 0;
			n2187CveFo = false;
			// The numeric fields from A2265Trasl to A2281Trasl start at 0. Of these, only
			// A2303TipoO has a buffer column in this method, in T009A6, T009A7, T009A10 and
			// T009A17.
			A2265Trasl = 0;
			A2288Trasl = 0;
			A2409Trasl = 0;
			A2291Trasl = 0;
			A2303TipoO = 0;
			A2262Trasl = 0;
			A2290Trasl = 0;
			A2289Trasl = 0;
			A2253Trasl = 0;
			A2254Trasl = 0;
			A2267Trasl = 0;
			A2271Trasl = 0;
			A2270Trasl = 0;
			A2276Trasl = 0;
			A2280Trasl = 0;
			A2281Trasl = 0;
			// The AV-prefixed fields start empty or zero. AV87Trasla, AV88Trasla and AV97Trasla
			// are dates, so they start at DateTime.MinValue.
			AV69Insert = "";
			AV75Insert = 0;
			Gx_BScreen = 0;
			AV30Factor = 0;
			AV37Trasla = 0;
			AV77Trasla = 0;
			// A1060TipoO, A1043Motiv and A1062TipoO are reset among the AV fields, yet each is
			// also a column in several T009A groups. For example, A1060TipoO appears in T009A6,
			// T009A7, T009A10, T009A17 and T009A21.
			A1060TipoO = "";
			AV86TipoOp = "";
			AV87Trasla = DateTime.MinValue;
			AV88Trasla = DateTime.MinValue;
			AV97Trasla = DateTime.MinValue;
			AV89Trasla = 0;
			AV90Trasla = 0;
			AV91Trasla = 0;
			AV92Trasla = 0;
			AV93Trasla = 0;
			AV94Trasla = 0;
			AV95Trasla = 0;
			AV96Trasla = 0;
			AV98Trasla = 0;
			A1043Motiv = "";
			A1062TipoO = "";
			// AV103Pgmna is cleared here but receives the literal program name in the last
			// assignments of this method. Its value once INITTEMP returns is therefore never
			// empty.
			AV103Pgmna = "";
			n4171Trasl = false;
			n2237Trasl = false;
			n4292Trasl = false;
			// sMode150 and RcdFound150 start at "" and 0, and the event strings that follow start
			// empty.
			sMode150 = "";
			RcdFound150 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV25Adeuda = "";
			AV26SiNo = "";
			Gx_msg = "";
			AV42NuevoT = 0;
			// AV63Contex and the two K2B transaction-context SDTs are built with the current
			// context, so the context field must already be assigned. Each call replaces them with
			// new instances, which drops any data held in the previous ones.
			AV63Contex = new SdtContext( context );
			AV60K2BPgm = "";
			AV64TrnCon = new SdtK2BTransactionContext( context );
			AV104GXV1 = 0;
			AV65TrnCon = new SdtK2BTransactionContext_Attribute( context );
			AV70Insert = "";
			AV71Insert = "";
			AV72Insert = "";
			AV73Insert = 0;
			AV74Insert = 0;
			AV84Insert = "";
			AV100Puert = "";
			// Wraps context.HttpContext.Request in a GxHttpRequest. If context.HttpContext is null
			// at this point, reading Request throws a NullReferenceException, and INITTEMP stops
			// before a new pr_default is created.
			AV82Server = new GeneXus.Http.Server.GxHttpRequest(context.HttpContext.Request);
			AV83URL = "";
			AV62K2BUrl = "";
			GX_JID = 0;
			Z2355Trasl = "";
			// Each T009A..._ field is a one-element array. String arrays get {""}, bool arrays get
			// {false}, date arrays get {DateTime.MinValue}, and numeric arrays are created as new
			// T[1], which C# fills with 0, so new decimal[1] holds {0m}.
			T009A5_A1043Motiv = new string[] {""} ;
			T009A6_A1060TipoO = new string[] {""} ;
			T009A6_A2301TipoO = new short[1] ;
			T009A6_A2302TipoO = new string[] {""} ;
			T009A6_A2303TipoO = new decimal[1] ;
			T009A6_A2304TipoO = new string[] {""} ;
			T009A6_A2305TipoO = new decimal[1] ;
			T009A6_A1062TipoO = new string[] {""} ;
			T009A6_A4053TipoO = new decimal[1] ;
			T009A6_A4052TipoO = new string[] {""} ;
			// T009A7 is the widest group, with 70 entries in the provider list. These are the 59
			// columns of T009A2 plus 11 more: A1060TipoO, A2301TipoO to A2305TipoO, A1261Nombr,
			// A1062TipoO, A1043Motiv, A4053TipoO and A4052TipoO, placed at their own positions
			// within the list.
			T009A7_A2283Trasl = new decimal[1] ;
			T009A7_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2300Trasl = new long[1] ;
			T009A7_A2259Trasl = new string[] {""} ;
			T009A7_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2258Trasl = new string[] {""} ;
			T009A7_A2293Trasl = new decimal[1] ;
			T009A7_n2293Trasl = new bool[] {false} ;
			T009A7_A2294Trasl = new decimal[1] ;
			T009A7_n2294Trasl = new bool[] {false} ;
			T009A7_A2295Trasl = new decimal[1] ;
			T009A7_n2295Trasl = new bool[] {false} ;
			T009A7_A2296Trasl = new decimal[1] ;
			T009A7_n2296Trasl = new bool[] {false} ;
			T009A7_A2297Trasl = new decimal[1] ;
			T009A7_n2297Trasl = new bool[] {false} ;
			T009A7_A2298Trasl = new decimal[1] ;
			T009A7_n2298Trasl = new bool[] {false} ;
			T009A7_A2299Trasl = new decimal[1] ;
			T009A7_n2299Trasl = new bool[] {false} ;
			T009A7_A2292Trasl = new decimal[1] ;
			T009A7_n2292Trasl = new bool[] {false} ;
			T009A7_A2287Trasl = new decimal[1] ;
			T009A7_n2287Trasl = new bool[] {false} ;
			T009A7_A2286Trasl = new decimal[1] ;
			T009A7_n2286Trasl = new bool[] {false} ;
			T009A7_A1060TipoO = new string[] {""} ;
			T009A7_A2301TipoO = new short[1] ;
			T009A7_A2302TipoO = new string[] {""} ;
			T009A7_A2303TipoO = new decimal[1] ;
			T009A7_A2304TipoO = new string[] {""} ;
			T009A7_A2305TipoO = new decimal[1] ;
			T009A7_A2231Trasl = new string[] {""} ;
			T009A7_A2232Trasl = new string[] {""} ;
			T009A7_A2234Trasl = new decimal[1] ;
			T009A7_A2235Trasl = new string[] {""} ;
			T009A7_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_n2237Trasl = new bool[] {false} ;
			T009A7_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2260Trasl = new short[1] ;
			T009A7_A1261Nombr = new string[] {""} ;
			T009A7_A2273Trasl = new decimal[1] ;
			T009A7_A4292Trasl = new decimal[1] ;
			T009A7_n4292Trasl = new bool[] {false} ;
			T009A7_A2274Trasl = new decimal[1] ;
			T009A7_A1062TipoO = new string[] {""} ;
			T009A7_A1043Motiv = new string[] {""} ;
			T009A7_A2277Trasl = new long[1] ;
			T009A7_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A7_A2279Trasl = new string[] {""} ;
			T009A7_A2186CveSe = new string[] {""} ;
			T009A7_n2186CveSe = new bool[] {false} ;
			T009A7_A2187CveFo = new long[1] ;
			T009A7_n2187CveFo = new bool[] {false} ;
			T009A7_A2285Trasl = new long[1] ;
			T009A7_A2355Trasl = new string[] {""} ;
			T009A7_A4171Trasl = new string[] {""} ;
			T009A7_n4171Trasl = new bool[] {false} ;
			T009A7_A4053TipoO = new decimal[1] ;
			T009A7_A4052TipoO = new string[] {""} ;
			T009A7_A42CveFteM = new string[] {""} ;
			T009A7_A1240CvePe = new int[1] ;
			T009A7_n1240CvePe = new bool[] {false} ;
			T009A7_A1045Motiv = new string[] {""} ;
			T009A7_n1045Motiv = new bool[] {false} ;
			T009A7_A1063TipoO = new short[1] ;
			// T009A4, T009A8 and T009A18 each have a single column, A1261Nombr. T009A5, T009A9 and
			// T009A19 each have a single column, A1043Motiv.
			T009A4_A1261Nombr = new string[] {""} ;
			T009A8_A1261Nombr = new string[] {""} ;
			// wbTemp starts at 0. It is reset among the buffer allocations, but it is not passed
			// to the provider.
			wbTemp = 0 ;
			T009A9_A1043Motiv = new string[] {""} ;
			// T009A10 has the same nine columns, in the same order, as T009A6 and T009A17:
			// A1060TipoO, A2301TipoO to A2305TipoO, A1062TipoO, A4053TipoO and A4052TipoO.
			T009A10_A1060TipoO = new string[] {""} ;
			T009A10_A2301TipoO = new short[1] ;
			T009A10_A2302TipoO = new string[] {""} ;
			T009A10_A2303TipoO = new decimal[1] ;
			T009A10_A2304TipoO = new string[] {""} ;
			T009A10_A2305TipoO = new decimal[1] ;
			T009A10_A1062TipoO = new string[] {""} ;
			T009A10_A4053TipoO = new decimal[1] ;
			T009A10_A4052TipoO = new string[] {""} ;
			// T009A11, T009A12, T009A13 and T009A20 each have the same two columns, A42CveFteM and
			// A2300Trasl, in that order.
			T009A11_A42CveFteM = new string[] {""} ;
			T009A11_A2300Trasl = new long[1] ;
			// T009A3 has the same 59 columns in the same order as T009A2: five rows of ten plus
			// nine in the provider list. It lacks the TipoO, Nombr and Motiv columns that T009A7
			// adds.
			T009A3_A2283Trasl = new decimal[1] ;
			T009A3_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2300Trasl = new long[1] ;
			T009A3_A2259Trasl = new string[] {""} ;
			T009A3_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2258Trasl = new string[] {""} ;
			T009A3_A2293Trasl = new decimal[1] ;
			T009A3_n2293Trasl = new bool[] {false} ;
			T009A3_A2294Trasl = new decimal[1] ;
			T009A3_n2294Trasl = new bool[] {false} ;
			T009A3_A2295Trasl = new decimal[1] ;
			T009A3_n2295Trasl = new bool[] {false} ;
			T009A3_A2296Trasl = new decimal[1] ;
			T009A3_n2296Trasl = new bool[] {false} ;
			T009A3_A2297Trasl = new decimal[1] ;
			T009A3_n2297Trasl = new bool[] {false} ;
			T009A3_A2298Trasl = new decimal[1] ;
			T009A3_n2298Trasl = new bool[] {false} ;
			T009A3_A2299Trasl = new decimal[1] ;
			T009A3_n2299Trasl = new bool[] {false} ;
			T009A3_A2292Trasl = new decimal[1] ;
			T009A3_n2292Trasl = new bool[] {false} ;
			T009A3_A2287Trasl = new decimal[1] ;
			T009A3_n2287Trasl = new bool[] {false} ;
			T009A3_A2286Trasl = new decimal[1] ;
			T009A3_n2286Trasl = new bool[] {false} ;
			T009A3_A2231Trasl = new string[] {""} ;
			T009A3_A2232Trasl = new string[] {""} ;
			T009A3_A2234Trasl = new decimal[1] ;
			T009A3_A2235Trasl = new string[] {""} ;
			T009A3_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_n2237Trasl = new bool[] {false} ;
			T009A3_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2260Trasl = new short[1] ;
			T009A3_A2273Trasl = new decimal[1] ;
			T009A3_A4292Trasl = new decimal[1] ;
			T009A3_n4292Trasl = new bool[] {false} ;
			T009A3_A2274Trasl = new decimal[1] ;
			T009A3_A2277Trasl = new long[1] ;
			T009A3_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A3_A2279Trasl = new string[] {""} ;
			T009A3_A2186CveSe = new string[] {""} ;
			T009A3_n2186CveSe = new bool[] {false} ;
			T009A3_A2187CveFo = new long[1] ;
			T009A3_n2187CveFo = new bool[] {false} ;
			T009A3_A2285Trasl = new long[1] ;
			T009A3_A2355Trasl = new string[] {""} ;
			T009A3_A4171Trasl = new string[] {""} ;
			T009A3_n4171Trasl = new bool[] {false} ;
			T009A3_A42CveFteM = new string[] {""} ;
			T009A3_A1240CvePe = new int[1] ;
			T009A3_n1240CvePe = new bool[] {false} ;
			T009A3_A1045Motiv = new string[] {""} ;
			T009A3_n1045Motiv = new bool[] {false} ;
			T009A3_A1063TipoO = new short[1] ;
			T009A12_A42CveFteM = new string[] {""} ;
			T009A12_A2300Trasl = new long[1] ;
			T009A13_A42CveFteM = new string[] {""} ;
			T009A13_A2300Trasl = new long[1] ;
			// T009A2 is allocated after the groups that follow it in the provider list, which is
			// harmless because only its place in the Object[][] sets its position. It still needs
			// to be allocated before pr_default is built.
			T009A2_A2283Trasl = new decimal[1] ;
			T009A2_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2300Trasl = new long[1] ;
			T009A2_A2259Trasl = new string[] {""} ;
			T009A2_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2258Trasl = new string[] {""} ;
			T009A2_A2293Trasl = new decimal[1] ;
			T009A2_n2293Trasl = new bool[] {false} ;
			T009A2_A2294Trasl = new decimal[1] ;
			T009A2_n2294Trasl = new bool[] {false} ;
			T009A2_A2295Trasl = new decimal[1] ;
			T009A2_n2295Trasl = new bool[] {false} ;
			T009A2_A2296Trasl = new decimal[1] ;
			T009A2_n2296Trasl = new bool[] {false} ;
			T009A2_A2297Trasl = new decimal[1] ;
			T009A2_n2297Trasl = new bool[] {false} ;
			T009A2_A2298Trasl = new decimal[1] ;
			T009A2_n2298Trasl = new bool[] {false} ;
			T009A2_A2299Trasl = new decimal[1] ;
			T009A2_n2299Trasl = new bool[] {false} ;
			T009A2_A2292Trasl = new decimal[1] ;
			T009A2_n2292Trasl = new bool[] {false} ;
			T009A2_A2287Trasl = new decimal[1] ;
			T009A2_n2287Trasl = new bool[] {false} ;
			T009A2_A2286Trasl = new decimal[1] ;
			T009A2_n2286Trasl = new bool[] {false} ;
			T009A2_A2231Trasl = new string[] {""} ;
			T009A2_A2232Trasl = new string[] {""} ;
			T009A2_A2234Trasl = new decimal[1] ;
			T009A2_A2235Trasl = new string[] {""} ;
			T009A2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_n2237Trasl = new bool[] {false} ;
			T009A2_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2260Trasl = new short[1] ;
			T009A2_A2273Trasl = new decimal[1] ;
			T009A2_A4292Trasl = new decimal[1] ;
			T009A2_n4292Trasl = new bool[] {false} ;
			T009A2_A2274Trasl = new decimal[1] ;
			T009A2_A2277Trasl = new long[1] ;
			T009A2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T009A2_A2279Trasl = new string[] {""} ;
			T009A2_A2186CveSe = new string[] {""} ;
			T009A2_n2186CveSe = new bool[] {false} ;
			T009A2_A2187CveFo = new long[1] ;
			T009A2_n2187CveFo = new bool[] {false} ;
			T009A2_A2285Trasl = new long[1] ;
			T009A2_A2355Trasl = new string[] {""} ;
			T009A2_A4171Trasl = new string[] {""} ;
			T009A2_n4171Trasl = new bool[] {false} ;
			T009A2_A42CveFteM = new string[] {""} ;
			T009A2_A1240CvePe = new int[1] ;
			T009A2_n1240CvePe = new bool[] {false} ;
			T009A2_A1045Motiv = new string[] {""} ;
			T009A2_n1045Motiv = new bool[] {false} ;
			T009A2_A1063TipoO = new short[1] ;
			// Gx_longc starts as false.
			Gx_longc = false;
			T009A17_A1060TipoO = new string[] {""} ;
			T009A17_A2301TipoO = new short[1] ;
			T009A17_A2302TipoO = new string[] {""} ;
			T009A17_A2303TipoO = new decimal[1] ;
			T009A17_A2304TipoO = new string[] {""} ;
			T009A17_A2305TipoO = new decimal[1] ;
			T009A17_A1062TipoO = new string[] {""} ;
			T009A17_A4053TipoO = new decimal[1] ;
			T009A17_A4052TipoO = new string[] {""} ;
			T009A18_A1261Nombr = new string[] {""} ;
			T009A19_A1043Motiv = new string[] {""} ;
			T009A20_A42CveFteM = new string[] {""} ;
			T009A20_A2300Trasl = new long[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The nine i-prefixed fields start at defaults, with dates at DateTime.MinValue and
			// numbers at 0. Each shares its number with an A field and a Z field reset above, as
			// i2284Trasl with A2284Trasl and Z2284Trasl.
			i2284Trasl = DateTime.MinValue;
			i2287Trasl = 0;
			i2286Trasl = 0;
			i2285Trasl = 0;
			i2240Trasl = DateTime.MinValue;
			i2278Trasl = DateTime.MinValue;
			i2236Trasl = DateTime.MinValue;
			i2273Trasl = 0;
			i2274Trasl = 0;
			// Formheaderjscriptsrc is a new, empty GxStringCollection on every call, so entries
			// added before INITTEMP runs are not kept in this field.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// The GXt_ temporaries start empty or zero. They are not listed in numeric order
			// (GXt_char12 comes first), which has no effect because each assignment stands alone.
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			// cmbCObjCtrl is a fresh GXCombobox created between the GXt_char resets.
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
			GXt_char26 = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate new collections, and
			// gxdynajaxindex starts at 0. Adding to one collection leaves the other unchanged.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T009A21 has three columns: A1060TipoO, A1063TipoO and A42CveFteM. It is allocated
			// after the other buffers but still before pr_default, which needs it.
			T009A21_A1060TipoO = new string[] {""} ;
			T009A21_A1063TipoO = new short[1] ;
			T009A21_A42CveFteM = new string[] {""} ;
			// GXt_date8, GXt_int9, GXt_int10 and GXt_decimal7 start at DateTime.MinValue or 0.
			GXt_date8 = DateTime.MinValue;
			GXt_int9 = 0;
			GXt_int10 = 0;
			GXt_decimal7 = 0;
			GXt_char27 = "";
			// AV103Pgmna now takes the literal "TTrasladoDominioDivision" in place of the "" it
			// received above.
			AV103Pgmna = "TTrasladoDominioDivision";
			Z2274Trasl = 0;
			A2273Trasl = 0;
			// Z2236Trasl, Z2278Trasl and Z2240Trasl get the date from DateTimeUtil.ServerDate with
			// the "DEFAULT" argument instead of DateTime.MinValue. After the call they therefore
			// hold a server date, while A2236Trasl, A2278Trasl and A2240Trasl still hold
			// DateTime.MinValue.
			Z2236Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z2258Trasl becomes "N", while A2258Trasl stays at the "" it was given above, so the
			// two differ once the call ends.
			Z2258Trasl = "N";
			Z2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2285Trasl = 0;
			// pr_default receives the buffer arrays as an Object[][] in which each inner array
			// holds one group. Groups are given by position only, with no key, so their order and
			// the three empty groups after T009A13 decide which index each buffer set sits at.
			// Arrays are reference types, so the provider holds these very arrays, and assigning a
			// new array to a T009A field after this line leaves the provider with the old one.
			pr_default = new DataStoreProvider(context, new ttrasladodominiodivision__default(),
				new Object[][] {
					new Object[] {
					T009A2_A2283Trasl, T009A2_A2255Trasl, T009A2_A2300Trasl, T009A2_A2259Trasl, T009A2_A2284Trasl, T009A2_A2258Trasl, T009A2_A2293Trasl, T009A2_n2293Trasl, T009A2_A2294Trasl, T009A2_n2294Trasl,
					T009A2_A2295Trasl, T009A2_n2295Trasl, T009A2_A2296Trasl, T009A2_n2296Trasl, T009A2_A2297Trasl, T009A2_n2297Trasl, T009A2_A2298Trasl, T009A2_n2298Trasl, T009A2_A2299Trasl, T009A2_n2299Trasl,
					T009A2_A2292Trasl, T009A2_n2292Trasl, T009A2_A2287Trasl, T009A2_n2287Trasl, T009A2_A2286Trasl, T009A2_n2286Trasl, T009A2_A2231Trasl, T009A2_A2232Trasl, T009A2_A2234Trasl, T009A2_A2235Trasl,
					T009A2_A2236Trasl, T009A2_A2237Trasl, T009A2_n2237Trasl, T009A2_A2238Trasl, T009A2_A2239Trasl, T009A2_A2240Trasl, T009A2_A2246Trasl, T009A2_A2260Trasl, T009A2_A2273Trasl, T009A2_A4292Trasl,
					T009A2_n4292Trasl, T009A2_A2274Trasl, T009A2_A2277Trasl, T009A2_A2278Trasl, T009A2_A2279Trasl, T009A2_A2186CveSe, T009A2_n2186CveSe, T009A2_A2187CveFo, T009A2_n2187CveFo, T009A2_A2285Trasl,
					T009A2_A2355Trasl, T009A2_A4171Trasl, T009A2_n4171Trasl, T009A2_A42CveFteM, T009A2_A1240CvePe, T009A2_n1240CvePe, T009A2_A1045Motiv, T009A2_n1045Motiv, T009A2_A1063TipoO
					}
					, new Object[] {
					T009A3_A2283Trasl, T009A3_A2255Trasl, T009A3_A2300Trasl, T009A3_A2259Trasl, T009A3_A2284Trasl, T009A3_A2258Trasl, T009A3_A2293Trasl, T009A3_n2293Trasl, T009A3_A2294Trasl, T009A3_n2294Trasl,
					T009A3_A2295Trasl, T009A3_n2295Trasl, T009A3_A2296Trasl, T009A3_n2296Trasl, T009A3_A2297Trasl, T009A3_n2297Trasl, T009A3_A2298Trasl, T009A3_n2298Trasl, T009A3_A2299Trasl, T009A3_n2299Trasl,
					T009A3_A2292Trasl, T009A3_n2292Trasl, T009A3_A2287Trasl, T009A3_n2287Trasl, T009A3_A2286Trasl, T009A3_n2286Trasl, T009A3_A2231Trasl, T009A3_A2232Trasl, T009A3_A2234Trasl, T009A3_A2235Trasl,
					T009A3_A2236Trasl, T009A3_A2237Trasl, T009A3_n2237Trasl, T009A3_A2238Trasl, T009A3_A2239Trasl, T009A3_A2240Trasl, T009A3_A2246Trasl, T009A3_A2260Trasl, T009A3_A2273Trasl, T009A3_A4292Trasl,
					T009A3_n4292Trasl, T009A3_A2274Trasl, T009A3_A2277Trasl, T009A3_A2278Trasl, T009A3_A2279Trasl, T009A3_A2186CveSe, T009A3_n2186CveSe, T009A3_A2187CveFo, T009A3_n2187CveFo, T009A3_A2285Trasl,
					T009A3_A2355Trasl, T009A3_A4171Trasl, T009A3_n4171Trasl, T009A3_A42CveFteM, T009A3_A1240CvePe, T009A3_n1240CvePe, T009A3_A1045Motiv, T009A3_n1045Motiv, T009A3_A1063TipoO
					}
					, new Object[] {
					T009A4_A1261Nombr
					}
					, new Object[] {
					T009A5_A1043Motiv
					}
					, new Object[] {
					T009A6_A1060TipoO, T009A6_A2301TipoO, T009A6_A2302TipoO, T009A6_A2303TipoO, T009A6_A2304TipoO, T009A6_A2305TipoO, T009A6_A1062TipoO, T009A6_A4053TipoO, T009A6_A4052TipoO
					}
					, new Object[] {
					T009A7_A2283Trasl, T009A7_A2255Trasl, T009A7_A2300Trasl, T009A7_A2259Trasl, T009A7_A2284Trasl, T009A7_A2258Trasl, T009A7_A2293Trasl, T009A7_n2293Trasl, T009A7_A2294Trasl, T009A7_n2294Trasl,
					T009A7_A2295Trasl, T009A7_n2295Trasl, T009A7_A2296Trasl, T009A7_n2296Trasl, T009A7_A2297Trasl, T009A7_n2297Trasl, T009A7_A2298Trasl, T009A7_n2298Trasl, T009A7_A2299Trasl, T009A7_n2299Trasl,
					T009A7_A2292Trasl, T009A7_n2292Trasl, T009A7_A2287Trasl, T009A7_n2287Trasl, T009A7_A2286Trasl, T009A7_n2286Trasl, T009A7_A1060TipoO, T009A7_A2301TipoO, T009A7_A2302TipoO, T009A7_A2303TipoO,
					T009A7_A2304TipoO, T009A7_A2305TipoO, T009A7_A2231Trasl, T009A7_A2232Trasl, T009A7_A2234Trasl, T009A7_A2235Trasl, T009A7_A2236Trasl, T009A7_A2237Trasl, T009A7_n2237Trasl, T009A7_A2238Trasl,
					T009A7_A2239Trasl, T009A7_A2240Trasl, T009A7_A2246Trasl, T009A7_A2260Trasl, T009A7_A1261Nombr, T009A7_A2273Trasl, T009A7_A4292Trasl, T009A7_n4292Trasl, T009A7_A2274Trasl, T009A7_A1062TipoO,
					T009A7_A1043Motiv, T009A7_A2277Trasl, T009A7_A2278Trasl, T009A7_A2279Trasl, T009A7_A2186CveSe, T009A7_n2186CveSe, T009A7_A2187CveFo, T009A7_n2187CveFo, T009A7_A2285Trasl, T009A7_A2355Trasl,
					T009A7_A4171Trasl, T009A7_n4171Trasl, T009A7_A4053TipoO, T009A7_A4052TipoO, T009A7_A42CveFteM, T009A7_A1240CvePe, T009A7_n1240CvePe, T009A7_A1045Motiv, T009A7_n1045Motiv, T009A7_A1063TipoO
					}
					, new Object[] {
					T009A8_A1261Nombr
					}
					, new Object[] {
					T009A9_A1043Motiv
					}
					, new Object[] {
					T009A10_A1060TipoO, T009A10_A2301TipoO, T009A10_A2302TipoO, T009A10_A2303TipoO, T009A10_A2304TipoO, T009A10_A2305TipoO, T009A10_A1062TipoO, T009A10_A4053TipoO, T009A10_A4052TipoO
					}
					, new Object[] {
					T009A11_A42CveFteM, T009A11_A2300Trasl
					}
					, new Object[] {
					T009A12_A42CveFteM, T009A12_A2300Trasl
					}
					, new Object[] {
					T009A13_A42CveFteM, T009A13_A2300Trasl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009A17_A1060TipoO, T009A17_A2301TipoO, T009A17_A2302TipoO, T009A17_A2303TipoO, T009A17_A2304TipoO, T009A17_A2305TipoO, T009A17_A1062TipoO, T009A17_A4053TipoO, T009A17_A4052TipoO
					}
					, new Object[] {
					T009A18_A1261Nombr
					}
					, new Object[] {
					T009A19_A1043Motiv
					}
					, new Object[] {
					T009A20_A42CveFteM, T009A20_A2300Trasl
					}
					, new Object[] {
					T009A21_A1060TipoO, T009A21_A1063TipoO, T009A21_A42CveFteM
					}
				}
			);
			// These are the last assignments INITTEMP makes. AV103Pgmna and the listed A and Z
			// fields therefore end the call with these values, whatever was assigned to them
			// earlier in the method.
			AV103Pgmna = "TTrasladoDominioDivision";
			Z2274Trasl = 0;
			A2273Trasl = 0;
			Z2236Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2258Trasl = "N";
			Z2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2285Trasl = 0;
		}
		#pragma warning disable 162
		/// <summary>
		/// Framework override that runs the whole reset. It adds nothing of its own beyond calling
		/// INITTEMP, so the needs on context and HttpContext noted above apply to every call.
		/// </summary>
		public override void initialize( )
		{
			// Because this is the only statement, any exception thrown inside INITTEMP, such as
			// the HttpContext case, passes straight out of initialize.
			INITTEMP();
		}

	}
}
