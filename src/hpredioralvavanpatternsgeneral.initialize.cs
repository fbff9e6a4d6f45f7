/*
 * Resets the component's state to fixed defaults in one method, initialize, which gives every
 * field it touches a starting value: numbers get zero, strings get empty, null-indicator flags get
 * false, dates get DateTime.MinValue, and the form, contexts, message lists and control
 * collections get new objects. One-element arrays are allocated as receiving buffers for the
 * single database cursor. Only after all of those buffers exist is pr_default built from them, so
 * the provider holds the same array objects that the component's fields point to. The program name
 * is then assigned, and the context error code is cleared as the final step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.Common;

namespace GeneXus.Programs {
	public partial class hpredioralvavanpatternsgeneral : GXWebComponent
   {
      /// <summary>
      /// Overrides the base GXWebComponent initialize. Its body only assigns fields and builds
      /// pr_default; it reads no request parameters and writes no output itself. Calling it again
      /// replaces each array and object listed here with a new instance and rebuilds pr_default
      /// over the new arrays.
      /// </summary>
      public override void initialize( )
      {
         // Request-tracking counters start at zero, and gxfirstwebparm starts as an empty string
         // rather than null, so string methods later called on it cannot throw
         // NullReferenceException.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // AV29Pgmnam is first emptied here and only receives the program name near the end of the
         // method, after the cursor buffers and objects are in place.
         AV29Pgmnam = "";
         // These attribute fields start at zero. The (decimal)(0) cast on A1894Predi yields 0m,
         // the same value the decimal buffers below start with.
         A1896Predi = 0;
         A1895Predi = 0;
         A3497Predi = 0;
         A3496Predi = 0;
         A1894Predi = (decimal)(0);
         wbTemp = 0;
         // A new GXWebForm is created on each call, so form settings made on an earlier form
         // object are not carried into the new one.
         Form = new GXWebForm();
         addContentType = false;
         // sDynURL, GXt_char3, GXt_char4, FormProcess and sPrefix all begin as empty strings;
         // addContentType just above starts false.
         sDynURL = "";
         GXt_char3 = "";
         GXt_char4 = "";
         FormProcess = "";
         sPrefix = "";
         // wbLoad, wbEnd and wbStart begin as false and zero, and nothing later in this method
         // changes them.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // ClassString and StyleString start empty.
         ClassString = "";
         StyleString = "";
         // The controls for CveFteMT, CatastroPoblacionId and CalificativoPropietarioId start with
         // empty internal names, empty Jsonclick strings and a numeric visibility of 0. The
         // attribute values set between them, A1326Catas and A1696Calif, start as 0 and "" and are
         // not reset again later in the method.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         A1326Catas = 0;
         edtCatastroPoblacionId_Visible = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCalificativoPropietarioId_Internalname = "";
         A1696Calif = "";
         edtCalificativoPropietarioId_Visible = 0;
         edtCalificativoPropietarioId_Jsonclick = "";
         // GXSUBMITID starts as an empty string.
         GXSUBMITID = "";
         // Event-dispatch state is reset here: Rfr0gs and wbErr start false, nDraw, nDoneStart and
         // nDonePA start at 0, and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start
         // empty.
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         // Label names are reset for labels 1 to 42, 44 to 50 and 52 to 65. The numbers 43 and 51
         // do not occur, and the same gaps recur in the Internalname and Jsonclick pairs further
         // down, so a label added with either number has to be initialized in both places.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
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
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         lblTextblock33_Name = "";
         lblTextblock34_Name = "";
         lblTextblock35_Name = "";
         lblTextblock36_Name = "";
         lblTextblock37_Name = "";
         lblTextblock38_Name = "";
         lblTextblock39_Name = "";
         lblTextblock40_Name = "";
         lblTextblock41_Name = "";
         lblTextblock42_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock47_Name = "";
         lblTextblock48_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         lblTextblock52_Name = "";
         lblTextblock53_Name = "";
         lblTextblock54_Name = "";
         lblTextblock55_Name = "";
         lblTextblock56_Name = "";
         lblTextblock57_Name = "";
         lblTextblock58_Name = "";
         lblTextblock59_Name = "";
         lblTextblock60_Name = "";
         lblTextblock61_Name = "";
         lblTextblock62_Name = "";
         lblTextblock63_Name = "";
         lblTextblock64_Name = "";
         lblTextblock65_Name = "";
         // scmdbuf starts empty.
         scmdbuf = "";
         // Each cursor column gets a one-element array. String buffers are seeded with {""} rather
         // than new string[1], because new string[1] would hold null; for example,
         // H00IG2_A42CveFteM[0] reads "" before any row is fetched.
         H00IG2_A42CveFteM = new string[] {""} ;
         // H00IG2_A3PredioId is a long buffer, while the other numeric columns use int, short or
         // decimal arrays. Each has length 1 and starts at 0 by default, so every column has
         // exactly one slot.
         H00IG2_A3PredioId = new long[1] ;
         H00IG2_A3626Catas = new string[] {""} ;
         // Each n-prefixed bool array is paired with the value buffer just above it and starts
         // false. Only some columns have such a pair; A2777Predi, A2776Predi and A2775Predi, for
         // instance, have none.
         H00IG2_n3626Catas = new bool[] {false} ;
         H00IG2_A3625Catas = new string[] {""} ;
         H00IG2_n3625Catas = new bool[] {false} ;
         H00IG2_A3522Predi = new decimal[1] ;
         H00IG2_n3522Predi = new bool[] {false} ;
         H00IG2_A3516Predi = new decimal[1] ;
         H00IG2_n3516Predi = new bool[] {false} ;
         H00IG2_A3515Predi = new decimal[1] ;
         H00IG2_n3515Predi = new bool[] {false} ;
         H00IG2_A2777Predi = new decimal[1] ;
         H00IG2_A2776Predi = new decimal[1] ;
         H00IG2_A2775Predi = new decimal[1] ;
         H00IG2_A1692Calif = new string[] {""} ;
         H00IG2_A1920Predi = new string[] {""} ;
         H00IG2_n1920Predi = new bool[] {false} ;
         H00IG2_A1899Predi = new string[] {""} ;
         H00IG2_A1809Predi = new string[] {""} ;
         H00IG2_A1585Predi = new int[1] ;
         H00IG2_A115Estado = new string[] {""} ;
         H00IG2_A113Estado = new int[1] ;
         H00IG2_A1327Catas = new string[] {""} ;
         H00IG2_A950Predio = new short[1] ;
         H00IG2_n950Predio = new bool[] {false} ;
         H00IG2_A949Predio = new short[1] ;
         H00IG2_n949Predio = new bool[] {false} ;
         H00IG2_A152Predio = new decimal[1] ;
         H00IG2_A1968Predi = new decimal[1] ;
         H00IG2_A142Predio = new short[1] ;
         H00IG2_A2096Predi = new decimal[1] ;
         H00IG2_A2095Predi = new decimal[1] ;
         H00IG2_A2094Predi = new decimal[1] ;
         H00IG2_A216Predio = new decimal[1] ;
         H00IG2_A213Predio = new decimal[1] ;
         H00IG2_A214Predio = new decimal[1] ;
         H00IG2_A1108Predi = new decimal[1] ;
         H00IG2_A1107Predi = new decimal[1] ;
         H00IG2_A620Predio = new string[] {""} ;
         H00IG2_A805Predio = new string[] {""} ;
         H00IG2_A2093Predi = new string[] {""} ;
         H00IG2_A2092Predi = new string[] {""} ;
         H00IG2_A1184Predi = new string[] {""} ;
         H00IG2_A1183Predi = new string[] {""} ;
         H00IG2_A1182Predi = new string[] {""} ;
         H00IG2_A2091Predi = new string[] {""} ;
         H00IG2_n2091Predi = new bool[] {false} ;
         H00IG2_A1291Predi = new string[] {""} ;
         H00IG2_A1290Predi = new string[] {""} ;
         H00IG2_A1289Predi = new string[] {""} ;
         H00IG2_A2079Predi = new string[] {""} ;
         H00IG2_n2079Predi = new bool[] {false} ;
         H00IG2_A1288Predi = new string[] {""} ;
         H00IG2_A1287Predi = new string[] {""} ;
         H00IG2_A2090Predi = new string[] {""} ;
         H00IG2_n2090Predi = new bool[] {false} ;
         H00IG2_A2089Predi = new string[] {""} ;
         H00IG2_n2089Predi = new bool[] {false} ;
         // The DateTime buffers are set to DateTime.MinValue explicitly. This equals the default
         // an unseeded new DateTime[1] would hold, so both date columns read MinValue until a row
         // is fetched.
         H00IG2_A2088Predi = new DateTime[] {DateTime.MinValue} ;
         H00IG2_n2088Predi = new bool[] {false} ;
         H00IG2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         H00IG2_A2087Predi = new string[] {""} ;
         H00IG2_n2087Predi = new bool[] {false} ;
         H00IG2_A2086Predi = new string[] {""} ;
         H00IG2_n2086Predi = new bool[] {false} ;
         H00IG2_A2085Predi = new string[] {""} ;
         H00IG2_n2085Predi = new bool[] {false} ;
         H00IG2_A2084Predi = new string[] {""} ;
         H00IG2_A2083Predi = new string[] {""} ;
         H00IG2_n2083Predi = new bool[] {false} ;
         H00IG2_A2082Predi = new string[] {""} ;
         H00IG2_n2082Predi = new bool[] {false} ;
         H00IG2_A2081Predi = new string[] {""} ;
         H00IG2_n2081Predi = new bool[] {false} ;
         H00IG2_A2080Predi = new string[] {""} ;
         H00IG2_A1106Predi = new string[] {""} ;
         H00IG2_A1696Calif = new string[] {""} ;
         H00IG2_n1696Calif = new bool[] {false} ;
         // H00IG2_A1326Catas is the last buffer created, matching its last place in the buffer
         // list passed to pr_default.
         H00IG2_A1326Catas = new int[1] ;
         // The scalar attribute fields mirror the buffers above: each is reset to the same default
         // as its buffer, and each n-flag is set to false. A1696Calif and A1326Catas are not
         // repeated here because they were reset earlier alongside their controls, so only
         // n1696Calif appears.
         A3626Catas = "";
         n3626Catas = false;
         A3625Catas = "";
         n3625Catas = false;
         A3522Predi = (decimal)(0);
         n3522Predi = false;
         A3516Predi = (decimal)(0);
         n3516Predi = false;
         A3515Predi = (decimal)(0);
         n3515Predi = false;
         A2777Predi = (decimal)(0);
         A2776Predi = (decimal)(0);
         A2775Predi = (decimal)(0);
         A1692Calif = "";
         A1920Predi = "";
         n1920Predi = false;
         A1899Predi = "";
         A1809Predi = "";
         A1585Predi = 0;
         A115Estado = "";
         A113Estado = 0;
         A1327Catas = "";
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A152Predio = (decimal)(0);
         A1968Predi = (decimal)(0);
         A142Predio = 0;
         A2096Predi = (decimal)(0);
         A2095Predi = (decimal)(0);
         A2094Predi = (decimal)(0);
         A216Predio = (decimal)(0);
         A213Predio = (decimal)(0);
         A214Predio = (decimal)(0);
         A1108Predi = (decimal)(0);
         A1107Predi = (decimal)(0);
         A620Predio = "";
         A805Predio = "";
         A2093Predi = "";
         A2092Predi = "";
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A1291Predi = "";
         A1290Predi = "";
         A1289Predi = "";
         A2079Predi = "";
         n2079Predi = false;
         A1288Predi = "";
         A1287Predi = "";
         A2090Predi = "";
         n2090Predi = false;
         A2089Predi = "";
         n2089Predi = false;
         A2088Predi = DateTime.MinValue;
         n2088Predi = false;
         A1554Predi = DateTime.MinValue;
         A2087Predi = "";
         n2087Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2085Predi = "";
         n2085Predi = false;
         A2084Predi = "";
         A2083Predi = "";
         n2083Predi = false;
         A2082Predi = "";
         n2082Predi = false;
         A2081Predi = "";
         n2081Predi = false;
         A2080Predi = "";
         A1106Predi = "";
         n1696Calif = false;
         // A1902Predi has no cursor buffer in this method and is reset along with the other
         // attributes.
         A1902Predi = "";
         // GXt_int1 and GXt_decimal2, like the GXt_char fields elsewhere, are scratch values reset
         // to 0 and 0m.
         GXt_int1 = 0;
         GXt_decimal2 = (decimal)(0);
         // The internal names of every displayed attribute's edit or combo control start empty.
         edtPredioId_Internalname = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteColoniaNombre_Internalname = "";
         edtPredioContribuyenteEntidadNombre_Internalname = "";
         edtPredioContribuyenteMunicipioNombre_Internalname = "";
         edtPredioContribuyenteCalle_Internalname = "";
         edtPredioContribuyenteNumExt_Internalname = "";
         edtPredioContribuyenteNumInt_Internalname = "";
         edtPredioContribuyenteLetra_Internalname = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioModificacionFecha_Internalname = "";
         edtPredioModificacionUsuario_Internalname = "";
         edtPredioAnteriorCveCatastral_Internalname = "";
         edtPredioPaisId_Internalname = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaNombre_Internalname = "";
         edtPredioRegionId_Internalname = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         edtPredioCalle_Internalname = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumInt_Internalname = "";
         edtPredioLetra_Internalname = "";
         edtPredioEvtevelDireccion_Internalname = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioTipo_Internalname = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioAnteriorTerrenoImporte_Internalname = "";
         edtPredioAnteriorConstruccionImporte_Internalname = "";
         edtPredioAnteriorValorImporte_Internalname = "";
         cmbPredioExcento_Internalname = "";
         edtPredioAdeudoImporte_Internalname = "";
         edtPredioArea_Internalname = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioTotalAdeudoImporte_Internalname = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoDescripcion_Internalname = "";
         edtPredioReferencia_Internalname = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioRequerido_Internalname = "";
         cmbPredioSeleccionado_Internalname = "";
         edtCalificativoPropietarioNombre_Internalname = "";
         edtPredioActualTasa_Internalname = "";
         edtPredioActualAdeudoImporte_Internalname = "";
         edtPredioAnteriorAdeudoImporte_Internalname = "";
         edtPredioActualEjercicio_Internalname = "";
         edtPredioActualPeriodo_Internalname = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         edtPredioRalvavanInicialEjercicio_Internalname = "";
         edtPredioRalvavanInicialPeriodo_Internalname = "";
         edtPredioImpuestoAnteriorImporte_Internalname = "";
         edtPredioImpuestoActualImporte_Internalname = "";
         edtPredioImpuestoTopeImporte_Internalname = "";
         edtCatastroEntreCalle_Internalname = "";
         edtCatastroYCalle_Internalname = "";
         returnInSub = false;
         // AV22Contex is built from this component's context, so each call produces a new
         // SdtContext rather than keeping the one from an earlier call.
         AV22Contex = new SdtContext( context);
         // AV5IsAutho starts at 0, and both action buttons start with a visibility value of 0.
         AV5IsAutho = 0;
         bttUpdatebutton_Visible = 0;
         bttDeletebutton_Visible = 0;
         // The link and link-target strings of the two report image controls start empty.
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // Two transaction-context objects are created from context and held in separate fields:
         // an SdtK2BTransactionContext in AV23TrnCon and an SdtK2BTransactionContext_Attribute in
         // AV24TrnCon.
         AV23TrnCon = new SdtK2BTransactionContext( context);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute( context);
         // AV20CveFte and AV21Predio start as "" and 0.
         AV20CveFte = "";
         AV21Predio = 0;
         // The table internal names, the TempTags buffer, and the two buttons' names and Jsonclick
         // strings all start empty.
         tblK2btabletabpageborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         bttUpdatebutton_Internalname = "";
         bttUpdatebutton_Jsonclick = "";
         bttDeletebutton_Internalname = "";
         bttDeletebutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletabpagecontent_Internalname = "";
         tblK2btabletabminheight_Internalname = "";
         tblK2btabletabtabularcontent_Internalname = "";
         tblK2btabletabdataseparatorbottom_Internalname = "";
         tblK2btabletabgeneraldata_Internalname = "";
         // From here on, each label's Internalname and Jsonclick are reset together with the
         // Jsonclick of the attribute control shown next to it, in label-number order.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtPredioContribuyenteColoniaNombre_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPredioContribuyenteEntidadNombre_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPredioContribuyenteCalle_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioContribuyenteNumExt_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPredioContribuyenteNumInt_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPredioContribuyenteLetra_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPredioAltaFecha_Jsonclick = "";
         // gxCalCtrlInc is reset to 0 between the two date fields, PredioAltaFecha and
         // PredioModificacionFecha.
         gxCalCtrlInc = 0;
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtPredioModificacionFecha_Jsonclick = "";
         // GXt_char7, GXt_char6 and GXt_char5 are further scratch strings reset to empty.
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtPredioModificacionUsuario_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtPredioAnteriorCveCatastral_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPredioPaisId_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtPredioEntidadFederativaNombre_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtPredioRegionId_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtPredioDistritoId_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtPredioMunicipioId_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtPredioCalle_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtPredioNumExt_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtPredioNumInt_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtPredioLetra_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         cmbPredioStatus_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         cmbPredioTipo_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtPredioAnteriorTerrenoImporte_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtPredioAnteriorConstruccionImporte_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtPredioAnteriorValorImporte_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         cmbPredioExcento_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtPredioArea_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtEstadoFisicoId_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtEstadoFisicoDescripcion_Jsonclick = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtPredioReferencia_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         cmbPredioConvenio_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         cmbPredioRequerido_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         cmbPredioSeleccionado_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtCalificativoPropietarioNombre_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtPredioActualTasa_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtPredioActualAdeudoImporte_Jsonclick = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         edtPredioAnteriorAdeudoImporte_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtPredioActualEjercicio_Jsonclick = "";
         lblTextblock57_Internalname = "";
         lblTextblock57_Jsonclick = "";
         edtPredioActualPeriodo_Jsonclick = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         edtPredioRalvavanInicialEjercicio_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtPredioRalvavanInicialPeriodo_Jsonclick = "";
         lblTextblock61_Internalname = "";
         lblTextblock61_Jsonclick = "";
         edtPredioImpuestoAnteriorImporte_Jsonclick = "";
         lblTextblock62_Internalname = "";
         lblTextblock62_Jsonclick = "";
         edtPredioImpuestoActualImporte_Jsonclick = "";
         lblTextblock63_Internalname = "";
         lblTextblock63_Jsonclick = "";
         edtPredioImpuestoTopeImporte_Jsonclick = "";
         lblTextblock64_Internalname = "";
         lblTextblock64_Jsonclick = "";
         edtCatastroEntreCalle_Jsonclick = "";
         lblTextblock65_Internalname = "";
         lblTextblock65_Jsonclick = "";
         edtCatastroYCalle_Jsonclick = "";
         // The remaining table and report-image internal names start empty.
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // BackMsgLst and LclMsgLst are two distinct msglist instances, so a message added to one
         // does not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         // nGXWrapped starts at 0. sCtrlA42CveFteM and sCtrlA3PredioId, named after the first two
         // cursor columns, start empty.
         nGXWrapped = 0;
         sCtrlA42CveFteM = "";
         sCtrlA3PredioId = "";
         // Formheaderjscriptsrc is created as a new GxStringCollection and cmbCObjCtrl as a new
         // GXCombobox on each call.
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char8 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char9 = "";
         GXt_char10 = "";
         // The program name is assigned before pr_default is built. All buffers must already be
         // allocated at that point, because the provider is handed the array references; building
         // it earlier would pass it null or previous arrays instead.
         AV29Pgmnam = "HPredioRalvavanPatternsGeneral";
         // The provider receives the buffers positionally, grouped per cursor. There is one inner
         // array here, for the single cursor. Each column read by the cursor in
         // hpredioralvavanpatternsgeneral__default is written into the buffer at the same index,
         // so this list and that cursor's column order must change together. Inserting or removing
         // one entry shifts every later column into the wrong field. Each n-flag entry must stay
         // directly after its value entry, and A1326Catas must stay last.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpredioralvavanpatternsgeneral__default(),
            new Object[][] {
                new Object[] {
               H00IG2_A42CveFteM, H00IG2_A3PredioId, H00IG2_A3626Catas, H00IG2_n3626Catas, H00IG2_A3625Catas, H00IG2_n3625Catas, H00IG2_A3522Predi, H00IG2_n3522Predi, H00IG2_A3516Predi, H00IG2_n3516Predi,
               H00IG2_A3515Predi, H00IG2_n3515Predi, H00IG2_A2777Predi, H00IG2_A2776Predi, H00IG2_A2775Predi, H00IG2_A1692Calif, H00IG2_A1920Predi, H00IG2_n1920Predi, H00IG2_A1899Predi, H00IG2_A1809Predi,
               H00IG2_A1585Predi, H00IG2_A115Estado, H00IG2_A113Estado, H00IG2_A1327Catas, H00IG2_A950Predio, H00IG2_n950Predio, H00IG2_A949Predio, H00IG2_n949Predio, H00IG2_A152Predio, H00IG2_A1968Predi,
               H00IG2_A142Predio, H00IG2_A2096Predi, H00IG2_A2095Predi, H00IG2_A2094Predi, H00IG2_A216Predio, H00IG2_A213Predio, H00IG2_A214Predio, H00IG2_A1108Predi, H00IG2_A1107Predi, H00IG2_A620Predio,
               H00IG2_A805Predio, H00IG2_A2093Predi, H00IG2_A2092Predi, H00IG2_A1184Predi, H00IG2_A1183Predi, H00IG2_A1182Predi, H00IG2_A2091Predi, H00IG2_n2091Predi, H00IG2_A1291Predi, H00IG2_A1290Predi,
               H00IG2_A1289Predi, H00IG2_A2079Predi, H00IG2_n2079Predi, H00IG2_A1288Predi, H00IG2_A1287Predi, H00IG2_A2090Predi, H00IG2_n2090Predi, H00IG2_A2089Predi, H00IG2_n2089Predi, H00IG2_A2088Predi,
               H00IG2_n2088Predi, H00IG2_A1554Predi, H00IG2_A2087Predi, H00IG2_n2087Predi, H00IG2_A2086Predi, H00IG2_n2086Predi, H00IG2_A2085Predi, H00IG2_n2085Predi, H00IG2_A2084Predi, H00IG2_A2083Predi,
               H00IG2_n2083Predi, H00IG2_A2082Predi, H00IG2_n2082Predi, H00IG2_A2081Predi, H00IG2_n2081Predi, H00IG2_A2080Predi, H00IG2_A1106Predi, H00IG2_A1696Calif, H00IG2_n1696Calif, H00IG2_A1326Catas
               }
            }
         );
         AV29Pgmnam = "HPredioRalvavanPatternsGeneral";
         AV29Pgmnam = "HPredioRalvavanPatternsGeneral";
         // Gx_err on the shared context is cleared as the final step, so any error code set before
         // this point is discarded and the context reads 0 when the method returns.
         context.Gx_err = 0;
      }

   }
}
