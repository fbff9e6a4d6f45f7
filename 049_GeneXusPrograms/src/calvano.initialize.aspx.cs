/*
 * Gives the calvano page a fixed starting state and sets up its data-access provider. The single
 * method, initialize, gives empty text, zero, false, DateTime.MinValue or a fresh object to the
 * page's labels, control settings, record values and work variables. It then allocates the
 * one-element buffers that the cursors of calvano__default fill, and hands them, grouped per
 * cursor, to a new DataStoreProvider kept in pr_default, so the buffers must exist before that
 * call. Around that call, a few fields get non-empty starting values: the program name and
 * description, Z1909SPago, Z954SPagoP, and A1000SPago, which takes the server date.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class calvano : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields, reading nothing from the page
		/// except context. It needs context and context.HttpContext to be non-null, because the
		/// SdtContext, SdtK2BTransactionContext and GxHttpRequest objects below are built from
		/// them. Each call replaces every object field it touches with a new instance, so anything
		/// the page held in those fields before is dropped rather than cleared in place.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null. Code that later calls string
			// methods or concatenates these fields can therefore run without null checks on a page
			// that has not been filled yet.
			sPrefix = "";
			// Error and mode counters start at zero, so a later non-zero value can only come from
			// code that runs after initialize.
			GxWebError = 0;
			scmdbuf = "" ;
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM and A3PredioId are the two values that appear as the last two columns of
			// the T00802 and T00803 buffers. Here they start empty and zero, so no record is
			// selected until they are assigned.
			A42CveFteM = "";
			A3PredioId = 0;
			A949Predio = 0;
			// Each n-prefixed flag is reset together with the value it belongs to. For example,
			// A949Predio = 0 with n949Predio = false and A950Predio = 0 with n950Predio = false. A
			// flag left true from an earlier state would no longer match its zeroed value.
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A952SPagoP = 0;
			A954SPagoP = 0;
			// Ten AV-prefixed work variables, AV76SPagoP down to AV66SPagoP, are set to zero in
			// pairs. Any running value they hold must be rebuilt by later code after this reset.
			AV76SPagoP = 0;
			AV70SPagoP = 0;
			AV75SPagoP = 0;
			AV69SPagoP = 0;
			AV74SPagoP = 0;
			AV68SPagoP = 0;
			AV73SPagoP = 0;
			AV67SPagoP = 0;
			AV72SPagoP = 0;
			AV66SPagoP = 0;
			// A1696Calif and A3874SPago are string values with n-prefixed partners. Both the text
			// and its flag are cleared, so the pair starts as empty, non-null text.
			A1696Calif = "";
			n1696Calif = false;
			A2167SPago = 0;
			A3874SPago = "";
			n3874SPago = false;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1240CvePe = 0;
			// The _Name fields of the text-block labels are cleared. Their display names must be
			// assigned by code that runs after this method.
			lblK2bpgmdesc_Name = "";
			lblTextblockspagopredialfecha_Name = "";
			lblTextblockspagopredialcvecatast1_Name = "";
			lblTextblockspagopredialcvecatastral_Name = "";
			lblTextblockpropietarioprediorazonsocial_Name = "";
			lblTextblockpropietarioprediorazo1_Name = "";
			lblTextblockpropietarioprediorazo3_Name = "";
			lblTextblockspagopredialcvecatast2_Name = "";
			lblTextblockspagopredialcvecatast3_Name = "";
			lblTextblockpropietarioprediorazo2_Name = "";
			lblTextblockspagopredialinicialej6_Name = "";
			lblTextblockspagopredialinicialejercicio_Name = "";
			lblTextblockspagopredialinicialpe1_Name = "";
			lblTextblockspagopredialfinalejercicio_Name = "";
			lblTextblockspagopredialfinalperiodo_Name = "";
			lblTextblockspagopredialinicialperiodo_Name = "";
			lblTextblockspagopredialimpuesto1_Name = "";
			lblTextblockspagopredialimpuesto2_Name = "";
			lblTextblockspagopredialimpuesto3_Name = "";
			lblTextblockspagopredialimpuesto4_Name = "";
			lblTextblockspagopredialrecargos3_Name = "";
			lblTextblockspagopredialrecargos4_Name = "";
			lblTextblockmultaejecucion_Name = "";
			lblTextblocksdap_Name = "";
			lblTextblockspagopredialrecargos6_Name = "";
			lblTextblocksredondeo_Name = "";
			lblTextblockspagopredialtotal1_Name = "";
			// IsConfirmed, IsModified, AnyError and trnEnded all start at 0. A page that has just
			// been initialized therefore reports no confirmation, no change, no error and no
			// finished transaction until later code sets them.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces whatever form object the field held, so no form state from
			// an earlier request carries over through this field.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The _Internalname fields are cleared here. Any code that looks a control up by these
			// names needs them assigned after initialize.
			edtSPagoPredialFecha_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString are shared text fields that other code fills
			// while it writes controls. Starting them empty keeps leftover text out of the first
			// control written.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// The button _Visible and _Enabled settings start at 0 along with their _Jsonclick
			// text. The values the page needs for these buttons must be set by code that runs
			// later.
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
			tbltbl24_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			tblTable5_Internalname = "";
			lblTextblockspagopredialimpuesto1_Internalname = "";
			lblTextblockspagopredialimpuesto1_Jsonclick = "";
			lblTextblockspagopredialimpuesto2_Internalname = "";
			lblTextblockspagopredialimpuesto2_Jsonclick = "";
			lblTextblockspagopredialimpuesto3_Internalname = "";
			lblTextblockspagopredialimpuesto3_Jsonclick = "";
			lblTextblockspagopredialimpuesto4_Internalname = "";
			lblTextblockspagopredialimpuesto4_Jsonclick = "";
			edtSPagoPredialImpuesweltaLio_Internalname = "";
			// new decimal(0) gives a decimal zero with scale 0, the same value as 0m. Each decimal
			// record value in this method starts this way, from A3727SPago onward.
			A3727SPago = new decimal(0);
			edtSPagoPredialImpuesweltaLio_Enabled = 0;
			edtSPagoPredialImpuesweltaLio_Jsonclick = "";
			edtSPagoPredialDescuentoAutoridad_Internalname = "";
			A1591SPago = new decimal(0);
			edtSPagoPredialDescuentoAutoridad_Enabled = 0;
			edtSPagoPredialDescuentoAutoridad_Jsonclick = "";
			edtSPagoPredialImpuestoPagoAutoridadRenmerix_Internalname = "";
			A3774SPago = new decimal(0);
			edtSPagoPredialImpuestoPagoAutoridadRenmerix_Enabled = 0;
			edtSPagoPredialImpuestoPagoAutoridadRenmerix_Jsonclick = "";
			lblTextblockspagopredialrecargos3_Internalname = "";
			lblTextblockspagopredialrecargos3_Jsonclick = "";
			edtSPagoPredialRecargosRenmerix_Internalname = "";
			A3692SPago = new decimal(0);
			edtSPagoPredialRecargosRenmerix_Enabled = 0;
			edtSPagoPredialRecargosRenmerix_Jsonclick = "";
			edtSPagoPredialDescuentoRecargos_Internalname = "";
			A1586SPago = new decimal(0);
			edtSPagoPredialDescuentoRecargos_Enabled = 0;
			edtSPagoPredialDescuentoRecargos_Jsonclick = "";
			edtSPagoPredialRecargosDescuenweltaLio_Internalname = "";
			A3773SPago = new decimal(0);
			edtSPagoPredialRecargosDescuenweltaLio_Enabled = 0;
			edtSPagoPredialRecargosDescuenweltaLio_Jsonclick = "";
			lblTextblockspagopredialrecargos4_Internalname = "";
			lblTextblockspagopredialrecargos4_Jsonclick = "";
			edtavContador_Internalname = "";
			// AV54Contad starts at zero together with its edit control's enabled flag and click
			// text. AV57Entro, which has a combobox field next to it, starts as empty text.
			AV54Contad = 0;
			edtavContador_Enabled = 0;
			edtavContador_Jsonclick = "";
			AV57Entro = "";
			cmbavEntro_Internalname = "";
			cmbavEntro_Jsonclick = "";
			edtSPagoPredialGastosEjecucionRenmerix_Internalname = "";
			A3698SPago = new decimal(0);
			edtSPagoPredialGastosEjecucionRenmerix_Enabled = 0;
			edtSPagoPredialGastosEjecucionRenmerix_Jsonclick = "";
			lblTextblockmultaejecucion_Internalname = "";
			lblTextblockmultaejecucion_Jsonclick = "";
			edtSPagoPredialMultaEjecucionRenmerix_Internalname = "";
			A3701SPago = new decimal(0);
			edtSPagoPredialMultaEjecucionRenmerix_Enabled = 0;
			edtSPagoPredialMultaEjecucionRenmerix_Jsonclick = "";
			lblTextblocksdap_Internalname = "";
			lblTextblocksdap_Jsonclick = "";
			edtSPagoPredialImporteDAP_Internalname = "";
			A3703SPago = new decimal(0);
			edtSPagoPredialImporteDAP_Enabled = 0;
			edtSPagoPredialImporteDAP_Jsonclick = "";
			lblTextblockspagopredialrecargos6_Internalname = "";
			lblTextblockspagopredialrecargos6_Jsonclick = "";
			edtSPagoPredialUniversitarioImporte_Internalname = "";
			A3697SPago = new decimal(0);
			edtSPagoPredialUniversitarioImporte_Enabled = 0;
			edtSPagoPredialUniversitarioImporte_Jsonclick = "";
			lblTextblocksredondeo_Internalname = "";
			lblTextblocksredondeo_Jsonclick = "";
			edtSPagoPredialRedondeoRenmerix_Internalname = "";
			A3706SPago = new decimal(0);
			edtSPagoPredialRedondeoRenmerix_Enabled = 0;
			edtSPagoPredialRedondeoRenmerix_Jsonclick = "";
			lblTextblockspagopredialtotal1_Internalname = "";
			lblTextblockspagopredialtotal1_Jsonclick = "";
			edtSPagoPredialTotal_Internalname = "";
			A1109SPago = new decimal(0);
			edtSPagoPredialTotal_Enabled = 0;
			edtSPagoPredialTotal_Jsonclick = "";
			tbltbl50_Internalname = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			// The _Visible and _Enabled fields of these edit controls start at 0 with the rest.
			// Any value the page needs here must be assigned after this method.
			edtPredioUltimoPeriodoPagado_Visible = 0;
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoEjericicioPagado_Visible = 0;
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtSPagoPredialId_Internalname = "";
			// A859SPagoP starts at zero. It is the first column of both the T00802 and T00803
			// buffers, and it is paired with A42CveFteM in the two-column buffers T008011 to
			// T008013 and T008020.
			A859SPagoP = 0;
			edtSPagoPredialId_Visible = 0;
			edtSPagoPredialId_Enabled = 0;
			edtSPagoPredialId_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtPredioColoniaId_Internalname = "";
			edtPredioColoniaId_Visible = 0;
			edtPredioColoniaId_Enabled = 0;
			edtPredioColoniaId_Jsonclick = "";
			imgImage1_Internalname = "";
			imgImage1_Link = "";
			imgImage1_Linktarget = "";
			tbltbl68_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Jsonclick = "";
			AV27TipoPa = "";
			cmbavTipopase_Internalname = "";
			cmbavTipopase_Jsonclick = "";
			tblTable3_Internalname = "";
			lblTextblockspagopredialinicialej6_Internalname = "";
			lblTextblockspagopredialinicialej6_Jsonclick = "";
			lblTextblockspagopredialinicialejercicio_Internalname = "";
			lblTextblockspagopredialinicialejercicio_Jsonclick = "";
			edtavEjercicio_Internalname = "";
			AV30Ejerci = 0;
			edtavEjercicio_Enabled = 0;
			edtavEjercicio_Jsonclick = "";
			edtSPagoPredialInicialEjercicio_Internalname = "";
			edtSPagoPredialInicialEjercicio_Visible = 0;
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			edtSPagoPredialInicialEjercicio_Jsonclick = "";
			lblTextblockspagopredialinicialpe1_Internalname = "";
			lblTextblockspagopredialinicialpe1_Jsonclick = "";
			cmbSPagoPredialInicialPeriodo_Internalname = "";
			cmbSPagoPredialInicialPeriodo_Jsonclick = "";
			lblTextblockspagopredialfinalejercicio_Internalname = "";
			lblTextblockspagopredialfinalejercicio_Jsonclick = "";
			dynSPagoPredialFinalEjercicio_Internalname = "";
			dynSPagoPredialFinalEjercicio_Jsonclick = "";
			lblTextblockspagopredialfinalperiodo_Internalname = "";
			lblTextblockspagopredialfinalperiodo_Jsonclick = "";
			cmbSPagoPredialFinalPeriodo_Internalname = "";
			cmbSPagoPredialFinalPeriodo_Jsonclick = "";
			tbltbl30_Internalname = "";
			lblTextblockspagopredialcvecatast1_Internalname = "";
			lblTextblockspagopredialcvecatast1_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			imgprompt_3_Internalname = "";
			imgprompt_3_Link = "";
			imgImage2_Internalname = "";
			imgImage2_Visible = 0;
			lblTextblockspagopredialcvecatastral_Internalname = "";
			lblTextblockspagopredialcvecatastral_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockpropietarioprediorazonsocial_Internalname = "";
			lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblockpropietarioprediorazo1_Internalname = "";
			lblTextblockpropietarioprediorazo1_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblockpropietarioprediorazo3_Internalname = "";
			lblTextblockpropietarioprediorazo3_Jsonclick = "";
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			lblTextblockspagopredialcvecatast2_Internalname = "";
			lblTextblockspagopredialcvecatast2_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			lblTextblockspagopredialcvecatast3_Internalname = "";
			lblTextblockspagopredialcvecatast3_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			lblTextblockpropietarioprediorazo2_Internalname = "";
			lblTextblockpropietarioprediorazo2_Jsonclick = "";
			edtPredioColoniaNombre_Internalname = "";
			A1294Predi = "";
			edtPredioColoniaNombre_Enabled = 0;
			edtPredioColoniaNombre_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblockspagopredialfecha_Internalname = "";
			lblTextblockspagopredialfecha_Jsonclick = "";
			edtSPagoPredialFecha_Enabled = 0;
			// A1000SPago first gets DateTime.MinValue. That value is then replaced by the server
			// date further down in this method, so MinValue never survives a full call.
			A1000SPago = DateTime.MinValue;
			edtSPagoPredialFecha_Jsonclick = "";
			// gxCalCtrlInc and the remaining layout _Internalname fields below start at zero or
			// empty, like the controls above them.
			gxCalCtrlInc = 0;
			tblK2btabletrndataseparatortop_Internalname = "";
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
			// The Z-prefixed fields get their own defaults, separate from the A-prefixed fields
			// with the same suffix. For example, Z859SPagoP and A859SPagoP are both zero but are
			// set in different places. Z1909SPago and Z954SPagoP set here are overwritten with
			// non-empty values near the end of this method.
			Z42CveFteM = "";
			Z859SPagoP = 0;
			Z1109SPago = new decimal(0);
			Z3750SPago = new decimal(0);
			Z3751SPago = new decimal(0);
			Z3752SPago = new decimal(0);
			Z3753SPago = new decimal(0);
			Z3754SPago = new decimal(0);
			Z3755SPago = new decimal(0);
			Z1000SPago = DateTime.MinValue;
			Z1179SPago = "";
			Z951SPagoP = 0;
			Z952SPagoP = 0;
			Z953SPagoP = 0;
			Z954SPagoP = 0;
			Z3874SPago = "";
			Z3749SPago = new decimal(0);
			Z1909SPago = "";
			// Twelve Z-prefixed fields, Z3756SPago through Z3767SPago, are set to zero. They share
			// suffixes with the twelve short-typed columns found in the T00802 and T00803 buffers.
			Z3756SPago = 0;
			Z3757SPago = 0;
			Z3758SPago = 0;
			Z3759SPago = 0;
			Z3760SPago = 0;
			Z3761SPago = 0;
			Z3762SPago = 0;
			Z3763SPago = 0;
			Z3764SPago = 0;
			Z3765SPago = 0;
			Z3766SPago = 0;
			Z3767SPago = 0;
			Z3768SPago = new decimal(0);
			Z3769SPago = new decimal(0);
			Z1591SPago = new decimal(0);
			Z1586SPago = new decimal(0);
			Z3PredioId = 0;
			// The A-prefixed fields A3750SPago to A3755SPago start at decimal zero. They match, in
			// the same order, the six decimal columns that follow A1109SPago in the T00802, T00803
			// and T00807 buffers.
			A3750SPago = new decimal(0);
			A3751SPago = new decimal(0);
			A3752SPago = new decimal(0);
			A3753SPago = new decimal(0);
			A3754SPago = new decimal(0);
			A3755SPago = new decimal(0);
			A1179SPago = "";
			A3749SPago = new decimal(0);
			A1909SPago = "";
			// n1909SPago is cleared here and cleared again after the provider is built, so
			// A1909SPago starts as empty, non-null text.
			n1909SPago = false;
			A3756SPago = 0;
			A3757SPago = 0;
			A3758SPago = 0;
			A3759SPago = 0;
			A3760SPago = 0;
			A3761SPago = 0;
			A3762SPago = 0;
			A3763SPago = 0;
			A3764SPago = 0;
			A3765SPago = 0;
			A3766SPago = 0;
			A3767SPago = 0;
			A3768SPago = new decimal(0);
			A3769SPago = new decimal(0);
			// More decimal record values are set to zero. Each one starts as a decimal zero even
			// if the page never computes it.
			A3728SPago = new decimal(0);
			A3725SPago = new decimal(0);
			A3724SPago = new decimal(0);
			A2170SPago = new decimal(0);
			A1796SPago = new decimal(0);
			A1781SPago = new decimal(0);
			A1780SPago = new decimal(0);
			A1724SPago = new decimal(0);
			A1596SPago = new decimal(0);
			A1594SPago = new decimal(0);
			A983SPagoP = new decimal(0);
			A980SPagoP = new decimal(0);
			A977SPagoP = new decimal(0);
			A1376SPago = new decimal(0);
			A1377SPago = new decimal(0);
			A965SPagoP = new decimal(0);
			A1590SPago = new decimal(0);
			A3775SPago = new decimal(0);
			A3729SPago = new decimal(0);
			A3726SPago = new decimal(0);
			A3699SPago = new decimal(0);
			A3704SPago = new decimal(0);
			A1784SPago = new decimal(0);
			A1782SPago = new decimal(0);
			A1725SPago = new decimal(0);
			A1595SPago = new decimal(0);
			A1597SPago = new decimal(0);
			A3705SPago = new decimal(0);
			// The AV-prefixed variables from here on start at empty text or zero. Among them,
			// AV80Pgmnam and AV79Pgmdes are cleared and then given fixed text near the end of the
			// method.
			AV28DIRING = "";
			AV49Predio = 0;
			Gx_BScreen = 0;
			AV29Period = 0;
			AV77SPagoP = 0;
			AV71SPagoP = 0;
			AV65SPagoP = new decimal(0);
			AV64SPagoP = new decimal(0);
			AV63SPagoP = new decimal(0);
			AV32FinalE = 0;
			AV33FinalP = 0;
			A805Predio = "";
			A1809Predi = "";
			AV59EntroT = "";
			A1295Predi = 0;
			A2673Predi = 0;
			n2673Predi = false;
			A2672Predi = 0;
			n2672Predi = false;
			A2674Predi = 0;
			n2674Predi = false;
			AV80Pgmnam = "";
			AV79Pgmdes = "";
			n1294Predi = false;
			// sMode73 and RcdFound73 are cleared with the event fields sEvt, EvtGridId, EvtRowId
			// and sEvtType. As a result, no mode, found-record count or event from an earlier
			// request stays in these fields.
			sMode73 = "";
			RcdFound73 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV14Contex, AV15TrnCon and AV16TrnCon are new objects built on the current context.
			// A stale context object therefore cannot outlive a call to initialize.
			AV14Contex = new SdtContext(context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			AV81GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV20Insert = 0;
			AV34Puerto = "";
			// This reads context.HttpContext.Request, so it throws a NullReferenceException if
			// initialize runs without an HTTP context.
			AV26Server = new GxHttpRequest(context.HttpContext.Request);
			AV48Bander = 0;
			AV56Entro2 = "";
			AV60Modulo = "";
			AV61Modulo = 0;
			AV62Modulo = "";
			AV22Solici = "";
			AV21Solici = "";
			AV25URL = "";
			AV13K2BUrl = "";
			// AV31Reques wraps the same request as AV26Server in a separate GxHttpRequest object.
			// The two variables share one underlying request but are distinct wrappers.
			AV31Reques = new GxHttpRequest(context.HttpContext.Request);
			GX_JID = 0;
			// The T00807 buffers are one-element arrays, each sized for a single column value. The
			// order in which they are allocated here does not matter; only their order in the
			// pr_default arrays below must match the cursor's columns.
			T00807_A859SPagoP = new long[1] ;
			T00807_A1109SPago = new decimal[1] ;
			T00807_A3750SPago = new decimal[1] ;
			T00807_A3751SPago = new decimal[1] ;
			T00807_A3752SPago = new decimal[1] ;
			T00807_A3753SPago = new decimal[1] ;
			T00807_A3754SPago = new decimal[1] ;
			T00807_A3755SPago = new decimal[1] ;
			// String and DateTime buffers use an initializer instead of a bare length. Before any
			// fetch, a string slot therefore reads as "" rather than null; for DateTime, MinValue
			// is also the type's default.
			T00807_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T00807_A1179SPago = new string[] {""} ;
			T00807_A805Predio = new string[] {""} ;
			T00807_A1106Predi = new string[] {""} ;
			T00807_A1294Predi = new string[] {""} ;
			T00807_n1294Predi = new bool[] {false} ;
			T00807_A1295Predi = new int[1] ;
			T00807_A1182Predi = new string[] {""} ;
			T00807_A1183Predi = new string[] {""} ;
			T00807_A1184Predi = new string[] {""} ;
			T00807_A2673Predi = new int[1] ;
			T00807_n2673Predi = new bool[] {false} ;
			T00807_A2672Predi = new int[1] ;
			T00807_n2672Predi = new bool[] {false} ;
			T00807_A2674Predi = new short[1] ;
			T00807_n2674Predi = new bool[] {false} ;
			T00807_A1261Nombr = new string[] {""} ;
			T00807_A1245RFCPe = new string[] {""} ;
			T00807_A951SPagoP = new short[1] ;
			T00807_A952SPagoP = new short[1] ;
			T00807_A953SPagoP = new short[1] ;
			T00807_A954SPagoP = new short[1] ;
			T00807_A949Predio = new short[1] ;
			T00807_n949Predio = new bool[] {false} ;
			T00807_A950Predio = new short[1] ;
			T00807_n950Predio = new bool[] {false} ;
			T00807_A3874SPago = new string[] {""} ;
			T00807_n3874SPago = new bool[] {false} ;
			T00807_A3749SPago = new decimal[1] ;
			T00807_A1809Predi = new string[] {""} ;
			T00807_A1909SPago = new string[] {""} ;
			T00807_n1909SPago = new bool[] {false} ;
			T00807_A3756SPago = new short[1] ;
			T00807_A3757SPago = new short[1] ;
			T00807_A3758SPago = new short[1] ;
			T00807_A3759SPago = new short[1] ;
			T00807_A3760SPago = new short[1] ;
			T00807_A3761SPago = new short[1] ;
			T00807_A3762SPago = new short[1] ;
			T00807_A3763SPago = new short[1] ;
			T00807_A3764SPago = new short[1] ;
			T00807_A3765SPago = new short[1] ;
			T00807_A3766SPago = new short[1] ;
			T00807_A3767SPago = new short[1] ;
			T00807_A3768SPago = new decimal[1] ;
			T00807_A3769SPago = new decimal[1] ;
			T00807_A1591SPago = new decimal[1] ;
			T00807_A1586SPago = new decimal[1] ;
			T00807_A42CveFteM = new string[] {""} ;
			T00807_A3PredioId = new long[1] ;
			T00807_A1291Predi = new string[] {""} ;
			T00807_A1292Predi = new string[] {""} ;
			T00807_A1240CvePe = new int[1] ;
			T00807_A1696Calif = new string[] {""} ;
			T00807_n1696Calif = new bool[] {false} ;
			T00807_A1287Predi = new string[] {""} ;
			T00807_A1288Predi = new string[] {""} ;
			T00807_A1289Predi = new string[] {""} ;
			T00807_A1290Predi = new string[] {""} ;
			T00807_A1293Predi = new string[] {""} ;
			// The T00804 buffers hold the same columns, in the same provider order, as T00808 and
			// T008017. A change to one of these layouts would usually have to be made in all three
			// to keep them aligned with their statements.
			T00804_A805Predio = new string[] {""} ;
			T00804_A1106Predi = new string[] {""} ;
			T00804_A1295Predi = new int[1] ;
			T00804_A1182Predi = new string[] {""} ;
			T00804_A1183Predi = new string[] {""} ;
			T00804_A1184Predi = new string[] {""} ;
			T00804_A2673Predi = new int[1] ;
			T00804_n2673Predi = new bool[] {false} ;
			T00804_A2672Predi = new int[1] ;
			T00804_n2672Predi = new bool[] {false} ;
			T00804_A2674Predi = new short[1] ;
			T00804_n2674Predi = new bool[] {false} ;
			T00804_A949Predio = new short[1] ;
			T00804_n949Predio = new bool[] {false} ;
			T00804_A950Predio = new short[1] ;
			T00804_n950Predio = new bool[] {false} ;
			T00804_A1809Predi = new string[] {""} ;
			T00804_A1291Predi = new string[] {""} ;
			T00804_A1292Predi = new string[] {""} ;
			T00804_A1240CvePe = new int[1] ;
			T00804_A1696Calif = new string[] {""} ;
			T00804_n1696Calif = new bool[] {false} ;
			T00804_A1287Predi = new string[] {""} ;
			T00804_A1288Predi = new string[] {""} ;
			T00804_A1289Predi = new string[] {""} ;
			T00804_A1290Predi = new string[] {""} ;
			T00804_A1293Predi = new string[] {""} ;
			// T00806 and T00809 each carry one string and its n-prefixed flag. T00805 and T008010
			// each carry A1261Nombr and A1245RFCPe.
			T00806_A1294Predi = new string[] {""} ;
			T00806_n1294Predi = new bool[] {false} ;
			T00805_A1261Nombr = new string[] {""} ;
			T00805_A1245RFCPe = new string[] {""} ;
			T00808_A805Predio = new string[] {""} ;
			T00808_A1106Predi = new string[] {""} ;
			T00808_A1295Predi = new int[1] ;
			T00808_A1182Predi = new string[] {""} ;
			T00808_A1183Predi = new string[] {""} ;
			T00808_A1184Predi = new string[] {""} ;
			T00808_A2673Predi = new int[1] ;
			T00808_n2673Predi = new bool[] {false} ;
			T00808_A2672Predi = new int[1] ;
			T00808_n2672Predi = new bool[] {false} ;
			T00808_A2674Predi = new short[1] ;
			T00808_n2674Predi = new bool[] {false} ;
			T00808_A949Predio = new short[1] ;
			T00808_n949Predio = new bool[] {false} ;
			T00808_A950Predio = new short[1] ;
			T00808_n950Predio = new bool[] {false} ;
			T00808_A1809Predi = new string[] {""} ;
			T00808_A1291Predi = new string[] {""} ;
			T00808_A1292Predi = new string[] {""} ;
			T00808_A1240CvePe = new int[1] ;
			T00808_A1696Calif = new string[] {""} ;
			T00808_n1696Calif = new bool[] {false} ;
			T00808_A1287Predi = new string[] {""} ;
			T00808_A1288Predi = new string[] {""} ;
			T00808_A1289Predi = new string[] {""} ;
			T00808_A1290Predi = new string[] {""} ;
			T00808_A1293Predi = new string[] {""} ;
			// wbTemp starts at zero alongside the buffers.
			wbTemp = 0;
			T00809_A1294Predi = new string[] {""} ;
			T00809_n1294Predi = new bool[] {false} ;
			T008010_A1261Nombr = new string[] {""} ;
			T008010_A1245RFCPe = new string[] {""} ;
			// T008011 holds just the pair A42CveFteM and A859SPagoP, the same two-column layout
			// used by T008012, T008013 and T008020.
			T008011_A42CveFteM = new string[] {""} ;
			T008011_A859SPagoP = new long[1] ;
			// T00803 and T00802 are allocated with identical column sets and passed to the
			// provider in the same order, so both cursors return the same row shape.
			T00803_A859SPagoP = new long[1] ;
			T00803_A1109SPago = new decimal[1] ;
			T00803_A3750SPago = new decimal[1] ;
			T00803_A3751SPago = new decimal[1] ;
			T00803_A3752SPago = new decimal[1] ;
			T00803_A3753SPago = new decimal[1] ;
			T00803_A3754SPago = new decimal[1] ;
			T00803_A3755SPago = new decimal[1] ;
			T00803_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T00803_A1179SPago = new string[] {""} ;
			T00803_A951SPagoP = new short[1] ;
			T00803_A952SPagoP = new short[1] ;
			T00803_A953SPagoP = new short[1] ;
			T00803_A954SPagoP = new short[1] ;
			T00803_A3874SPago = new string[] {""} ;
			T00803_n3874SPago = new bool[] {false} ;
			T00803_A3749SPago = new decimal[1] ;
			T00803_A1909SPago = new string[] {""} ;
			T00803_n1909SPago = new bool[] {false} ;
			T00803_A3756SPago = new short[1] ;
			T00803_A3757SPago = new short[1] ;
			T00803_A3758SPago = new short[1] ;
			T00803_A3759SPago = new short[1] ;
			T00803_A3760SPago = new short[1] ;
			T00803_A3761SPago = new short[1] ;
			T00803_A3762SPago = new short[1] ;
			T00803_A3763SPago = new short[1] ;
			T00803_A3764SPago = new short[1] ;
			T00803_A3765SPago = new short[1] ;
			T00803_A3766SPago = new short[1] ;
			T00803_A3767SPago = new short[1] ;
			T00803_A3768SPago = new decimal[1] ;
			T00803_A3769SPago = new decimal[1] ;
			T00803_A1591SPago = new decimal[1] ;
			T00803_A1586SPago = new decimal[1] ;
			T00803_A42CveFteM = new string[] {""} ;
			T00803_A3PredioId = new long[1] ;
			T008012_A42CveFteM = new string[] {""} ;
			T008012_A859SPagoP = new long[1] ;
			T008013_A42CveFteM = new string[] {""} ;
			T008013_A859SPagoP = new long[1] ;
			T00802_A859SPagoP = new long[1] ;
			T00802_A1109SPago = new decimal[1] ;
			T00802_A3750SPago = new decimal[1] ;
			T00802_A3751SPago = new decimal[1] ;
			T00802_A3752SPago = new decimal[1] ;
			T00802_A3753SPago = new decimal[1] ;
			T00802_A3754SPago = new decimal[1] ;
			T00802_A3755SPago = new decimal[1] ;
			T00802_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T00802_A1179SPago = new string[] {""} ;
			T00802_A951SPagoP = new short[1] ;
			T00802_A952SPagoP = new short[1] ;
			T00802_A953SPagoP = new short[1] ;
			T00802_A954SPagoP = new short[1] ;
			T00802_A3874SPago = new string[] {""} ;
			T00802_n3874SPago = new bool[] {false} ;
			T00802_A3749SPago = new decimal[1] ;
			T00802_A1909SPago = new string[] {""} ;
			T00802_n1909SPago = new bool[] {false} ;
			T00802_A3756SPago = new short[1] ;
			T00802_A3757SPago = new short[1] ;
			T00802_A3758SPago = new short[1] ;
			T00802_A3759SPago = new short[1] ;
			T00802_A3760SPago = new short[1] ;
			T00802_A3761SPago = new short[1] ;
			T00802_A3762SPago = new short[1] ;
			T00802_A3763SPago = new short[1] ;
			T00802_A3764SPago = new short[1] ;
			T00802_A3765SPago = new short[1] ;
			T00802_A3766SPago = new short[1] ;
			T00802_A3767SPago = new short[1] ;
			T00802_A3768SPago = new decimal[1] ;
			T00802_A3769SPago = new decimal[1] ;
			T00802_A1591SPago = new decimal[1] ;
			T00802_A1586SPago = new decimal[1] ;
			T00802_A42CveFteM = new string[] {""} ;
			T00802_A3PredioId = new long[1] ;
			// Gx_longc starts false.
			Gx_longc = false;
			// The T008017 buffers are the last group allocated before the provider apart from
			// T008021. Like every buffer passed to pr_default, they must be assigned before the
			// DataStoreProvider constructor runs.
			T008017_A805Predio = new string[] {""} ;
			T008017_A1106Predi = new string[] {""} ;
			T008017_A1295Predi = new int[1] ;
			T008017_A1182Predi = new string[] {""} ;
			T008017_A1183Predi = new string[] {""} ;
			T008017_A1184Predi = new string[] {""} ;
			T008017_A2673Predi = new int[1] ;
			T008017_n2673Predi = new bool[] {false} ;
			T008017_A2672Predi = new int[1] ;
			T008017_n2672Predi = new bool[] {false} ;
			T008017_A2674Predi = new short[1] ;
			T008017_n2674Predi = new bool[] {false} ;
			T008017_A949Predio = new short[1] ;
			T008017_n949Predio = new bool[] {false} ;
			T008017_A950Predio = new short[1] ;
			T008017_n950Predio = new bool[] {false} ;
			T008017_A1809Predi = new string[] {""} ;
			T008017_A1291Predi = new string[] {""} ;
			T008017_A1292Predi = new string[] {""} ;
			T008017_A1240CvePe = new int[1] ;
			T008017_A1696Calif = new string[] {""} ;
			T008017_n1696Calif = new bool[] {false} ;
			T008017_A1287Predi = new string[] {""} ;
			T008017_A1288Predi = new string[] {""} ;
			T008017_A1289Predi = new string[] {""} ;
			T008017_A1290Predi = new string[] {""} ;
			T008017_A1293Predi = new string[] {""} ;
			T008018_A1261Nombr = new string[] {""} ;
			T008018_A1245RFCPe = new string[] {""} ;
			T008019_A1294Predi = new string[] {""} ;
			T008019_n1294Predi = new bool[] {false} ;
			T008020_A42CveFteM = new string[] {""} ;
			T008020_A859SPagoP = new long[1] ;
			// addContentType, sDynURL and FormProcess start false or empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i2167SPago, i954SPagoP, i1000SPago and i1909SPago start at zero, MinValue or empty
			// text. Their Z counterparts get separate values later in this method.
			i2167SPago = 0;
			i954SPagoP = 0;
			i1000SPago = DateTime.MinValue;
			i1909SPago = "";
			// New GxStringCollection instances start empty. Script sources added by an earlier
			// request do not carry over through these fields.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are cleared, from GXt_char1 to GXt_char29, though not in
			// numeric order. Only their empty starting value matters here.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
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
			GXt_char26 = "";
			GXt_char27 = "";
			// A new GXCombobox replaces whatever cmbCObjCtrl held before.
			cmbCObjCtrl = new GXCombobox();
			GXt_char28 = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate empty collections, and
			// gxdynajaxindex starts at 0.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T008021 returns a short then a long, in that order in its provider entry. The types
			// of these two arrays must match the column types the cursor writes.
			T008021_A3479Ejerc = new short[1] ;
			T008021_A3478Ejerc = new long[1] ;
			// GXt_decimal7 and GXt_int8 start at zero like the other temporaries.
			GXt_decimal7 = new decimal(0);
			GXt_int8 = 0;
			GXt_char29 = "";
			// The program name and description are replaced with fixed text here, and the same two
			// assignments are made again after the provider is created.
			AV80Pgmnam = "CalvaNo";
			AV79Pgmdes = "SPago Predial Renmerix Descuento";
			// Z1909SPago gets the fixed text "NVO" rather than the empty string set earlier, while
			// n1909SPago stays false.
			Z1909SPago = "NVO";
			n1909SPago = false;
			// DateTimeUtil.ServerDate is asked for the date through context with the "DEFAULT"
			// argument, replacing the MinValue assigned earlier.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z954SPagoP gets 6 in place of the 0 assigned earlier, while A954SPagoP and
			// i954SPagoP stay at 0.
			Z954SPagoP = 6;
			// Each inner array lists the output buffers of one cursor, and its position is that
			// cursor's index in calvano__default: T00802 at 0, T00803 at 1,
			// and so on up to T008021 at 19. Within an array, the buffers must follow the order of
			// the columns the cursor returns. Each n-prefixed flag sits directly after the value
			// it goes with, as T00802_A3874SPago is followed by T00802_n3874SPago. The three empty
			// arrays at positions 12 to 14 hold the index of every later cursor. Dropping one
			// would move T008017 from 15 to 14 and pair its buffers with the wrong statement.
			pr_default = new DataStoreProvider(context, new calvano__default(),
				new Object[][] {
				new Object[] {
				T00802_A859SPagoP, T00802_A1109SPago, T00802_A3750SPago, T00802_A3751SPago, T00802_A3752SPago, T00802_A3753SPago, T00802_A3754SPago, T00802_A3755SPago, T00802_A1000SPago, T00802_A1179SPago,
				T00802_A951SPagoP, T00802_A952SPagoP, T00802_A953SPagoP, T00802_A954SPagoP, T00802_A3874SPago, T00802_n3874SPago, T00802_A3749SPago, T00802_A1909SPago, T00802_n1909SPago, T00802_A3756SPago,
				T00802_A3757SPago, T00802_A3758SPago, T00802_A3759SPago, T00802_A3760SPago, T00802_A3761SPago, T00802_A3762SPago, T00802_A3763SPago, T00802_A3764SPago, T00802_A3765SPago, T00802_A3766SPago,
				T00802_A3767SPago, T00802_A3768SPago, T00802_A3769SPago, T00802_A1591SPago, T00802_A1586SPago, T00802_A42CveFteM, T00802_A3PredioId
				}
				, new Object[] {
				T00803_A859SPagoP, T00803_A1109SPago, T00803_A3750SPago, T00803_A3751SPago, T00803_A3752SPago, T00803_A3753SPago, T00803_A3754SPago, T00803_A3755SPago, T00803_A1000SPago, T00803_A1179SPago,
				T00803_A951SPagoP, T00803_A952SPagoP, T00803_A953SPagoP, T00803_A954SPagoP, T00803_A3874SPago, T00803_n3874SPago, T00803_A3749SPago, T00803_A1909SPago, T00803_n1909SPago, T00803_A3756SPago,
				T00803_A3757SPago, T00803_A3758SPago, T00803_A3759SPago, T00803_A3760SPago, T00803_A3761SPago, T00803_A3762SPago, T00803_A3763SPago, T00803_A3764SPago, T00803_A3765SPago, T00803_A3766SPago,
				T00803_A3767SPago, T00803_A3768SPago, T00803_A3769SPago, T00803_A1591SPago, T00803_A1586SPago, T00803_A42CveFteM, T00803_A3PredioId
				}
				, new Object[] {
				T00804_A805Predio, T00804_A1106Predi, T00804_A1295Predi, T00804_A1182Predi, T00804_A1183Predi, T00804_A1184Predi, T00804_A2673Predi, T00804_n2673Predi, T00804_A2672Predi, T00804_n2672Predi,
				T00804_A2674Predi, T00804_n2674Predi, T00804_A949Predio, T00804_n949Predio, T00804_A950Predio, T00804_n950Predio, T00804_A1809Predi, T00804_A1291Predi, T00804_A1292Predi, T00804_A1240CvePe,
				T00804_A1696Calif, T00804_n1696Calif, T00804_A1287Predi, T00804_A1288Predi, T00804_A1289Predi, T00804_A1290Predi, T00804_A1293Predi
				}
				, new Object[] {
				T00805_A1261Nombr, T00805_A1245RFCPe
				}
				, new Object[] {
				T00806_A1294Predi, T00806_n1294Predi
				}
				, new Object[] {
				T00807_A859SPagoP, T00807_A1109SPago, T00807_A3750SPago, T00807_A3751SPago, T00807_A3752SPago, T00807_A3753SPago, T00807_A3754SPago, T00807_A3755SPago, T00807_A1000SPago, T00807_A1179SPago,
				T00807_A805Predio, T00807_A1106Predi, T00807_A1294Predi, T00807_n1294Predi, T00807_A1295Predi, T00807_A1182Predi, T00807_A1183Predi, T00807_A1184Predi, T00807_A2673Predi, T00807_n2673Predi,
				T00807_A2672Predi, T00807_n2672Predi, T00807_A2674Predi, T00807_n2674Predi, T00807_A1261Nombr, T00807_A1245RFCPe, T00807_A951SPagoP, T00807_A952SPagoP, T00807_A953SPagoP, T00807_A954SPagoP,
				T00807_A949Predio, T00807_n949Predio, T00807_A950Predio, T00807_n950Predio, T00807_A3874SPago, T00807_n3874SPago, T00807_A3749SPago, T00807_A1809Predi, T00807_A1909SPago, T00807_n1909SPago,
				T00807_A3756SPago, T00807_A3757SPago, T00807_A3758SPago, T00807_A3759SPago, T00807_A3760SPago, T00807_A3761SPago, T00807_A3762SPago, T00807_A3763SPago, T00807_A3764SPago, T00807_A3765SPago,
				T00807_A3766SPago, T00807_A3767SPago, T00807_A3768SPago, T00807_A3769SPago, T00807_A1591SPago, T00807_A1586SPago, T00807_A42CveFteM, T00807_A3PredioId, T00807_A1291Predi, T00807_A1292Predi,
				T00807_A1240CvePe, T00807_A1696Calif, T00807_n1696Calif, T00807_A1287Predi, T00807_A1288Predi, T00807_A1289Predi, T00807_A1290Predi, T00807_A1293Predi
				}
				, new Object[] {
				T00808_A805Predio, T00808_A1106Predi, T00808_A1295Predi, T00808_A1182Predi, T00808_A1183Predi, T00808_A1184Predi, T00808_A2673Predi, T00808_n2673Predi, T00808_A2672Predi, T00808_n2672Predi,
				T00808_A2674Predi, T00808_n2674Predi, T00808_A949Predio, T00808_n949Predio, T00808_A950Predio, T00808_n950Predio, T00808_A1809Predi, T00808_A1291Predi, T00808_A1292Predi, T00808_A1240CvePe,
				T00808_A1696Calif, T00808_n1696Calif, T00808_A1287Predi, T00808_A1288Predi, T00808_A1289Predi, T00808_A1290Predi, T00808_A1293Predi
				}
				, new Object[] {
				T00809_A1294Predi, T00809_n1294Predi
				}
				, new Object[] {
				T008010_A1261Nombr, T008010_A1245RFCPe
				}
				, new Object[] {
				T008011_A42CveFteM, T008011_A859SPagoP
				}
				, new Object[] {
				T008012_A42CveFteM, T008012_A859SPagoP
				}
				, new Object[] {
				T008013_A42CveFteM, T008013_A859SPagoP
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T008017_A805Predio, T008017_A1106Predi, T008017_A1295Predi, T008017_A1182Predi, T008017_A1183Predi, T008017_A1184Predi, T008017_A2673Predi, T008017_n2673Predi, T008017_A2672Predi, T008017_n2672Predi,
				T008017_A2674Predi, T008017_n2674Predi, T008017_A949Predio, T008017_n949Predio, T008017_A950Predio, T008017_n950Predio, T008017_A1809Predi, T008017_A1291Predi, T008017_A1292Predi, T008017_A1240CvePe,
				T008017_A1696Calif, T008017_n1696Calif, T008017_A1287Predi, T008017_A1288Predi, T008017_A1289Predi, T008017_A1290Predi, T008017_A1293Predi
				}
				, new Object[] {
				T008018_A1261Nombr, T008018_A1245RFCPe
				}
				, new Object[] {
				T008019_A1294Predi, T008019_n1294Predi
				}
				, new Object[] {
				T008020_A42CveFteM, T008020_A859SPagoP
				}
				, new Object[] {
				T008021_A3479Ejerc, T008021_A3478Ejerc
				}
			}
			);
			// Reached only after the DataStoreProvider constructor has returned, so these
			// assignments run with pr_default already set. They give the same fixed text to the
			// program name and description as the earlier block.
			AV80Pgmnam = "CalvaNo";
			AV79Pgmdes = "SPago Predial Renmerix Descuento";
			// Z1909SPago and n1909SPago get the same values as in the earlier block, so their
			// final state is "NVO" and false.
			Z1909SPago = "NVO";
			n1909SPago = false;
			// A1000SPago reads the server date a second time, so the value left in the field after
			// initialize is this later reading.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z954SPagoP ends the method at 6, the same value set before the provider was built.
			Z954SPagoP = 6;
		}

	}
}
