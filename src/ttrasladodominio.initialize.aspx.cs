/*
 * Resets every field of the ttrasladodominio web form to a baseline of empty strings, zeros, false
 * flags and DateTime.MinValue dates. It then allocates the one-element arrays that receive column
 * values for each numbered T004Y buffer group, and passes all of those arrays to a
 * DataStoreProvider built over ttrasladodominio__default. The work runs in that order: scalar
 * resets, then buffer allocation, then the provider, which is created only once every array it
 * references exists. The provider gets references rather than copies, so the form fields and the
 * provider share the same buffers for the life of the instance. A short tail then sets the program
 * name and description, and seeds several Z-prefixed fields and two A-prefixed fields with fixed
 * literals, the server date, or values copied from fields cleared earlier in this same method.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook that puts the instance into a known starting state.
		/// pr_default is assigned only near the end of this method, so none of the earlier resets
		/// may depend on it. Every field touched here is overwritten without regard to its previous
		/// value, so calling the method again discards whatever the instance held before.
		/// </summary>
		public override void initialize( )
		{
			// Request-level scratch values, including the AJAX call mode and the first web
			// parameter, start from zero or an empty string. No later step in this method reads
			// them back.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A-prefixed fields carry the same numbers as the T004Y buffers further down, such as
			// A2231Trasl and T004Y2_A2231Trasl. Each type gets its own empty value: strings become
			// "", numbers 0, and dates DateTime.MinValue.
			A42CveFteM = "";
			A2231Trasl = "";
			A1063TipoO = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A4052TipoO = "";
			A2264Trasl = 0;
			A2247Trasl = 0;
			A3532Trasl = 0;
			A2304TipoO = "";
			A4053TipoO = 0;
			A2263Trasl = 0;
			A2305TipoO = 0;
			A2285Trasl = 0;
			A2300Trasl = 0;
			A2277Trasl = 0;
			A2248Trasl = 0;
			// DateTime.MinValue is the only empty date used anywhere in this method. It appears
			// for the A, Z and i fields alike and in every DateTime buffer, so a check for "no
			// date" must compare against it rather than against null.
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
			// Some attributes have a bool with the same number and an n prefix, such as n2286Trasl
			// beside A2286Trasl. Both are reset together. The same pairing appears in the buffer
			// groups passed to the provider, where each such bool buffer comes right after its
			// value buffer, for example T004Y2_A2286Trasl followed by T004Y2_n2286Trasl.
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
			A1059Notar = 0;
			// The _Name fields of the text-block labels are cleared here, apart from their
			// _Internalname and _Jsonclick siblings, which are reset further down next to the
			// control each label sits beside.
			lblK2bpgmdesc_Name = "";
			lblTextblocktrasladodominiofolio_Name = "";
			lblTextblocktrasladodominiocomprador_Name = "";
			lblTextblocktrasladodominioclavec1_Name = "";
			lblTextblocktipooperaciontrasdomid_Name = "";
			lblTextblocktrasladodominiotipovivienda_Name = "";
			lblTextblocktrasladodominiovendedor_Name = "";
			lblTextblocktrasladodominioubicacion_Name = "";
			lblTextblocknotariaentidadfederativaid_Name = "";
			lblTextblocknotariamunicipioid_Name = "";
			lblTextblocktrasladodominioescritura_Name = "";
			lblTextblocktrasladodominioimpuestomayor_Name = "";
			lblTextblocktrasladodominiofoliocopiado_Name = "";
			lblTextblocknotariaid_Name = "";
			lblTextblocknotarioid_Name = "";
			lblTextblockmotivocancelaciontdid_Name = "";
			lblTextblocktrasladodominiofechaempadronado_Name = "";
			lblTextblocktrasladodominiovaloroperacion_Name = "";
			lblTextblocktrasladodominioavaluofiscal_Name = "";
			lblTextblocktrasladodominiovalorcatastral_Name = "";
			lblTextblocktrasladodominiodeduccion_Name = "";
			lblTextblocktrasladodominiofechaoperacion_Name = "";
			lblTextblocktrasladodominioaplicacionfecha_Name = "";
			lblTextblocktrasladodominiovencimientofecha_Name = "";
			lblTextblocktrasladodominiofechapago_Name = "";
			lblTextblock1_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock2_Name = "";
			lblTextblocktrasladodominiofechavigencialiq_Name = "";
			lblTextblocktrasladodominioejerciciopago_Name = "";
			lblTextblocktrasladodominioejerci1_Name = "";
			lblTextblocktrasladodominiomesrec1_Name = "";
			lblTextblocktrasladodominiomesact1_Name = "";
			lblTextblocktrasladodominioimpuesto_Name = "";
			lblTextblocktipooperaciontrasdomexcento_Name = "";
			lblTextblocktrasladodominioadicio1_Name = "";
			lblTextblocktrasladodominioactual2_Name = "";
			lblTextblocktrasladodominiomesvencimiento_Name = "";
			lblTextblocktrasladodominiosubtotal_Name = "";
			lblTextblocktrasladodominiorecargos_Name = "";
			lblTextblocktrasladodominiomesven1_Name = "";
			lblTextblocktrasladodominiomesven2_Name = "";
			lblTextblocktrasladodominiotasarecargos_Name = "";
			lblTextblocktrasladodominiomulta_Name = "";
			lblTextblocktrasladodominiodescuentomultas_Name = "";
			lblTextblocktrasladodominiomulta1_Name = "";
			lblTextblocktrasladodominiorequerimiento_Name = "";
			lblTextblocktrasladodominionoavisos_Name = "";
			lblTextblocktrasladodominioembargo_Name = "";
			lblTextblocktrasladodominioredondeo_Name = "";
			lblTextblocktrasladodominiomultapagado_Name = "";
			lblTextblocktrasladodominiopagosprevios_Name = "";
			lblTextblocktrasladodominiodescuentorecargos_Name = "";
			lblTextblocktrasladodominiomultap1_Name = "";
			// The transaction status counters IsConfirmed, IsModified, AnyError and trnEnded, and
			// nKeyPressed, all restart at zero. Nothing in this method sets them to any other
			// value.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any form object the instance held before. Form-level state
			// therefore starts over on each initialize, and the header script collection gets the
			// same treatment further down.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Each screen control has a family of fields: _Internalname, _Enabled and _Jsonclick,
			// plus _Visible, _Caption or _Link on some. All of them start as "" or 0 here. This
			// method never assigns a non-empty internal name, so those names stay empty until some
			// other code sets them.
			edtCvePersona_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// Button visibility and enablement fields are plain integers here, not bools. The
			// enter, check and print buttons all start with Visible and Enabled at 0, alongside
			// their empty internal names and click handlers.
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
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			edtavMsjaviso_Internalname = "";
			// AV-prefixed variables are reset in among the control fields that display them.
			// AV85MsjAvi sits beside edtavMsjaviso, and the same goes for AV94TipoOp, AV30Factor
			// and AV78Predio further down.
			AV85MsjAvi = "";
			edtavMsjaviso_Enabled = 0;
			edtavMsjaviso_Jsonclick = "";
			lblTextblocktrasladodominiofolio_Internalname = "";
			lblTextblocktrasladodominiofolio_Jsonclick = "";
			edtTrasladoDominioFolio_Internalname = "";
			edtTrasladoDominioFolio_Enabled = 0;
			edtTrasladoDominioFolio_Jsonclick = "";
			lblTextblocktrasladodominiocomprador_Internalname = "";
			lblTextblocktrasladodominiocomprador_Jsonclick = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			// The prompt image fields take their names from attribute numbers: imgprompt_1240 sits
			// next to CvePersona, and imgprompt_1434_2233_1054 next to NotariaId. Both the
			// internal name and the link start empty.
			imgprompt_1240_Internalname = "";
			imgprompt_1240_Link = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblocktrasladodominioclavec1_Internalname = "";
			lblTextblocktrasladodominioclavec1_Jsonclick = "";
			edtTrasladoDominioClaveCatastral_Internalname = "";
			edtTrasladoDominioClaveCatastral_Enabled = 0;
			edtTrasladoDominioClaveCatastral_Jsonclick = "";
			imgprompt_2231_Internalname = "";
			imgprompt_2231_Link = "";
			lblTextblocktipooperaciontrasdomid_Internalname = "";
			lblTextblocktipooperaciontrasdomid_Jsonclick = "";
			dynTipoOperacionTrasDomId_Internalname = "";
			dynTipoOperacionTrasDomId_Jsonclick = "";
			lblTextblocktrasladodominiotipovivienda_Internalname = "";
			lblTextblocktrasladodominiotipovivienda_Jsonclick = "";
			// A2279Trasl is cleared here beside the TrasladoDominioTipoVivienda combo. It is the
			// only A field in this stretch that is tied to a cmb control rather than an edt one.
			A2279Trasl = "";
			cmbTrasladoDominioTipoVivienda_Internalname = "";
			cmbTrasladoDominioTipoVivienda_Jsonclick = "";
			lblTextblocktrasladodominiovendedor_Internalname = "";
			lblTextblocktrasladodominiovendedor_Jsonclick = "";
			edtTrasladoDominioVendedor_Internalname = "";
			A2235Trasl = "";
			edtTrasladoDominioVendedor_Enabled = 0;
			edtTrasladoDominioVendedor_Jsonclick = "";
			bttConsulta_Internalname = "";
			bttConsulta_Jsonclick = "";
			lblTextblocktrasladodominioubicacion_Internalname = "";
			lblTextblocktrasladodominioubicacion_Jsonclick = "";
			edtTrasladoDominioUbicacion_Internalname = "";
			A2232Trasl = "";
			edtTrasladoDominioUbicacion_Enabled = 0;
			edtTrasladoDominioUbicacion_Jsonclick = "";
			lblTextblocknotariaentidadfederativaid_Internalname = "";
			lblTextblocknotariaentidadfederativaid_Jsonclick = "";
			edtNotariaEntidadFederativaId_Internalname = "";
			edtNotariaEntidadFederativaId_Enabled = 0;
			edtNotariaEntidadFederativaId_Jsonclick = "";
			imgprompt_1434_Internalname = "";
			imgprompt_1434_Link = "";
			edtNotariaEntidadFederativaNombre_Internalname = "";
			A1436Notar = "";
			edtNotariaEntidadFederativaNombre_Enabled = 0;
			edtNotariaEntidadFederativaNombre_Jsonclick = "";
			lblTextblocknotariamunicipioid_Internalname = "";
			lblTextblocknotariamunicipioid_Jsonclick = "";
			edtNotariaMunicipioId_Internalname = "";
			edtNotariaMunicipioId_Enabled = 0;
			edtNotariaMunicipioId_Jsonclick = "";
			imgprompt_1434_2233_Internalname = "";
			imgprompt_1434_2233_Link = "";
			edtNotariaMunicipioNombre_Internalname = "";
			A2306Notar = "";
			edtNotariaMunicipioNombre_Enabled = 0;
			edtNotariaMunicipioNombre_Jsonclick = "";
			lblTextblocktrasladodominioescritura_Internalname = "";
			lblTextblocktrasladodominioescritura_Jsonclick = "";
			edtTrasladoDominioEscritura_Internalname = "";
			edtTrasladoDominioEscritura_Enabled = 0;
			edtTrasladoDominioEscritura_Jsonclick = "";
			lblTextblocktrasladodominioimpuestomayor_Internalname = "";
			lblTextblocktrasladodominioimpuestomayor_Jsonclick = "";
			edtTrasladoDominioImpuestoMayor_Internalname = "";
			A2291Trasl = 0;
			edtTrasladoDominioImpuestoMayor_Enabled = 0;
			edtTrasladoDominioImpuestoMayor_Jsonclick = "";
			lblTextblocktrasladodominiofoliocopiado_Internalname = "";
			lblTextblocktrasladodominiofoliocopiado_Jsonclick = "";
			edtTrasladoDominioFolioCopiado_Internalname = "";
			edtTrasladoDominioFolioCopiado_Enabled = 0;
			edtTrasladoDominioFolioCopiado_Jsonclick = "";
			lblTextblocknotariaid_Internalname = "";
			lblTextblocknotariaid_Jsonclick = "";
			edtNotariaId_Internalname = "";
			edtNotariaId_Enabled = 0;
			edtNotariaId_Jsonclick = "";
			imgprompt_1434_2233_1054_Internalname = "";
			imgprompt_1434_2233_1054_Link = "";
			lblTextblocknotarioid_Internalname = "";
			lblTextblocknotarioid_Jsonclick = "";
			dynNotarioId_Internalname = "";
			dynNotarioId_Jsonclick = "";
			lblTextblockmotivocancelaciontdid_Internalname = "";
			lblTextblockmotivocancelaciontdid_Jsonclick = "";
			dynMotivoCancelacionTDId_Internalname = "";
			dynMotivoCancelacionTDId_Jsonclick = "";
			lblTextblocktrasladodominiofechaempadronado_Internalname = "";
			lblTextblocktrasladodominiofechaempadronado_Jsonclick = "";
			edtTrasladoDominioFechaEmpadronado_Enabled = 0;
			edtTrasladoDominioFechaEmpadronado_Internalname = "";
			// A2246Trasl gets the empty date next to the TrasladoDominioFechaEmpadronado control.
			// Its Z counterpart, Z2246Trasl, is reset separately with the other Z fields.
			A2246Trasl = DateTime.MinValue;
			edtTrasladoDominioFechaEmpadronado_Jsonclick = "";
			// gxCalCtrlInc is a lone integer counter among the date controls. It starts at zero
			// here.
			gxCalCtrlInc = 0;
			edtavTipooperaciontrasdomcuotaimporte_Internalname = "";
			AV94TipoOp = 0;
			edtavTipooperaciontrasdomcuotaimporte_Enabled = 0;
			edtavTipooperaciontrasdomcuotaimporte_Jsonclick = "";
			lblTextblocktrasladodominiovaloroperacion_Internalname = "";
			lblTextblocktrasladodominiovaloroperacion_Jsonclick = "";
			edtTrasladoDominioValorOperacion_Internalname = "";
			edtTrasladoDominioValorOperacion_Enabled = 0;
			edtTrasladoDominioValorOperacion_Jsonclick = "";
			lblTextblocktrasladodominioavaluofiscal_Internalname = "";
			lblTextblocktrasladodominioavaluofiscal_Jsonclick = "";
			edtTrasladoDominioAvaluoFiscal_Internalname = "";
			edtTrasladoDominioAvaluoFiscal_Enabled = 0;
			edtTrasladoDominioAvaluoFiscal_Jsonclick = "";
			lblTextblocktrasladodominiovalorcatastral_Internalname = "";
			lblTextblocktrasladodominiovalorcatastral_Jsonclick = "";
			edtTrasladoDominioValorCatastral_Internalname = "";
			edtTrasladoDominioValorCatastral_Enabled = 0;
			edtTrasladoDominioValorCatastral_Jsonclick = "";
			lblTextblocktrasladodominiodeduccion_Internalname = "";
			lblTextblocktrasladodominiodeduccion_Jsonclick = "";
			edtTrasladoDominioDeduccion_Internalname = "";
			A2262Trasl = 0;
			edtTrasladoDominioDeduccion_Enabled = 0;
			edtTrasladoDominioDeduccion_Jsonclick = "";
			lblTextblocktrasladodominiofechaoperacion_Internalname = "";
			lblTextblocktrasladodominiofechaoperacion_Jsonclick = "";
			edtTrasladoDominioFechaOperacion_Enabled = 0;
			edtTrasladoDominioFechaOperacion_Internalname = "";
			edtTrasladoDominioFechaOperacion_Jsonclick = "";
			lblTextblocktrasladodominioaplicacionfecha_Internalname = "";
			lblTextblocktrasladodominioaplicacionfecha_Jsonclick = "";
			edtTrasladoDominioAplicacionFecha_Enabled = 0;
			edtTrasladoDominioAplicacionFecha_Internalname = "";
			A2237Trasl = DateTime.MinValue;
			edtTrasladoDominioAplicacionFecha_Jsonclick = "";
			lblTextblocktrasladodominiovencimientofecha_Internalname = "";
			lblTextblocktrasladodominiovencimientofecha_Jsonclick = "";
			edtTrasladoDominioVencimientoFecha_Enabled = 0;
			edtTrasladoDominioVencimientoFecha_Internalname = "";
			edtTrasladoDominioVencimientoFecha_Jsonclick = "";
			lblTextblocktrasladodominiofechapago_Internalname = "";
			lblTextblocktrasladodominiofechapago_Jsonclick = "";
			edtTrasladoDominioFechaPago_Enabled = 0;
			edtTrasladoDominioFechaPago_Internalname = "";
			edtTrasladoDominioFechaPago_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			lblTextblocktrasladodominiomultap1_Internalname = "";
			lblTextblocktrasladodominiomultap1_Jsonclick = "";
			// smlStyle is cleared alongside the TrasladoDominioObservaciones controls and
			// A2355Trasl. A2355Trasl is also the column that every full-row buffer group carries
			// near its end.
			smlStyle = "";
			edtTrasladoDominioObservaciones_Enabled = 0;
			edtTrasladoDominioObservaciones_Internalname = "";
			A2355Trasl = "";
			tblTable3_Internalname = "";
			lblTextblocktrasladodominioimpuesto_Internalname = "";
			lblTextblocktrasladodominioimpuesto_Jsonclick = "";
			edtTrasladoDominioImpuesto_Internalname = "";
			edtTrasladoDominioImpuesto_Enabled = 0;
			edtTrasladoDominioImpuesto_Jsonclick = "";
			lblTextblocktipooperaciontrasdomexcento_Internalname = "";
			lblTextblocktipooperaciontrasdomexcento_Jsonclick = "";
			edtTrasladoDominioValorImpuesto_Internalname = "";
			edtTrasladoDominioValorImpuesto_Enabled = 0;
			edtTrasladoDominioValorImpuesto_Jsonclick = "";
			edtTrasladoDominioValorAnterior_Internalname = "";
			A2409Trasl = 0;
			edtTrasladoDominioValorAnterior_Enabled = 0;
			edtTrasladoDominioValorAnterior_Jsonclick = "";
			lblTextblocktrasladodominioadicio1_Internalname = "";
			lblTextblocktrasladodominioadicio1_Jsonclick = "";
			edtTrasladoDominioAdicional_Internalname = "";
			A2265Trasl = 0;
			edtTrasladoDominioAdicional_Enabled = 0;
			edtTrasladoDominioAdicional_Jsonclick = "";
			lblTextblocktrasladodominioactual2_Internalname = "";
			lblTextblocktrasladodominioactual2_Jsonclick = "";
			edtTrasladoDominioActualizacion_Internalname = "";
			A2266Trasl = 0;
			edtTrasladoDominioActualizacion_Enabled = 0;
			edtTrasladoDominioActualizacion_Jsonclick = "";
			lblTextblocktrasladodominiomesvencimiento_Internalname = "";
			lblTextblocktrasladodominiomesvencimiento_Jsonclick = "";
			edtavFactoractualizacion_Internalname = "";
			AV30Factor = 0;
			edtavFactoractualizacion_Enabled = 0;
			edtavFactoractualizacion_Jsonclick = "";
			lblTextblocktrasladodominiosubtotal_Internalname = "";
			lblTextblocktrasladodominiosubtotal_Jsonclick = "";
			edtTrasladoDominioSubTotal_Internalname = "";
			A2267Trasl = 0;
			edtTrasladoDominioSubTotal_Enabled = 0;
			edtTrasladoDominioSubTotal_Jsonclick = "";
			lblTextblocktrasladodominiorecargos_Internalname = "";
			lblTextblocktrasladodominiorecargos_Jsonclick = "";
			edtTrasladoDominioRecargoPagado_Internalname = "";
			A2275Trasl = 0;
			edtTrasladoDominioRecargoPagado_Enabled = 0;
			edtTrasladoDominioRecargoPagado_Jsonclick = "";
			lblTextblocktrasladodominiomesven1_Internalname = "";
			lblTextblocktrasladodominiomesven1_Jsonclick = "";
			edtTrasladoDominioDescuentoRecargos_Internalname = "";
			A2273Trasl = 0;
			edtTrasladoDominioDescuentoRecargos_Enabled = 0;
			edtTrasladoDominioDescuentoRecargos_Jsonclick = "";
			lblTextblocktrasladodominiomesven2_Internalname = "";
			lblTextblocktrasladodominiomesven2_Jsonclick = "";
			edtTrasladoDominioRecargos_Internalname = "";
			A2269Trasl = 0;
			edtTrasladoDominioRecargos_Enabled = 0;
			edtTrasladoDominioRecargos_Jsonclick = "";
			lblTextblocktrasladodominiotasarecargos_Internalname = "";
			lblTextblocktrasladodominiotasarecargos_Jsonclick = "";
			edtTrasladoDominioTasaRecargos_Internalname = "";
			A2268Trasl = 0;
			edtTrasladoDominioTasaRecargos_Enabled = 0;
			edtTrasladoDominioTasaRecargos_Jsonclick = "";
			lblTextblocktrasladodominiomulta_Internalname = "";
			lblTextblocktrasladodominiomulta_Jsonclick = "";
			edtTrasladoDominioMultaPagado_Internalname = "";
			A2276Trasl = 0;
			edtTrasladoDominioMultaPagado_Enabled = 0;
			edtTrasladoDominioMultaPagado_Jsonclick = "";
			lblTextblocktrasladodominiodescuentomultas_Internalname = "";
			lblTextblocktrasladodominiodescuentomultas_Jsonclick = "";
			edtTrasladoDominioDescuentoMultas_Internalname = "";
			edtTrasladoDominioDescuentoMultas_Enabled = 0;
			edtTrasladoDominioDescuentoMultas_Jsonclick = "";
			lblTextblocktrasladodominiomulta1_Internalname = "";
			lblTextblocktrasladodominiomulta1_Jsonclick = "";
			edtTrasladoDominioMulta_Internalname = "";
			edtTrasladoDominioMulta_Enabled = 0;
			edtTrasladoDominioMulta_Jsonclick = "";
			lblTextblocktrasladodominiorequerimiento_Internalname = "";
			lblTextblocktrasladodominiorequerimiento_Jsonclick = "";
			edtTrasladoDominioRequerimiento_Internalname = "";
			A2270Trasl = 0;
			edtTrasladoDominioRequerimiento_Enabled = 0;
			edtTrasladoDominioRequerimiento_Jsonclick = "";
			lblTextblocktrasladodominionoavisos_Internalname = "";
			lblTextblocktrasladodominionoavisos_Jsonclick = "";
			edtTrasladoDominioNoAvisos_Internalname = "";
			A2260Trasl = 0;
			edtTrasladoDominioNoAvisos_Enabled = 0;
			edtTrasladoDominioNoAvisos_Jsonclick = "";
			lblTextblocktrasladodominioembargo_Internalname = "";
			lblTextblocktrasladodominioembargo_Jsonclick = "";
			edtTrasladoDominioEmbargo_Internalname = "";
			A2271Trasl = 0;
			edtTrasladoDominioEmbargo_Enabled = 0;
			edtTrasladoDominioEmbargo_Jsonclick = "";
			lblTextblocktrasladodominioredondeo_Internalname = "";
			lblTextblocktrasladodominioredondeo_Jsonclick = "";
			edtTrasladoDominioRedondeo_Internalname = "";
			A2282Trasl = 0;
			edtTrasladoDominioRedondeo_Enabled = 0;
			edtTrasladoDominioRedondeo_Jsonclick = "";
			lblTextblocktrasladodominiomultapagado_Internalname = "";
			lblTextblocktrasladodominiomultapagado_Jsonclick = "";
			edtTrasladoDominioTotalAuxiliar_Internalname = "";
			A2280Trasl = 0;
			edtTrasladoDominioTotalAuxiliar_Enabled = 0;
			edtTrasladoDominioTotalAuxiliar_Jsonclick = "";
			lblTextblocktrasladodominiopagosprevios_Internalname = "";
			lblTextblocktrasladodominiopagosprevios_Jsonclick = "";
			edtTrasladoDominioPagosPrevios_Internalname = "";
			A2288Trasl = 0;
			edtTrasladoDominioPagosPrevios_Enabled = 0;
			edtTrasladoDominioPagosPrevios_Jsonclick = "";
			lblTextblocktrasladodominiodescuentorecargos_Internalname = "";
			lblTextblocktrasladodominiodescuentorecargos_Jsonclick = "";
			edtTrasladoDominioTotal_Internalname = "";
			A2283Trasl = 0;
			edtTrasladoDominioTotal_Enabled = 0;
			edtTrasladoDominioTotal_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Jsonclick = "";
			edtTrasladoDominioFechaVigenciaLiq_Enabled = 0;
			edtTrasladoDominioFechaVigenciaLiq_Internalname = "";
			A2255Trasl = DateTime.MinValue;
			edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "";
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
			tblTable5_Internalname = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtTipoOperacionTrasDomCuotaImporte_Internalname = "";
			edtTipoOperacionTrasDomCuotaImporte_Enabled = 0;
			edtTipoOperacionTrasDomCuotaImporte_Jsonclick = "";
			tblTable4_Internalname = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtTrasladoDominioSalarioMinimoActual_Internalname = "";
			edtTrasladoDominioSalarioMinimoActual_Enabled = 0;
			edtTrasladoDominioSalarioMinimoActual_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtTrasladoDominioSalarioMinimo_Internalname = "";
			// A2261Trasl is reset beside the TrasladoDominioSalarioMinimo control. Unlike most
			// attributes in this stretch, no buffer array of the same number exists.
			A2261Trasl = 0;
			edtTrasladoDominioSalarioMinimo_Enabled = 0;
			edtTrasladoDominioSalarioMinimo_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			edtavPredioid_Internalname = "";
			AV78Predio = 0;
			edtavPredioid_Enabled = 0;
			edtavPredioid_Jsonclick = "";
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
			// Z-prefixed fields share numbers with many A fields, but not all of them. The casts
			// such as (long)(0) and (DateTime)(DateTime.MinValue) only restate each field's
			// declared type and leave the value unchanged. Several of these Z values are
			// overwritten again in the tail after the provider is built.
			Z42CveFteM = "";
			Z2300Trasl = (long)(0);
			Z2283Trasl = 0;
			Z2255Trasl = DateTime.MinValue;
			Z2259Trasl = "";
			Z2284Trasl = DateTime.MinValue;
			Z2258Trasl = "";
			Z2292Trasl = 0;
			Z2293Trasl = 0;
			Z2294Trasl = 0;
			Z2295Trasl = 0;
			Z2296Trasl = 0;
			Z2297Trasl = 0;
			Z2298Trasl = 0;
			Z2299Trasl = 0;
			Z2231Trasl = "";
			Z2232Trasl = "";
			Z2234Trasl = 0;
			Z2235Trasl = "";
			Z2236Trasl = (DateTime)(DateTime.MinValue);
			Z2237Trasl = (DateTime)(DateTime.MinValue);
			Z2238Trasl = (DateTime)(DateTime.MinValue);
			Z2239Trasl = (DateTime)(DateTime.MinValue);
			Z2240Trasl = (DateTime)(DateTime.MinValue);
			Z2246Trasl = (DateTime)(DateTime.MinValue);
			Z2260Trasl = (short)(0);
			Z2273Trasl = 0;
			Z2274Trasl = 0;
			Z2277Trasl = (long)(0);
			Z2278Trasl = DateTime.MinValue;
			Z2279Trasl = "";
			Z2186CveSe = "";
			Z2187CveFo = (long)(0);
			Z2285Trasl = (long)(0);
			Z2286Trasl = 0;
			Z2287Trasl = 0;
			Z1240CvePe = 0;
			Z1433Notar = "";
			Z1434Notar = "";
			Z2322Notar = "";
			Z2323Notar = "";
			Z2233Notar = "";
			Z1045Motiv = "";
			Z1063TipoO = 0;
			Z1054Notar = 0;
			Z1059Notar = 0;
			// N-prefixed fields cover a smaller set of numbers (1045, 1433, 1434, 2233, 1063,
			// 2300). They start empty or zero, and this method never assigns them anything else.
			N1045Motiv = "";
			N1433Notar = "";
			N1434Notar = "";
			N2233Notar = "";
			N1063TipoO = 0;
			N2300Trasl = 0;
			// These A fields, with their n flags for 2292 to 2299, are not tied to any control
			// reset above. They are reset now, before any buffer array is allocated.
			A2259Trasl = "";
			A2284Trasl = DateTime.MinValue;
			A2258Trasl = "";
			A2292Trasl = 0;
			n2292Trasl = false;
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
			A2238Trasl = DateTime.MinValue;
			A2239Trasl = DateTime.MinValue;
			A2278Trasl = DateTime.MinValue;
			A2186CveSe = "";
			n2186CveSe = false;
			A2187CveFo = 0;
			n2187CveFo = false;
			A2303TipoO = 0;
			A2253Trasl = 0;
			A2254Trasl = 0;
			A2281Trasl = 0;
			// AV-prefixed working variables start empty or zero. Four of them are read again in
			// the tail after the provider, so the values they hold at this point decide what those
			// later assignments copy.
			AV69Insert = "";
			AV70Insert = "";
			Gx_BScreen = 0;
			AV71Insert = "";
			// AV97ENTDEF and AV96MUNDEF are cleared here. At the end of the method they are copied
			// into Z1434Notar and Z2233Notar, and since nothing in between changes them, both Z
			// fields end up as "".
			AV97ENTDEF = "";
			AV72Insert = "";
			AV96MUNDEF = "";
			AV73Insert = 0;
			AV75Insert = 0;
			// AV76Trasla and AV24Trasla are cleared here and copied at the end into A2235Trasl and
			// A2232Trasl. Those two A fields are therefore "" when the method returns, just as
			// they were after their own resets.
			AV76Trasla = "";
			AV24Trasla = "";
			AV77Trasla = 0;
			AV26SiNo = "";
			AV25Adeuda = "";
			AV55Normal = "";
			AV56Popula = "";
			AV57Social = "";
			AV58Excent = "";
			A1043Motiv = "";
			A1060TipoO = "";
			A1062TipoO = "";
			A1055Notar = "";
			// AV104Pgmna and AV103Pgmde are set to "" here, but the tail replaces them with the
			// program name and description strings. The empty values therefore never outlive the
			// call.
			AV104Pgmna = "";
			AV103Pgmde = "";
			n1436Notar = false;
			n2306Notar = false;
			n2237Trasl = false;
			// sMode150 and RcdFound150 are reset beside the event fields sEvt, EvtGridId, EvtRowId
			// and sEvtType. All of them start empty or zero.
			sMode150 = "";
			RcdFound150 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Gx_msg = "";
			AV42NuevoT = 0;
			// SdtContext and both K2B transaction context objects are built from the current
			// context. Each call creates new instances and drops the old ones, and a live context
			// must exist when this line runs.
			AV63Contex = new SdtContext(context);
			AV60K2BPgm = "";
			AV61K2BBtn = "";
			AV64TrnCon = new SdtK2BTransactionContext(context);
			// AV105GXV1 is a plain integer reset in the middle of the object creations. It starts
			// at zero like the other AV integers.
			AV105GXV1 = 0;
			AV65TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV74Insert = 0;
			AV84Insert = "";
			AV86Modulo = "";
			AV88Modulo = 0;
			AV87Modulo = "";
			AV89Puerto = "";
			// Wraps context.HttpContext.Request when initialize runs, so the method relies on an
			// HTTP context being available at that moment and not only later during event
			// handling.
			AV82Server = new GxHttpRequest( context.HttpContext.Request);
			AV90ValTex = "";
			AV91ValNum = 0;
			AV92ValOpc = "";
			AV93Ext = "";
			// The GXt_ temporaries (int, char, date and decimal, with numbered suffixes) are reset
			// throughout the method in no numeric order. Each assignment stands alone, so their
			// order does not matter.
			GXt_int7 = 0;
			AV98ValorN = 0;
			AV99ValorO = "";
			AV100Exist = "";
			GXt_int8 = 0;
			AV62K2BUrl = "";
			AV83URL = "";
			// GX_JID is reset to zero after the AV variables, just before the T004Y buffers are
			// allocated.
			GX_JID = 0;
			Z2355Trasl = "";
			// Each T004Y array holds exactly one value at index 0. String buffers start as {""},
			// bools as {false} and dates as {DateTime.MinValue}. Numeric buffers use new T[1],
			// which the language fills with 0 for short, int, long and decimal. The number after
			// T004Y names the group that the array is later passed into.
			T004Y5_A1043Motiv = new string[] {""} ;
			T004Y6_A1060TipoO = new string[] {""} ;
			T004Y6_A2301TipoO = new short[1] ;
			T004Y6_A2302TipoO = new string[] {""} ;
			T004Y6_A2303TipoO = new decimal[1] ;
			T004Y6_A2304TipoO = new string[] {""} ;
			T004Y6_A2305TipoO = new decimal[1] ;
			T004Y6_A1062TipoO = new string[] {""} ;
			T004Y6_A4053TipoO = new decimal[1] ;
			T004Y6_A4052TipoO = new string[] {""} ;
			// The T004Y8 and T004Y9 groups each hold one string with its n flag. The same pairs
			// reappear as T004Y11/T004Y23 for A1436Notar and T004Y12/T004Y24 for A2306Notar, each
			// with its own arrays.
			T004Y8_A1436Notar = new string[] {""} ;
			T004Y8_n1436Notar = new bool[] {false} ;
			T004Y9_A2306Notar = new string[] {""} ;
			T004Y9_n2306Notar = new bool[] {false} ;
			T004Y7_A1055Notar = new string[] {""} ;
			// T004Y10 is the widest group, with 78 buffers. It carries all 62 columns of T004Y2
			// plus 16 more, including A1436Notar and A2306Notar with their flags, A1055Notar,
			// A1261Nombr, A1043Motiv, and nine TipoO values. The order differs from T004Y2: the
			// TipoO block sits right after the n2299 flag.
			T004Y10_A2283Trasl = new decimal[1] ;
			T004Y10_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2300Trasl = new long[1] ;
			T004Y10_A2259Trasl = new string[] {""} ;
			T004Y10_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2258Trasl = new string[] {""} ;
			T004Y10_A2292Trasl = new decimal[1] ;
			T004Y10_n2292Trasl = new bool[] {false} ;
			T004Y10_A2293Trasl = new decimal[1] ;
			T004Y10_n2293Trasl = new bool[] {false} ;
			T004Y10_A2294Trasl = new decimal[1] ;
			T004Y10_n2294Trasl = new bool[] {false} ;
			T004Y10_A2295Trasl = new decimal[1] ;
			T004Y10_n2295Trasl = new bool[] {false} ;
			T004Y10_A2296Trasl = new decimal[1] ;
			T004Y10_n2296Trasl = new bool[] {false} ;
			T004Y10_A2297Trasl = new decimal[1] ;
			T004Y10_n2297Trasl = new bool[] {false} ;
			T004Y10_A2298Trasl = new decimal[1] ;
			T004Y10_n2298Trasl = new bool[] {false} ;
			T004Y10_A2299Trasl = new decimal[1] ;
			T004Y10_n2299Trasl = new bool[] {false} ;
			T004Y10_A1060TipoO = new string[] {""} ;
			T004Y10_A2301TipoO = new short[1] ;
			T004Y10_A2302TipoO = new string[] {""} ;
			T004Y10_A2303TipoO = new decimal[1] ;
			T004Y10_A2304TipoO = new string[] {""} ;
			T004Y10_A2305TipoO = new decimal[1] ;
			T004Y10_A2231Trasl = new string[] {""} ;
			T004Y10_A2232Trasl = new string[] {""} ;
			T004Y10_A1436Notar = new string[] {""} ;
			T004Y10_n1436Notar = new bool[] {false} ;
			T004Y10_A2306Notar = new string[] {""} ;
			T004Y10_n2306Notar = new bool[] {false} ;
			T004Y10_A1055Notar = new string[] {""} ;
			T004Y10_A2234Trasl = new decimal[1] ;
			T004Y10_A2235Trasl = new string[] {""} ;
			T004Y10_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_n2237Trasl = new bool[] {false} ;
			T004Y10_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2260Trasl = new short[1] ;
			T004Y10_A1261Nombr = new string[] {""} ;
			T004Y10_A2273Trasl = new decimal[1] ;
			T004Y10_A2274Trasl = new decimal[1] ;
			T004Y10_A1062TipoO = new string[] {""} ;
			T004Y10_A1043Motiv = new string[] {""} ;
			T004Y10_A2277Trasl = new long[1] ;
			T004Y10_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A2279Trasl = new string[] {""} ;
			T004Y10_A2186CveSe = new string[] {""} ;
			T004Y10_n2186CveSe = new bool[] {false} ;
			T004Y10_A2187CveFo = new long[1] ;
			T004Y10_n2187CveFo = new bool[] {false} ;
			T004Y10_A2285Trasl = new long[1] ;
			T004Y10_A2286Trasl = new decimal[1] ;
			T004Y10_n2286Trasl = new bool[] {false} ;
			T004Y10_A2287Trasl = new decimal[1] ;
			T004Y10_n2287Trasl = new bool[] {false} ;
			T004Y10_A2355Trasl = new string[] {""} ;
			T004Y10_A4053TipoO = new decimal[1] ;
			T004Y10_A4052TipoO = new string[] {""} ;
			T004Y10_A42CveFteM = new string[] {""} ;
			T004Y10_A1240CvePe = new int[1] ;
			T004Y10_n1240CvePe = new bool[] {false} ;
			T004Y10_A1433Notar = new string[] {""} ;
			T004Y10_A1434Notar = new string[] {""} ;
			T004Y10_A2322Notar = new string[] {""} ;
			T004Y10_A2323Notar = new string[] {""} ;
			T004Y10_A2233Notar = new string[] {""} ;
			T004Y10_A1045Motiv = new string[] {""} ;
			T004Y10_n1045Motiv = new bool[] {false} ;
			T004Y10_A1063TipoO = new short[1] ;
			T004Y10_A1054Notar = new short[1] ;
			T004Y10_A1059Notar = new short[1] ;
			// A1261Nombr has separate buffers in T004Y4, T004Y13 and T004Y25. Each group keeps its
			// own array, so filling one never overwrites the value another group last held.
			T004Y4_A1261Nombr = new string[] {""} ;
			T004Y11_A1436Notar = new string[] {""} ;
			T004Y11_n1436Notar = new bool[] {false} ;
			// wbTemp is a single integer reset here, between the T004Y11 and T004Y12 buffers. It
			// has no link to the arrays on either side.
			wbTemp = 0;
			T004Y12_A2306Notar = new string[] {""} ;
			T004Y12_n2306Notar = new bool[] {false} ;
			T004Y13_A1261Nombr = new string[] {""} ;
			T004Y14_A1043Motiv = new string[] {""} ;
			// T004Y15 repeats the nine-column TipoO layout of T004Y6, and T004Y27 does the same
			// further down. All three groups list the columns in the same order, from A1060TipoO
			// to A4052TipoO.
			T004Y15_A1060TipoO = new string[] {""} ;
			T004Y15_A2301TipoO = new short[1] ;
			T004Y15_A2302TipoO = new string[] {""} ;
			T004Y15_A2303TipoO = new decimal[1] ;
			T004Y15_A2304TipoO = new string[] {""} ;
			T004Y15_A2305TipoO = new decimal[1] ;
			T004Y15_A1062TipoO = new string[] {""} ;
			T004Y15_A4053TipoO = new decimal[1] ;
			T004Y15_A4052TipoO = new string[] {""} ;
			T004Y16_A1055Notar = new string[] {""} ;
			// T004Y17 holds only A42CveFteM and A2300Trasl. T004Y18, T004Y19 and T004Y29 have the
			// same two-buffer shape.
			T004Y17_A42CveFteM = new string[] {""} ;
			T004Y17_A2300Trasl = new long[1] ;
			// T004Y3 has the same 62-buffer layout as T004Y2, column for column, but with its own
			// arrays. The T004Y2 arrays are allocated after T004Y18 and T004Y19, which is harmless
			// because only the provider call below needs them to exist.
			T004Y3_A2283Trasl = new decimal[1] ;
			T004Y3_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2300Trasl = new long[1] ;
			T004Y3_A2259Trasl = new string[] {""} ;
			T004Y3_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2258Trasl = new string[] {""} ;
			T004Y3_A2292Trasl = new decimal[1] ;
			T004Y3_n2292Trasl = new bool[] {false} ;
			T004Y3_A2293Trasl = new decimal[1] ;
			T004Y3_n2293Trasl = new bool[] {false} ;
			T004Y3_A2294Trasl = new decimal[1] ;
			T004Y3_n2294Trasl = new bool[] {false} ;
			T004Y3_A2295Trasl = new decimal[1] ;
			T004Y3_n2295Trasl = new bool[] {false} ;
			T004Y3_A2296Trasl = new decimal[1] ;
			T004Y3_n2296Trasl = new bool[] {false} ;
			T004Y3_A2297Trasl = new decimal[1] ;
			T004Y3_n2297Trasl = new bool[] {false} ;
			T004Y3_A2298Trasl = new decimal[1] ;
			T004Y3_n2298Trasl = new bool[] {false} ;
			T004Y3_A2299Trasl = new decimal[1] ;
			T004Y3_n2299Trasl = new bool[] {false} ;
			T004Y3_A2231Trasl = new string[] {""} ;
			T004Y3_A2232Trasl = new string[] {""} ;
			T004Y3_A2234Trasl = new decimal[1] ;
			T004Y3_A2235Trasl = new string[] {""} ;
			T004Y3_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_n2237Trasl = new bool[] {false} ;
			T004Y3_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2260Trasl = new short[1] ;
			T004Y3_A2273Trasl = new decimal[1] ;
			T004Y3_A2274Trasl = new decimal[1] ;
			T004Y3_A2277Trasl = new long[1] ;
			T004Y3_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2279Trasl = new string[] {""} ;
			T004Y3_A2186CveSe = new string[] {""} ;
			T004Y3_n2186CveSe = new bool[] {false} ;
			T004Y3_A2187CveFo = new long[1] ;
			T004Y3_n2187CveFo = new bool[] {false} ;
			T004Y3_A2285Trasl = new long[1] ;
			T004Y3_A2286Trasl = new decimal[1] ;
			T004Y3_n2286Trasl = new bool[] {false} ;
			T004Y3_A2287Trasl = new decimal[1] ;
			T004Y3_n2287Trasl = new bool[] {false} ;
			T004Y3_A2355Trasl = new string[] {""} ;
			T004Y3_A42CveFteM = new string[] {""} ;
			T004Y3_A1240CvePe = new int[1] ;
			T004Y3_n1240CvePe = new bool[] {false} ;
			T004Y3_A1433Notar = new string[] {""} ;
			T004Y3_A1434Notar = new string[] {""} ;
			T004Y3_A2322Notar = new string[] {""} ;
			T004Y3_A2323Notar = new string[] {""} ;
			T004Y3_A2233Notar = new string[] {""} ;
			T004Y3_A1045Motiv = new string[] {""} ;
			T004Y3_n1045Motiv = new bool[] {false} ;
			T004Y3_A1063TipoO = new short[1] ;
			T004Y3_A1054Notar = new short[1] ;
			T004Y3_A1059Notar = new short[1] ;
			T004Y18_A42CveFteM = new string[] {""} ;
			T004Y18_A2300Trasl = new long[1] ;
			T004Y19_A42CveFteM = new string[] {""} ;
			T004Y19_A2300Trasl = new long[1] ;
			T004Y2_A2283Trasl = new decimal[1] ;
			T004Y2_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2300Trasl = new long[1] ;
			T004Y2_A2259Trasl = new string[] {""} ;
			T004Y2_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2258Trasl = new string[] {""} ;
			T004Y2_A2292Trasl = new decimal[1] ;
			T004Y2_n2292Trasl = new bool[] {false} ;
			T004Y2_A2293Trasl = new decimal[1] ;
			T004Y2_n2293Trasl = new bool[] {false} ;
			T004Y2_A2294Trasl = new decimal[1] ;
			T004Y2_n2294Trasl = new bool[] {false} ;
			T004Y2_A2295Trasl = new decimal[1] ;
			T004Y2_n2295Trasl = new bool[] {false} ;
			T004Y2_A2296Trasl = new decimal[1] ;
			T004Y2_n2296Trasl = new bool[] {false} ;
			T004Y2_A2297Trasl = new decimal[1] ;
			T004Y2_n2297Trasl = new bool[] {false} ;
			T004Y2_A2298Trasl = new decimal[1] ;
			T004Y2_n2298Trasl = new bool[] {false} ;
			T004Y2_A2299Trasl = new decimal[1] ;
			T004Y2_n2299Trasl = new bool[] {false} ;
			T004Y2_A2231Trasl = new string[] {""} ;
			T004Y2_A2232Trasl = new string[] {""} ;
			T004Y2_A2234Trasl = new decimal[1] ;
			T004Y2_A2235Trasl = new string[] {""} ;
			T004Y2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_n2237Trasl = new bool[] {false} ;
			T004Y2_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2260Trasl = new short[1] ;
			T004Y2_A2273Trasl = new decimal[1] ;
			T004Y2_A2274Trasl = new decimal[1] ;
			T004Y2_A2277Trasl = new long[1] ;
			T004Y2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			T004Y2_A2279Trasl = new string[] {""} ;
			T004Y2_A2186CveSe = new string[] {""} ;
			T004Y2_n2186CveSe = new bool[] {false} ;
			T004Y2_A2187CveFo = new long[1] ;
			T004Y2_n2187CveFo = new bool[] {false} ;
			T004Y2_A2285Trasl = new long[1] ;
			T004Y2_A2286Trasl = new decimal[1] ;
			T004Y2_n2286Trasl = new bool[] {false} ;
			T004Y2_A2287Trasl = new decimal[1] ;
			T004Y2_n2287Trasl = new bool[] {false} ;
			T004Y2_A2355Trasl = new string[] {""} ;
			T004Y2_A42CveFteM = new string[] {""} ;
			T004Y2_A1240CvePe = new int[1] ;
			T004Y2_n1240CvePe = new bool[] {false} ;
			T004Y2_A1433Notar = new string[] {""} ;
			T004Y2_A1434Notar = new string[] {""} ;
			T004Y2_A2322Notar = new string[] {""} ;
			T004Y2_A2323Notar = new string[] {""} ;
			T004Y2_A2233Notar = new string[] {""} ;
			T004Y2_A1045Motiv = new string[] {""} ;
			T004Y2_n1045Motiv = new bool[] {false} ;
			T004Y2_A1063TipoO = new short[1] ;
			T004Y2_A1054Notar = new short[1] ;
			T004Y2_A1059Notar = new short[1] ;
			// Gx_longc is reset to false among the buffer allocations. It is the only plain bool
			// there that is not an n flag.
			Gx_longc = false;
			T004Y23_A1436Notar = new string[] {""} ;
			T004Y23_n1436Notar = new bool[] {false} ;
			T004Y24_A2306Notar = new string[] {""} ;
			T004Y24_n2306Notar = new bool[] {false} ;
			T004Y25_A1261Nombr = new string[] {""} ;
			T004Y26_A1043Motiv = new string[] {""} ;
			T004Y27_A1060TipoO = new string[] {""} ;
			T004Y27_A2301TipoO = new short[1] ;
			T004Y27_A2302TipoO = new string[] {""} ;
			T004Y27_A2303TipoO = new decimal[1] ;
			T004Y27_A2304TipoO = new string[] {""} ;
			T004Y27_A2305TipoO = new decimal[1] ;
			T004Y27_A1062TipoO = new string[] {""} ;
			T004Y27_A4053TipoO = new decimal[1] ;
			T004Y27_A4052TipoO = new string[] {""} ;
			T004Y28_A1055Notar = new string[] {""} ;
			T004Y29_A42CveFteM = new string[] {""} ;
			T004Y29_A2300Trasl = new long[1] ;
			// addContentType, sDynURL and FormProcess restart at false and empty strings before
			// the remaining header and AJAX fields are reset.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed fields share many numbers with the fields the tail seeds, such as
			// 1433, 2274, 2278, 2240 and 2285. This method only clears them, though: none receives
			// the fixed literal or server date that the matching Z field is given below.
			i2284Trasl = DateTime.MinValue;
			i1433Notar = "";
			i1434Notar = "";
			i2233Notar = "";
			i2323Notar = "";
			i2322Notar = "";
			i2285Trasl = 0;
			i2240Trasl = DateTime.MinValue;
			i2278Trasl = DateTime.MinValue;
			i2273Trasl = 0;
			i2274Trasl = 0;
			// The header script collection is replaced with a new empty GxStringCollection, so no
			// script source survives from earlier.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			// cmbCObjCtrl gets a new GXCombobox here, in the middle of the GXt_char resets.
			cmbCObjCtrl = new GXCombobox();
			GXt_char50 = "";
			// The code and description collections for dynamic AJAX controls are created empty,
			// with gxdynajaxindex at 0 and gxwrpcisep as "".
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T004Y30, T004Y31 and T004Y32 each begin with an A42CveFteM buffer. After that they
			// list a different set: a TipoO pair, the Notar columns, or the two Motiv values with
			// the n flag for A1045Motiv.
			T004Y30_A1060TipoO = new string[] {""} ;
			T004Y30_A1063TipoO = new short[1] ;
			T004Y30_A42CveFteM = new string[] {""} ;
			T004Y31_A42CveFteM = new string[] {""} ;
			T004Y31_A1433Notar = new string[] {""} ;
			T004Y31_A1434Notar = new string[] {""} ;
			T004Y31_A2233Notar = new string[] {""} ;
			T004Y31_A2322Notar = new string[] {""} ;
			T004Y31_A2323Notar = new string[] {""} ;
			T004Y31_A1054Notar = new short[1] ;
			T004Y31_A1055Notar = new string[] {""} ;
			T004Y31_A1059Notar = new short[1] ;
			T004Y32_A42CveFteM = new string[] {""} ;
			T004Y32_A1043Motiv = new string[] {""} ;
			T004Y32_A1045Motiv = new string[] {""} ;
			T004Y32_n1045Motiv = new bool[] {false} ;
			// The last temporaries (a date, two ints, a decimal and GXt_char51) are cleared
			// immediately before the provider, so the provider is created only after all of them
			// are reset.
			GXt_date10 = DateTime.MinValue;
			GXt_int11 = 0;
			GXt_int12 = 0;
			GXt_decimal9 = 0;
			GXt_char51 = "";
			// The provider receives one Object[] group per T004Y number, in order from T004Y2.
			// Index 0 is T004Y2 with 62 buffers, index 8 is T004Y10 with 78, and indexes 18 to 20,
			// between T004Y19 and T004Y23, are empty groups; 31 groups in all. Because only
			// references are passed, reassigning a T004Y field after this line would detach it
			// from the provider, and inserting or moving a group shifts every later index.
			pr_default = new DataStoreProvider(context, new ttrasladodominio__default(),
				new Object[][] {
					new Object[] {
					T004Y2_A2283Trasl, T004Y2_A2255Trasl, T004Y2_A2300Trasl, T004Y2_A2259Trasl, T004Y2_A2284Trasl, T004Y2_A2258Trasl, T004Y2_A2292Trasl, T004Y2_n2292Trasl, T004Y2_A2293Trasl, T004Y2_n2293Trasl,
					T004Y2_A2294Trasl, T004Y2_n2294Trasl, T004Y2_A2295Trasl, T004Y2_n2295Trasl, T004Y2_A2296Trasl, T004Y2_n2296Trasl, T004Y2_A2297Trasl, T004Y2_n2297Trasl, T004Y2_A2298Trasl, T004Y2_n2298Trasl,
					T004Y2_A2299Trasl, T004Y2_n2299Trasl, T004Y2_A2231Trasl, T004Y2_A2232Trasl, T004Y2_A2234Trasl, T004Y2_A2235Trasl, T004Y2_A2236Trasl, T004Y2_A2237Trasl, T004Y2_n2237Trasl, T004Y2_A2238Trasl,
					T004Y2_A2239Trasl, T004Y2_A2240Trasl, T004Y2_A2246Trasl, T004Y2_A2260Trasl, T004Y2_A2273Trasl, T004Y2_A2274Trasl, T004Y2_A2277Trasl, T004Y2_A2278Trasl, T004Y2_A2279Trasl, T004Y2_A2186CveSe,
					T004Y2_n2186CveSe, T004Y2_A2187CveFo, T004Y2_n2187CveFo, T004Y2_A2285Trasl, T004Y2_A2286Trasl, T004Y2_n2286Trasl, T004Y2_A2287Trasl, T004Y2_n2287Trasl, T004Y2_A2355Trasl, T004Y2_A42CveFteM,
					T004Y2_A1240CvePe, T004Y2_n1240CvePe, T004Y2_A1433Notar, T004Y2_A1434Notar, T004Y2_A2322Notar, T004Y2_A2323Notar, T004Y2_A2233Notar, T004Y2_A1045Motiv, T004Y2_n1045Motiv, T004Y2_A1063TipoO,
					T004Y2_A1054Notar, T004Y2_A1059Notar
					}
					, new Object[] {
					T004Y3_A2283Trasl, T004Y3_A2255Trasl, T004Y3_A2300Trasl, T004Y3_A2259Trasl, T004Y3_A2284Trasl, T004Y3_A2258Trasl, T004Y3_A2292Trasl, T004Y3_n2292Trasl, T004Y3_A2293Trasl, T004Y3_n2293Trasl,
					T004Y3_A2294Trasl, T004Y3_n2294Trasl, T004Y3_A2295Trasl, T004Y3_n2295Trasl, T004Y3_A2296Trasl, T004Y3_n2296Trasl, T004Y3_A2297Trasl, T004Y3_n2297Trasl, T004Y3_A2298Trasl, T004Y3_n2298Trasl,
					T004Y3_A2299Trasl, T004Y3_n2299Trasl, T004Y3_A2231Trasl, T004Y3_A2232Trasl, T004Y3_A2234Trasl, T004Y3_A2235Trasl, T004Y3_A2236Trasl, T004Y3_A2237Trasl, T004Y3_n2237Trasl, T004Y3_A2238Trasl,
					T004Y3_A2239Trasl, T004Y3_A2240Trasl, T004Y3_A2246Trasl, T004Y3_A2260Trasl, T004Y3_A2273Trasl, T004Y3_A2274Trasl, T004Y3_A2277Trasl, T004Y3_A2278Trasl, T004Y3_A2279Trasl, T004Y3_A2186CveSe,
					T004Y3_n2186CveSe, T004Y3_A2187CveFo, T004Y3_n2187CveFo, T004Y3_A2285Trasl, T004Y3_A2286Trasl, T004Y3_n2286Trasl, T004Y3_A2287Trasl, T004Y3_n2287Trasl, T004Y3_A2355Trasl, T004Y3_A42CveFteM,
					T004Y3_A1240CvePe, T004Y3_n1240CvePe, T004Y3_A1433Notar, T004Y3_A1434Notar, T004Y3_A2322Notar, T004Y3_A2323Notar, T004Y3_A2233Notar, T004Y3_A1045Motiv, T004Y3_n1045Motiv, T004Y3_A1063TipoO,
					T004Y3_A1054Notar, T004Y3_A1059Notar
					}
					, new Object[] {
					T004Y4_A1261Nombr
					}
					, new Object[] {
					T004Y5_A1043Motiv
					}
					, new Object[] {
					T004Y6_A1060TipoO, T004Y6_A2301TipoO, T004Y6_A2302TipoO, T004Y6_A2303TipoO, T004Y6_A2304TipoO, T004Y6_A2305TipoO, T004Y6_A1062TipoO, T004Y6_A4053TipoO, T004Y6_A4052TipoO
					}
					, new Object[] {
					T004Y7_A1055Notar
					}
					, new Object[] {
					T004Y8_A1436Notar, T004Y8_n1436Notar
					}
					, new Object[] {
					T004Y9_A2306Notar, T004Y9_n2306Notar
					}
					, new Object[] {
					T004Y10_A2283Trasl, T004Y10_A2255Trasl, T004Y10_A2300Trasl, T004Y10_A2259Trasl, T004Y10_A2284Trasl, T004Y10_A2258Trasl, T004Y10_A2292Trasl, T004Y10_n2292Trasl, T004Y10_A2293Trasl, T004Y10_n2293Trasl,
					T004Y10_A2294Trasl, T004Y10_n2294Trasl, T004Y10_A2295Trasl, T004Y10_n2295Trasl, T004Y10_A2296Trasl, T004Y10_n2296Trasl, T004Y10_A2297Trasl, T004Y10_n2297Trasl, T004Y10_A2298Trasl, T004Y10_n2298Trasl,
					T004Y10_A2299Trasl, T004Y10_n2299Trasl, T004Y10_A1060TipoO, T004Y10_A2301TipoO, T004Y10_A2302TipoO, T004Y10_A2303TipoO, T004Y10_A2304TipoO, T004Y10_A2305TipoO, T004Y10_A2231Trasl, T004Y10_A2232Trasl,
					T004Y10_A1436Notar, T004Y10_n1436Notar, T004Y10_A2306Notar, T004Y10_n2306Notar, T004Y10_A1055Notar, T004Y10_A2234Trasl, T004Y10_A2235Trasl, T004Y10_A2236Trasl, T004Y10_A2237Trasl, T004Y10_n2237Trasl,
					T004Y10_A2238Trasl, T004Y10_A2239Trasl, T004Y10_A2240Trasl, T004Y10_A2246Trasl, T004Y10_A2260Trasl, T004Y10_A1261Nombr, T004Y10_A2273Trasl, T004Y10_A2274Trasl, T004Y10_A1062TipoO, T004Y10_A1043Motiv,
					T004Y10_A2277Trasl, T004Y10_A2278Trasl, T004Y10_A2279Trasl, T004Y10_A2186CveSe, T004Y10_n2186CveSe, T004Y10_A2187CveFo, T004Y10_n2187CveFo, T004Y10_A2285Trasl, T004Y10_A2286Trasl, T004Y10_n2286Trasl,
					T004Y10_A2287Trasl, T004Y10_n2287Trasl, T004Y10_A2355Trasl, T004Y10_A4053TipoO, T004Y10_A4052TipoO, T004Y10_A42CveFteM, T004Y10_A1240CvePe, T004Y10_n1240CvePe, T004Y10_A1433Notar, T004Y10_A1434Notar,
					T004Y10_A2322Notar, T004Y10_A2323Notar, T004Y10_A2233Notar, T004Y10_A1045Motiv, T004Y10_n1045Motiv, T004Y10_A1063TipoO, T004Y10_A1054Notar, T004Y10_A1059Notar
					}
					, new Object[] {
					T004Y11_A1436Notar, T004Y11_n1436Notar
					}
					, new Object[] {
					T004Y12_A2306Notar, T004Y12_n2306Notar
					}
					, new Object[] {
					T004Y13_A1261Nombr
					}
					, new Object[] {
					T004Y14_A1043Motiv
					}
					, new Object[] {
					T004Y15_A1060TipoO, T004Y15_A2301TipoO, T004Y15_A2302TipoO, T004Y15_A2303TipoO, T004Y15_A2304TipoO, T004Y15_A2305TipoO, T004Y15_A1062TipoO, T004Y15_A4053TipoO, T004Y15_A4052TipoO
					}
					, new Object[] {
					T004Y16_A1055Notar
					}
					, new Object[] {
					T004Y17_A42CveFteM, T004Y17_A2300Trasl
					}
					, new Object[] {
					T004Y18_A42CveFteM, T004Y18_A2300Trasl
					}
					, new Object[] {
					T004Y19_A42CveFteM, T004Y19_A2300Trasl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004Y23_A1436Notar, T004Y23_n1436Notar
					}
					, new Object[] {
					T004Y24_A2306Notar, T004Y24_n2306Notar
					}
					, new Object[] {
					T004Y25_A1261Nombr
					}
					, new Object[] {
					T004Y26_A1043Motiv
					}
					, new Object[] {
					T004Y27_A1060TipoO, T004Y27_A2301TipoO, T004Y27_A2302TipoO, T004Y27_A2303TipoO, T004Y27_A2304TipoO, T004Y27_A2305TipoO, T004Y27_A1062TipoO, T004Y27_A4053TipoO, T004Y27_A4052TipoO
					}
					, new Object[] {
					T004Y28_A1055Notar
					}
					, new Object[] {
					T004Y29_A42CveFteM, T004Y29_A2300Trasl
					}
					, new Object[] {
					T004Y30_A1060TipoO, T004Y30_A1063TipoO, T004Y30_A42CveFteM
					}
					, new Object[] {
					T004Y31_A42CveFteM, T004Y31_A1433Notar, T004Y31_A1434Notar, T004Y31_A2233Notar, T004Y31_A2322Notar, T004Y31_A2323Notar, T004Y31_A1054Notar, T004Y31_A1055Notar, T004Y31_A1059Notar
					}
					, new Object[] {
					T004Y32_A42CveFteM, T004Y32_A1043Motiv, T004Y32_A1045Motiv
					}
				}
			);
			// Sets the program name and description after the provider exists, replacing the empty
			// strings given to AV104Pgmna and AV103Pgmde earlier.
			AV104Pgmna = "TTrasladoDominio";
			AV103Pgmde = "traslado de dominio";
			// Z1433Notar takes a fixed string literal that replaces the "" it got among the Z
			// resets. Z2274Trasl and A2273Trasl are then set to 0, the same value they already
			// held.
			Z1433Notar = "700";
			Z2274Trasl = 0;
			A2273Trasl = 0;
			// Copies AV24Trasla and AV76Trasla, both still "" from their resets. A2232Trasl and
			// A2235Trasl therefore stay empty, and later changes to the AV variables do not reach
			// them.
			A2232Trasl = AV24Trasla;
			A2235Trasl = AV76Trasla;
			// Z2258Trasl takes the one-character literal "N" in place of its empty baseline.
			Z2258Trasl = "N";
			// Both dates come from DateTimeUtil.ServerDate on the "DEFAULT" data store, so they
			// reflect the server's date, not the browser's. Each field gets its own call.
			Z2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z2285Trasl is set back to 0, the same value as its reset.
			Z2285Trasl = 0;
			// Z2233Notar and Z1434Notar copy AV96MUNDEF and AV97ENTDEF, both still "" at this
			// point, so both fields end up empty.
			Z2233Notar = AV96MUNDEF;
			Z1434Notar = AV97ENTDEF;
			// Z2322Notar and Z2323Notar both take the two-character literal "01", replacing their
			// empty baseline.
			Z2322Notar = "01";
			Z2323Notar = "01";
		}

	}
}
