/*
 * Part of a web form class that sets up the form's controls and answers small server requests for
 * single computed amounts. initialize_properties gives every control its internal name and sets
 * the starting captions, colours, and enabled and visible flags. Each GX…5Q73 method passes its
 * arguments to one calculation procedure and stores the result in an instance field. It then
 * writes a no-cache reply whose body is a JavaScript array literal holding that amount as a
 * string, followed by the number 101. These methods share the scratch field GXt_decimal7 and the
 * wbTemp result holder, so each one seeds, fills and reads GXt_decimal7 within its own call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// The body is empty, so calling this method has no effect in this part of the class.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs in two passes. First it assigns each control's internal name, the identifier other
      /// code uses to refer to that control. Then it sets the starting state: form caption and
      /// colours, Jsonclick strings, Enabled and Visible flags, button captions, and the message
      /// display mode. A name set here must not be changed on its own, because any code that looks
      /// a control up by the old string would no longer find it.
      /// </summary>
      public override void initialize_properties( )
      {
         // Labels (lbl), tables (tbl), edits (edt), combos (cmb), images (img), buttons (btt) and
         // the embedded page (ep) get upper-case names here. The one exception is Embpage1, which
         // keeps mixed case.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA" ;
         edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA" ;
         tblTable2_Internalname = "TABLE2" ;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO" ;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO" ;
         edtSPagoPredialId_Internalname = "SPAGOPREDIALID" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1" ;
         edtPredioId_Internalname = "PREDIOID" ;
         lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL" ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
         lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1" ;
         edtRFCPersona_Internalname = "RFCPERSONA" ;
         lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3" ;
         edtPredioCalle_Internalname = "PREDIOCALLE" ;
         lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2" ;
         edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
         lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3" ;
         edtPredioNumInt_Internalname = "PREDIONUMINT" ;
         lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2" ;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE" ;
         tbltbl30_Internalname = "TBL30" ;
         lblTextblockspagopredialinicialej6_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ6" ;
         lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO" ;
         edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO" ;
         lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1" ;
         edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO" ;
         lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO" ;
         edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO" ;
         lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO" ;
         edtSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO" ;
         tblTable3_Internalname = "TABLE3" ;
         lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO" ;
         // This combo's internal name starts with an underscore, unlike the other controls. Any
         // lookup that uses this name has to include the underscore.
         cmbavTipopase_Internalname = "_TIPOPASE" ;
         tbltbl65_Internalname = "TBL65" ;
         imgImage1_Internalname = "IMAGE1" ;
         tbltbl53_Internalname = "TBL53" ;
         lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1" ;
         lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2" ;
         lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3" ;
         lblTextblockspagopredialimpuesto4_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO4" ;
         edtSPagoPredialImpuestoSolidaridad_Internalname = "SPAGOPREDIALIMPUESTOSOLIDARIDAD" ;
         edtSPagoPredialDescuento_Internalname = "SPAGOPREDIALDESCUENTO" ;
         edtSPagoPredialImpuestoPagoSolidaridad_Internalname = "SPAGOPREDIALIMPUESTOPAGOSOLIDARIDAD" ;
         lblTextblockspagopredialactualiza1_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZA1" ;
         edtSPagoPredialActualizacion_Internalname = "SPAGOPREDIALACTUALIZACION" ;
         edtSPagoPredialActualizacionDescuento_Internalname = "SPAGOPREDIALACTUALIZACIONDESCUENTO" ;
         edtSPagoPredialActualizacionPagoTemporada_Internalname = "SPAGOPREDIALACTUALIZACIONPAGOTEMPORADA" ;
         lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3" ;
         edtSPagoPredialRecargos_Internalname = "SPAGOPREDIALRECARGOS" ;
         edtSPagoPredialRecargosDescuento_Internalname = "SPAGOPREDIALRECARGOSDESCUENTO" ;
         edtSPagoPredialRecargosPagoTemporada_Internalname = "SPAGOPREDIALRECARGOSPAGOTEMPORADA" ;
         lblTextblockspagopredialrecargos4_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS4" ;
         edtSPagoPredialGastosEjecucion_Internalname = "SPAGOPREDIALGASTOSEJECUCION" ;
         lblTextblockspagopredialrecargos5_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS5" ;
         edtSPagoPredialLimpiezaPredios_Internalname = "SPAGOPREDIALLIMPIEZAPREDIOS" ;
         lblTextblockspagopredialrecargos6_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS6" ;
         edtSPagoPredialOtrasObligaciones_Internalname = "SPAGOPREDIALOTRASOBLIGACIONES" ;
         lblTextblockspagopredialtotal1_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL1" ;
         edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL" ;
         tblTable5_Internalname = "TABLE5" ;
         lblTextblockspagopredialinicialej2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ2" ;
         lblTextblockspagopredialinicialej1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ1" ;
         edtSPagoRecBasuraInicialEjercicio_Internalname = "SPAGORECBASURAINICIALEJERCICIO" ;
         lblTextblockspagopredialinicialpe2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE2" ;
         edtSPagoRecBasuraInicialPeriodo_Internalname = "SPAGORECBASURAINICIALPERIODO" ;
         lblTextblockspagopredialfinalejer1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJER1" ;
         edtSPagoRecBasuraFinalEjercicio_Internalname = "SPAGORECBASURAFINALEJERCICIO" ;
         lblTextblockspagopredialfinalperi1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERI1" ;
         edtSPagoRecBasuraFinalPeriodo_Internalname = "SPAGORECBASURAFINALPERIODO" ;
         tblTable4_Internalname = "TABLE4" ;
         lblTextblockspagopredialinicialej3_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ3" ;
         cmbPredioClasificacion_Internalname = "PREDIOCLASIFICACION" ;
         lblTextblockspagopredialinicialej4_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ4" ;
         edtPredioZona_Internalname = "PREDIOZONA" ;
         lblTextblockspagopredialinicialej5_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ5" ;
         edtPredioNoCuartos_Internalname = "PREDIONOCUARTOS" ;
         tbltbl108_Internalname = "TBL108" ;
         tblTable1_Internalname = "TABLE1" ;
         lblTextblockspagopredialimpuesto5_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO5" ;
         lblTextblockspagopredialimpuesto6_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO6" ;
         lblTextblockspagopredialimpuesto7_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO7" ;
         lblTextblockspagopredialimpuesto8_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO8" ;
         edtSPagoRecBasuraImporte_Internalname = "SPAGORECBASURAIMPORTE" ;
         lblTextblockspagopredialimpuesto9_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO9" ;
         edtSPagoRecBasuraActualizacion_Internalname = "SPAGORECBASURAACTUALIZACION" ;
         lblTextblockspagopredialimpuesto10_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO10" ;
         edtSPagoRecBasuraRecargos_Internalname = "SPAGORECBASURARECARGOS" ;
         lblTextblockspagopredialimpuesto11_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO11" ;
         edtSPagoRecBasuraGastoEjecucion_Internalname = "SPAGORECBASURAGASTOEJECUCION" ;
         tbltbl117_Internalname = "TBL117" ;
         lblTextblockspagopredialimpuesto12_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO12" ;
         tbltbl130_Internalname = "TBL130" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         // The embedded page keeps the mixed-case name "Embpage1", so a case-sensitive lookup must
         // use exactly this spelling.
         epEmbpage1_Internalname = "Embpage1" ;
         tbltbl24_Internalname = "TBL24" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttImprimir_Internalname = "IMPRIMIR" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         // The form gets its own internal name and header settings here. The prompt image for the
         // field pair 42/3 is also named in this group.
         Form.Internalname = "FORM" ;
         imgprompt_42_3_Internalname = "PROMPT_42_3" ;
         // The header raw HTML and the background image start as empty strings, so nothing extra
         // is injected into the header and no background image is set.
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 16777215 is 0xFFFFFF, the largest 24-bit value, which sets all three colour bytes of
         // the background to their maximum.
         Form.Backcolor = 16777215 ;
         Form.Caption = "SPago Predial Pase Respaldo" ;
         // The program description label starts with a single space rather than an empty string.
         lblK2bpgmdesc_Caption = " " ;
         // this_Class holds the class string "ErrorViewer".
         this_Class = "ErrorViewer" ;
         edtSPagoPredialFecha_Jsonclick = "" ;
         // The payment date edit starts enabled (1). Most of the fields that follow start with
         // Enabled set to 0.
         edtSPagoPredialFecha_Enabled = 1 ;
         edtPredioColoniaNombre_Jsonclick = "" ;
         // The colony, street, exterior and interior number, RFC, full name, person key and
         // cadastral key edits all start with Enabled = 0.
         edtPredioColoniaNombre_Enabled = 0 ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioNumInt_Enabled = 0 ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioNumExt_Enabled = 0 ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioCalle_Enabled = 0 ;
         edtRFCPersona_Jsonclick = "" ;
         edtRFCPersona_Enabled = 0 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtCvePersona_Jsonclick = "" ;
         edtCvePersona_Enabled = 0 ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioCveCatastral_Enabled = 0 ;
         // The prompt link for the 42/3 pair starts empty.
         imgprompt_42_3_Link = "" ;
         edtPredioId_Jsonclick = "" ;
         // The property id, the CveFteMT key and the payment id start enabled. The last two are
         // also marked visible.
         edtPredioId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         edtSPagoPredialId_Jsonclick = "" ;
         edtSPagoPredialId_Enabled = 1 ;
         edtSPagoPredialId_Visible = 1 ;
         edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
         // The last paid year and last paid period start with Enabled = 0 and Visible = 1.
         edtPredioUltimoEjericicioPagado_Enabled = 0 ;
         edtPredioUltimoEjericicioPagado_Visible = 1 ;
         edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
         edtPredioUltimoPeriodoPagado_Enabled = 0 ;
         edtPredioUltimoPeriodoPagado_Visible = 1 ;
         edtSPagoPredialFinalPeriodo_Jsonclick = "" ;
         // The final period and final year start enabled, while the initial period and initial
         // year further down start with Enabled = 0.
         edtSPagoPredialFinalPeriodo_Enabled = 1 ;
         edtSPagoPredialFinalEjercicio_Jsonclick = "" ;
         edtSPagoPredialFinalEjercicio_Enabled = 1 ;
         edtSPagoPredialInicialPeriodo_Jsonclick = "" ;
         edtSPagoPredialInicialPeriodo_Enabled = 0 ;
         edtSPagoPredialInicialEjercicio_Jsonclick = "" ;
         edtSPagoPredialInicialEjercicio_Enabled = 0 ;
         cmbavTipopase_Jsonclick = "" ;
         // For the two combos, the enabled state is set through the control object's Enabled
         // property, not through a separate _Enabled field as the edits use.
         cmbavTipopase.Enabled = 1 ;
         // The image link and link target both start empty.
         imgImage1_Linktarget = "" ;
         imgImage1_Link = "" ;
         edtSPagoPredialTotal_Jsonclick = "" ;
         // Every predial amount edit from the total down to the solidarity tax starts with Enabled
         // = 0.
         edtSPagoPredialTotal_Enabled = 0 ;
         edtSPagoPredialOtrasObligaciones_Jsonclick = "" ;
         edtSPagoPredialOtrasObligaciones_Enabled = 0 ;
         edtSPagoPredialLimpiezaPredios_Jsonclick = "" ;
         edtSPagoPredialLimpiezaPredios_Enabled = 0 ;
         edtSPagoPredialGastosEjecucion_Jsonclick = "" ;
         edtSPagoPredialGastosEjecucion_Enabled = 0 ;
         edtSPagoPredialRecargosPagoTemporada_Jsonclick = "" ;
         edtSPagoPredialRecargosPagoTemporada_Enabled = 0 ;
         edtSPagoPredialRecargosDescuento_Jsonclick = "" ;
         edtSPagoPredialRecargosDescuento_Enabled = 0 ;
         edtSPagoPredialRecargos_Jsonclick = "" ;
         edtSPagoPredialRecargos_Enabled = 0 ;
         edtSPagoPredialActualizacionPagoTemporada_Jsonclick = "" ;
         edtSPagoPredialActualizacionPagoTemporada_Enabled = 0 ;
         edtSPagoPredialActualizacionDescuento_Jsonclick = "" ;
         edtSPagoPredialActualizacionDescuento_Enabled = 0 ;
         edtSPagoPredialActualizacion_Jsonclick = "" ;
         edtSPagoPredialActualizacion_Enabled = 0 ;
         edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick = "" ;
         edtSPagoPredialImpuestoPagoSolidaridad_Enabled = 0 ;
         edtSPagoPredialDescuento_Jsonclick = "" ;
         edtSPagoPredialDescuento_Enabled = 0 ;
         edtSPagoPredialImpuestoSolidaridad_Jsonclick = "" ;
         edtSPagoPredialImpuestoSolidaridad_Enabled = 0 ;
         edtSPagoRecBasuraFinalPeriodo_Jsonclick = "" ;
         // The four garbage collection period and year edits start enabled, unlike the garbage
         // collection amounts set below.
         edtSPagoRecBasuraFinalPeriodo_Enabled = 1 ;
         edtSPagoRecBasuraFinalEjercicio_Jsonclick = "" ;
         edtSPagoRecBasuraFinalEjercicio_Enabled = 1 ;
         edtSPagoRecBasuraInicialPeriodo_Jsonclick = "" ;
         edtSPagoRecBasuraInicialPeriodo_Enabled = 1 ;
         edtSPagoRecBasuraInicialEjercicio_Jsonclick = "" ;
         edtSPagoRecBasuraInicialEjercicio_Enabled = 1 ;
         edtPredioNoCuartos_Jsonclick = "" ;
         // The room count, zone and classification start with Enabled = 0.
         edtPredioNoCuartos_Enabled = 0 ;
         edtPredioZona_Jsonclick = "" ;
         edtPredioZona_Enabled = 0 ;
         cmbPredioClasificacion_Jsonclick = "" ;
         cmbPredioClasificacion.Enabled = 0 ;
         edtSPagoRecBasuraGastoEjecucion_Jsonclick = "" ;
         // The garbage collection execution cost, surcharges, update and amount edits all start
         // with Enabled = 0.
         edtSPagoRecBasuraGastoEjecucion_Enabled = 0 ;
         edtSPagoRecBasuraRecargos_Jsonclick = "" ;
         edtSPagoRecBasuraRecargos_Enabled = 0 ;
         edtSPagoRecBasuraActualizacion_Jsonclick = "" ;
         edtSPagoRecBasuraActualizacion_Enabled = 0 ;
         edtSPagoRecBasuraImporte_Jsonclick = "" ;
         edtSPagoRecBasuraImporte_Enabled = 0 ;
         // The embedded page source starts as an empty string.
         epEmbpage1_Source = "" ;
         // The print, check and enter buttons all start visible. Check and enter also start
         // enabled. The enter button's caption is set to "Confirmar".
         bttImprimir_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         // The message list display mode is set to 1, the last default this method applies.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Computes the garbage collection execution cost for one request.
      /// pcalculagastoejecucionrecbasura receives the CveFteM key, the property id and the four
      /// short values unchanged, and returns the amount through its out argument. The amount is
      /// kept in A2711SPago and written back as the reply. The next seven methods use the same
      /// steps with a different procedure, argument list and result field.
      /// </summary>
      protected void GX2ASASPAGORECBASURAGASTOEJECUCION5Q73( string A42CveFteM ,
                                                             long A3PredioId ,
                                                             short A2702SPago ,
                                                             short A2703SPago ,
                                                             short A2704SPago ,
                                                             short A2705SPago )
      {
         // GXt_decimal7 is passed as an out argument, so the procedure has to assign it before
         // reading it. The value copied in from A2711SPago therefore cannot change the result.
         GXt_decimal7 = A2711SPago;
         new pcalculagastoejecucionrecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
         // The computed amount is kept on the instance, so A2711SPago holds it after this request
         // as well as in the reply.
         A2711SPago = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         // This header declares the body as plain text in UTF-8.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The body forms the literal new Array( new Array("<amount>"),101). For example, an
         // amount of 1234.5 gives new Array( new Array("1234.50"),101). The inner array holds the
         // value as a quoted string, and 101 is written after it as a literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the value to a width of 18 with 2 decimals, using "." as the decimal
         // separator and no thousands separator. LTrim removes the leading padding.
         // EncodeJSConstant then escapes the text so it can sit inside the double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2711SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the garbage collection surcharges with pcalcularecargorecbasura. It uses the same
      /// six arguments and the same reply format as the execution cost method above. The result is
      /// kept in A2709SPago.
      /// </summary>
      protected void GX3ASASPAGORECBASURARECARGOS5Q73( string A42CveFteM ,
                                                       long A3PredioId ,
                                                       short A2702SPago ,
                                                       short A2703SPago ,
                                                       short A2704SPago ,
                                                       short A2705SPago )
      {
         // The out argument is seeded from A2709SPago, but the procedure must assign it before any
         // use.
         GXt_decimal7 = A2709SPago;
         new pcalcularecargorecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
         A2709SPago = GXt_decimal7;
         // These are the same no-cache and plain-text headers as the other amount replies.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // Example body for a surcharge of 87: new Array( new Array("87.00"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2709SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the garbage collection update amount with pcalculaactualizacionrecbasura. It
      /// takes the same key, property id and four short values as the two methods above, and keeps
      /// the result in A2707SPago.
      /// </summary>
      protected void GX4ASASPAGORECBASURAACTUALIZACION5Q73( string A42CveFteM ,
                                                            long A3PredioId ,
                                                            short A2702SPago ,
                                                            short A2703SPago ,
                                                            short A2704SPago ,
                                                            short A2705SPago )
      {
         GXt_decimal7 = A2707SPago;
         new pcalculaactualizacionrecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
         A2707SPago = GXt_decimal7;
         // These headers make the reply uncached plain text.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The amount is formatted with 2 decimals. For example, 10.125 gives a string in the form
         // "10.1x", rounded as NToC rounds, inside new Array( new Array(...),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2707SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the garbage collection amount itself with pcalculaimpuestorecoleccionbasura, from
      /// the same six arguments as the other garbage collection methods. The result is kept in
      /// A2706SPago.
      /// </summary>
      protected void GX5ASASPAGORECBASURAIMPORTE5Q73( string A42CveFteM ,
                                                      long A3PredioId ,
                                                      short A2702SPago ,
                                                      short A2703SPago ,
                                                      short A2704SPago ,
                                                      short A2705SPago )
      {
         // The seed from A2706SPago is overwritten by the out argument.
         GXt_decimal7 = A2706SPago;
         new pcalculaimpuestorecoleccionbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
         A2706SPago = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The body has the same shape: new Array( new Array("<amount to 2 decimals>"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2706SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the other obligations amount with rcalculaotrasobligaciones. Unlike the garbage
      /// collection methods, it passes only two short values (A952SPagoP and A954SPagoP) after the
      /// key and property id. The result is kept in A1796SPago.
      /// </summary>
      protected void GX6ASASPAGOPREDIALOTRASOBLIGACIONES5Q73( string A42CveFteM ,
                                                              long A3PredioId ,
                                                              short A952SPagoP ,
                                                              short A954SPagoP )
      {
         // The out argument is filled by the procedure, so the earlier A1796SPago value does not
         // feed into the result.
         GXt_decimal7 = A1796SPago;
         new rcalculaotrasobligaciones(context ).execute( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, out  GXt_decimal7) ;
         A1796SPago = GXt_decimal7;
         // These headers disable caching so every change in the inputs is recalculated on the
         // server.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // Example: an amount of 0 is written as new Array( new Array("0.00"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the per-period predial tax with discount through
      /// rcalculaimpuestopredialporperiodocondescuento. It passes four short values, A1696Calif and
      /// A3874SPago after the key and property id. This is one argument more than the method
      /// without discount below, which has no A1696Calif. The result is kept in A1781SPago.
      /// </summary>
      protected void GX7ASASPAGOPREDIALIMPUESTOCONDESCUENTO5Q73( string A42CveFteM ,
                                                                 long A3PredioId ,
                                                                 short A951SPagoP ,
                                                                 short A952SPagoP ,
                                                                 short A953SPagoP ,
                                                                 short A954SPagoP ,
                                                                 string A1696Calif ,
                                                                 string A3874SPago )
      {
         // The out argument is assigned by the procedure, not taken from A1781SPago.
         GXt_decimal7 = A1781SPago;
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago, out  GXt_decimal7) ;
         A1781SPago = GXt_decimal7;
         // These are the same no-cache, plain-text reply headers.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The amount is formatted with 2 decimals inside the usual two-level array literal,
         // followed by 101.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the per-period predial tax without discount through
      /// rcalculaimpuestopredialporperiodosindescuento. The arguments match the discount version
      /// except that A1696Calif is not passed. The result is kept in A1780SPago.
      /// </summary>
      protected void GX8ASASPAGOPREDIALIMPUESTOSINDESCUENTO5Q73( string A42CveFteM ,
                                                                 long A3PredioId ,
                                                                 short A951SPagoP ,
                                                                 short A952SPagoP ,
                                                                 short A953SPagoP ,
                                                                 short A954SPagoP ,
                                                                 string A3874SPago )
      {
         // The procedure's out argument replaces whatever was in A1780SPago.
         GXt_decimal7 = A1780SPago;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago, out  GXt_decimal7) ;
         A1780SPago = GXt_decimal7;
         // These headers keep the reply from being cached.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // Example: 1500.755 is formatted to 2 decimals before quoting, so the string has exactly
         // two digits after ".".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up the surcharge discount for the CveFteM key through rbuscadescuentofecha, using
      /// the fixed selector "REC". No property id or period is passed. The result is kept in
      /// A1596SPago.
      /// </summary>
      protected void GX9ASASPAGOPREDIALRECARGOSDESCUENTO5Q73( string A42CveFteM )
      {
         GXt_decimal7 = A1596SPago;
         // The second argument chooses which discount is looked up. The update discount method
         // below calls the same procedure with "ACT" instead.
         new rbuscadescuentofecha(context ).execute( A42CveFteM, "REC", out  GXt_decimal7) ;
         A1596SPago = GXt_decimal7;
         // These headers make the reply uncached plain text.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Unlike the amount methods, this value is formatted with width 8 and 4 decimals. For
         // example, 0.25 becomes "0.2500" after LTrim, giving new Array( new Array("0.2500"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up the update discount for the CveFteM key through rbuscadescuentofecha with the
      /// selector "ACT". The result is kept in A1594SPago.
      /// </summary>
      protected void GX10ASASPAGOPREDIALACTUALIZACIONDESCUENTO5Q73( string A42CveFteM )
      {
         // The out argument is filled by the lookup, so the earlier A1594SPago value has no effect
         // on the result.
         GXt_decimal7 = A1594SPago;
         new rbuscadescuentofecha(context ).execute( A42CveFteM, "ACT", out  GXt_decimal7) ;
         A1594SPago = GXt_decimal7;
         // These are the same no-cache and plain-text headers as every other reply in this class.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value uses width 8 with 4 decimals like the surcharge discount. For example, 0.1 is
         // written as "0.1000" inside new Array( new Array(...),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1594SPago, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
