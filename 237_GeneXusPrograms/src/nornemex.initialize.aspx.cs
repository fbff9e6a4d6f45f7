/*
 * Puts the nornemex page's fields into a starting state: strings become empty, numbers zero, flags
 * false and dates DateTime.MinValue. The form, combo box, script collection, context and request
 * wrapper objects are created fresh. It then allocates a one-element array for each column of each
 * data cursor. These arrays, grouped per cursor, go to a DataStoreProvider built over
 * nornemex__default. Finally it applies defaults for a new payment record: the program
 * description, the Z1909SPago marker, the payment date and the Z-prefixed copies of two period
 * fields. That default block runs before and after the provider is built, with identical values
 * both times.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Contains only assignments and object creation, with no branches and no loops, so the
      /// outcome does not depend on earlier field values. It needs context.HttpContext to be set,
      /// because the request wrapper is built from context.HttpContext.Request; if that is null,
      /// the dereference throws NullReferenceException.
      /// </summary>
      public override void initialize( )
      {
         // Request-level state starts blank: an empty prefix, a zero error code and an empty
         // command buffer.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         // The call mode starts at 0 and the first web parameter as an empty string, so nothing
         // read from a previous request is left in them.
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Text attributes such as AV31CveCat and A42CveFteM start as the empty string rather than
         // null, so string operations on them cannot throw before a real value is assigned.
         AV31CveCat = "";
         A42CveFteM = "";
         // Numeric attributes start at zero. Where a field has an n-prefixed partner, such as
         // A949Predio with n949Predio, the partner is set to false in the same step, so each value
         // and its flag start out agreeing.
         A3PredioId = 0;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         // The four period fields A951SPagoP to A954SPagoP are zeroed here. Their cursor buffers
         // further down are short arrays, so values read back for them are shorts.
         A952SPagoP = 0;
         A954SPagoP = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A1727SPago = 0;
         A2164SPago = 0;
         // A1696Calif is a string with the partner flag n1696Calif; both are cleared together,
         // like the numeric pairs above.
         A1696Calif = "";
         n1696Calif = false;
         A2167SPago = 0;
         A3874SPago = "";
         n3874SPago = false;
         A2002SPago = 0;
         A1240CvePe = 0;
         // Each text-block label has a _Name field here, plus _Internalname and _Jsonclick fields
         // further down. All of them begin as empty strings.
         lblK2bpgmdesc_Name = "";
         lblTextblockspagopredialfecha_Name = "";
         lblTextblockspagopredialcvecatastral_Name = "";
         lblTextblockspagopredialcvecatast1_Name = "";
         lblTextblockpropietarioprediorazonsocial_Name = "";
         lblTextblockpropietarioprediorazo3_Name = "";
         lblTextblockpropietarioprediorazo2_Name = "";
         lblTextblockpropietarioprediorazo6_Name = "";
         lblTextblockpropietarioprediorazo4_Name = "";
         lblTextblockpropietarioprediorazo1_Name = "";
         lblTextblockpropietarioprediorazo5_Name = "";
         lblTextblockpropietarioprediorazo7_Name = "";
         lblTextblockpropietarioprediorazo8_Name = "";
         lblTextblockpropietarioprediorazo9_Name = "";
         lblTextblockpropietariopredioraz10_Name = "";
         lblTextblockspagopredialinicialejercicio_Name = "";
         lblTextblockspagopredialinicialpe1_Name = "";
         lblTextblockspagopredialfinalejercicio_Name = "";
         lblTextblockspagopredialfinalperiodo_Name = "";
         lblTextblockspagopredialinicialperiodo_Name = "";
         lblTextblockspagopredialinicialpe2_Name = "";
         lblTextblockspagopredialfinalejer1_Name = "";
         lblTextblockspagopredialimpuesto1_Name = "";
         lblTextblockspagopredialimpuesto2_Name = "";
         lblTextblockspagopredialimpuesto3_Name = "";
         lblTextblockspagopredialimpuesto4_Name = "";
         lblTbadiconalbaldio_Name = "";
         lblTextblockspagopredialactualiza1_Name = "";
         lblTextblockspagopredialactualiza2_Name = "";
         lblTextblockspagopredialrecargos3_Name = "";
         lblTextblockspagopredialrecargos4_Name = "";
         lblTextblockspagopredialrecargos5_Name = "";
         lblTextblockspagopredialrecargos6_Name = "";
         lblTextblockspagopredialrecargos8_Name = "";
         lblTextblockspagopredialrecargos7_Name = "";
         lblTextblockspagopredialtotal1_Name = "";
         // The transaction counters IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed
         // all restart at 0, so no confirmation, change or error state survives into a fresh
         // initialization.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // Previous tooltip and caption start empty, so any comparison against them sees no
         // earlier text.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces whatever form object the field held. Everything added to the
         // form afterwards therefore starts from an empty form.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Controls are reset in groups: internal name, Enabled, Visible where the control has
         // one, and Jsonclick. Each group usually sits next to the attribute with the matching
         // name, for example edtSPagoPredialTotal with A1109SPago further down.
         edtSPagoPredialFecha_Internalname = "";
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
         // The enter button has caption, Visible and Enabled fields. All start empty or 0, so at
         // this point the button is recorded as neither visible nor enabled.
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         // The check button resets like the enter button, except that it has no caption field; its
         // Visible and Enabled also begin at 0.
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         // bttImprimir has a Visible field but no Enabled field, and the cancel button has
         // neither. For the cancel button only the internal name and Jsonclick are reset.
         bttImprimir_Internalname = "";
         bttImprimir_Visible = 0;
         bttImprimir_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         // epEmbpage2 carries a Visible value that starts at 0, while epEmbpage1 carries a Source
         // string that starts empty instead.
         epEmbpage2_Visible = 0;
         epEmbpage2_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl24_Internalname = "";
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         smlStyle = "";
         // Every _Enabled field in this method, including this one, is set to 0. Any control that
         // must be editable depends on a later assignment setting its Enabled value.
         edtavPusuariospase_Enabled = 0;
         edtavPusuariospase_Internalname = "";
         AV38pUsuar = "";
         tblTable5_Internalname = "";
         lblTextblockspagopredialimpuesto1_Internalname = "";
         lblTextblockspagopredialimpuesto1_Jsonclick = "";
         lblTextblockspagopredialimpuesto2_Internalname = "";
         lblTextblockspagopredialimpuesto2_Jsonclick = "";
         lblTextblockspagopredialimpuesto3_Internalname = "";
         lblTextblockspagopredialimpuesto3_Jsonclick = "";
         lblTextblockspagopredialimpuesto4_Internalname = "";
         lblTextblockspagopredialimpuesto4_Jsonclick = "";
         // From here on, each amount edit is reset beside one numeric attribute: A3926SPago,
         // A2170SPago, A3927SPago, A3925SPago, A2003SPago and onward, each starting at zero.
         edtSPagoPredialImpuestoEvtevel_Internalname = "";
         A3926SPago = 0;
         edtSPagoPredialImpuestoEvtevel_Enabled = 0;
         edtSPagoPredialImpuestoEvtevel_Jsonclick = "";
         edtSPagoPredialDescuentoEvtevel_Internalname = "";
         A2170SPago = 0;
         edtSPagoPredialDescuentoEvtevel_Enabled = 0;
         edtSPagoPredialDescuentoEvtevel_Jsonclick = "";
         edtSPagoPredialImpuestoNetoEvtevel_Internalname = "";
         A3927SPago = 0;
         edtSPagoPredialImpuestoNetoEvtevel_Enabled = 0;
         edtSPagoPredialImpuestoNetoEvtevel_Jsonclick = "";
         lblTbadiconalbaldio_Internalname = "";
         lblTbadiconalbaldio_Jsonclick = "";
         edtSPagoPredialAdicionalBaldio_Internalname = "";
         A3925SPago = 0;
         edtSPagoPredialAdicionalBaldio_Enabled = 0;
         edtSPagoPredialAdicionalBaldio_Jsonclick = "";
         lblTextblockspagopredialactualiza1_Internalname = "";
         lblTextblockspagopredialactualiza1_Jsonclick = "";
         edtSPagoPredialActualizacionRalvavan_Internalname = "";
         A2003SPago = 0;
         edtSPagoPredialActualizacionRalvavan_Enabled = 0;
         edtSPagoPredialActualizacionRalvavan_Jsonclick = "";
         lblTextblockspagopredialactualiza2_Internalname = "";
         lblTextblockspagopredialactualiza2_Jsonclick = "";
         // edtSPagoPredialAdicionalPorcentaje has control fields reset here, but no attribute is
         // reset beside it at this spot.
         edtSPagoPredialAdicionalPorcentaje_Internalname = "";
         edtSPagoPredialAdicionalPorcentaje_Enabled = 0;
         edtSPagoPredialAdicionalPorcentaje_Jsonclick = "";
         edtSPagoPredialAdicional_Internalname = "";
         A1684SPago = 0;
         edtSPagoPredialAdicional_Enabled = 0;
         edtSPagoPredialAdicional_Jsonclick = "";
         lblTextblockspagopredialrecargos3_Internalname = "";
         lblTextblockspagopredialrecargos3_Jsonclick = "";
         edtSPagoPredialRecargosRalvavan_Internalname = "";
         A2004SPago = 0;
         edtSPagoPredialRecargosRalvavan_Enabled = 0;
         edtSPagoPredialRecargosRalvavan_Jsonclick = "";
         edtSPagoPredialRecargosDescuento_Internalname = "";
         A1596SPago = 0;
         edtSPagoPredialRecargosDescuento_Enabled = 0;
         edtSPagoPredialRecargosDescuento_Jsonclick = "";
         edtSPagoPredialRecargosRalvavanPago_Internalname = "";
         A2005SPago = 0;
         edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
         edtSPagoPredialRecargosRalvavanPago_Jsonclick = "";
         lblTextblockspagopredialrecargos4_Internalname = "";
         lblTextblockspagopredialrecargos4_Jsonclick = "";
         // The requirement, embargo and fine amounts form sets of three attributes each: base,
         // discount and payment. For example, A2007SPago, A2011SPago and A2012SPago all start at
         // zero together.
         edtSPagoPredialRequerimiento_Internalname = "";
         A2007SPago = 0;
         edtSPagoPredialRequerimiento_Enabled = 0;
         edtSPagoPredialRequerimiento_Jsonclick = "";
         edtSPagoPredialRequerimientoDescuento_Internalname = "";
         A2011SPago = 0;
         edtSPagoPredialRequerimientoDescuento_Enabled = 0;
         edtSPagoPredialRequerimientoDescuento_Jsonclick = "";
         edtSPagoPredialRequerimientoPago_Internalname = "";
         A2012SPago = 0;
         edtSPagoPredialRequerimientoPago_Enabled = 0;
         edtSPagoPredialRequerimientoPago_Jsonclick = "";
         lblTextblockspagopredialrecargos5_Internalname = "";
         lblTextblockspagopredialrecargos5_Jsonclick = "";
         edtSPagoPredialEmbargo_Internalname = "";
         A2008SPago = 0;
         edtSPagoPredialEmbargo_Enabled = 0;
         edtSPagoPredialEmbargo_Jsonclick = "";
         edtSPagoPredialEmbargoDescuento_Internalname = "";
         A2013SPago = 0;
         edtSPagoPredialEmbargoDescuento_Enabled = 0;
         edtSPagoPredialEmbargoDescuento_Jsonclick = "";
         edtSPagoPredialEmbargoPago_Internalname = "";
         A2014SPago = 0;
         edtSPagoPredialEmbargoPago_Enabled = 0;
         edtSPagoPredialEmbargoPago_Jsonclick = "";
         lblTextblockspagopredialrecargos6_Internalname = "";
         lblTextblockspagopredialrecargos6_Jsonclick = "";
         edtSPagoPredialMultaRalvavan_Internalname = "";
         A2006SPago = 0;
         edtSPagoPredialMultaRalvavan_Enabled = 0;
         edtSPagoPredialMultaRalvavan_Jsonclick = "";
         edtSPagoPredialMultaDescuento_Internalname = "";
         A2009SPago = 0;
         edtSPagoPredialMultaDescuento_Enabled = 0;
         edtSPagoPredialMultaDescuento_Jsonclick = "";
         edtSPagoPredialMultaPago_Internalname = "";
         A2010SPago = 0;
         edtSPagoPredialMultaPago_Enabled = 0;
         edtSPagoPredialMultaPago_Jsonclick = "";
         lblTextblockspagopredialrecargos8_Internalname = "";
         lblTextblockspagopredialrecargos8_Jsonclick = "";
         edtSPagoPredialAdicionalMulta_Internalname = "";
         A4038SPago = 0;
         edtSPagoPredialAdicionalMulta_Enabled = 0;
         edtSPagoPredialAdicionalMulta_Jsonclick = "";
         lblTextblockspagopredialrecargos7_Internalname = "";
         lblTextblockspagopredialrecargos7_Jsonclick = "";
         edtSPagoPredialRedondeoEvtevel_Internalname = "";
         A3928SPago = 0;
         edtSPagoPredialRedondeoEvtevel_Enabled = 0;
         edtSPagoPredialRedondeoEvtevel_Jsonclick = "";
         lblTextblockspagopredialtotal1_Internalname = "";
         lblTextblockspagopredialtotal1_Jsonclick = "";
         // A1109SPago is also a column of the K2, K3 and K7 cursors, and its Z-prefixed copy is
         // zeroed further down. All three buffer arrays for it start at 0.
         edtSPagoPredialTotal_Internalname = "";
         A1109SPago = 0;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblockspagopredialfinalejer1_Internalname = "";
         lblTextblockspagopredialfinalejer1_Jsonclick = "";
         edtSPagoPredialDescuentoMotivo_Enabled = 0;
         edtSPagoPredialDescuentoMotivo_Internalname = "";
         // A1592SPago starts empty, and Z1592SPago is cleared later. The same column appears in
         // the K2, K3 and K7 buffers as a string array.
         A1592SPago = "";
         tbltbl66_Internalname = "";
         tblTable4_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         // AV27TipoPa and the cmbavTipopase combo fields start empty; the combo has no Enabled or
         // Visible field reset here.
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         lblTextblockspagopredialinicialpe2_Internalname = "";
         lblTextblockspagopredialinicialpe2_Jsonclick = "";
         edtavSalariominimoimporte_Internalname = "";
         // AV34Salari starts at 0, as does AV44SalMin further down. Both are reset independently
         // of each other.
         AV34Salari = 0;
         edtavSalariominimoimporte_Enabled = 0;
         edtavSalariominimoimporte_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Internalname = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         // The initial and final period combos have no Enabled fields here; only their internal
         // names and Jsonclick text are reset.
         cmbSPagoPredialInicialPeriodo_Internalname = "";
         cmbSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejercicio_Internalname = "";
         lblTextblockspagopredialfinalejercicio_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Internalname = "";
         edtSPagoPredialFinalEjercicio_Enabled = 0;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperiodo_Internalname = "";
         lblTextblockspagopredialfinalperiodo_Jsonclick = "";
         cmbSPagoPredialFinalPeriodo_Internalname = "";
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         tbltbl48_Internalname = "";
         lblTextblockpropietarioprediorazo6_Internalname = "";
         lblTextblockpropietarioprediorazo6_Jsonclick = "";
         // A1245RFCPe and the A3508Perso to A3514Perso fields are the same columns returned by the
         // K5, K6, K9 and K17 cursors and by K7. A3514Perso is the only numeric one, buffered as
         // an int array.
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblockpropietarioprediorazo4_Internalname = "";
         lblTextblockpropietarioprediorazo4_Jsonclick = "";
         edtPersonaDosMunicipio_Internalname = "";
         A3508Perso = "";
         edtPersonaDosMunicipio_Enabled = 0;
         edtPersonaDosMunicipio_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         edtPersonaDosColonia_Internalname = "";
         A3509Perso = "";
         edtPersonaDosColonia_Enabled = 0;
         edtPersonaDosColonia_Jsonclick = "";
         lblTextblockpropietarioprediorazo5_Internalname = "";
         lblTextblockpropietarioprediorazo5_Jsonclick = "";
         edtPersonaDosCodigoPostal_Internalname = "";
         A3514Perso = 0;
         edtPersonaDosCodigoPostal_Enabled = 0;
         edtPersonaDosCodigoPostal_Jsonclick = "";
         lblTextblockpropietarioprediorazo7_Internalname = "";
         lblTextblockpropietarioprediorazo7_Jsonclick = "";
         edtPersonaDosCalle_Internalname = "";
         A3510Perso = "";
         edtPersonaDosCalle_Enabled = 0;
         edtPersonaDosCalle_Jsonclick = "";
         lblTextblockpropietarioprediorazo8_Internalname = "";
         lblTextblockpropietarioprediorazo8_Jsonclick = "";
         edtPersonaDosNumExt_Internalname = "";
         A3511Perso = "";
         edtPersonaDosNumExt_Enabled = 0;
         edtPersonaDosNumExt_Jsonclick = "";
         lblTextblockpropietarioprediorazo9_Internalname = "";
         lblTextblockpropietarioprediorazo9_Jsonclick = "";
         edtPersonaDosNumInt_Internalname = "";
         A3512Perso = "";
         edtPersonaDosNumInt_Enabled = 0;
         edtPersonaDosNumInt_Jsonclick = "";
         lblTextblockpropietariopredioraz10_Internalname = "";
         lblTextblockpropietariopredioraz10_Jsonclick = "";
         edtPersonaDosLetra_Internalname = "";
         A3513Perso = "";
         edtPersonaDosLetra_Enabled = 0;
         edtPersonaDosLetra_Jsonclick = "";
         tbltbl31_Internalname = "";
         // Several key-area edits carry _Visible fields set to 0 here, among them the last-paid
         // period and exercise edits and edtSPagoPredialId.
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         // A859SPagoP is a long. Together with A42CveFteM, it forms the two-column result of the
         // K10, K11, K12 and K19 cursors.
         edtSPagoPredialId_Internalname = "";
         A859SPagoP = 0;
         edtSPagoPredialId_Visible = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialId_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtavCvecatastral_Internalname = "";
         edtavCvecatastral_Enabled = 0;
         edtavCvecatastral_Jsonclick = "";
         // The prompt image link starts as an empty string, so no link target is set at this
         // point.
         imgPromptimage_Internalname = "";
         imgPromptimage_Link = "";
         lblTextblockspagopredialcvecatast1_Internalname = "";
         lblTextblockspagopredialcvecatast1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         // A2080Predi, A2093Predi and A2091Predi start empty. The partner flag n2091Predi is reset
         // separately further down, beside the other text attributes.
         A2080Predi = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         A2093Predi = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         A2091Predi = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         // A1000SPago is set to DateTime.MinValue here, then assigned from AV37FechaT in the
         // default block below. Because AV37FechaT is also DateTime.MinValue by then, the date
         // stays at that minimum after initialize returns.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class starts empty; no style class is set by this method.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z-prefixed fields share the numeric part of an A-prefixed field and are reset in
         // their own block. Most start at zero or empty, but Z1909SPago, Z952SPagoP and Z954SPagoP
         // are overwritten by the default block below.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z2164SPago = 0;
         Z1109SPago = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z3874SPago = "";
         Z1909SPago = "";
         // The sixteen fields Z2759SPago through Z2774SPago match the sixteen A fields with the
         // same numbers, which also have partner flags further down. These Z fields have no flags
         // of their own here.
         Z2759SPago = 0;
         Z2760SPago = 0;
         Z2761SPago = 0;
         Z2762SPago = 0;
         Z2763SPago = 0;
         Z2764SPago = 0;
         Z2765SPago = 0;
         Z2766SPago = 0;
         Z2767SPago = 0;
         Z2768SPago = 0;
         Z2769SPago = 0;
         Z2770SPago = 0;
         Z2771SPago = 0;
         Z2772SPago = 0;
         Z2773SPago = 0;
         Z2774SPago = 0;
         Z1727SPago = 0;
         // Z3PredioId is zeroed alongside the Z-prefixed copies of the Perso and RFC columns, so
         // all Z fields that mirror K7 join columns start blank too.
         Z3PredioId = 0;
         Z3508Perso = "";
         Z3509Perso = "";
         Z3510Perso = "";
         Z3511Perso = "";
         Z3512Perso = "";
         Z3513Perso = "";
         Z3514Perso = 0;
         Z1245RFCPe = "";
         // A1179SPago and A1909SPago begin empty, and n1909SPago starts false. The default block
         // later sets n1909SPago to false again but leaves A1909SPago empty.
         A1179SPago = "";
         A1909SPago = "";
         n1909SPago = false;
         // A2759SPago through A2774SPago are sixteen value-and-flag pairs. Every one is buffered
         // in the K2, K3 and K7 cursors as a decimal array followed by its bool flag array.
         A2759SPago = 0;
         n2759SPago = false;
         A2760SPago = 0;
         n2760SPago = false;
         A2761SPago = 0;
         n2761SPago = false;
         A2762SPago = 0;
         n2762SPago = false;
         A2763SPago = 0;
         n2763SPago = false;
         A2764SPago = 0;
         n2764SPago = false;
         A2765SPago = 0;
         n2765SPago = false;
         A2766SPago = 0;
         n2766SPago = false;
         A2767SPago = 0;
         n2767SPago = false;
         A2768SPago = 0;
         n2768SPago = false;
         A2769SPago = 0;
         n2769SPago = false;
         A2770SPago = 0;
         n2770SPago = false;
         A2771SPago = 0;
         n2771SPago = false;
         A2772SPago = 0;
         n2772SPago = false;
         A2773SPago = 0;
         n2773SPago = false;
         A2774SPago = 0;
         n2774SPago = false;
         // The attributes from A3929SPago to A2016SPago are zeroed here without partner flags.
         // None of them appears in any cursor buffer list in this method.
         A3929SPago = 0;
         A2224SPago = 0;
         A1781SPago = 0;
         A1780SPago = 0;
         A1724SPago = 0;
         A1725SPago = 0;
         A985SPagoP = 0;
         A2015SPago = 0;
         A2016SPago = 0;
         // AV37FechaT starts at DateTime.MinValue and is not changed anywhere else in this method.
         // The default block reads it, so the payment date and the year in Z952SPagoP both derive
         // from that minimum date.
         AV37FechaT = DateTime.MinValue;
         // Gx_BScreen starts at 0.
         Gx_BScreen = 0;
         AV30Ejerci = 0;
         AV29Period = 0;
         // These Predio text and numeric fields, A805Predio to A1184Predi, match the columns of
         // the K4, K8 and K16 cursors and start empty or zero.
         A805Predio = "";
         A1809Predi = "";
         AV33Existe = "";
         A620Predio = "";
         AV35Actual = 0;
         AV36Actual = 0;
         A1106Predi = "";
         A1295Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         AV46Pgmdes = "";
         // n2091Predi is reset here rather than beside A2091Predi; the pair still ends the method
         // as empty text with a false flag.
         n2091Predi = false;
         // sMode73 starts empty and RcdFound73 at 0, so no mode and no found-record count carry
         // over into a new request.
         sMode73 = "";
         RcdFound73 = 0;
         // The event name, grid id, row id and event type all start empty, so event dispatch
         // begins with no pending event.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // A fresh SdtContext is built from the current context. It replaces any object the field
         // held, so it never refers to an earlier context.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV32Puerto = "";
         // The request wrapper is constructed from context.HttpContext.Request at this moment.
         // That request must exist when initialize runs, since there is no null check before the
         // dereference.
         AV26Server = new GxHttpRequest(context.HttpContext.Request);
         // Salary, exercise-date, validation, option and existence variables start at 0 or empty;
         // AV33Existe and AV43ExiPre are separate fields.
         AV44SalMin = 0;
         AV39FechaE = 0;
         AV40ValTex = "";
         AV41INDEJE = 0;
         AV42ValOpc = "";
         // Both request variables and both URL variables start empty, so no URL is built during
         // initialization.
         AV43ExiPre = "";
         AV22Solici = "";
         AV21Solici = "";
         AV25URL = "";
         AV13K2BUrl = "";
         // GX_JID starts at 0.
         GX_JID = 0;
         // Z1592SPago is reset here, apart from the other Z-prefixed fields, but with the same
         // empty-string result.
         Z1592SPago = "";
         // Each T004Kn array has exactly one element and stands for one column of one cursor row.
         // Numeric arrays created with new T[1] hold 0. String, date and flag arrays are created
         // with explicit initializers holding an empty string, DateTime.MinValue or false.
         T004K7_A859SPagoP = new long[1] ;
         T004K7_A2164SPago = new decimal[1] ;
         T004K7_A1109SPago = new decimal[1] ;
         // Date buffers use an initializer with DateTime.MinValue, which is also the value new
         // DateTime[1] would hold, so both forms start at the same minimum date.
         T004K7_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T004K7_A1179SPago = new string[] {""} ;
         T004K7_A620Predio = new string[] {""} ;
         T004K7_A3508Perso = new string[] {""} ;
         T004K7_A3509Perso = new string[] {""} ;
         T004K7_A3510Perso = new string[] {""} ;
         T004K7_A3511Perso = new string[] {""} ;
         T004K7_A3512Perso = new string[] {""} ;
         T004K7_A3513Perso = new string[] {""} ;
         T004K7_A3514Perso = new int[1] ;
         T004K7_A1245RFCPe = new string[] {""} ;
         T004K7_A805Predio = new string[] {""} ;
         T004K7_A1106Predi = new string[] {""} ;
         T004K7_A2091Predi = new string[] {""} ;
         // Every nullable column is followed in the buffer lists by a bool array holding its
         // partner flag, for example T004K7_A2091Predi then T004K7_n2091Predi. The provider lists
         // keep that value-then-flag order.
         T004K7_n2091Predi = new bool[] {false} ;
         T004K7_A2093Predi = new string[] {""} ;
         T004K7_A2080Predi = new string[] {""} ;
         T004K7_A1295Predi = new int[1] ;
         T004K7_A1182Predi = new string[] {""} ;
         T004K7_A1183Predi = new string[] {""} ;
         T004K7_A1184Predi = new string[] {""} ;
         // K7's period buffers are short arrays, matching the A951SPagoP to A954SPagoP fields.
         T004K7_A951SPagoP = new short[1] ;
         T004K7_A952SPagoP = new short[1] ;
         T004K7_A953SPagoP = new short[1] ;
         T004K7_A954SPagoP = new short[1] ;
         T004K7_A949Predio = new short[1] ;
         T004K7_n949Predio = new bool[] {false} ;
         T004K7_A950Predio = new short[1] ;
         T004K7_n950Predio = new bool[] {false} ;
         T004K7_A1592SPago = new string[] {""} ;
         T004K7_A3874SPago = new string[] {""} ;
         T004K7_n3874SPago = new bool[] {false} ;
         T004K7_A1809Predi = new string[] {""} ;
         T004K7_A1909SPago = new string[] {""} ;
         T004K7_n1909SPago = new bool[] {false} ;
         T004K7_A2759SPago = new decimal[1] ;
         T004K7_n2759SPago = new bool[] {false} ;
         T004K7_A2760SPago = new decimal[1] ;
         T004K7_n2760SPago = new bool[] {false} ;
         T004K7_A2761SPago = new decimal[1] ;
         T004K7_n2761SPago = new bool[] {false} ;
         T004K7_A2762SPago = new decimal[1] ;
         T004K7_n2762SPago = new bool[] {false} ;
         T004K7_A2763SPago = new decimal[1] ;
         T004K7_n2763SPago = new bool[] {false} ;
         T004K7_A2764SPago = new decimal[1] ;
         T004K7_n2764SPago = new bool[] {false} ;
         T004K7_A2765SPago = new decimal[1] ;
         T004K7_n2765SPago = new bool[] {false} ;
         T004K7_A2766SPago = new decimal[1] ;
         T004K7_n2766SPago = new bool[] {false} ;
         T004K7_A2767SPago = new decimal[1] ;
         T004K7_n2767SPago = new bool[] {false} ;
         T004K7_A2768SPago = new decimal[1] ;
         T004K7_n2768SPago = new bool[] {false} ;
         T004K7_A2769SPago = new decimal[1] ;
         T004K7_n2769SPago = new bool[] {false} ;
         T004K7_A2770SPago = new decimal[1] ;
         T004K7_n2770SPago = new bool[] {false} ;
         T004K7_A2771SPago = new decimal[1] ;
         T004K7_n2771SPago = new bool[] {false} ;
         T004K7_A2772SPago = new decimal[1] ;
         T004K7_n2772SPago = new bool[] {false} ;
         T004K7_A2773SPago = new decimal[1] ;
         T004K7_n2773SPago = new bool[] {false} ;
         T004K7_A2774SPago = new decimal[1] ;
         T004K7_n2774SPago = new bool[] {false} ;
         T004K7_A1727SPago = new decimal[1] ;
         // K7's last columns are A1727SPago, A42CveFteM, A3PredioId, A1240CvePe and A1696Calif
         // with its flag. K7 is the only cursor whose list mixes payment, Predio and Perso
         // columns.
         T004K7_A42CveFteM = new string[] {""} ;
         T004K7_A3PredioId = new long[1] ;
         T004K7_A1240CvePe = new int[1] ;
         T004K7_A1696Calif = new string[] {""} ;
         T004K7_n1696Calif = new bool[] {false} ;
         // K4, K8 and K16 list the same Predio columns in the same order, starting with A620Predio
         // and ending with A1696Calif and its flag.
         T004K4_A620Predio = new string[] {""} ;
         T004K4_A805Predio = new string[] {""} ;
         T004K4_A1106Predi = new string[] {""} ;
         T004K4_A2091Predi = new string[] {""} ;
         T004K4_n2091Predi = new bool[] {false} ;
         T004K4_A2093Predi = new string[] {""} ;
         T004K4_A2080Predi = new string[] {""} ;
         T004K4_A1295Predi = new int[1] ;
         T004K4_A1182Predi = new string[] {""} ;
         T004K4_A1183Predi = new string[] {""} ;
         T004K4_A1184Predi = new string[] {""} ;
         T004K4_A949Predio = new short[1] ;
         T004K4_n949Predio = new bool[] {false} ;
         T004K4_A950Predio = new short[1] ;
         T004K4_n950Predio = new bool[] {false} ;
         T004K4_A1809Predi = new string[] {""} ;
         T004K4_A1240CvePe = new int[1] ;
         T004K4_A1696Calif = new string[] {""} ;
         T004K4_n1696Calif = new bool[] {false} ;
         // K5, K6, K9 and K17 each list the same eight Perso and RFC columns, with A3514Perso as
         // the only int array.
         T004K6_A3508Perso = new string[] {""} ;
         T004K6_A3509Perso = new string[] {""} ;
         T004K6_A3510Perso = new string[] {""} ;
         T004K6_A3511Perso = new string[] {""} ;
         T004K6_A3512Perso = new string[] {""} ;
         T004K6_A3513Perso = new string[] {""} ;
         T004K6_A3514Perso = new int[1] ;
         T004K6_A1245RFCPe = new string[] {""} ;
         T004K8_A620Predio = new string[] {""} ;
         T004K8_A805Predio = new string[] {""} ;
         T004K8_A1106Predi = new string[] {""} ;
         T004K8_A2091Predi = new string[] {""} ;
         T004K8_n2091Predi = new bool[] {false} ;
         T004K8_A2093Predi = new string[] {""} ;
         T004K8_A2080Predi = new string[] {""} ;
         T004K8_A1295Predi = new int[1] ;
         T004K8_A1182Predi = new string[] {""} ;
         T004K8_A1183Predi = new string[] {""} ;
         T004K8_A1184Predi = new string[] {""} ;
         T004K8_A949Predio = new short[1] ;
         T004K8_n949Predio = new bool[] {false} ;
         T004K8_A950Predio = new short[1] ;
         T004K8_n950Predio = new bool[] {false} ;
         T004K8_A1809Predi = new string[] {""} ;
         T004K8_A1240CvePe = new int[1] ;
         T004K8_A1696Calif = new string[] {""} ;
         T004K8_n1696Calif = new bool[] {false} ;
         // wbTemp starts at 0.
         wbTemp = 0;
         T004K9_A3508Perso = new string[] {""} ;
         T004K9_A3509Perso = new string[] {""} ;
         T004K9_A3510Perso = new string[] {""} ;
         T004K9_A3511Perso = new string[] {""} ;
         T004K9_A3512Perso = new string[] {""} ;
         T004K9_A3513Perso = new string[] {""} ;
         T004K9_A3514Perso = new int[1] ;
         T004K9_A1245RFCPe = new string[] {""} ;
         // K10, K11, K12 and K19 return two columns each, A42CveFteM then A859SPagoP, so their
         // buffers are a string array and a long array.
         T004K10_A42CveFteM = new string[] {""} ;
         T004K10_A859SPagoP = new long[1] ;
         // K2 and K3 list the same columns in the same order, beginning with A859SPagoP and ending
         // with A1727SPago, A42CveFteM and A3PredioId.
         T004K3_A859SPagoP = new long[1] ;
         T004K3_A2164SPago = new decimal[1] ;
         T004K3_A1109SPago = new decimal[1] ;
         T004K3_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T004K3_A1179SPago = new string[] {""} ;
         T004K3_A951SPagoP = new short[1] ;
         T004K3_A952SPagoP = new short[1] ;
         T004K3_A953SPagoP = new short[1] ;
         T004K3_A954SPagoP = new short[1] ;
         T004K3_A1592SPago = new string[] {""} ;
         T004K3_A3874SPago = new string[] {""} ;
         T004K3_n3874SPago = new bool[] {false} ;
         T004K3_A1909SPago = new string[] {""} ;
         T004K3_n1909SPago = new bool[] {false} ;
         T004K3_A2759SPago = new decimal[1] ;
         T004K3_n2759SPago = new bool[] {false} ;
         T004K3_A2760SPago = new decimal[1] ;
         T004K3_n2760SPago = new bool[] {false} ;
         T004K3_A2761SPago = new decimal[1] ;
         T004K3_n2761SPago = new bool[] {false} ;
         T004K3_A2762SPago = new decimal[1] ;
         T004K3_n2762SPago = new bool[] {false} ;
         T004K3_A2763SPago = new decimal[1] ;
         T004K3_n2763SPago = new bool[] {false} ;
         T004K3_A2764SPago = new decimal[1] ;
         T004K3_n2764SPago = new bool[] {false} ;
         T004K3_A2765SPago = new decimal[1] ;
         T004K3_n2765SPago = new bool[] {false} ;
         T004K3_A2766SPago = new decimal[1] ;
         T004K3_n2766SPago = new bool[] {false} ;
         T004K3_A2767SPago = new decimal[1] ;
         T004K3_n2767SPago = new bool[] {false} ;
         T004K3_A2768SPago = new decimal[1] ;
         T004K3_n2768SPago = new bool[] {false} ;
         T004K3_A2769SPago = new decimal[1] ;
         T004K3_n2769SPago = new bool[] {false} ;
         T004K3_A2770SPago = new decimal[1] ;
         T004K3_n2770SPago = new bool[] {false} ;
         T004K3_A2771SPago = new decimal[1] ;
         T004K3_n2771SPago = new bool[] {false} ;
         T004K3_A2772SPago = new decimal[1] ;
         T004K3_n2772SPago = new bool[] {false} ;
         T004K3_A2773SPago = new decimal[1] ;
         T004K3_n2773SPago = new bool[] {false} ;
         T004K3_A2774SPago = new decimal[1] ;
         T004K3_n2774SPago = new bool[] {false} ;
         T004K3_A1727SPago = new decimal[1] ;
         T004K3_A42CveFteM = new string[] {""} ;
         T004K3_A3PredioId = new long[1] ;
         T004K11_A42CveFteM = new string[] {""} ;
         T004K11_A859SPagoP = new long[1] ;
         T004K12_A42CveFteM = new string[] {""} ;
         T004K12_A859SPagoP = new long[1] ;
         // The K2 buffers are allocated last among the payment cursors but occupy the first slot
         // in the provider's list.
         T004K2_A859SPagoP = new long[1] ;
         T004K2_A2164SPago = new decimal[1] ;
         T004K2_A1109SPago = new decimal[1] ;
         T004K2_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T004K2_A1179SPago = new string[] {""} ;
         T004K2_A951SPagoP = new short[1] ;
         T004K2_A952SPagoP = new short[1] ;
         T004K2_A953SPagoP = new short[1] ;
         T004K2_A954SPagoP = new short[1] ;
         T004K2_A1592SPago = new string[] {""} ;
         T004K2_A3874SPago = new string[] {""} ;
         T004K2_n3874SPago = new bool[] {false} ;
         T004K2_A1909SPago = new string[] {""} ;
         T004K2_n1909SPago = new bool[] {false} ;
         T004K2_A2759SPago = new decimal[1] ;
         T004K2_n2759SPago = new bool[] {false} ;
         T004K2_A2760SPago = new decimal[1] ;
         T004K2_n2760SPago = new bool[] {false} ;
         T004K2_A2761SPago = new decimal[1] ;
         T004K2_n2761SPago = new bool[] {false} ;
         T004K2_A2762SPago = new decimal[1] ;
         T004K2_n2762SPago = new bool[] {false} ;
         T004K2_A2763SPago = new decimal[1] ;
         T004K2_n2763SPago = new bool[] {false} ;
         T004K2_A2764SPago = new decimal[1] ;
         T004K2_n2764SPago = new bool[] {false} ;
         T004K2_A2765SPago = new decimal[1] ;
         T004K2_n2765SPago = new bool[] {false} ;
         T004K2_A2766SPago = new decimal[1] ;
         T004K2_n2766SPago = new bool[] {false} ;
         T004K2_A2767SPago = new decimal[1] ;
         T004K2_n2767SPago = new bool[] {false} ;
         T004K2_A2768SPago = new decimal[1] ;
         T004K2_n2768SPago = new bool[] {false} ;
         T004K2_A2769SPago = new decimal[1] ;
         T004K2_n2769SPago = new bool[] {false} ;
         T004K2_A2770SPago = new decimal[1] ;
         T004K2_n2770SPago = new bool[] {false} ;
         T004K2_A2771SPago = new decimal[1] ;
         T004K2_n2771SPago = new bool[] {false} ;
         T004K2_A2772SPago = new decimal[1] ;
         T004K2_n2772SPago = new bool[] {false} ;
         T004K2_A2773SPago = new decimal[1] ;
         T004K2_n2773SPago = new bool[] {false} ;
         T004K2_A2774SPago = new decimal[1] ;
         T004K2_n2774SPago = new bool[] {false} ;
         T004K2_A1727SPago = new decimal[1] ;
         T004K2_A42CveFteM = new string[] {""} ;
         T004K2_A3PredioId = new long[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T004K5_A3508Perso = new string[] {""} ;
         T004K5_A3509Perso = new string[] {""} ;
         T004K5_A3510Perso = new string[] {""} ;
         T004K5_A3511Perso = new string[] {""} ;
         T004K5_A3512Perso = new string[] {""} ;
         T004K5_A3513Perso = new string[] {""} ;
         T004K5_A3514Perso = new int[1] ;
         T004K5_A1245RFCPe = new string[] {""} ;
         T004K16_A620Predio = new string[] {""} ;
         T004K16_A805Predio = new string[] {""} ;
         T004K16_A1106Predi = new string[] {""} ;
         T004K16_A2091Predi = new string[] {""} ;
         T004K16_n2091Predi = new bool[] {false} ;
         T004K16_A2093Predi = new string[] {""} ;
         T004K16_A2080Predi = new string[] {""} ;
         T004K16_A1295Predi = new int[1] ;
         T004K16_A1182Predi = new string[] {""} ;
         T004K16_A1183Predi = new string[] {""} ;
         T004K16_A1184Predi = new string[] {""} ;
         T004K16_A949Predio = new short[1] ;
         T004K16_n949Predio = new bool[] {false} ;
         T004K16_A950Predio = new short[1] ;
         T004K16_n950Predio = new bool[] {false} ;
         T004K16_A1809Predi = new string[] {""} ;
         T004K16_A1240CvePe = new int[1] ;
         T004K16_A1696Calif = new string[] {""} ;
         T004K16_n1696Calif = new bool[] {false} ;
         T004K17_A3508Perso = new string[] {""} ;
         T004K17_A3509Perso = new string[] {""} ;
         T004K17_A3510Perso = new string[] {""} ;
         T004K17_A3511Perso = new string[] {""} ;
         T004K17_A3512Perso = new string[] {""} ;
         T004K17_A3513Perso = new string[] {""} ;
         T004K17_A3514Perso = new int[1] ;
         T004K17_A1245RFCPe = new string[] {""} ;
         // K19 is the last cursor in the provider list. It follows an empty entry, so its buffers
         // occupy the final slot.
         T004K19_A42CveFteM = new string[] {""} ;
         T004K19_A859SPagoP = new long[1] ;
         // The dynamic URL and form process text start empty, and addContentType starts false.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields share numbers with A fields that get defaults: i1000SPago starts
         // at DateTime.MinValue, i1909SPago empty and the rest 0. They are not changed by the
         // default block.
         i2167SPago = 0;
         i2002SPago = 0;
         i952SPagoP = 0;
         i954SPagoP = 0;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // A new string collection is created for header script sources, so none from an earlier
         // run remain.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries, numbered 1 to 32 with 7 and 8 used by other types, all start
         // as empty strings.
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
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         // A fresh GXCombobox is created for cmbCObjCtrl.
         cmbCObjCtrl = new GXCombobox();
         GXt_char31 = "";
         // GXt_int8 and GXt_decimal7 are the numeric temporaries, both starting at 0.
         GXt_int8 = 0;
         GXt_decimal7 = 0;
         GXt_char32 = "";
         // The default block begins by storing the program description text in AV46Pgmdes; it is a
         // literal and does not depend on any input.
         AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
         // Z1909SPago takes the literal "NVO" while A1909SPago stays empty. After initialize, the
         // Z-prefixed and A-prefixed fields with number 1909 therefore differ.
         Z1909SPago = "NVO";
         // The partner flag n1909SPago is set to false once more, matching its earlier reset.
         n1909SPago = false;
         // A1000SPago takes AV37FechaT, which is still DateTime.MinValue here, so the assignment
         // leaves the date at that minimum.
         A1000SPago = AV37FechaT;
         // Z954SPagoP is set to 6, while A954SPagoP and i954SPagoP both remain 0 from their resets
         // above.
         Z954SPagoP = 6;
         // Z952SPagoP takes the year of AV37FechaT, cast to short. Years DateTime can represent, 1
         // to 9999, fit in a short, so the cast does not overflow.
         Z952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
         // The provider receives the context, a new nornemex__default and one inner array of
         // buffers per cursor, eighteen in all. Position matters: K2 sits at index 0, three empty
         // entries fill indices 11 to 13, K16 is at 14 and another empty entry precedes K19 at 17.
         // Within each inner array, buffers follow the cursor's column order. Adding or dropping
         // an entry or a buffer shifts every later one out of step with nornemex__default.
         pr_default = new DataStoreProvider(context, new nornemex__default(),
            new Object[][] {
                new Object[] {
               T004K2_A859SPagoP, T004K2_A2164SPago, T004K2_A1109SPago, T004K2_A1000SPago, T004K2_A1179SPago, T004K2_A951SPagoP, T004K2_A952SPagoP, T004K2_A953SPagoP, T004K2_A954SPagoP, T004K2_A1592SPago,
               T004K2_A3874SPago, T004K2_n3874SPago, T004K2_A1909SPago, T004K2_n1909SPago, T004K2_A2759SPago, T004K2_n2759SPago, T004K2_A2760SPago, T004K2_n2760SPago, T004K2_A2761SPago, T004K2_n2761SPago,
               T004K2_A2762SPago, T004K2_n2762SPago, T004K2_A2763SPago, T004K2_n2763SPago, T004K2_A2764SPago, T004K2_n2764SPago, T004K2_A2765SPago, T004K2_n2765SPago, T004K2_A2766SPago, T004K2_n2766SPago,
               T004K2_A2767SPago, T004K2_n2767SPago, T004K2_A2768SPago, T004K2_n2768SPago, T004K2_A2769SPago, T004K2_n2769SPago, T004K2_A2770SPago, T004K2_n2770SPago, T004K2_A2771SPago, T004K2_n2771SPago,
               T004K2_A2772SPago, T004K2_n2772SPago, T004K2_A2773SPago, T004K2_n2773SPago, T004K2_A2774SPago, T004K2_n2774SPago, T004K2_A1727SPago, T004K2_A42CveFteM, T004K2_A3PredioId
               }
               , new Object[] {
               T004K3_A859SPagoP, T004K3_A2164SPago, T004K3_A1109SPago, T004K3_A1000SPago, T004K3_A1179SPago, T004K3_A951SPagoP, T004K3_A952SPagoP, T004K3_A953SPagoP, T004K3_A954SPagoP, T004K3_A1592SPago,
               T004K3_A3874SPago, T004K3_n3874SPago, T004K3_A1909SPago, T004K3_n1909SPago, T004K3_A2759SPago, T004K3_n2759SPago, T004K3_A2760SPago, T004K3_n2760SPago, T004K3_A2761SPago, T004K3_n2761SPago,
               T004K3_A2762SPago, T004K3_n2762SPago, T004K3_A2763SPago, T004K3_n2763SPago, T004K3_A2764SPago, T004K3_n2764SPago, T004K3_A2765SPago, T004K3_n2765SPago, T004K3_A2766SPago, T004K3_n2766SPago,
               T004K3_A2767SPago, T004K3_n2767SPago, T004K3_A2768SPago, T004K3_n2768SPago, T004K3_A2769SPago, T004K3_n2769SPago, T004K3_A2770SPago, T004K3_n2770SPago, T004K3_A2771SPago, T004K3_n2771SPago,
               T004K3_A2772SPago, T004K3_n2772SPago, T004K3_A2773SPago, T004K3_n2773SPago, T004K3_A2774SPago, T004K3_n2774SPago, T004K3_A1727SPago, T004K3_A42CveFteM, T004K3_A3PredioId
               }
               , new Object[] {
               T004K4_A620Predio, T004K4_A805Predio, T004K4_A1106Predi, T004K4_A2091Predi, T004K4_n2091Predi, T004K4_A2093Predi, T004K4_A2080Predi, T004K4_A1295Predi, T004K4_A1182Predi, T004K4_A1183Predi,
               T004K4_A1184Predi, T004K4_A949Predio, T004K4_n949Predio, T004K4_A950Predio, T004K4_n950Predio, T004K4_A1809Predi, T004K4_A1240CvePe, T004K4_A1696Calif, T004K4_n1696Calif
               }
               , new Object[] {
               T004K5_A3508Perso, T004K5_A3509Perso, T004K5_A3510Perso, T004K5_A3511Perso, T004K5_A3512Perso, T004K5_A3513Perso, T004K5_A3514Perso, T004K5_A1245RFCPe
               }
               , new Object[] {
               T004K6_A3508Perso, T004K6_A3509Perso, T004K6_A3510Perso, T004K6_A3511Perso, T004K6_A3512Perso, T004K6_A3513Perso, T004K6_A3514Perso, T004K6_A1245RFCPe
               }
               , new Object[] {
               T004K7_A859SPagoP, T004K7_A2164SPago, T004K7_A1109SPago, T004K7_A1000SPago, T004K7_A1179SPago, T004K7_A620Predio, T004K7_A3508Perso, T004K7_A3509Perso, T004K7_A3510Perso, T004K7_A3511Perso,
               T004K7_A3512Perso, T004K7_A3513Perso, T004K7_A3514Perso, T004K7_A1245RFCPe, T004K7_A805Predio, T004K7_A1106Predi, T004K7_A2091Predi, T004K7_n2091Predi, T004K7_A2093Predi, T004K7_A2080Predi,
               T004K7_A1295Predi, T004K7_A1182Predi, T004K7_A1183Predi, T004K7_A1184Predi, T004K7_A951SPagoP, T004K7_A952SPagoP, T004K7_A953SPagoP, T004K7_A954SPagoP, T004K7_A949Predio, T004K7_n949Predio,
               T004K7_A950Predio, T004K7_n950Predio, T004K7_A1592SPago, T004K7_A3874SPago, T004K7_n3874SPago, T004K7_A1809Predi, T004K7_A1909SPago, T004K7_n1909SPago, T004K7_A2759SPago, T004K7_n2759SPago,
               T004K7_A2760SPago, T004K7_n2760SPago, T004K7_A2761SPago, T004K7_n2761SPago, T004K7_A2762SPago, T004K7_n2762SPago, T004K7_A2763SPago, T004K7_n2763SPago, T004K7_A2764SPago, T004K7_n2764SPago,
               T004K7_A2765SPago, T004K7_n2765SPago, T004K7_A2766SPago, T004K7_n2766SPago, T004K7_A2767SPago, T004K7_n2767SPago, T004K7_A2768SPago, T004K7_n2768SPago, T004K7_A2769SPago, T004K7_n2769SPago,
               T004K7_A2770SPago, T004K7_n2770SPago, T004K7_A2771SPago, T004K7_n2771SPago, T004K7_A2772SPago, T004K7_n2772SPago, T004K7_A2773SPago, T004K7_n2773SPago, T004K7_A2774SPago, T004K7_n2774SPago,
               T004K7_A1727SPago, T004K7_A42CveFteM, T004K7_A3PredioId, T004K7_A1240CvePe, T004K7_A1696Calif, T004K7_n1696Calif
               }
               , new Object[] {
               T004K8_A620Predio, T004K8_A805Predio, T004K8_A1106Predi, T004K8_A2091Predi, T004K8_n2091Predi, T004K8_A2093Predi, T004K8_A2080Predi, T004K8_A1295Predi, T004K8_A1182Predi, T004K8_A1183Predi,
               T004K8_A1184Predi, T004K8_A949Predio, T004K8_n949Predio, T004K8_A950Predio, T004K8_n950Predio, T004K8_A1809Predi, T004K8_A1240CvePe, T004K8_A1696Calif, T004K8_n1696Calif
               }
               , new Object[] {
               T004K9_A3508Perso, T004K9_A3509Perso, T004K9_A3510Perso, T004K9_A3511Perso, T004K9_A3512Perso, T004K9_A3513Perso, T004K9_A3514Perso, T004K9_A1245RFCPe
               }
               , new Object[] {
               T004K10_A42CveFteM, T004K10_A859SPagoP
               }
               , new Object[] {
               T004K11_A42CveFteM, T004K11_A859SPagoP
               }
               , new Object[] {
               T004K12_A42CveFteM, T004K12_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004K16_A620Predio, T004K16_A805Predio, T004K16_A1106Predi, T004K16_A2091Predi, T004K16_n2091Predi, T004K16_A2093Predi, T004K16_A2080Predi, T004K16_A1295Predi, T004K16_A1182Predi, T004K16_A1183Predi,
               T004K16_A1184Predi, T004K16_A949Predio, T004K16_n949Predio, T004K16_A950Predio, T004K16_n950Predio, T004K16_A1809Predi, T004K16_A1240CvePe, T004K16_A1696Calif, T004K16_n1696Calif
               }
               , new Object[] {
               T004K17_A3508Perso, T004K17_A3509Perso, T004K17_A3510Perso, T004K17_A3511Perso, T004K17_A3512Perso, T004K17_A3513Perso, T004K17_A3514Perso, T004K17_A1245RFCPe
               }
               , new Object[] {
               }
               , new Object[] {
               T004K19_A42CveFteM, T004K19_A859SPagoP
               }
            }
         );
         // The default block is applied a second time with identical values. Whatever the
         // provider's construction did, the description, markers, date and period values end as
         // listed here.
         AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
         // Z1909SPago is again "NVO", so the two runs of the default block agree.
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago is assigned from AV37FechaT once more, still DateTime.MinValue.
         A1000SPago = AV37FechaT;
         // Z954SPagoP is set to 6 again.
         Z954SPagoP = 6;
         // Z952SPagoP is recomputed from the unchanged AV37FechaT, so it keeps the same year value
         // as the first run.
         Z952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
      }
   }

}
