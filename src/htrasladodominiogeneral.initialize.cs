/*
 * Puts an htrasladodominiogeneral web component into a known starting state before it handles a
 * request. The single initialize override goes through the fields it lists one by one: text fields
 * become empty strings, numbers zero, dates DateTime.MinValue and flags false, and helper objects
 * such as the form, message lists, combobox and context objects are built anew. It then creates 71
 * one-element arrays and hands them, in a fixed order, to a new DataStoreProvider together with an
 * htrasladodominiogeneral__default instance, which it stores in pr_default. It ends by setting the
 * program name field and clearing the error code on the shared context.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class htrasladodominiogeneral : GXWebComponent
   {
      /// <summary>
      /// Overrides the GXWebComponent hook and takes no arguments; it only assigns fields, so a
      /// second call replaces every object built by the first, including the form and pr_default.
      /// References taken before that second call keep pointing at the old instances.
      /// </summary>
      public override void initialize( )
      {
         // Request bookkeeping starts cleared: the ajax call mode and the parameter counter go to
         // 0, and the first web parameter holds a non-null empty string rather than null.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = (short)(0) ;
         // Emptied here and given the program name after pr_default is built, so the empty value
         // exists only between those two points of this method.
         AV36Pgmnam = "";
         A3532Trasl = 0;
         wbTemp = (short)(0) ;
         // A new GXWebForm replaces any form left by an earlier call, so no form content survives
         // a call to initialize.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         sPrefix = "";
         wbLoad = false;
         wbEnd = (short)(0) ;
         wbStart = (short)(0) ;
         ClassString = "";
         StyleString = "";
         // From here each edt control is reset as a group: its internal name, visibility and JSON
         // click fields, with the field it displays reset in the same block. Order inside a group
         // has no effect, because none of these assignments reads another field.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtTipoOperacionTrasDomId_Internalname = "";
         A1063TipoO = 0;
         edtTipoOperacionTrasDomId_Visible = 0;
         edtTipoOperacionTrasDomId_Jsonclick = "";
         edtTipoOperacionTrasDomNumMes_Internalname = "";
         A2301TipoO = 0;
         edtTipoOperacionTrasDomNumMes_Visible = 0;
         edtTipoOperacionTrasDomNumMes_Jsonclick = "";
         A2302TipoO = "";
         // Combobox controls like this one reset only their internal name and JSON click fields;
         // unlike the edt controls around them, no visibility field is reset for them.
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = "";
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "";
         edtTipoOperacionTrasDomPorcentaje_Internalname = "";
         A2303TipoO = 0;
         edtTipoOperacionTrasDomPorcentaje_Visible = 0;
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "";
         A2304TipoO = "";
         cmbTipoOperacionTrasDomSalMin_Internalname = "";
         cmbTipoOperacionTrasDomSalMin_Jsonclick = "";
         edtTipoOperacionTrasDomSubDivPred_Internalname = "";
         A2305TipoO = 0;
         edtTipoOperacionTrasDomSubDivPred_Visible = 0;
         edtTipoOperacionTrasDomSubDivPred_Jsonclick = "";
         edtNotariaPaisId_Internalname = "";
         A1433Notar = "";
         edtNotariaPaisId_Visible = 0;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Internalname = "";
         A1434Notar = "";
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaEntidadFederativaId_Jsonclick = "";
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
         edtTrasladoDominioFechaEntCatastro_Visible = 0;
         edtTrasladoDominioFechaEntCatastro_Internalname = "";
         // Date fields start at DateTime.MinValue, the smallest DateTime, because a DateTime
         // cannot be null; the same value seeds the date buffers further down.
         A2238Trasl = DateTime.MinValue;
         edtTrasladoDominioFechaEntCatastro_Jsonclick = "";
         gxCalCtrlInc = 0;
         edtTrasladoDominioFechaSalCatastro_Visible = 0;
         edtTrasladoDominioFechaSalCatastro_Internalname = "";
         A2239Trasl = DateTime.MinValue;
         edtTrasladoDominioFechaSalCatastro_Jsonclick = "";
         edtTrasladoDominioLimiteAplicacionFecha_Visible = 0;
         edtTrasladoDominioLimiteAplicacionFecha_Internalname = "";
         A2241Trasl = DateTime.MinValue;
         edtTrasladoDominioLimiteAplicacionFecha_Jsonclick = "";
         edtTrasladoDominioLimiteFechaOperacion_Visible = 0;
         edtTrasladoDominioLimiteFechaOperacion_Internalname = "";
         A2242Trasl = DateTime.MinValue;
         edtTrasladoDominioLimiteFechaOperacion_Jsonclick = "";
         edtTrasladoDominioVencimientoAplicacionFecha_Visible = 0;
         edtTrasladoDominioVencimientoAplicacionFecha_Internalname = "";
         A2243Trasl = DateTime.MinValue;
         edtTrasladoDominioVencimientoAplicacionFecha_Jsonclick = "";
         edtTrasladoDominioVencimientoOperacionFecha_Visible = 0;
         edtTrasladoDominioVencimientoOperacionFecha_Internalname = "";
         A2244Trasl = DateTime.MinValue;
         edtTrasladoDominioVencimientoOperacionFecha_Jsonclick = "";
         edtTrasladoDominioEjercicioImpuesto_Internalname = "";
         A2247Trasl = 0;
         edtTrasladoDominioEjercicioImpuesto_Visible = 0;
         edtTrasladoDominioEjercicioImpuesto_Jsonclick = "";
         edtTrasladoDominioEjercicioPago_Internalname = "";
         A2248Trasl = 0;
         edtTrasladoDominioEjercicioPago_Visible = 0;
         edtTrasladoDominioEjercicioPago_Jsonclick = "";
         edtTrasladoDominioEjercicioOperacion_Internalname = "";
         A2249Trasl = 0;
         edtTrasladoDominioEjercicioOperacion_Visible = 0;
         edtTrasladoDominioEjercicioOperacion_Jsonclick = "";
         edtTrasladoDominioEjercicioActualizacion_Internalname = "";
         A2250Trasl = 0;
         edtTrasladoDominioEjercicioActualizacion_Visible = 0;
         edtTrasladoDominioEjercicioActualizacion_Jsonclick = "";
         edtTrasladoDominioMesesTranscurridos_Internalname = "";
         A2254Trasl = 0;
         edtTrasladoDominioMesesTranscurridos_Visible = 0;
         edtTrasladoDominioMesesTranscurridos_Jsonclick = "";
         edtTrasladoDominioFechaVigenciaLiq_Visible = 0;
         edtTrasladoDominioFechaVigenciaLiq_Internalname = "";
         A2255Trasl = DateTime.MinValue;
         edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "";
         edtTrasladoDominioNoAvisos_Internalname = "";
         A2260Trasl = 0;
         edtTrasladoDominioNoAvisos_Visible = 0;
         edtTrasladoDominioNoAvisos_Jsonclick = "";
         edtTrasladoDominioValorImpuesto_Internalname = "";
         A2263Trasl = 0;
         edtTrasladoDominioValorImpuesto_Visible = 0;
         edtTrasladoDominioValorImpuesto_Jsonclick = "";
         A1062TipoO = "";
         cmbTipoOperacionTrasDomExcento_Internalname = "";
         cmbTipoOperacionTrasDomExcento_Jsonclick = "";
         edtMotivoCancelacionTDId_Internalname = "";
         A1045Motiv = "";
         edtMotivoCancelacionTDId_Visible = 0;
         edtMotivoCancelacionTDId_Jsonclick = "";
         edtTrasladoDominioFechaRegistro_Visible = 0;
         edtTrasladoDominioFechaRegistro_Internalname = "";
         A2278Trasl = DateTime.MinValue;
         edtTrasladoDominioFechaRegistro_Jsonclick = "";
         edtTrasladoDominioTotalAuxiliar_Internalname = "";
         A2280Trasl = 0;
         edtTrasladoDominioTotalAuxiliar_Visible = 0;
         edtTrasladoDominioTotalAuxiliar_Jsonclick = "";
         edtTrasladoDominioDecimalesRedondeo_Internalname = "";
         A2281Trasl = 0;
         edtTrasladoDominioDecimalesRedondeo_Visible = 0;
         edtTrasladoDominioDecimalesRedondeo_Jsonclick = "";
         edtTrasladoDominioTotal_Internalname = "";
         A2283Trasl = 0;
         edtTrasladoDominioTotal_Visible = 0;
         edtTrasladoDominioTotal_Jsonclick = "";
         edtCveSerFol_Internalname = "";
         A2186CveSe = "";
         edtCveSerFol_Visible = 0;
         edtCveSerFol_Jsonclick = "";
         TempTags = "";
         edtavCvefolio2_Internalname = "";
         AV30CveFol = 0;
         edtavCvefolio2_Visible = 0;
         edtavCvefolio2_Jsonclick = "";
         edtTrasladoDominioFechaMantenimiento_Visible = 0;
         edtTrasladoDominioFechaMantenimiento_Internalname = "";
         A2284Trasl = DateTime.MinValue;
         edtTrasladoDominioFechaMantenimiento_Jsonclick = "";
         edtTrasladoDominioImp_Internalname = "";
         A2292Trasl = 0;
         edtTrasladoDominioImp_Visible = 0;
         edtTrasladoDominioImp_Jsonclick = "";
         edtTrasladoDominioAdic_Internalname = "";
         A2293Trasl = 0;
         edtTrasladoDominioAdic_Visible = 0;
         edtTrasladoDominioAdic_Jsonclick = "";
         edtTrasladoDominioAct_Internalname = "";
         A2294Trasl = 0;
         edtTrasladoDominioAct_Visible = 0;
         edtTrasladoDominioAct_Jsonclick = "";
         edtTrasladoDominioRec_Internalname = "";
         A2295Trasl = 0;
         edtTrasladoDominioRec_Visible = 0;
         edtTrasladoDominioRec_Jsonclick = "";
         edtTrasladoDominioReq_Internalname = "";
         A2296Trasl = 0;
         edtTrasladoDominioReq_Visible = 0;
         edtTrasladoDominioReq_Jsonclick = "";
         edtTrasladoDominioEmb_Internalname = "";
         A2297Trasl = 0;
         edtTrasladoDominioEmb_Visible = 0;
         edtTrasladoDominioEmb_Jsonclick = "";
         edtTrasladoDominioMul_Internalname = "";
         A2298Trasl = 0;
         edtTrasladoDominioMul_Visible = 0;
         edtTrasladoDominioMul_Jsonclick = "";
         edtTrasladoDominioRed_Internalname = "";
         A2299Trasl = 0;
         edtTrasladoDominioRed_Visible = 0;
         edtTrasladoDominioRed_Jsonclick = "";
         // Submit and event state is cleared: the submit id and event name become empty and the
         // refresh and error flags false. The nDraw, nDoneStart and nDonePA counters just after
         // also return to 0.
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         nDonePA = 0;
         // Only the _Name fields of these labels are emptied here; their _Internalname and
         // _Jsonclick fields are separate fields and are reset further down.
         lblTextblock1_Name = "";
         lblTextblock3_Name = "";
         lblTextcomprador_Name = "";
         lblTextclavecatastral_Name = "";
         lblTextblock10_Name = "";
         lblTextnotarianumero_Name = "";
         lblTextblock19_Name = "";
         lblTextblock16_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         lblTextblock69_Name = "";
         lblTextblock68_Name = "";
         lblTextblock78_Name = "";
         lblTextblock80_Name = "";
         lblTextblock81_Name = "";
         scmdbuf = "";
         // Each H008I2_ array is a one-element buffer registered with pr_default below. String
         // buffers are seeded {""} and date buffers {DateTime.MinValue}, so their single slot does
         // not start as null; numeric arrays such as new long[1] already hold 0.
         H008I2_A2322Notar = new string[] {""} ;
         H008I2_A2323Notar = new string[] {""} ;
         H008I2_A42CveFteM = new string[] {""} ;
         H008I2_A2300Trasl = new long[1] ;
         H008I2_A2355Trasl = new string[] {""} ;
         H008I2_A2277Trasl = new long[1] ;
         H008I2_A2287Trasl = new decimal[1] ;
         // The n-prefixed bool buffers start false and sit in the provider list right after the
         // value buffer with the same suffix, as H008I2_n2287Trasl follows H008I2_A2287Trasl. Not
         // every value buffer has one; H008I2_A2277Trasl, for instance, has no flag.
         H008I2_n2287Trasl = new bool[] {false} ;
         H008I2_A2279Trasl = new string[] {""} ;
         H008I2_A2187CveFo = new long[1] ;
         H008I2_n2187CveFo = new bool[] {false} ;
         H008I2_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_n2237Trasl = new bool[] {false} ;
         H008I2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2235Trasl = new string[] {""} ;
         H008I2_A2234Trasl = new decimal[1] ;
         H008I2_A2306Notar = new string[] {""} ;
         H008I2_n2306Notar = new bool[] {false} ;
         H008I2_A1055Notar = new string[] {""} ;
         H008I2_A2232Trasl = new string[] {""} ;
         H008I2_A2231Trasl = new string[] {""} ;
         H008I2_A2259Trasl = new string[] {""} ;
         H008I2_A1060TipoO = new string[] {""} ;
         H008I2_A2299Trasl = new decimal[1] ;
         H008I2_n2299Trasl = new bool[] {false} ;
         H008I2_A2298Trasl = new decimal[1] ;
         H008I2_n2298Trasl = new bool[] {false} ;
         H008I2_A2297Trasl = new decimal[1] ;
         H008I2_n2297Trasl = new bool[] {false} ;
         H008I2_A2296Trasl = new decimal[1] ;
         H008I2_n2296Trasl = new bool[] {false} ;
         H008I2_A2295Trasl = new decimal[1] ;
         H008I2_n2295Trasl = new bool[] {false} ;
         H008I2_A2294Trasl = new decimal[1] ;
         H008I2_n2294Trasl = new bool[] {false} ;
         H008I2_A2293Trasl = new decimal[1] ;
         H008I2_n2293Trasl = new bool[] {false} ;
         H008I2_A2292Trasl = new decimal[1] ;
         H008I2_n2292Trasl = new bool[] {false} ;
         H008I2_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2186CveSe = new string[] {""} ;
         H008I2_n2186CveSe = new bool[] {false} ;
         H008I2_A2283Trasl = new decimal[1] ;
         H008I2_A2273Trasl = new decimal[1] ;
         H008I2_A2274Trasl = new decimal[1] ;
         H008I2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A1045Motiv = new string[] {""} ;
         H008I2_n1045Motiv = new bool[] {false} ;
         H008I2_A1062TipoO = new string[] {""} ;
         H008I2_A2285Trasl = new long[1] ;
         H008I2_A2286Trasl = new decimal[1] ;
         H008I2_n2286Trasl = new bool[] {false} ;
         H008I2_A4052TipoO = new string[] {""} ;
         H008I2_A4053TipoO = new decimal[1] ;
         H008I2_A2260Trasl = new short[1] ;
         H008I2_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
         H008I2_A1059Notar = new short[1] ;
         H008I2_A1054Notar = new short[1] ;
         H008I2_A2233Notar = new string[] {""} ;
         H008I2_A1434Notar = new string[] {""} ;
         H008I2_A1433Notar = new string[] {""} ;
         H008I2_A2305TipoO = new decimal[1] ;
         H008I2_A2304TipoO = new string[] {""} ;
         H008I2_A2303TipoO = new decimal[1] ;
         H008I2_A2302TipoO = new string[] {""} ;
         H008I2_A2301TipoO = new short[1] ;
         H008I2_A1063TipoO = new short[1] ;
         // These scalar fields share suffixes with the buffers above but are separate storage:
         // resetting one leaves the other untouched. The n-prefixed flags among them start false,
         // like the seeded flag buffers.
         A2322Notar = "";
         A2323Notar = "";
         A2355Trasl = "";
         A2277Trasl = 0;
         A2287Trasl = 0;
         n2287Trasl = false;
         A2279Trasl = "";
         A2187CveFo = 0;
         n2187CveFo = false;
         A2246Trasl = DateTime.MinValue;
         A2237Trasl = DateTime.MinValue;
         n2237Trasl = false;
         A2236Trasl = DateTime.MinValue;
         A2235Trasl = "";
         A2234Trasl = 0;
         A2306Notar = "";
         n2306Notar = false;
         A1055Notar = "";
         A2232Trasl = "";
         A2231Trasl = "";
         A2259Trasl = "";
         A1060TipoO = "";
         n2299Trasl = false;
         n2298Trasl = false;
         n2297Trasl = false;
         n2296Trasl = false;
         n2295Trasl = false;
         n2294Trasl = false;
         n2293Trasl = false;
         n2292Trasl = false;
         n2186CveSe = false;
         A2273Trasl = 0;
         A2274Trasl = 0;
         n1045Motiv = false;
         A2285Trasl = 0;
         A2286Trasl = 0;
         n2286Trasl = false;
         A4052TipoO = "";
         A4053TipoO = 0;
         A2240Trasl = DateTime.MinValue;
         // From here on, A fields such as A2288Trasl and A2409Trasl are not among the arrays
         // handed to pr_default, so nothing in the provider list refers to them.
         A2288Trasl = 0;
         A2409Trasl = 0;
         A2245Trasl = DateTime.MinValue;
         // The GXt_ fields are scratch values of date, integer, decimal and char types, reset so
         // nothing left over from an earlier call stays in them; GXt_char2 to GXt_char7 are reset
         // further down the method.
         GXt_date8 = DateTime.MinValue;
         GXt_int9 = 0;
         A2253Trasl = 0;
         A2251Trasl = 0;
         A2256Trasl = 0;
         A2268Trasl = 0;
         A2272Trasl = 0;
         A2276Trasl = 0;
         GXt_int10 = 0;
         A2291Trasl = 0;
         A2252Trasl = 0;
         A2257Trasl = 0;
         A3524Trasl = 0;
         A2261Trasl = 0;
         A2262Trasl = 0;
         A2264Trasl = 0;
         A2265Trasl = 0;
         A2354Trasl = 0;
         A2266Trasl = 0;
         A2267Trasl = 0;
         A2270Trasl = 0;
         A2269Trasl = 0;
         A2275Trasl = 0;
         A2271Trasl = 0;
         A2282Trasl = 0;
         A2290Trasl = 0;
         A2289Trasl = 0;
         GXt_decimal1 = 0;
         returnInSub = false;
         edtavNotariaid_Enabled = 0;
         // SdtContext and the two K2B transaction context objects below are built from the
         // component's current context, so initialize relies on that context being in place when
         // it runs. Each call makes new instances.
         AV22Contex = new SdtContext( context);
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         edtavCvefecasi_Visible = 0;
         AV27Notari = 0;
         AV31CveCaj = 0;
         AV32CveFec = DateTime.MinValue;
         edtCveFolio_Link = "";
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV20CveFte = "";
         AV21Trasla = 0;
         // Table and label internal names are emptied together; a label such as lblTextblock1
         // needs both this reset and the _Name reset above, since the two are distinct fields.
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
         edtTrasladoDominioFolio_Internalname = "";
         edtTrasladoDominioFolio_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         smlStyle = "";
         edtTipoOperacionTrasDomDescripcion_Internalname = "";
         lblTextcomprador_Internalname = "";
         lblTextcomprador_Jsonclick = "";
         edtTrasladoDominioComprador_Internalname = "";
         edtTrasladoDominioComprador_Jsonclick = "";
         lblTextclavecatastral_Internalname = "";
         lblTextclavecatastral_Jsonclick = "";
         edtTrasladoDominioClaveCatastral_Internalname = "";
         edtTrasladoDominioClaveCatastral_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtTrasladoDominioUbicacion_Internalname = "";
         edtTrasladoDominioUbicacion_Jsonclick = "";
         lblTextnotarianumero_Internalname = "";
         lblTextnotarianumero_Jsonclick = "";
         edtavNotariaid_Internalname = "";
         edtavNotariaid_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtNotarioNombre_Internalname = "";
         edtNotarioNombre_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtNotariaMunicipioNombre_Internalname = "";
         edtNotariaMunicipioNombre_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtTrasladoDominioValorOperacion_Internalname = "";
         edtTrasladoDominioValorOperacion_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtTrasladoDominioVendedor_Internalname = "";
         edtTrasladoDominioVendedor_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtTrasladoDominioFechaOperacion_Internalname = "";
         edtTrasladoDominioFechaOperacion_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtTrasladoDominioAplicacionFecha_Internalname = "";
         edtTrasladoDominioAplicacionFecha_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtTrasladoDominioVencimientoFecha_Internalname = "";
         edtTrasladoDominioVencimientoFecha_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtTrasladoDominioFechaEmpadronado_Internalname = "";
         edtTrasladoDominioFechaEmpadronado_Jsonclick = "";
         lblTextblock69_Internalname = "";
         lblTextblock69_Jsonclick = "";
         edtavCvefecasi_Internalname = "";
         edtavCvefecasi_Jsonclick = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         edtCveFolio_Internalname = "";
         edtCveFolio_Jsonclick = "";
         lblTextblock68_Internalname = "";
         lblTextblock68_Jsonclick = "";
         cmbTrasladoDominioTipoVivienda_Internalname = "";
         cmbTrasladoDominioTipoVivienda_Jsonclick = "";
         lblTextblock78_Internalname = "";
         lblTextblock78_Jsonclick = "";
         edtTrasladoDominioValorCatastral_Internalname = "";
         edtTrasladoDominioValorCatastral_Jsonclick = "";
         lblTextblock80_Internalname = "";
         lblTextblock80_Jsonclick = "";
         edtTrasladoDominioTotalReal_Internalname = "";
         edtTrasladoDominioTotalReal_Jsonclick = "";
         lblTextblock81_Internalname = "";
         lblTextblock81_Jsonclick = "";
         edtTrasladoDominioObservaciones_Internalname = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // Two separate msglist instances are created, so BackMsgLst and LclMsgLst refer to
         // different lists once initialize returns.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl fields are emptied here, apart from the A fields whose names they echo.
         sCtrlA42CveFteM = "";
         sCtrlA2300Trasl = "";
         GXt_char5 = "";
         // A fresh GxStringCollection and GXCombobox replace any held from a previous call, so
         // header script sources and combobox state start empty.
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char6 = "";
         GXt_char7 = "";
         // The program name receives the same literal three times, here and twice after the
         // provider is built; with any one of them in place, AV36Pgmnam ends initialize as
         // HTrasladoDominioGeneral.
         AV36Pgmnam = "HTrasladoDominioGeneral" ;
         // The provider receives one inner array of buffer references in the order written, so it
         // must be built after the H008I2_ arrays exist; created earlier, the initializer would
         // capture the fields before they hold arrays. The arrays carry no names, so adding,
         // removing or moving an entry changes which buffer sits at each position of the 71.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.htrasladodominiogeneral__default(),
            new Object[][] {
                new Object[] {
               H008I2_A2322Notar, H008I2_A2323Notar, H008I2_A42CveFteM, H008I2_A2300Trasl, H008I2_A2355Trasl, H008I2_A2277Trasl, H008I2_A2287Trasl, H008I2_n2287Trasl, H008I2_A2279Trasl, H008I2_A2187CveFo,
               H008I2_n2187CveFo, H008I2_A2246Trasl, H008I2_A2237Trasl, H008I2_n2237Trasl, H008I2_A2236Trasl, H008I2_A2235Trasl, H008I2_A2234Trasl, H008I2_A2306Notar, H008I2_n2306Notar, H008I2_A1055Notar,
               H008I2_A2232Trasl, H008I2_A2231Trasl, H008I2_A2259Trasl, H008I2_A1060TipoO, H008I2_A2299Trasl, H008I2_n2299Trasl, H008I2_A2298Trasl, H008I2_n2298Trasl, H008I2_A2297Trasl, H008I2_n2297Trasl,
               H008I2_A2296Trasl, H008I2_n2296Trasl, H008I2_A2295Trasl, H008I2_n2295Trasl, H008I2_A2294Trasl, H008I2_n2294Trasl, H008I2_A2293Trasl, H008I2_n2293Trasl, H008I2_A2292Trasl, H008I2_n2292Trasl,
               H008I2_A2284Trasl, H008I2_A2186CveSe, H008I2_n2186CveSe, H008I2_A2283Trasl, H008I2_A2273Trasl, H008I2_A2274Trasl, H008I2_A2278Trasl, H008I2_A1045Motiv, H008I2_n1045Motiv, H008I2_A1062TipoO,
               H008I2_A2285Trasl, H008I2_A2286Trasl, H008I2_n2286Trasl, H008I2_A4052TipoO, H008I2_A4053TipoO, H008I2_A2260Trasl, H008I2_A2255Trasl, H008I2_A2240Trasl, H008I2_A2239Trasl, H008I2_A2238Trasl,
               H008I2_A1059Notar, H008I2_A1054Notar, H008I2_A2233Notar, H008I2_A1434Notar, H008I2_A1433Notar, H008I2_A2305TipoO, H008I2_A2304TipoO, H008I2_A2303TipoO, H008I2_A2302TipoO, H008I2_A2301TipoO,
               H008I2_A1063TipoO
               }
            }
         );
         // Reassigns the same name as the line above the provider; the value does not change here.
         AV36Pgmnam = "HTrasladoDominioGeneral" ;
         /* GeneXus formulas */
         AV36Pgmnam = "HTrasladoDominioGeneral" ;
         // Gx_err belongs to the shared context object, not to this component, so this zero is
         // seen by anything else that uses the same context, including the objects built from it
         // above.
         context.Gx_err = 0;
      }

   }

}
