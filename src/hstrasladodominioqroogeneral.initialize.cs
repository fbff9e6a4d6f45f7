/*
 * Resets the state of a GeneXus web component before it is used. Request-handling flags, control
 * names, click scripts, visibility values, attribute values and temporaries are set to zero, empty
 * or false. The method creates fresh form, message-list, context and combo-box objects. It
 * allocates one-element arrays that act as column buffers, then gives them in a fixed order to a
 * DataStoreProvider stored in pr_default, together with a new instance of the
 * hstrasladodominioqroogeneral__default helper. It ends by setting the program name and clearing
 * the context error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class hstrasladodominioqroogeneral : GXWebComponent {
      /// <summary>
      /// Overrides the base component's initialize. It only assigns fields and constructs objects
      /// and runs no query, so calling it again discards any values loaded earlier and starts from
      /// the same blank state.
      /// </summary>
      public override void initialize( )
      {
         // Request-handling counters and flags start at zero or false, so nothing from a previous
         // request is read as already done. The same holds for the wbLoad, wbStart and wbEnd
         // values and for nDraw, nDoneStart and nDonePA further down.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // Set empty here, then overwritten with the program name near the end of the method. The
         // assignment that matters is the last one.
         AV34Pgmnam = "" ;
         wbTemp = 0;
         // A new GXWebForm replaces any form object held from an earlier use. Code that uses Form
         // after initialize therefore works on a fresh instance.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "";
         StyleString = "";
         // Each control in this run has an internal name, a visibility value and a click-script
         // string, all set to empty or zero here. This method gives no control a real name, so
         // these names remain empty strings until other code assigns them.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         // The attribute values between the control settings are reset alongside their controls.
         // Numeric keys become 0 and text keys such as A1433Notar become "", so a blank component
         // shows no leftover record.
         A3PredioId = 0;
         edtPredioId_Visible = 0;
         edtPredioId_Jsonclick = "";
         edtSTrasladoDominioVendedorId_Internalname = "";
         A1389STras = 0;
         edtSTrasladoDominioVendedorId_Visible = 0;
         edtSTrasladoDominioVendedorId_Jsonclick = "";
         edtNotariaPaisId_Internalname = "";
         A1433Notar = "";
         edtNotariaPaisId_Visible = 0;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Internalname = "";
         A1434Notar = "";
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaRegionId_Internalname = "";
         A2322Notar = "";
         edtNotariaRegionId_Visible = 0;
         edtNotariaRegionId_Jsonclick = "";
         edtNotariaDistritoId_Internalname = "";
         A2323Notar = "";
         edtNotariaDistritoId_Visible = 0;
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaMunicipioId_Internalname = "";
         A2233Notar = "";
         edtNotariaMunicipioId_Visible = 0;
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaId_Internalname = "";
         A1054Notar = 0;
         edtNotariaId_Visible = 0;
         edtNotariaId_Jsonclick = "";
         edtNotarioId_Internalname = "";
         A1059Notar = 0;
         edtNotarioId_Visible = 0;
         edtNotarioId_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Internalname = "";
         A1392STras = 0;
         edtSTrasladoDominioCompradorId_Visible = 0;
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         edtTipoOperacionTrasDomId_Internalname = "";
         A1063TipoO = 0;
         edtTipoOperacionTrasDomId_Visible = 0;
         edtTipoOperacionTrasDomId_Jsonclick = "";
         edtSTrasladoDominioCveInsFin_Internalname = "";
         A3570STras = 0;
         edtSTrasladoDominioCveInsFin_Visible = 0;
         edtSTrasladoDominioCveInsFin_Jsonclick = "";
         // Submission and event-tracking values, GXSUBMITID, sXEvt and the Rfr0gs and wbErr flags,
         // restart as empty or false for the next round of event handling.
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         nDonePA = 0;
         // Label name strings for the text blocks are cleared as a group. Their internal names and
         // click scripts are reset separately further down, next to the controls they sit beside.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock18_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock28_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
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
         lblTextblock43_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock47_Name = "";
         lblTextblock48_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         lblTextblock51_Name = "";
         lblTextblock52_Name = "";
         lblTextblock53_Name = "";
         lblTextblock54_Name = "";
         lblTextblock55_Name = "";
         lblTextblock56_Name = "";
         lblTextblock58_Name = "";
         lblTextblock59_Name = "";
         lblTextblock60_Name = "";
         // scmdbuf starts empty before any command text is built. The H00GC2 arrays that follow
         // are the row buffers later handed to the data store provider.
         scmdbuf = "";
         // Each buffer is a one-element array, so it holds a single column value of one row at a
         // time. String buffers start as {""}, while numeric buffers such as new long[1] rely on
         // C# zero-filling and start as {0}.
         H00GC2_A1287Predi = new string[] {""} ;
         H00GC2_A1288Predi = new string[] {""} ;
         H00GC2_A1289Predi = new string[] {""} ;
         H00GC2_A1290Predi = new string[] {""} ;
         H00GC2_A1291Predi = new string[] {""} ;
         H00GC2_A1292Predi = new string[] {""} ;
         H00GC2_A1293Predi = new string[] {""} ;
         H00GC2_A42CveFteM = new string[] {""} ;
         H00GC2_A1378STras = new long[1] ;
         H00GC2_A4203STras = new long[1] ;
         // Every n-prefixed bool array directly follows the value array with the same suffix and
         // starts as {false}. For example, H00GC2_n4203STras pairs with H00GC2_A4203STras, and
         // H00GC2_n3570STras pairs with H00GC2_A3570STras.
         H00GC2_n4203STras = new bool[] {false} ;
         H00GC2_A4202STras = new string[] {""} ;
         H00GC2_n4202STras = new bool[] {false} ;
         H00GC2_A3571STras = new string[] {""} ;
         H00GC2_n3571STras = new bool[] {false} ;
         H00GC2_A3572STras = new string[] {""} ;
         H00GC2_n3572STras = new bool[] {false} ;
         H00GC2_A3565STras = new string[] {""} ;
         H00GC2_n3565STras = new bool[] {false} ;
         H00GC2_A3564STras = new decimal[1] ;
         H00GC2_n3564STras = new bool[] {false} ;
         H00GC2_A3563STras = new decimal[1] ;
         H00GC2_n3563STras = new bool[] {false} ;
         H00GC2_A3562STras = new decimal[1] ;
         H00GC2_n3562STras = new bool[] {false} ;
         H00GC2_A3561STras = new decimal[1] ;
         H00GC2_n3561STras = new bool[] {false} ;
         H00GC2_A1410STras = new decimal[1] ;
         H00GC2_A1775STras = new decimal[1] ;
         H00GC2_A1550STras = new decimal[1] ;
         H00GC2_A1548STras = new decimal[1] ;
         // Date buffers start at DateTime.MinValue, the same default the matching scalar date
         // fields receive below. A buffer and its field therefore begin equal.
         H00GC2_A1542STras = new DateTime[] {DateTime.MinValue} ;
         H00GC2_A1060TipoO = new string[] {""} ;
         H00GC2_A1399STras = new DateTime[] {DateTime.MinValue} ;
         H00GC2_A1062TipoO = new string[] {""} ;
         H00GC2_A3555STras = new string[] {""} ;
         H00GC2_A1398STras = new long[1] ;
         H00GC2_A1397STras = new DateTime[] {DateTime.MinValue} ;
         H00GC2_A1396STras = new string[] {""} ;
         H00GC2_A1540STras = new string[] {""} ;
         H00GC2_n1540STras = new bool[] {false} ;
         H00GC2_A1412STras = new string[] {""} ;
         H00GC2_n1412STras = new bool[] {false} ;
         H00GC2_A1055Notar = new string[] {""} ;
         H00GC2_A1436Notar = new string[] {""} ;
         H00GC2_n1436Notar = new bool[] {false} ;
         H00GC2_A1539STras = new string[] {""} ;
         H00GC2_n1539STras = new bool[] {false} ;
         H00GC2_A1390STras = new string[] {""} ;
         H00GC2_n1390STras = new bool[] {false} ;
         H00GC2_A1240CvePe = new int[1] ;
         H00GC2_A620Predio = new string[] {""} ;
         H00GC2_A1400STras = new decimal[1] ;
         H00GC2_A1411STras = new string[] {""} ;
         H00GC2_n1411STras = new bool[] {false} ;
         H00GC2_A1294Predi = new string[] {""} ;
         H00GC2_n1294Predi = new bool[] {false} ;
         H00GC2_A3160Predi = new string[] {""} ;
         H00GC2_n3160Predi = new bool[] {false} ;
         H00GC2_A3159Predi = new string[] {""} ;
         H00GC2_n3159Predi = new bool[] {false} ;
         H00GC2_A1184Predi = new string[] {""} ;
         H00GC2_A1183Predi = new string[] {""} ;
         H00GC2_A1182Predi = new string[] {""} ;
         H00GC2_A216Predio = new decimal[1] ;
         H00GC2_A1106Predi = new string[] {""} ;
         H00GC2_A1380STras = new string[] {""} ;
         H00GC2_A1541STras = new string[] {""} ;
         H00GC2_A1379STras = new DateTime[] {DateTime.MinValue} ;
         H00GC2_A3570STras = new short[1] ;
         H00GC2_n3570STras = new bool[] {false} ;
         H00GC2_A1063TipoO = new short[1] ;
         H00GC2_A1392STras = new int[1] ;
         H00GC2_A1059Notar = new short[1] ;
         H00GC2_A1054Notar = new short[1] ;
         H00GC2_A2233Notar = new string[] {""} ;
         H00GC2_A2323Notar = new string[] {""} ;
         H00GC2_A2322Notar = new string[] {""} ;
         H00GC2_A1434Notar = new string[] {""} ;
         H00GC2_A1433Notar = new string[] {""} ;
         H00GC2_A1389STras = new int[1] ;
         H00GC2_A3PredioId = new long[1] ;
         // Scalar A-fields carrying the same suffixes as the buffers are reset to matching
         // defaults. Strings become "", numbers become 0, decimals become (decimal)0, dates become
         // DateTime.MinValue and paired n-flags become false, so no value from an earlier record
         // remains.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A4203STras = 0;
         n4203STras = false;
         A4202STras = "";
         n4202STras = false;
         A3571STras = "";
         n3571STras = false;
         A3572STras = "";
         n3572STras = false;
         A3565STras = "";
         n3565STras = false;
         // The explicit (decimal) cast keeps the zero a decimal literal for these amount fields.
         // The buffers for the same suffixes, such as H00GC2_A3564STras, are decimal arrays as
         // well.
         A3564STras = (decimal)(0) ;
         n3564STras = false;
         A3563STras = (decimal)(0) ;
         n3563STras = false;
         A3562STras = (decimal)(0) ;
         n3562STras = false;
         A3561STras = (decimal)(0) ;
         n3561STras = false;
         A1410STras = (decimal)(0) ;
         A1775STras = (decimal)(0) ;
         A1550STras = (decimal)(0) ;
         A1548STras = (decimal)(0) ;
         A1542STras = DateTime.MinValue;
         A1060TipoO = "";
         A1399STras = DateTime.MinValue;
         A1062TipoO = "";
         A3555STras = "";
         A1398STras = 0;
         A1397STras = DateTime.MinValue;
         A1396STras = "";
         A1540STras = "";
         n1540STras = false;
         A1412STras = "";
         n1412STras = false;
         A1055Notar = "";
         A1436Notar = "";
         n1436Notar = false;
         A1539STras = "";
         n1539STras = false;
         A1390STras = "";
         n1390STras = false;
         A1240CvePe = 0;
         A620Predio = "";
         A1400STras = (decimal)(0) ;
         A1411STras = "";
         n1411STras = false;
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A216Predio = (decimal)(0) ;
         A1106Predi = "";
         A1380STras = "";
         A1541STras = "";
         A1379STras = DateTime.MinValue;
         // Only the flag is reset here. A3570STras itself was already set to 0 next to its control
         // settings above.
         n3570STras = false;
         // Fields from here to A1551STras have no H00GC2 buffer in this method. The GXt_ values
         // interleaved with them are temporaries reset to the default of their type: MinValue for
         // the date, 0 for the integer and (decimal)0 for the decimals.
         A1801STras = DateTime.MinValue;
         GXt_date4 = DateTime.MinValue;
         GXt_int5 = 0;
         A1544STras = 0;
         A1543STras = 0;
         A95PredioU = "";
         A4236STras = 0;
         A1402STras = (decimal)(0) ;
         GXt_decimal6 = (decimal)(0) ;
         A1546STras = 0;
         A1545STras = 0;
         A1404STras = (decimal)(0) ;
         A1549STras = (decimal)(0) ;
         A1406STras = (decimal)(0) ;
         GXt_decimal7 = (decimal)(0) ;
         A1551STras = (decimal)(0) ;
         // returnInSub starts false, so no subroutine exit is pending when processing begins.
         returnInSub = false;
         // New SdtContext, SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute objects
         // are each built with the current context, replacing any instances held before.
         AV22Contex = new SdtContext( context);
         // Variables AV27AnioAc through AV31Existe return to 0, (decimal)0 or "" according to
         // their type.
         AV27AnioAc = 0;
         AV28ValTex = "";
         AV29ValNum = (decimal)(0) ;
         AV30CONVTU = "";
         AV31Existe = "";
         // Three visibility values are reset to 0 alongside the other control state, and the
         // report image links and link targets become empty strings.
         edtavConvtulum_Visible = 0;
         lblTextblock53_Visible = 0;
         edtSTrasladoDominioAvaluoCatastral_Visible = 0;
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV23TrnCon = new SdtK2BTransactionContext( context);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute( context);
         AV20CveFte = "";
         AV21STrasl = 0;
         // Internal names of the layout tables are cleared the same way as the field controls,
         // along with the label internal names and click scripts that follow.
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
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtSTrasladoDominioId_Internalname = "";
         edtSTrasladoDominioId_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtSTrasladoDominioFecha_Internalname = "";
         edtSTrasladoDominioFecha_Jsonclick = "";
         // gxCalCtrlInc restarts at 0 in the middle of the control resets.
         gxCalCtrlInc = 0;
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         cmbSTrasladoDominioEstado_Internalname = "";
         cmbSTrasladoDominioEstado_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtSTrasladoDominioUsuario_Internalname = "";
         edtSTrasladoDominioUsuario_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         edtPredioUbicacion_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtSTrasladoDominioCveCatastral_Internalname = "";
         edtSTrasladoDominioCveCatastral_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtSTrasladoDominioOperacionImporte_Internalname = "";
         edtSTrasladoDominioOperacionImporte_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtSTrasladoDominioVendedorNombre_Internalname = "";
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtSTrasladoDominioVendedorDireccion_Internalname = "";
         edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Internalname = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtNotarioNombre_Internalname = "";
         edtNotarioNombre_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtSTrasladoDominioCompradorNombre_Internalname = "";
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Internalname = "";
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtSTrasladoDominioExpedicionLugar_Internalname = "";
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtSTrasladoDominioExpedicionFecha_Internalname = "";
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtSTrasladoDominioEscritura_Internalname = "";
         edtSTrasladoDominioEscritura_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtSTrasladoDominioEScrituraAux_Internalname = "";
         edtSTrasladoDominioEScrituraAux_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         cmbTipoOperacionTrasDomExcento_Internalname = "";
         cmbTipoOperacionTrasDomExcento_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtSTrasladoDominioOperacionFecha_Internalname = "";
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtSTrasladoDominioVencimientoFecha_Internalname = "";
         edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         // smlStyle is cleared before the description control that follows, and the GXt_char
         // temporaries below start empty like the other GXt_ helpers.
         smlStyle = "";
         edtTipoOperacionTrasDomDescripcion_Internalname = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtSTrasladoDominioPagoFecha_Internalname = "";
         edtSTrasladoDominioPagoFecha_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtSTrasladoDominioOperacionMes_Internalname = "";
         edtSTrasladoDominioOperacionMes_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtSTrasladoDominioOperacionAno_Internalname = "";
         edtSTrasladoDominioOperacionAno_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtSTrasladoDominioImpuesto_Internalname = "";
         edtSTrasladoDominioImpuesto_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         edtSTrasladoDominioPagoMes_Internalname = "";
         edtSTrasladoDominioPagoMes_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtSTrasladoDominioPagoAno_Internalname = "";
         edtSTrasladoDominioPagoAno_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtSTrasladoDominioActualizacion_Internalname = "";
         edtSTrasladoDominioActualizacion_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtSTrasladoDominioDescuentoActualizacion_Internalname = "";
         edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtSTrasladoDominioActualizacionImporte_Internalname = "";
         edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtSTrasladoDominioRecargo_Internalname = "";
         edtSTrasladoDominioRecargo_Jsonclick = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtSTrasladoDominioRecargoDescuento_Internalname = "";
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtSTrasladoDominioRecargoImporte_Internalname = "";
         edtSTrasladoDominioRecargoImporte_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtSTrasladoDominioAdicionalImporte_Internalname = "";
         edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtSTrasladoDominioTotal_Internalname = "";
         edtSTrasladoDominioTotal_Jsonclick = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtSTrasladoDominioPrecioPactado_Internalname = "";
         edtSTrasladoDominioPrecioPactado_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtSTrasladoDominioAvaluoBancario_Internalname = "";
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtSTrasladoDominioAvaluoCatastral_Internalname = "";
         edtSTrasladoDominioAvaluoCatastral_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtSTrasladoDominioPorcAplOpe_Internalname = "";
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         cmbSTrasladoDominioColindaZofemat_Internalname = "";
         cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtSTrasladoDominioObsComp_Internalname = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         edtSTrasladoDominioDesInsFin_Internalname = "";
         edtSTrasladoDominioDesInsFin_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         edtSTrasladoDominioMiredexReciboSerie_Internalname = "";
         edtSTrasladoDominioMiredexReciboSerie_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtSTrasladoDominioMiredexReciboFolio_Internalname = "";
         edtSTrasladoDominioMiredexReciboFolio_Jsonclick = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         // TempTags and the remaining table and image internal names become empty, finishing the
         // per-control resets.
         TempTags = "";
         edtavConvtulum_Internalname = "";
         edtavConvtulum_Jsonclick = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // Two separate message lists are created, so BackMsgLst and LclMsgLst never share one
         // instance after initialize.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl strings tied to A42CveFteM and A1378STras start empty, as does the GXt_char8
         // temporary.
         sCtrlA42CveFteM = "";
         sCtrlA1378STras = "";
         GXt_char8 = "";
         // A new string collection is created for form header script sources, so scripts added
         // during an earlier use do not carry over.
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         // A new GXCombobox is assigned to cmbCObjCtrl, and GXt_char9 and GXt_char10 are cleared.
         cmbCObjCtrl = new GXCombobox();
         GXt_char9 = "";
         GXt_char10 = "";
         // Sets the program name before the provider is built. The value is the same literal
         // assigned twice more after construction.
         AV34Pgmnam = "HSTrasladoDominioMiredexGeneral";
         // The outer Object[][] holds one inner array, that is, one cursor. The inner array holds
         // all 82 H00GC2 buffers allocated above, each value buffer followed by its n-flag where
         // one exists. Nothing but position links a buffer to a column, so adding, removing or
         // reordering an entry shifts every buffer after it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hstrasladodominioqroogeneral__default(),
            new Object[][] {
                new Object[] {
               H00GC2_A1287Predi, H00GC2_A1288Predi, H00GC2_A1289Predi, H00GC2_A1290Predi, H00GC2_A1291Predi, H00GC2_A1292Predi, H00GC2_A1293Predi, H00GC2_A42CveFteM, H00GC2_A1378STras, H00GC2_A4203STras,
               H00GC2_n4203STras, H00GC2_A4202STras, H00GC2_n4202STras, H00GC2_A3571STras, H00GC2_n3571STras, H00GC2_A3572STras, H00GC2_n3572STras, H00GC2_A3565STras, H00GC2_n3565STras, H00GC2_A3564STras,
               H00GC2_n3564STras, H00GC2_A3563STras, H00GC2_n3563STras, H00GC2_A3562STras, H00GC2_n3562STras, H00GC2_A3561STras, H00GC2_n3561STras, H00GC2_A1410STras, H00GC2_A1775STras, H00GC2_A1550STras,
               H00GC2_A1548STras, H00GC2_A1542STras, H00GC2_A1060TipoO, H00GC2_A1399STras, H00GC2_A1062TipoO, H00GC2_A3555STras, H00GC2_A1398STras, H00GC2_A1397STras, H00GC2_A1396STras, H00GC2_A1540STras,
               H00GC2_n1540STras, H00GC2_A1412STras, H00GC2_n1412STras, H00GC2_A1055Notar, H00GC2_A1436Notar, H00GC2_n1436Notar, H00GC2_A1539STras, H00GC2_n1539STras, H00GC2_A1390STras, H00GC2_n1390STras,
               H00GC2_A1240CvePe, H00GC2_A620Predio, H00GC2_A1400STras, H00GC2_A1411STras, H00GC2_n1411STras, H00GC2_A1294Predi, H00GC2_n1294Predi, H00GC2_A3160Predi, H00GC2_n3160Predi, H00GC2_A3159Predi,
               H00GC2_n3159Predi, H00GC2_A1184Predi, H00GC2_A1183Predi, H00GC2_A1182Predi, H00GC2_A216Predio, H00GC2_A1106Predi, H00GC2_A1380STras, H00GC2_A1541STras, H00GC2_A1379STras, H00GC2_A3570STras,
               H00GC2_n3570STras, H00GC2_A1063TipoO, H00GC2_A1392STras, H00GC2_A1059Notar, H00GC2_A1054Notar, H00GC2_A2233Notar, H00GC2_A2323Notar, H00GC2_A2322Notar, H00GC2_A1434Notar, H00GC2_A1433Notar,
               H00GC2_A1389STras, H00GC2_A3PredioId
               }
            }
         );
         // The program name is assigned again after the provider is built, leaving AV34Pgmnam at
         // the same value as before.
         AV34Pgmnam = "HSTrasladoDominioMiredexGeneral";
         /* GeneXus formulas */
         AV34Pgmnam = "HSTrasladoDominioMiredexGeneral";
         // Clearing Gx_err on the shared context is the last step, so initialize always ends with
         // an error code of 0, whatever value the context held when the method was called.
         context.Gx_err = 0;
      }

   }

}
