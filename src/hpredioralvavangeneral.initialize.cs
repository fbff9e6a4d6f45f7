/*
 * Resets every field of the hpredioralvavangeneral web component to a known starting value and
 * builds the data-access provider the component reads through. Strings become empty, numeric
 * fields zero, flags false and dates DateTime.MinValue, while objects such as the form, the
 * message lists and the context objects are created fresh. Sixty-seven one-element H00802_ arrays
 * are allocated as buffers and then passed, as one positional list, to a DataStoreProvider built
 * with a hpredioralvavangeneral__default instance. The buffers must exist before that provider is
 * constructed. The method ends by fixing the program name and clearing the context's error code.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class hpredioralvavangeneral : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Overrides the GXWebComponent initialization hook and only assigns fields. It sets each
      /// string field it touches to "" instead of leaving it null, so later string work on these
      /// fields starts from an empty value. Apart from the context reads and the provider
      /// construction at the end, no assignment here reads another field, so the order of the plain
      /// resets does not matter.
      /// </summary>
      public override void initialize( )
      {
         // Call-mode, parameter-count and web-error state start at zero, and the first-parameter
         // string starts empty, before any request parameter is handled.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // AV29Pgmnam is emptied here and gets its literal program name only near the end of the
         // method, so it holds "" until that assignment.
         AV29Pgmnam = "";
         // These attributes have different numeric types and are all zeroed; the decimal one uses
         // an explicit (decimal)(0), which yields 0m.
         A1896Predi = 0;
         A1895Predi = 0;
         A1894Predi = (decimal)(0);
         wbTemp = 0;
         // Form gets a new GXWebForm, replacing any object the field held before.
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         sPrefix = "";
         // The load flag starts false and the wbEnd and wbStart markers start at zero, alongside
         // the emptied class and style strings.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "";
         StyleString = "";
         // Each control in this block gets the same three resets: an empty internal name,
         // visibility 0 and an empty JSON click string. Where a control has a value field, that
         // field is cleared between these resets, for example A1291Predi beside
         // edtPredioMunicipioId and the int A113Estado beside edtEstadoFisicoId.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         A1291Predi = "";
         edtPredioMunicipioId_Visible = 0;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         A2091Predi = "";
         edtPredioEvtevelColoniaNombre_Visible = 0;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtCalificativoPropietarioId_Internalname = "";
         A1696Calif = "";
         edtCalificativoPropietarioId_Visible = 0;
         edtCalificativoPropietarioId_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         A1287Predi = "";
         edtPredioPaisId_Visible = 0;
         edtPredioPaisId_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         A113Estado = 0;
         edtEstadoFisicoId_Visible = 0;
         edtEstadoFisicoId_Jsonclick = "";
         // The two current-year and current-period controls get only the internal-name, visibility
         // and JSON-click resets, with no value field cleared beside them.
         edtPredioActualEjercicio_Internalname = "";
         edtPredioActualEjercicio_Visible = 0;
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioActualPeriodo_Internalname = "";
         edtPredioActualPeriodo_Visible = 0;
         edtPredioActualPeriodo_Jsonclick = "";
         // Submit and event state is cleared: the submit id and event strings are emptied, the
         // refresh and error flags are set to false, and the draw, start and PA counters are set
         // to zero.
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         nDonePA = 0;
         // The label name fields for the text blocks are emptied; their numbers are not
         // consecutive (there is no 5, 6 or 10, for example), so only the numbers listed here are
         // reset.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock33_Name = "";
         lblTextblock35_Name = "";
         lblTextblock36_Name = "";
         lblTextblock37_Name = "";
         lblTextblock38_Name = "";
         lblTextblock39_Name = "";
         lblTextblock40_Name = "";
         lblTextblock42_Name = "";
         lblTextblock43_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         lblTextblock51_Name = "";
         lblTextblock52_Name = "";
         lblTextblock53_Name = "";
         lblTextblock54_Name = "";
         lblTextblock55_Name = "";
         scmdbuf = "";
         // Each H00802_ field is a one-element array. String arrays start as {""}, arrays created
         // as new T[1] start as {0}, and DateTime arrays start as {DateTime.MinValue}. For
         // example, H00802_A3PredioId is a long[1] that holds 0 until something writes index 0.
         H00802_A42CveFteM = new string[] {""} ;
         H00802_A3PredioId = new long[1] ;
         H00802_A2090Predi = new string[] {""} ;
         // An n-prefixed bool array comes right after the value array with the same suffix
         // (H00802_A2090Predi, then H00802_n2090Predi) and starts at {false}. Not every value
         // array has such a partner: H00802_A42CveFteM, H00802_A3PredioId and H00802_A1327Catas
         // have none.
         H00802_n2090Predi = new bool[] {false} ;
         H00802_A2089Predi = new string[] {""} ;
         H00802_n2089Predi = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue instead of being left unassigned, matching the
         // resets of the scalar dates A2088Predi and A1554Predi further down.
         H00802_A2088Predi = new DateTime[] {DateTime.MinValue} ;
         H00802_n2088Predi = new bool[] {false} ;
         H00802_A1327Catas = new string[] {""} ;
         H00802_A1326Catas = new int[1] ;
         H00802_A1692Calif = new string[] {""} ;
         H00802_A1920Predi = new string[] {""} ;
         H00802_n1920Predi = new bool[] {false} ;
         H00802_A1899Predi = new string[] {""} ;
         H00802_A1809Predi = new string[] {""} ;
         H00802_A1585Predi = new int[1] ;
         H00802_A115Estado = new string[] {""} ;
         // Decimal and short buffers are created as new decimal[1] and new short[1], so each
         // single element starts at zero without any explicit assignment.
         H00802_A1968Predi = new decimal[1] ;
         H00802_A142Predio = new short[1] ;
         H00802_A2095Predi = new decimal[1] ;
         H00802_A1290Predi = new string[] {""} ;
         H00802_A1289Predi = new string[] {""} ;
         H00802_A2079Predi = new string[] {""} ;
         H00802_n2079Predi = new bool[] {false} ;
         H00802_A1288Predi = new string[] {""} ;
         H00802_A2083Predi = new string[] {""} ;
         H00802_n2083Predi = new bool[] {false} ;
         H00802_A2082Predi = new string[] {""} ;
         H00802_n2082Predi = new bool[] {false} ;
         H00802_A2087Predi = new string[] {""} ;
         H00802_n2087Predi = new bool[] {false} ;
         H00802_A2086Predi = new string[] {""} ;
         H00802_n2086Predi = new bool[] {false} ;
         H00802_A2085Predi = new string[] {""} ;
         H00802_n2085Predi = new bool[] {false} ;
         H00802_A2084Predi = new string[] {""} ;
         H00802_A2081Predi = new string[] {""} ;
         H00802_n2081Predi = new bool[] {false} ;
         H00802_A2080Predi = new string[] {""} ;
         H00802_A2094Predi = new decimal[1] ;
         H00802_A2096Predi = new decimal[1] ;
         H00802_A950Predio = new short[1] ;
         H00802_n950Predio = new bool[] {false} ;
         H00802_A949Predio = new short[1] ;
         H00802_n949Predio = new bool[] {false} ;
         H00802_A152Predio = new decimal[1] ;
         H00802_A216Predio = new decimal[1] ;
         H00802_A213Predio = new decimal[1] ;
         H00802_A1108Predi = new decimal[1] ;
         H00802_A214Predio = new decimal[1] ;
         H00802_A1107Predi = new decimal[1] ;
         H00802_A620Predio = new string[] {""} ;
         H00802_A1184Predi = new string[] {""} ;
         H00802_A2092Predi = new string[] {""} ;
         H00802_A1183Predi = new string[] {""} ;
         H00802_A1182Predi = new string[] {""} ;
         H00802_A2093Predi = new string[] {""} ;
         H00802_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         H00802_A805Predio = new string[] {""} ;
         H00802_A1106Predi = new string[] {""} ;
         H00802_A113Estado = new int[1] ;
         H00802_A1287Predi = new string[] {""} ;
         H00802_A1696Calif = new string[] {""} ;
         H00802_n1696Calif = new bool[] {false} ;
         H00802_A2091Predi = new string[] {""} ;
         H00802_n2091Predi = new bool[] {false} ;
         H00802_A1291Predi = new string[] {""} ;
         // Scalar fields named like the buffers without the H00802_ prefix are reset to the same
         // value as the buffer's single element: "" for strings, 0 for numbers, false for the
         // n-flags and DateTime.MinValue for dates. For example, A2090Predi becomes "" and
         // n2090Predi becomes false, matching H00802_A2090Predi and H00802_n2090Predi.
         A2090Predi = "";
         n2090Predi = false;
         A2089Predi = "";
         n2089Predi = false;
         A2088Predi = DateTime.MinValue;
         n2088Predi = false;
         A1327Catas = "";
         A1326Catas = 0;
         A1692Calif = "";
         A1920Predi = "";
         n1920Predi = false;
         A1899Predi = "";
         A1809Predi = "";
         A1585Predi = 0;
         A115Estado = "";
         A1968Predi = (decimal)(0);
         A142Predio = 0;
         A2095Predi = (decimal)(0);
         A1290Predi = "";
         A1289Predi = "";
         A2079Predi = "";
         n2079Predi = false;
         A1288Predi = "";
         A2083Predi = "";
         n2083Predi = false;
         A2082Predi = "";
         n2082Predi = false;
         A2087Predi = "";
         n2087Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2085Predi = "";
         n2085Predi = false;
         A2084Predi = "";
         A2081Predi = "";
         n2081Predi = false;
         A2080Predi = "";
         A2094Predi = (decimal)(0);
         A2096Predi = (decimal)(0);
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A152Predio = (decimal)(0);
         A216Predio = (decimal)(0);
         A213Predio = (decimal)(0);
         A1108Predi = (decimal)(0);
         A214Predio = (decimal)(0);
         A1107Predi = (decimal)(0);
         A620Predio = "";
         A1184Predi = "";
         A2092Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A2093Predi = "";
         A1554Predi = DateTime.MinValue;
         A805Predio = "";
         A1106Predi = "";
         // n1696Calif and n2091Predi pair with A1696Calif and A2091Predi, whose values were
         // already emptied near the top next to their controls, so only the flags are left to
         // reset here.
         n1696Calif = false;
         n2091Predi = false;
         A1902Predi = "";
         // The temporary GXt_decimal1 starts at decimal zero and returnInSub starts false.
         GXt_decimal1 = (decimal)(0);
         returnInSub = false;
         // AV22Contex is built from this component's context, as are AV23TrnCon and AV24TrnCon
         // below it. Each call to initialize therefore replaces these three with new instances
         // bound to the current context.
         AV22Contex = new SdtContext(context);
         // The link and link-target strings for the two rptcontrol images start empty.
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         // AV20CveFte starts empty and AV21Predio starts at zero.
         AV20CveFte = "";
         AV21Predio = 0;
         // The internal names of the layout tables are emptied, just as the control names above
         // are.
         tblK2btabletabpageborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletabpagecontent_Internalname = "";
         tblK2btabletabminheight_Internalname = "";
         tblK2btabletabtabularcontent_Internalname = "";
         tblK2btabletabdataseparatorbottom_Internalname = "";
         tblK2btabletabgeneraldata_Internalname = "";
         // From here on, each lblTextblockN label gets an empty internal name and JSON click
         // string, and the same two fields are then emptied for the edit or combo control that
         // follows it.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         // gxCalCtrlInc is zeroed beside the date control. Because none of these plain assignments
         // reads another field, moving it would change nothing, unlike the buffer allocations,
         // which must come before the provider.
         gxCalCtrlInc = 0;
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         // Some controls, such as this one and the contribuyente letter and entity-name controls,
         // get their internal name and JSON click reset without a label of their own before them.
         edtPredioLetra_Internalname = "";
         edtPredioLetra_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtPredioArea_Internalname = "";
         edtPredioArea_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtPredioAnteriorValorImporte_Internalname = "";
         edtPredioAnteriorValorImporte_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtPredioAnteriorTerrenoImporte_Internalname = "";
         edtPredioAnteriorTerrenoImporte_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtPredioContribuyenteColoniaNombre_Internalname = "";
         edtPredioContribuyenteColoniaNombre_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtPredioContribuyenteCalle_Internalname = "";
         edtPredioContribuyenteCalle_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtPredioContribuyenteNumExt_Internalname = "";
         edtPredioContribuyenteNumExt_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtPredioContribuyenteNumInt_Internalname = "";
         edtPredioContribuyenteNumInt_Jsonclick = "";
         edtPredioContribuyenteLetra_Internalname = "";
         edtPredioContribuyenteLetra_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtPredioContribuyenteEntidadNombre_Internalname = "";
         edtPredioContribuyenteEntidadNombre_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtPredioContribuyenteMunicipioNombre_Internalname = "";
         edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaNombre_Internalname = "";
         edtPredioEntidadFederativaNombre_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtPredioAnteriorConstruccionImporte_Internalname = "";
         edtPredioAnteriorConstruccionImporte_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtPredioAdeudoImporte_Internalname = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Internalname = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtEstadoFisicoDescripcion_Internalname = "";
         edtEstadoFisicoDescripcion_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtPredioReferencia_Internalname = "";
         edtPredioReferencia_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         cmbPredioRequerido_Internalname = "";
         cmbPredioRequerido_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         cmbPredioSeleccionado_Internalname = "";
         cmbPredioSeleccionado_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtCalificativoPropietarioNombre_Internalname = "";
         edtCalificativoPropietarioNombre_Jsonclick = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtPredioModificacionFecha_Internalname = "";
         edtPredioModificacionFecha_Jsonclick = "";
         // The temporaries GXt_char4, GXt_char3 and GXt_char2 are emptied between the
         // modification-date and modification-user controls; GXt_char5, GXt_char6 and GXt_char7
         // are emptied further down.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtPredioModificacionUsuario_Internalname = "";
         edtPredioModificacionUsuario_Jsonclick = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         edtPredioAnteriorCveCatastral_Internalname = "";
         edtPredioAnteriorCveCatastral_Jsonclick = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // Two new message lists replace whatever BackMsgLst and LclMsgLst held before.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // sCtrlA42CveFteM and sCtrlA3PredioId start empty; their names match the buffers
         // H00802_A42CveFteM and H00802_A3PredioId.
         sCtrlA42CveFteM = "";
         sCtrlA3PredioId = "";
         GXt_char5 = "";
         // Formheaderjscriptsrc becomes a new, empty GxStringCollection and GX_FocusControl an
         // empty string.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GX_FocusControl = "";
         // cmbCObjCtrl gets a new GXCombobox instance.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char6 = "";
         GXt_char7 = "";
         // The program name literal is set here, before the provider is constructed, so the field
         // already holds it while pr_default is built.
         AV29Pgmnam = "HPredioRalvavanGeneral";
         // pr_default is created from the context, a new hpredioralvavangeneral__default and a
         // jagged array. Its single inner array lists all 67 H00802_ buffers in a fixed order,
         // with each value array followed by its n-flag partner where one exists. The provider
         // receives references to the arrays allocated above, so they must be allocated first.
         // Assigning a new array to any H00802_ field after this point would leave the provider
         // holding the old one. Reordering or removing an entry changes which buffer sits at each
         // position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpredioralvavangeneral__default(),
            new Object[][] {
                new Object[] {
               H00802_A42CveFteM, H00802_A3PredioId, H00802_A2090Predi, H00802_n2090Predi, H00802_A2089Predi, H00802_n2089Predi, H00802_A2088Predi, H00802_n2088Predi, H00802_A1327Catas, H00802_A1326Catas,
               H00802_A1692Calif, H00802_A1920Predi, H00802_n1920Predi, H00802_A1899Predi, H00802_A1809Predi, H00802_A1585Predi, H00802_A115Estado, H00802_A1968Predi, H00802_A142Predio, H00802_A2095Predi,
               H00802_A1290Predi, H00802_A1289Predi, H00802_A2079Predi, H00802_n2079Predi, H00802_A1288Predi, H00802_A2083Predi, H00802_n2083Predi, H00802_A2082Predi, H00802_n2082Predi, H00802_A2087Predi,
               H00802_n2087Predi, H00802_A2086Predi, H00802_n2086Predi, H00802_A2085Predi, H00802_n2085Predi, H00802_A2084Predi, H00802_A2081Predi, H00802_n2081Predi, H00802_A2080Predi, H00802_A2094Predi,
               H00802_A2096Predi, H00802_A950Predio, H00802_n950Predio, H00802_A949Predio, H00802_n949Predio, H00802_A152Predio, H00802_A216Predio, H00802_A213Predio, H00802_A1108Predi, H00802_A214Predio,
               H00802_A1107Predi, H00802_A620Predio, H00802_A1184Predi, H00802_A2092Predi, H00802_A1183Predi, H00802_A1182Predi, H00802_A2093Predi, H00802_A1554Predi, H00802_A805Predio, H00802_A1106Predi,
               H00802_A113Estado, H00802_A1287Predi, H00802_A1696Calif, H00802_n1696Calif, H00802_A2091Predi, H00802_n2091Predi, H00802_A1291Predi
               }
            }
         );
         // AV29Pgmnam is given the same literal here and again two lines below, so after
         // initialize it holds "HPredioRalvavanGeneral".
         AV29Pgmnam = "HPredioRalvavanGeneral";
         /* GeneXus formulas. */
         AV29Pgmnam = "HPredioRalvavanGeneral";
         // Clearing Gx_err on the context as the last step leaves the error code at 0 once
         // initialization finishes, whatever the context held before.
         context.Gx_err = 0;
      }

   }

}
