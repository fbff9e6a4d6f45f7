/*
 * Prepares the traslado de dominio web form, a GXDataArea, and builds the option lists for its
 * operation type and notary dropdowns. initialize_properties gives every control its internal
 * name, sets the form caption and colour, and chooses which inputs start editable. The operation
 * type options are read from cursor 28 into two parallel shared lists, gxdynajaxctrlcodr for codes
 * and gxdynajaxctrldescr for descriptions. Those lists are then either written out as a plain-text
 * JavaScript array for an AJAX request or loaded into the dynTipoOperacionTrasDomId combo. Each
 * consumer must run its data loader first, because the lists keep whatever the last loader put
 * there.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Runs once to give each control its internal name and its starting caption, link and
      /// enabled state. Other methods of the class address controls only through the *_Internalname
      /// fields set here, so these assignments must be in place before any of them run.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each label, table, edit, combo and button gets a fixed upper-case name. For attribute
         // controls this is the attribute name without separators, so TrasladoDominioFolio is
         // addressed as "TRASLADODOMINIOFOLIO".
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         // Every control whose field starts with edtav gets a name beginning with an underscore,
         // and no other control here does. This separates these variable-bound inputs from the
         // attribute-bound ones.
         edtavPredioid_Internalname = "_PREDIOID" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         edtavMsjaviso_Internalname = "_MSJAVISO" ;
         lblTextblocktrasladodominiofolio_Internalname = "TEXTBLOCKTRASLADODOMINIOFOLIO" ;
         edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO" ;
         lblTextblocktrasladodominiocomprador_Internalname = "TEXTBLOCKTRASLADODOMINIOCOMPRADOR" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblocktrasladodominioclavec1_Internalname = "TEXTBLOCKTRASLADODOMINIOCLAVEC1" ;
         edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL" ;
         lblTextblocktipooperaciontrasdomid_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMID" ;
         dynTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID" ;
         lblTextblocktrasladodominiotipovivienda_Internalname = "TEXTBLOCKTRASLADODOMINIOTIPOVIVIENDA" ;
         cmbTrasladoDominioTipoVivienda_Internalname = "TRASLADODOMINIOTIPOVIVIENDA" ;
         lblTextblocktrasladodominiovendedor_Internalname = "TEXTBLOCKTRASLADODOMINIOVENDEDOR" ;
         edtTrasladoDominioVendedor_Internalname = "TRASLADODOMINIOVENDEDOR" ;
         // The Consulta button is named among the field rows, between the seller and location
         // entries, not with the bottom action buttons named further down.
         bttConsulta_Internalname = "CONSULTA" ;
         lblTextblocktrasladodominioubicacion_Internalname = "TEXTBLOCKTRASLADODOMINIOUBICACION" ;
         edtTrasladoDominioUbicacion_Internalname = "TRASLADODOMINIOUBICACION" ;
         lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID" ;
         edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID" ;
         edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE" ;
         lblTextblocknotariamunicipioid_Internalname = "TEXTBLOCKNOTARIAMUNICIPIOID" ;
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID" ;
         edtNotariaMunicipioNombre_Internalname = "NOTARIAMUNICIPIONOMBRE" ;
         lblTextblocktrasladodominioescritura_Internalname = "TEXTBLOCKTRASLADODOMINIOESCRITURA" ;
         edtTrasladoDominioEscritura_Internalname = "TRASLADODOMINIOESCRITURA" ;
         lblTextblocktrasladodominioimpuestomayor_Internalname = "TEXTBLOCKTRASLADODOMINIOIMPUESTOMAYOR" ;
         edtTrasladoDominioImpuestoMayor_Internalname = "TRASLADODOMINIOIMPUESTOMAYOR" ;
         lblTextblocktrasladodominiofoliocopiado_Internalname = "TEXTBLOCKTRASLADODOMINIOFOLIOCOPIADO" ;
         edtTrasladoDominioFolioCopiado_Internalname = "TRASLADODOMINIOFOLIOCOPIADO" ;
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID" ;
         edtNotariaId_Internalname = "NOTARIAID" ;
         lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID" ;
         dynNotarioId_Internalname = "NOTARIOID" ;
         lblTextblockmotivocancelaciontdid_Internalname = "TEXTBLOCKMOTIVOCANCELACIONTDID" ;
         dynMotivoCancelacionTDId_Internalname = "MOTIVOCANCELACIONTDID" ;
         lblTextblocktrasladodominiofechaempadronado_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAEMPADRONADO" ;
         edtTrasladoDominioFechaEmpadronado_Internalname = "TRASLADODOMINIOFECHAEMPADRONADO" ;
         // The underscore is what keeps this name apart from edtTipoOperacionTrasDomCuotaImporte,
         // which is named "TIPOOPERACIONTRASDOMCUOTAIMPORTE" further down. Two controls showing
         // the same concept must not share a name.
         edtavTipooperaciontrasdomcuotaimporte_Internalname = "_TIPOOPERACIONTRASDOMCUOTAIMPORTE" ;
         lblTextblocktrasladodominiovaloroperacion_Internalname = "TEXTBLOCKTRASLADODOMINIOVALOROPERACION" ;
         edtTrasladoDominioValorOperacion_Internalname = "TRASLADODOMINIOVALOROPERACION" ;
         lblTextblocktrasladodominioavaluofiscal_Internalname = "TEXTBLOCKTRASLADODOMINIOAVALUOFISCAL" ;
         edtTrasladoDominioAvaluoFiscal_Internalname = "TRASLADODOMINIOAVALUOFISCAL" ;
         lblTextblocktrasladodominiovalorcatastral_Internalname = "TEXTBLOCKTRASLADODOMINIOVALORCATASTRAL" ;
         edtTrasladoDominioValorCatastral_Internalname = "TRASLADODOMINIOVALORCATASTRAL" ;
         lblTextblocktrasladodominiodeduccion_Internalname = "TEXTBLOCKTRASLADODOMINIODEDUCCION" ;
         edtTrasladoDominioDeduccion_Internalname = "TRASLADODOMINIODEDUCCION" ;
         lblTextblocktrasladodominiofechaoperacion_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAOPERACION" ;
         edtTrasladoDominioFechaOperacion_Internalname = "TRASLADODOMINIOFECHAOPERACION" ;
         lblTextblocktrasladodominioaplicacionfecha_Internalname = "TEXTBLOCKTRASLADODOMINIOAPLICACIONFECHA" ;
         edtTrasladoDominioAplicacionFecha_Internalname = "TRASLADODOMINIOAPLICACIONFECHA" ;
         lblTextblocktrasladodominiovencimientofecha_Internalname = "TEXTBLOCKTRASLADODOMINIOVENCIMIENTOFECHA" ;
         edtTrasladoDominioVencimientoFecha_Internalname = "TRASLADODOMINIOVENCIMIENTOFECHA" ;
         lblTextblocktrasladodominiofechapago_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAPAGO" ;
         edtTrasladoDominioFechaPago_Internalname = "TRASLADODOMINIOFECHAPAGO" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtTrasladoDominioSalarioMinimo_Internalname = "TRASLADODOMINIOSALARIOMINIMO" ;
         // Table names come after the controls they group. TABLE1, TABLE4, TABLE5, TABLE2 and
         // TABLE3 each close a block of related amount, date or total fields.
         tblTable1_Internalname = "TABLE1" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtTrasladoDominioSalarioMinimoActual_Internalname = "TRASLADODOMINIOSALARIOMINIMOACTUAL" ;
         tblTable4_Internalname = "TABLE4" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtTipoOperacionTrasDomCuotaImporte_Internalname = "TIPOOPERACIONTRASDOMCUOTAIMPORTE" ;
         tblTable5_Internalname = "TABLE5" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         lblTextblocktrasladodominiofechavigencialiq_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAVIGENCIALIQ" ;
         edtTrasladoDominioFechaVigenciaLiq_Internalname = "TRASLADODOMINIOFECHAVIGENCIALIQ" ;
         lblTextblocktrasladodominioejerciciopago_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCICIOPAGO" ;
         edtTrasladoDominioEjercicioPago_Internalname = "TRASLADODOMINIOEJERCICIOPAGO" ;
         edtTrasladoDominioMesPago_Internalname = "TRASLADODOMINIOMESPAGO" ;
         lblTextblocktrasladodominioejerci1_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCI1" ;
         edtTrasladoDominioEjercicioOperacion_Internalname = "TRASLADODOMINIOEJERCICIOOPERACION" ;
         edtTrasladoDominioMesOperacion_Internalname = "TRASLADODOMINIOMESOPERACION" ;
         lblTextblocktrasladodominiomesrec1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESREC1" ;
         edtTrasladoDominioMesRecargos_Internalname = "TRASLADODOMINIOMESRECARGOS" ;
         lblTextblocktrasladodominiomesact1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESACT1" ;
         edtTrasladoDominioMesActualizacion_Internalname = "TRASLADODOMINIOMESACTUALIZACION" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblocktrasladodominioimpuesto_Internalname = "TEXTBLOCKTRASLADODOMINIOIMPUESTO" ;
         edtTrasladoDominioImpuesto_Internalname = "TRASLADODOMINIOIMPUESTO" ;
         lblTextblocktipooperaciontrasdomexcento_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMEXCENTO" ;
         edtTrasladoDominioValorImpuesto_Internalname = "TRASLADODOMINIOVALORIMPUESTO" ;
         edtTrasladoDominioValorAnterior_Internalname = "TRASLADODOMINIOVALORANTERIOR" ;
         lblTextblocktrasladodominioadicio1_Internalname = "TEXTBLOCKTRASLADODOMINIOADICIO1" ;
         edtTrasladoDominioAdicional_Internalname = "TRASLADODOMINIOADICIONAL" ;
         lblTextblocktrasladodominioactual2_Internalname = "TEXTBLOCKTRASLADODOMINIOACTUAL2" ;
         edtTrasladoDominioActualizacion_Internalname = "TRASLADODOMINIOACTUALIZACION" ;
         lblTextblocktrasladodominiomesvencimiento_Internalname = "TEXTBLOCKTRASLADODOMINIOMESVENCIMIENTO" ;
         edtavFactoractualizacion_Internalname = "_FACTORACTUALIZACION" ;
         lblTextblocktrasladodominiosubtotal_Internalname = "TEXTBLOCKTRASLADODOMINIOSUBTOTAL" ;
         edtTrasladoDominioSubTotal_Internalname = "TRASLADODOMINIOSUBTOTAL" ;
         lblTextblocktrasladodominiorecargos_Internalname = "TEXTBLOCKTRASLADODOMINIORECARGOS" ;
         edtTrasladoDominioRecargoPagado_Internalname = "TRASLADODOMINIORECARGOPAGADO" ;
         lblTextblocktrasladodominiomesven1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESVEN1" ;
         edtTrasladoDominioDescuentoRecargos_Internalname = "TRASLADODOMINIODESCUENTORECARGOS" ;
         lblTextblocktrasladodominiomesven2_Internalname = "TEXTBLOCKTRASLADODOMINIOMESVEN2" ;
         edtTrasladoDominioRecargos_Internalname = "TRASLADODOMINIORECARGOS" ;
         lblTextblocktrasladodominiotasarecargos_Internalname = "TEXTBLOCKTRASLADODOMINIOTASARECARGOS" ;
         edtTrasladoDominioTasaRecargos_Internalname = "TRASLADODOMINIOTASARECARGOS" ;
         lblTextblocktrasladodominiomulta_Internalname = "TEXTBLOCKTRASLADODOMINIOMULTA" ;
         edtTrasladoDominioMultaPagado_Internalname = "TRASLADODOMINIOMULTAPAGADO" ;
         lblTextblocktrasladodominiodescuentomultas_Internalname = "TEXTBLOCKTRASLADODOMINIODESCUENTOMULTAS" ;
         edtTrasladoDominioDescuentoMultas_Internalname = "TRASLADODOMINIODESCUENTOMULTAS" ;
         lblTextblocktrasladodominiomulta1_Internalname = "TEXTBLOCKTRASLADODOMINIOMULTA1" ;
         edtTrasladoDominioMulta_Internalname = "TRASLADODOMINIOMULTA" ;
         lblTextblocktrasladodominiorequerimiento_Internalname = "TEXTBLOCKTRASLADODOMINIOREQUERIMIENTO" ;
         edtTrasladoDominioRequerimiento_Internalname = "TRASLADODOMINIOREQUERIMIENTO" ;
         lblTextblocktrasladodominionoavisos_Internalname = "TEXTBLOCKTRASLADODOMINIONOAVISOS" ;
         edtTrasladoDominioNoAvisos_Internalname = "TRASLADODOMINIONOAVISOS" ;
         lblTextblocktrasladodominioembargo_Internalname = "TEXTBLOCKTRASLADODOMINIOEMBARGO" ;
         edtTrasladoDominioEmbargo_Internalname = "TRASLADODOMINIOEMBARGO" ;
         lblTextblocktrasladodominioredondeo_Internalname = "TEXTBLOCKTRASLADODOMINIOREDONDEO" ;
         edtTrasladoDominioRedondeo_Internalname = "TRASLADODOMINIOREDONDEO" ;
         lblTextblocktrasladodominiomultapagado_Internalname = "TEXTBLOCKTRASLADODOMINIOMULTAPAGADO" ;
         edtTrasladoDominioTotalAuxiliar_Internalname = "TRASLADODOMINIOTOTALAUXILIAR" ;
         lblTextblocktrasladodominiopagosprevios_Internalname = "TEXTBLOCKTRASLADODOMINIOPAGOSPREVIOS" ;
         edtTrasladoDominioPagosPrevios_Internalname = "TRASLADODOMINIOPAGOSPREVIOS" ;
         lblTextblocktrasladodominiodescuentorecargos_Internalname = "TEXTBLOCKTRASLADODOMINIODESCUENTORECARGOS" ;
         edtTrasladoDominioTotal_Internalname = "TRASLADODOMINIOTOTAL" ;
         tblTable3_Internalname = "TABLE3" ;
         lblTextblocktrasladodominiomultap1_Internalname = "TEXTBLOCKTRASLADODOMINIOMULTAP1" ;
         edtTrasladoDominioObservaciones_Internalname = "TRASLADODOMINIOOBSERVACIONES" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         // The four bottom actions are confirm, check, print and cancel, and all of them sit in
         // BOTTOMACTIONSCONTAINER, named a few lines below.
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
         // The form itself is named "FORM", like any other control, so it can be referred to by
         // that name.
         Form.Internalname = "FORM" ;
         // The prompt images are named after the numeric suffix of their fields as it stands.
         // Their links are cleared further down, so none of them opens anything until other code
         // sets a link.
         imgprompt_1240_Internalname = "PROMPT_1240" ;
         imgprompt_2231_Internalname = "PROMPT_2231" ;
         imgprompt_1434_Internalname = "PROMPT_1434" ;
         imgprompt_1434_2233_Internalname = "PROMPT_1434_2233" ;
         imgprompt_1434_2233_1054_Internalname = "PROMPT_1434_2233_1054" ;
         // The form starts with no extra header HTML, no background image and a white background
         // (0xFFFFFF). It is titled "traslado de dominio".
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "traslado de dominio" ;
         // The page description label shows "General". The error viewer control uses the
         // "ErrorViewer" class.
         lblK2bpgmdesc_Caption = "General" ;
         this_Class = "ErrorViewer" ;
         // Each edit has its Jsonclick cleared and its Enabled flag set. 0 marks a read-only
         // field, which covers the salary, month, year, tax, surcharge, fine and total amounts. 1
         // marks a field the user can type in.
         edtavPredioid_Jsonclick = "" ;
         edtavPredioid_Enabled = 0 ;
         edtTrasladoDominioSalarioMinimo_Jsonclick = "" ;
         edtTrasladoDominioSalarioMinimo_Enabled = 0 ;
         edtTrasladoDominioSalarioMinimoActual_Jsonclick = "" ;
         edtTrasladoDominioSalarioMinimoActual_Enabled = 0 ;
         edtTipoOperacionTrasDomCuotaImporte_Jsonclick = "" ;
         edtTipoOperacionTrasDomCuotaImporte_Enabled = 0 ;
         edtTrasladoDominioMesActualizacion_Jsonclick = "" ;
         edtTrasladoDominioMesActualizacion_Enabled = 0 ;
         edtTrasladoDominioMesRecargos_Jsonclick = "" ;
         edtTrasladoDominioMesRecargos_Enabled = 0 ;
         edtTrasladoDominioMesOperacion_Jsonclick = "" ;
         edtTrasladoDominioMesOperacion_Enabled = 0 ;
         edtTrasladoDominioEjercicioOperacion_Jsonclick = "" ;
         edtTrasladoDominioEjercicioOperacion_Enabled = 0 ;
         edtTrasladoDominioMesPago_Jsonclick = "" ;
         edtTrasladoDominioMesPago_Enabled = 0 ;
         edtTrasladoDominioEjercicioPago_Jsonclick = "" ;
         edtTrasladoDominioEjercicioPago_Enabled = 0 ;
         edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "" ;
         edtTrasladoDominioFechaVigenciaLiq_Enabled = 0 ;
         // The total, previous payments, auxiliary total and rounding all start read-only.
         edtTrasladoDominioTotal_Jsonclick = "" ;
         edtTrasladoDominioTotal_Enabled = 0 ;
         edtTrasladoDominioPagosPrevios_Jsonclick = "" ;
         edtTrasladoDominioPagosPrevios_Enabled = 0 ;
         edtTrasladoDominioTotalAuxiliar_Jsonclick = "" ;
         edtTrasladoDominioTotalAuxiliar_Enabled = 0 ;
         edtTrasladoDominioRedondeo_Jsonclick = "" ;
         edtTrasladoDominioRedondeo_Enabled = 0 ;
         edtTrasladoDominioEmbargo_Jsonclick = "" ;
         edtTrasladoDominioEmbargo_Enabled = 0 ;
         edtTrasladoDominioNoAvisos_Jsonclick = "" ;
         // The number of notices is editable, although the requirement, fine and embargo amounts
         // around it are read-only.
         edtTrasladoDominioNoAvisos_Enabled = 1 ;
         edtTrasladoDominioRequerimiento_Jsonclick = "" ;
         edtTrasladoDominioRequerimiento_Enabled = 0 ;
         edtTrasladoDominioMulta_Jsonclick = "" ;
         edtTrasladoDominioMulta_Enabled = 0 ;
         edtTrasladoDominioDescuentoMultas_Jsonclick = "" ;
         // Fine discounts are editable, while the fine, fine paid and surcharge rate beside them
         // are read-only.
         edtTrasladoDominioDescuentoMultas_Enabled = 1 ;
         edtTrasladoDominioMultaPagado_Jsonclick = "" ;
         edtTrasladoDominioMultaPagado_Enabled = 0 ;
         edtTrasladoDominioTasaRecargos_Jsonclick = "" ;
         edtTrasladoDominioTasaRecargos_Enabled = 0 ;
         edtTrasladoDominioRecargos_Jsonclick = "" ;
         edtTrasladoDominioRecargos_Enabled = 0 ;
         edtTrasladoDominioDescuentoRecargos_Jsonclick = "" ;
         // Surcharge discounts are editable, unlike the surcharge and surcharge-paid amounts.
         edtTrasladoDominioDescuentoRecargos_Enabled = 1 ;
         edtTrasladoDominioRecargoPagado_Jsonclick = "" ;
         edtTrasladoDominioRecargoPagado_Enabled = 0 ;
         edtTrasladoDominioSubTotal_Jsonclick = "" ;
         edtTrasladoDominioSubTotal_Enabled = 0 ;
         edtavFactoractualizacion_Jsonclick = "" ;
         edtavFactoractualizacion_Enabled = 0 ;
         edtTrasladoDominioActualizacion_Jsonclick = "" ;
         edtTrasladoDominioActualizacion_Enabled = 0 ;
         edtTrasladoDominioAdicional_Jsonclick = "" ;
         edtTrasladoDominioAdicional_Enabled = 0 ;
         edtTrasladoDominioValorAnterior_Jsonclick = "" ;
         edtTrasladoDominioValorAnterior_Enabled = 0 ;
         edtTrasladoDominioValorImpuesto_Jsonclick = "" ;
         edtTrasladoDominioValorImpuesto_Enabled = 0 ;
         edtTrasladoDominioImpuesto_Jsonclick = "" ;
         edtTrasladoDominioImpuesto_Enabled = 0 ;
         // The observations edit only gets an Enabled flag here, with no Jsonclick.
         edtTrasladoDominioObservaciones_Enabled = 1 ;
         edtTrasladoDominioFechaPago_Jsonclick = "" ;
         // Payment, application and operation dates start editable. The due date on the line after
         // them is read-only.
         edtTrasladoDominioFechaPago_Enabled = 1 ;
         edtTrasladoDominioVencimientoFecha_Jsonclick = "" ;
         edtTrasladoDominioVencimientoFecha_Enabled = 0 ;
         edtTrasladoDominioAplicacionFecha_Jsonclick = "" ;
         edtTrasladoDominioAplicacionFecha_Enabled = 1 ;
         edtTrasladoDominioFechaOperacion_Jsonclick = "" ;
         edtTrasladoDominioFechaOperacion_Enabled = 1 ;
         edtTrasladoDominioDeduccion_Jsonclick = "" ;
         edtTrasladoDominioDeduccion_Enabled = 0 ;
         edtTrasladoDominioValorCatastral_Jsonclick = "" ;
         // Cadastral value, fiscal appraisal and operation value are the editable amounts the user
         // supplies. The deduction and the fee amount are read-only.
         edtTrasladoDominioValorCatastral_Enabled = 1 ;
         edtTrasladoDominioAvaluoFiscal_Jsonclick = "" ;
         edtTrasladoDominioAvaluoFiscal_Enabled = 1 ;
         edtTrasladoDominioValorOperacion_Jsonclick = "" ;
         edtTrasladoDominioValorOperacion_Enabled = 1 ;
         edtavTipooperaciontrasdomcuotaimporte_Jsonclick = "" ;
         edtavTipooperaciontrasdomcuotaimporte_Enabled = 0 ;
         edtTrasladoDominioFechaEmpadronado_Jsonclick = "" ;
         edtTrasladoDominioFechaEmpadronado_Enabled = 1 ;
         dynMotivoCancelacionTDId_Jsonclick = "" ;
         // Combos and dynamic combos are objects, so their enabled state is set through their own
         // Enabled property. Plain edits use a separate *_Enabled field instead.
         dynMotivoCancelacionTDId.Enabled = 1 ;
         dynNotarioId_Jsonclick = "" ;
         dynNotarioId.Enabled = 1 ;
         imgprompt_1434_2233_1054_Link = "" ;
         edtNotariaId_Jsonclick = "" ;
         edtNotariaId_Enabled = 1 ;
         edtTrasladoDominioFolioCopiado_Jsonclick = "" ;
         // The copied folio and the larger tax amount are read-only. The deed number stays
         // editable.
         edtTrasladoDominioFolioCopiado_Enabled = 0 ;
         edtTrasladoDominioImpuestoMayor_Jsonclick = "" ;
         edtTrasladoDominioImpuestoMayor_Enabled = 0 ;
         edtTrasladoDominioEscritura_Jsonclick = "" ;
         edtTrasladoDominioEscritura_Enabled = 1 ;
         edtNotariaMunicipioNombre_Jsonclick = "" ;
         // The notary municipality and state names are read-only companions of their editable id
         // fields, and each pair has a prompt image whose link is cleared.
         edtNotariaMunicipioNombre_Enabled = 0 ;
         imgprompt_1434_2233_Link = "" ;
         edtNotariaMunicipioId_Jsonclick = "" ;
         edtNotariaMunicipioId_Enabled = 1 ;
         edtNotariaEntidadFederativaNombre_Jsonclick = "" ;
         edtNotariaEntidadFederativaNombre_Enabled = 0 ;
         imgprompt_1434_Link = "" ;
         edtNotariaEntidadFederativaId_Jsonclick = "" ;
         edtNotariaEntidadFederativaId_Enabled = 1 ;
         edtTrasladoDominioUbicacion_Jsonclick = "" ;
         edtTrasladoDominioUbicacion_Enabled = 1 ;
         edtTrasladoDominioVendedor_Jsonclick = "" ;
         edtTrasladoDominioVendedor_Enabled = 1 ;
         cmbTrasladoDominioTipoVivienda_Jsonclick = "" ;
         cmbTrasladoDominioTipoVivienda.Enabled = 1 ;
         dynTipoOperacionTrasDomId_Jsonclick = "" ;
         dynTipoOperacionTrasDomId.Enabled = 1 ;
         imgprompt_2231_Link = "" ;
         edtTrasladoDominioClaveCatastral_Jsonclick = "" ;
         edtTrasladoDominioClaveCatastral_Enabled = 1 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         // The buyer's full name is read-only and the buyer key is editable. The folio itself and
         // the notice message also start read-only.
         edtNombreCompletoPersona_Enabled = 0 ;
         imgprompt_1240_Link = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtCvePersona_Enabled = 1 ;
         edtTrasladoDominioFolio_Jsonclick = "" ;
         edtTrasladoDominioFolio_Enabled = 0 ;
         edtavMsjaviso_Jsonclick = "" ;
         edtavMsjaviso_Enabled = 0 ;
         // Print, check and confirm start visible, and check and confirm start enabled. The
         // confirm button is captioned "Confirmar".
         bttImprimir_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         // The message list display mode is set last, after all control state.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Passes the current values of the seven fields behind the notary list to
      /// GXANOTARIOID_html4Y150. Those fields are the source key and the notary's ids, and their
      /// current values determine which notaries the list shows.
      /// </summary>
      protected void dynload_actions( )
      {
         GXANOTARIOID_html4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers an AJAX request for the operation type options, writing them to the response as a
      /// JavaScript array expression. AV67CveFte selects the rows, and A42CveFteM is passed on to
      /// the loader unchanged.
      /// </summary>
      protected void GXDLATIPOOPERACIONTRASDOMID4Y150( string AV67CveFte ,
                                                       string A42CveFteM )
      {
         // The response is UTF-8 plain text with max-age=0, so the browser asks again each time
         // rather than reusing an older list.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         // The outer array opens first. The inner array that follows holds one object per option,
         // with its code in c and its description in d.
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The shared code and description lists must be filled before the loop reads them.
         GXDLATIPOOPERACIONTRASDOMID_data4Y150( AV67CveFte, A42CveFteM) ;
         // The lists are indexed from 1 to Count inclusive, so the loop starts at 1 and stops
         // after Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are escaped with EncodeJSConstant, so a quote or backslash in a
            // description cannot end the string literal early. For example, the placeholder entry
            // becomes {c:"0",d:".:Seleccione operacion:."}.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry the separator is a comma. The first entry is preceded by
            // whatever gxwrpcisep held on entry.
            gxwrpcisep = ",";
         }
         // This closes the inner option array.
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         // This closes the outer array and the surrounding parenthesis, completing the expression
         // the client evaluates.
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the dynTipoOperacionTrasDomId combo on the server side from the same data that the
      /// AJAX writer sends.
      /// </summary>
      protected void GXATIPOOPERACIONTRASDOMID_html4Y150( string AV67CveFte ,
                                                          string A42CveFteM )
      {
         short gxdynajaxvalue ;
         // The loader leaves the placeholder followed by one pair per row from cursor 28 in the
         // shared lists.
         GXDLATIPOOPERACIONTRASDOMID_data4Y150( AV67CveFte, A42CveFteM) ;
         gxdynajaxindex = 1;
         // Clearing the combo first keeps repeated calls from piling up duplicate options.
         dynTipoOperacionTrasDomId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code text is parsed as a number with "." as the decimal separator, then cast to
            // short.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            // The item value is the number re-formatted with Str to four characters, right-aligned
            // and without decimals. Code "7" becomes three spaces followed by 7, and the
            // placeholder "0" becomes three spaces followed by 0. The description is added as
            // loaded.
            dynTipoOperacionTrasDomId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the operation type options for source key AV67CveFte into the shared parallel lists.
      /// The same position in each list always describes the same option.
      /// </summary>
      protected void GXDLATIPOOPERACIONTRASDOMID_data4Y150( string AV67CveFte ,
                                                            string A42CveFteM )
      {
         /* Using cursor T004Y30 */
         pr_default.execute(28, new Object[] {AV67CveFte});
         /* Load Data */
         gxdynajaxctrlcodr.Clear();
         // Both lists are cleared together so they stay aligned, with item i of codes matching
         // item i of descriptions.
         gxdynajaxctrldescr.Clear();
         // A placeholder with code "0" and the prompt text always goes in first. After this method
         // both lists hold at least one item, even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( 0, 1, 0)));
         gxdynajaxctrldescr.Add(".:Seleccione operacion:.");
         // Rows are read until cursor 28 reports status 101.
         while ( (pr_default.getStatus(28) != 101) )
         {
            // The code is formatted with four digits, no decimals and "." as separator, and LTrim
            // strips any leading padding. A value of 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004Y30_A1063TipoO[0]), 4, 0, ".", "")));
            // Trailing spaces are trimmed from the description before it is stored.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004Y30_A1060TipoO[0]));
            pr_default.readNext(28);
         }
         // The cursor is closed once the rows are read, so the next execute of cursor 28 starts
         // fresh.
         pr_default.close(28);
      }

      /// <summary>
      /// Answers an AJAX request for the notary options, using the same response layout and shared
      /// lists as the operation type writer. It takes the source key and the six notary-related
      /// values.
      /// </summary>
      protected void GXDLANOTARIOID4Y150( string A42CveFteM ,
                                          string A1433Notar ,
                                          string A1434Notar ,
                                          string A2233Notar ,
                                          string A2322Notar ,
                                          string A2323Notar ,
                                          short A1054Notar )
      {
         // The headers match the operation type response: plain UTF-8 text, with no caching.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The notary loader refills the shared code and description lists before they are
         // written.
         GXDLANOTARIOID_data4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Entries are written in list order from index 1, escaped and separated just as for
            // operation types, so the client can parse both responses the same way.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // If the loader left no entries, the value 101 is appended after the empty inner array
         // before the expression is closed.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

   }

}
