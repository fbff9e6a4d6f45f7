/*
 * Runs a GeneXus GXDataArea page. Each constructor binds the instance to a context and to that
 * context's "Default" data store. execute copies its two integer arguments into AV40GrupoT and
 * AV41Tramit, then executePrivate hands control to the inherited webExecute. createObjects fills
 * the six combobox fields with new GXCombobox instances. The fields are state shared by the
 * class's methods: grid paging counters, filter values, control internal names and click handlers,
 * arrays named after the H00JU2 and H00JU3 readers, and n-prefixed bools that share a number with
 * a value field. Unassigned fields keep their C# defaults, so strings start as null rather than
 * empty, numbers start at zero and bools start false.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Used when this page is the entry point. It builds its own GxContext, so IsMain is set true
      /// only on this path, where the context is created rather than passed in.
      /// </summary>
      public hwwstrasladodominior( )
      {
         context = new GxContext();
         // The data stores are loaded into the new context before the "Default" lookup on the next
         // line, so that lookup runs against a context that has already had its stores loaded.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object already owns a context and passes it in. IsMain is false on this
      /// path, which separates it from the parameterless constructor.
      /// </summary>
      public hwwstrasladodominior( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Unlike the parameterless constructor, this path does not call LoadDataStores. "Default"
         // is taken from whatever the given context already holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling this releases nothing. The context and the dsDefault
      /// reference stay attached to the instance afterwards.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Both ids are written into fields before executePrivate runs, so they are already in place
      /// when webExecute starts. The values are copied as given, with no range check: zero or
      /// negative ids reach AV40GrupoT and AV41Tramit unchanged. For example, execute(0, 5) leaves
      /// AV40GrupoT at 0 and AV41Tramit at 5.
      /// </summary>
      public void execute( int aP0_GrupoTramiteId ,
                           int aP1_TramiteId )
      {
         this.AV40GrupoT = aP0_GrupoTramiteId;
         this.AV41Tramit = aP1_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute is called, so the flag already holds false when the
      /// inherited lifecycle begins.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Each of the six combobox fields gets a fresh GXCombobox here, replacing any instance the
      /// field held before. The new instances carry no items from earlier use.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavStrasladodominioestado = new GXCombobox();
         cmbSTrasladoDominioEstado = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbTipoOperacionTrasDomExcento = new GXCombobox();
         cmbSTrasladoDominioColindaZofemat = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// These short fields hold values from -32768 to 32767. Where a numbered field has an H00JU2
      /// array with the same number, both use short, as A3722STras and H00JU2_A3722STras do, so
      /// values move between them without conversion.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nGXWrapped ;
      private short A3798STras ;
      private short A3797STras ;
      private short A3796STras ;
      private short A4305STras ;
      private short A4306STras ;
      private short A4236STras ;
      private short wbEnd ;
      private short wbStart ;
      private short AV31K2BHid ;
      /// <summary>
      /// The subGrid1_ fields hold styling values for Grid1. Backstyle, Backcolorstyle and
      /// Titlebackstyle are short, while the colour fields Backcolor, Allbackcolor and
      /// Titlebackcolor are int.
      /// </summary>
      private short subGrid1_Backstyle ;
      private short A1059Notar ;
      private short A3570STras ;
      private short A1063TipoO ;
      private short A1054Notar ;
      private short A1543STras ;
      private short A1544STras ;
      private short A1545STras ;
      private short A1546STras ;
      private short A3722STras ;
      private short AV44Notari ;
      private short AV19STrasl ;
      private short AV21TipoOp ;
      private short nDoneStart ;
      private short AV29Curren ;
      private short AV5IsAutho ;
      private short AV12CveEje ;
      private short AV18Notari ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// AV40GrupoT and AV41Tramit are assigned only by execute within this code, from its first
      /// and second arguments in that order.
      /// </summary>
      private int AV40GrupoT ;
      private int AV41Tramit ;
      private int idxLst ;
      /// <summary>
      /// Grid1_nFirstRecordOnPage is an int, so it can go past the 32767 limit of the short fields
      /// subGrid1_Rows and nRC_Grid1.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int AV30K2BMax ;
      /// <summary>
      /// The _Visible and _Enabled fields are declared as int rather than bool, so they hold
      /// numbers, not true and false.
      /// </summary>
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      /// <summary>
      /// edtavDisplay, edtavUpdate and edtavDelete each have a Visible int here. Each also has an
      /// Internalname, a Tooltiptext and a Link string further down, plus a matching AV string
      /// field: AV28Displa, AV26Update and AV27Delete.
      /// </summary>
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Grid1_nEOF and nRC_Grid1 are short, unlike the int record counters near them. Any value
      /// they take must fit in -32768 to 32767.
      /// </summary>
      private short Grid1_nEOF ;
      private short nRC_Grid1 ;
      private int gxCalCtrlInc ;
      private int A1240CvePe ;
      private int A1389STras ;
      private int A1392STras ;
      private int A113Estado ;
      /// <summary>
      /// The GXt_ fields share one running number across their types: GXt_char1 to GXt_char6,
      /// GXt_date7, GXt_int8, GXt_decimal9 and GXt_decimal10. Each number appears only once.
      /// </summary>
      private int GXt_int8 ;
      /// <summary>
      /// Grid1_nRecordCount is an int, the same element type as H00JU3_AGrid1_nRe, the only array
      /// tied to the H00JU3 reader. A value taken from that array fits here without narrowing.
      /// </summary>
      private int Grid1_nRecordCount ;
      private int AV43Tareas ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgNewcontrol_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavStrasladodominiodesinsfin_Enabled ;
      private short nDonePA ;
      /// <summary>
      /// subGrid1_Rows is a short, so it can hold up to 32767.
      /// </summary>
      private short subGrid1_Rows ;
      /// <summary>
      /// Grid1_nCurrentRecord is an int, like Grid1_nFirstRecordOnPage and Grid1_nRecordCount.
      /// </summary>
      private int Grid1_nCurrentRecord ;
      private short subGrid1_Backcolorstyle ;
      /// <summary>
      /// Of the four navigation images, imgFirst, imgPrevious, imgNext and imgLast, only imgLast
      /// has a Visible field. All four have Enabled, Tooltiptext, Internalname, Jsonclick and
      /// Bitmap fields.
      /// </summary>
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      /// <summary>
      /// These long fields hold 64-bit values. A1378STras, A1398STras and A3PredioId each have a
      /// long H00JU2 array with the same name suffix, so their types match.
      /// </summary>
      private long A1378STras ;
      private long A1398STras ;
      private long A3PredioId ;
      /// <summary>
      /// AV14STrasl is a long like the A fields above it. No H00JU2 array carries its name.
      /// </summary>
      private long AV14STrasl ;
      /// <summary>
      /// The decimal fields use base-10 arithmetic, so a value such as 0.1 is stored exactly. Sums
      /// and differences among these fields do not pick up the binary rounding that double would
      /// add.
      /// </summary>
      private decimal A3656STras ;
      private decimal A3655STras ;
      private decimal A3575STras ;
      private decimal A3771STras ;
      private decimal A3581STras ;
      private decimal A3614STras ;
      private decimal A3641STras ;
      private decimal A3640STras ;
      private decimal A3582STras ;
      private decimal A216Predio ;
      private decimal A1400STras ;
      private decimal A1402STras ;
      private decimal A1404STras ;
      private decimal A1548STras ;
      private decimal A1549STras ;
      private decimal A1406STras ;
      private decimal A1550STras ;
      private decimal A1551STras ;
      private decimal A1775STras ;
      private decimal A1410STras ;
      private decimal A3561STras ;
      private decimal A3562STras ;
      private decimal A3563STras ;
      private decimal A3564STras ;
      private decimal A3583STras ;
      private decimal A3585STras ;
      /// <summary>
      /// AV45Impues, AV47Recarg, AV48Descue, AV49Total and AV46Actual are decimals interleaved with
      /// the A fields. Arithmetic between them needs no conversion.
      /// </summary>
      private decimal AV45Impues ;
      private decimal A3584STras ;
      private decimal A3587STras ;
      private decimal A3586STras ;
      private decimal AV47Recarg ;
      private decimal A3657STras ;
      private decimal AV48Descue ;
      private decimal A3651STras ;
      private decimal AV49Total ;
      /// <summary>
      /// GXt_decimal9 and GXt_decimal10 are decimals, the same type as the AV45Impues and AV49Total
      /// fields around them.
      /// </summary>
      private decimal GXt_decimal9 ;
      private decimal AV46Actual ;
      private decimal GXt_decimal10 ;
      /// <summary>
      /// The string fields start as null. Code that reads one before it is assigned gets null, not
      /// an empty string.
      /// </summary>
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string FormProcess ;
      private string A4304STras ;
      private string A4199Predi ;
      private string A4230STras ;
      private string A3639STras ;
      private string A3638STras ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1294Predi ;
      private string AV52Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// edtavK2bmaxpages and edtavK2bhidefilters each have an Internalname and a Jsonclick string
      /// here, and a Visible int declared above.
      /// </summary>
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      /// <summary>
      /// GXSUBMITID, sEvt, EvtGridId, EvtRowId and sEvtType are separate string fields, so each
      /// keeps its own value between uses.
      /// </summary>
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Each lblK2b label below has a _Name string field here and an _Internalname plus _Jsonclick
      /// pair further down.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextstrasladodominioid_Name ;
      private string lblK2bfiltertextprediocvecatastral_Name ;
      private string lblK2bfiltertextstrasladodominiocompradornombre_Name ;
      private string lblK2bfiltertextnotariaentidadfederativaid_Name ;
      private string lblK2bfiltertextnotarioid_Name ;
      private string lblK2bfiltertextstrasladodominiocveinsfin_Name ;
      private string lblK2bfiltertextstrasladodominioestado_Name ;
      private string lblK2bfiltertexttipooperaciontrasdomid_Name ;
      private string lblK2bfiltertextfromstrasladodominiofecha_Name ;
      private string lblK2bfiltertexttostrasladodominiofecha_Name ;
      private string GXCCtl ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      /// <summary>
      /// Most grid columns get a pair of fields, _Internalname and _Jsonclick. In several places a
      /// value field sits inside a pair, as A42CveFteM does between the edtCveFteMT strings.
      /// </summary>
      private string edtavStrasladodominioid_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDelete_Link ;
      private string ROClassString ;
      /// <summary>
      /// The edtCveFteMT fields pair with A42CveFteM and with the H00JU2_A42CveFteM array, which is
      /// the last array tied to H00JU2.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSTrasladoDominioId_Internalname ;
      private string edtSTrasladoDominioId_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtSTrasladoDominioEscritura_Internalname ;
      private string edtSTrasladoDominioEscritura_Jsonclick ;
      private string edtSTrasladoDominioFecha_Internalname ;
      private string edtSTrasladoDominioFecha_Jsonclick ;
      private string edtNotariaEntidadFederativaNombre_Internalname ;
      private string A1436Notar ;
      private string edtNotariaEntidadFederativaNombre_Jsonclick ;
      private string edtNotarioId_Internalname ;
      private string edtNotarioId_Jsonclick ;
      private string edtSTrasladoDominioCompradorNombre_Internalname ;
      private string edtSTrasladoDominioCompradorNombre_Jsonclick ;
      private string edtSTrasladoDominioCveInsFin_Internalname ;
      private string edtSTrasladoDominioCveInsFin_Jsonclick ;
      private string edtSTrasladoDominioDesInsFin_Internalname ;
      private string A3571STras ;
      private string edtSTrasladoDominioDesInsFin_Jsonclick ;
      private string edtTipoOperacionTrasDomDescripcion_Internalname ;
      private string edtTipoOperacionTrasDomDescripcion_Jsonclick ;
      private string edtTipoOperacionTrasDomId_Internalname ;
      private string edtTipoOperacionTrasDomId_Jsonclick ;
      private string edtSTrasladoDominioVendedorNombre_Internalname ;
      private string edtSTrasladoDominioVendedorNombre_Jsonclick ;
      private string edtPredioCalle_Internalname ;
      private string A1182Predi ;
      private string edtPredioCalle_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string edtPredioNumExt_Jsonclick ;
      private string edtPredioNumInt_Internalname ;
      private string A1184Predi ;
      private string edtPredioNumInt_Jsonclick ;
      private string edtNotariaId_Internalname ;
      private string edtNotariaId_Jsonclick ;
      private string edtNotarioNombre_Internalname ;
      private string A1055Notar ;
      private string edtNotarioNombre_Jsonclick ;
      private string edtSTrasladoDominioPagoFecha_Internalname ;
      private string edtSTrasladoDominioPagoFecha_Jsonclick ;
      private string A1541STras ;
      /// <summary>
      /// cmbSTrasladoDominioEstado, cmbPredioTipo, cmbTipoOperacionTrasDomExcento and
      /// cmbSTrasladoDominioColindaZofemat each have an Internalname and a Jsonclick string. Their
      /// combobox objects are the ones createObjects builds.
      /// </summary>
      private string cmbSTrasladoDominioEstado_Internalname ;
      private string cmbSTrasladoDominioEstado_Jsonclick ;
      private string edtSTrasladoDominioUsuario_Internalname ;
      private string A1380STras ;
      private string edtSTrasladoDominioUsuario_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string edtSTrasladoDominioCveCatastral_Internalname ;
      private string edtSTrasladoDominioCveCatastral_Jsonclick ;
      private string edtSTrasladoDominioOperacionImporte_Internalname ;
      private string edtSTrasladoDominioOperacionImporte_Jsonclick ;
      private string A620Predio ;
      private string cmbPredioTipo_Internalname ;
      private string cmbPredioTipo_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtSTrasladoDominioVendedorId_Internalname ;
      private string edtSTrasladoDominioVendedorId_Jsonclick ;
      private string edtSTrasladoDominioVendedorDireccion_Internalname ;
      private string edtSTrasladoDominioVendedorDireccion_Jsonclick ;
      private string edtNotariaPaisId_Internalname ;
      private string edtNotariaPaisId_Jsonclick ;
      private string edtNotariaEntidadFederativaId_Internalname ;
      private string edtNotariaEntidadFederativaId_Jsonclick ;
      private string edtNotariaRegionId_Internalname ;
      private string edtNotariaRegionId_Jsonclick ;
      private string edtNotariaDistritoId_Internalname ;
      private string edtNotariaDistritoId_Jsonclick ;
      private string edtNotariaMunicipioId_Internalname ;
      private string edtNotariaMunicipioId_Jsonclick ;
      private string edtSTrasladoDominioCompradorDireccion_Internalname ;
      private string edtSTrasladoDominioCompradorDireccion_Jsonclick ;
      private string edtSTrasladoDominioCompradorId_Internalname ;
      private string edtSTrasladoDominioCompradorId_Jsonclick ;
      private string edtSTrasladoDominioExpedicionLugar_Internalname ;
      private string A1396STras ;
      private string edtSTrasladoDominioExpedicionLugar_Jsonclick ;
      private string edtSTrasladoDominioExpedicionFecha_Internalname ;
      private string edtSTrasladoDominioExpedicionFecha_Jsonclick ;
      private string edtSTrasladoDominioEScrituraAux_Internalname ;
      private string A3555STras ;
      private string edtSTrasladoDominioEScrituraAux_Jsonclick ;
      private string A1062TipoO ;
      private string cmbTipoOperacionTrasDomExcento_Internalname ;
      private string cmbTipoOperacionTrasDomExcento_Jsonclick ;
      private string edtSTrasladoDominioOperacionFecha_Internalname ;
      private string edtSTrasladoDominioOperacionFecha_Jsonclick ;
      private string edtSTrasladoDominioVencimientoFecha_Internalname ;
      private string edtSTrasladoDominioVencimientoFecha_Jsonclick ;
      private string edtSTrasladoDominioOperacionMes_Internalname ;
      private string edtSTrasladoDominioOperacionMes_Jsonclick ;
      private string edtSTrasladoDominioOperacionAno_Internalname ;
      private string edtSTrasladoDominioOperacionAno_Jsonclick ;
      private string edtSTrasladoDominioImpuesto_Internalname ;
      private string edtSTrasladoDominioImpuesto_Jsonclick ;
      private string edtSTrasladoDominioPagoMes_Internalname ;
      private string edtSTrasladoDominioPagoMes_Jsonclick ;
      private string edtSTrasladoDominioPagoAno_Internalname ;
      private string edtSTrasladoDominioPagoAno_Jsonclick ;
      private string edtSTrasladoDominioActualizacion_Internalname ;
      private string edtSTrasladoDominioActualizacion_Jsonclick ;
      private string edtSTrasladoDominioDescuentoActualizacion_Internalname ;
      private string edtSTrasladoDominioDescuentoActualizacion_Jsonclick ;
      private string edtSTrasladoDominioActualizacionImporte_Internalname ;
      private string edtSTrasladoDominioActualizacionImporte_Jsonclick ;
      private string edtSTrasladoDominioRecargo_Internalname ;
      private string edtSTrasladoDominioRecargo_Jsonclick ;
      private string edtSTrasladoDominioRecargoDescuento_Internalname ;
      private string edtSTrasladoDominioRecargoDescuento_Jsonclick ;
      private string edtSTrasladoDominioRecargoImporte_Internalname ;
      private string edtSTrasladoDominioRecargoImporte_Jsonclick ;
      private string edtSTrasladoDominioAdicionalImporte_Internalname ;
      private string edtSTrasladoDominioAdicionalImporte_Jsonclick ;
      private string edtSTrasladoDominioTotal_Internalname ;
      private string edtSTrasladoDominioTotal_Jsonclick ;
      private string edtSTrasladoDominioPrecioPactado_Internalname ;
      private string edtSTrasladoDominioPrecioPactado_Jsonclick ;
      private string edtSTrasladoDominioAvaluoBancario_Internalname ;
      private string edtSTrasladoDominioAvaluoBancario_Jsonclick ;
      private string edtSTrasladoDominioAvaluoCatastral_Internalname ;
      private string edtSTrasladoDominioAvaluoCatastral_Jsonclick ;
      private string edtSTrasladoDominioPorcAplOpe_Internalname ;
      private string edtSTrasladoDominioPorcAplOpe_Jsonclick ;
      private string A3565STras ;
      private string cmbSTrasladoDominioColindaZofemat_Internalname ;
      private string cmbSTrasladoDominioColindaZofemat_Jsonclick ;
      private string edtSTrasladoDominioObsComp_Internalname ;
      private string edtSTrasladoDominioObsComp_Jsonclick ;
      private string edtSTrasladoDominioImpuestoQroo_Internalname ;
      private string edtSTrasladoDominioImpuestoQroo_Jsonclick ;
      private string edtSTrasladoDominioActualizacionImporteQroo_Internalname ;
      private string edtSTrasladoDominioActualizacionImporteQroo_Jsonclick ;
      private string edtavImpuesto_Internalname ;
      private string edtavImpuesto_Jsonclick ;
      private string edtSTrasladoDominioActualizacionQroo_Internalname ;
      private string edtSTrasladoDominioActualizacionQroo_Jsonclick ;
      private string edtSTrasladoDominioRecargoImporteQroo_Internalname ;
      private string edtSTrasladoDominioRecargoImporteQroo_Jsonclick ;
      private string edtSTrasladoDominioRecargoQroo_Internalname ;
      private string edtSTrasladoDominioRecargoQroo_Jsonclick ;
      private string edtavRecargos_Internalname ;
      private string edtavRecargos_Jsonclick ;
      private string edtSTrasladoDominioTotDesc_Internalname ;
      private string edtSTrasladoDominioTotDesc_Jsonclick ;
      private string edtavDescuentos_Internalname ;
      private string edtavDescuentos_Jsonclick ;
      private string edtSTrasladoDominioTotalSinAdicional_Internalname ;
      private string edtSTrasladoDominioTotalSinAdicional_Jsonclick ;
      private string edtavTotal_Internalname ;
      private string edtavTotal_Jsonclick ;
      private string edtSTrasladoDominioEjercicio_Internalname ;
      private string edtSTrasladoDominioEjercicio_Jsonclick ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoId_Jsonclick ;
      /// <summary>
      /// This string keeps the AV42Contex prefix of the SdtContext field declared further down, but
      /// it is a separate field with its own value.
      /// </summary>
      private string AV42Contex_gxTpr_Cveftemt ;
      /// <summary>
      /// scmdbuf is a plain string field and starts as null like the others.
      /// </summary>
      private string scmdbuf ;
      private string AV20STrasl ;
      private string AV22STrasl ;
      private string A1293Predi ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavStrasladodominiocompradornombre_Internalname ;
      private string edtavNotariaentidadfederativaid_Internalname ;
      private string edtavNotariaid_Internalname ;
      private string edtavStrasladodominiocveinsfin_Internalname ;
      private string edtavStrasladodominiodesinsfin_Internalname ;
      /// <summary>
      /// cmbavStrasladodominioestado_Internalname and cmbavTareas_Internalname name two of the six
      /// comboboxes created in createObjects.
      /// </summary>
      private string cmbavStrasladodominioestado_Internalname ;
      private string edtavTipooperaciontrasdomid_Internalname ;
      private string edtavFromstrasladodominiofecha_Internalname ;
      private string edtavTostrasladodominiofecha_Internalname ;
      private string cmbavTareas_Internalname ;
      private string edtavCurrentpage_Internalname ;
      /// <summary>
      /// The bttK2bhidefilters button has its own Jsonclick, Internalname, Class and Caption
      /// strings. They are kept apart from the edtavK2bhidefilters fields that share most of the
      /// name.
      /// </summary>
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string imgNewcontrol_Link ;
      private string AV11CveFte ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      /// <summary>
      /// imgRptcontrol and imgRptcontrolexcel each carry a Link and a Linktarget string, declared
      /// as pairs.
      /// </summary>
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV33AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      /// <summary>
      /// AV13Existe is a string, not a bool.
      /// </summary>
      private string AV13Existe ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblTablecomboactiontareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string imgActionselectortareas_Internalname ;
      private string imgActionselectortareas_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextstrasladodominioid_Internalname ;
      private string lblK2bfiltertextstrasladodominioid_Jsonclick ;
      private string edtavStrasladodominioid_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextstrasladodominiocompradornombre_Internalname ;
      private string lblK2bfiltertextstrasladodominiocompradornombre_Jsonclick ;
      private string edtavStrasladodominiocompradornombre_Jsonclick ;
      private string lblK2bfiltertextnotariaentidadfederativaid_Internalname ;
      private string lblK2bfiltertextnotariaentidadfederativaid_Jsonclick ;
      private string edtavNotariaentidadfederativaid_Jsonclick ;
      private string lblK2bfiltertextnotarioid_Internalname ;
      private string lblK2bfiltertextnotarioid_Jsonclick ;
      private string edtavNotariaid_Jsonclick ;
      private string lblK2bfiltertextstrasladodominiocveinsfin_Internalname ;
      private string lblK2bfiltertextstrasladodominiocveinsfin_Jsonclick ;
      private string edtavStrasladodominiocveinsfin_Jsonclick ;
      private string edtavStrasladodominiodesinsfin_Jsonclick ;
      private string lblK2bfiltertextstrasladodominioestado_Internalname ;
      private string lblK2bfiltertextstrasladodominioestado_Jsonclick ;
      private string cmbavStrasladodominioestado_Jsonclick ;
      private string lblK2bfiltertexttipooperaciontrasdomid_Internalname ;
      private string lblK2bfiltertexttipooperaciontrasdomid_Jsonclick ;
      private string edtavTipooperaciontrasdomid_Jsonclick ;
      private string lblK2bfiltertextfromstrasladodominiofecha_Internalname ;
      private string lblK2bfiltertextfromstrasladodominiofecha_Jsonclick ;
      private string edtavFromstrasladodominiofecha_Jsonclick ;
      private string lblK2bfiltertexttostrasladodominiofecha_Internalname ;
      private string lblK2bfiltertexttostrasladodominiofecha_Jsonclick ;
      private string edtavTostrasladodominiofecha_Jsonclick ;
      /// <summary>
      /// GXt_char1 to GXt_char3 are declared here and GXt_char4 to GXt_char6 further down. Together
      /// they make six string fields in the shared GXt_ numbering.
      /// </summary>
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string imgNewcontrol_Internalname ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblTopleftactionscontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      /// <summary>
      /// Four of these DateTime fields, A1379STras, A1542STras, A1397STras and A1399STras, share
      /// their names with DateTime arrays tied to H00JU2.
      /// </summary>
      private DateTime A1379STras ;
      private DateTime A1542STras ;
      private DateTime A1397STras ;
      private DateTime A1399STras ;
      private DateTime A1801STras ;
      /// <summary>
      /// AV23FromST and AV24ToSTra are DateTime values. Edit controls with From and To in their
      /// names have internal names in the string fields above.
      /// </summary>
      private DateTime AV23FromST ;
      private DateTime AV24ToSTra ;
      private DateTime GXt_date7 ;
      /// <summary>
      /// Bool fields start false, so each flag below reads false until it is assigned.
      /// </summary>
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool from here to n1436Notar has a value field and an H00JU2 bool array
      /// with the same number. For example, n3722STras goes with A3722STras and H00JU2_n3722STras.
      /// </summary>
      private bool n3722STras ;
      private bool n4199Predi ;
      private bool n3771STras ;
      private bool n3639STras ;
      private bool n3638STras ;
      private bool n3572STras ;
      private bool n3565STras ;
      private bool n3564STras ;
      private bool n3563STras ;
      private bool n3562STras ;
      private bool n3561STras ;
      private bool n1540STras ;
      private bool n1539STras ;
      private bool n1411STras ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n1390STras ;
      private bool n3571STras ;
      private bool n3570STras ;
      private bool n1412STras ;
      private bool n1436Notar ;
      /// <summary>
      /// returnInSub is a bool, so it starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// A second string block follows the bools. Fields such as A3572STras and A1412STras here are
      /// the value partners of the n-prefixed bools above.
      /// </summary>
      private string A3572STras ;
      private string A1106Predi ;
      private string A1412STras ;
      private string A1060TipoO ;
      private string A1390STras ;
      private string A1183Predi ;
      private string A95PredioU ;
      private string A1411STras ;
      private string A1539STras ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A2233Notar ;
      private string A1540STras ;
      /// <summary>
      /// AV15Predio, AV16STrasl and AV17Notari are strings. The AV fields with similar names
      /// elsewhere, such as AV14STrasl and AV18Notari, are long and short instead.
      /// </summary>
      private string AV15Predio ;
      private string AV16STrasl ;
      private string AV17Notari ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string AV10CvePai ;
      /// <summary>
      /// These three strings go with the edtavDisplay, edtavUpdate and edtavDelete control fields
      /// declared above.
      /// </summary>
      private string AV28Displa ;
      private string AV26Update ;
      private string AV27Delete ;
      /// <summary>
      /// Each navigation image has a Bitmap string here, matching the four sets of imgFirst,
      /// imgPrevious, imgNext and imgLast fields.
      /// </summary>
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection, a collection rather than a single string.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// These six GXCombobox fields are the ones createObjects assigns.
      /// </summary>
      private GXCombobox cmbavStrasladodominioestado ;
      private GXCombobox cmbSTrasladoDominioEstado ;
      private GXCombobox cmbPredioTipo ;
      private GXCombobox cmbTipoOperacionTrasDomExcento ;
      private GXCombobox cmbSTrasladoDominioColindaZofemat ;
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// dsDefault is assigned in both constructors from the context's "Default" store. pr_default
      /// is typed as an IDataStoreProvider instead.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// H00JU2 is an IDataReader. Every array named with the H00JU2_ prefix below has an element
      /// type that matches the field it is named after. Each bool array directly follows the value
      /// array with the same number.
      /// </summary>
      private IDataReader H00JU2 ;
      private string[] H00JU2_A1287Predi ;
      private string[] H00JU2_A1288Predi ;
      private string[] H00JU2_A1289Predi ;
      private string[] H00JU2_A1290Predi ;
      private string[] H00JU2_A1291Predi ;
      private string[] H00JU2_A1292Predi ;
      private string[] H00JU2_A1293Predi ;
      private int[] H00JU2_A113Estado ;
      /// <summary>
      /// H00JU2_A3722STras and H00JU2_n3722STras open the run of value and flag array pairs. The
      /// same pattern repeats for 4199, 3771, 3639, 3638 and onward.
      /// </summary>
      private short[] H00JU2_A3722STras ;
      private bool[] H00JU2_n3722STras ;
      private string[] H00JU2_A4199Predi ;
      private bool[] H00JU2_n4199Predi ;
      private decimal[] H00JU2_A3771STras ;
      private bool[] H00JU2_n3771STras ;
      private string[] H00JU2_A3639STras ;
      private bool[] H00JU2_n3639STras ;
      private string[] H00JU2_A3638STras ;
      private bool[] H00JU2_n3638STras ;
      private string[] H00JU2_A3572STras ;
      private bool[] H00JU2_n3572STras ;
      private string[] H00JU2_A3565STras ;
      private bool[] H00JU2_n3565STras ;
      private decimal[] H00JU2_A3564STras ;
      private bool[] H00JU2_n3564STras ;
      private decimal[] H00JU2_A3563STras ;
      private bool[] H00JU2_n3563STras ;
      private decimal[] H00JU2_A3562STras ;
      private bool[] H00JU2_n3562STras ;
      private decimal[] H00JU2_A3561STras ;
      private bool[] H00JU2_n3561STras ;
      private decimal[] H00JU2_A1410STras ;
      private decimal[] H00JU2_A1775STras ;
      private decimal[] H00JU2_A1550STras ;
      private decimal[] H00JU2_A1548STras ;
      private DateTime[] H00JU2_A1399STras ;
      private string[] H00JU2_A1062TipoO ;
      private string[] H00JU2_A3555STras ;
      private DateTime[] H00JU2_A1397STras ;
      private string[] H00JU2_A1396STras ;
      private int[] H00JU2_A1392STras ;
      private string[] H00JU2_A1540STras ;
      private bool[] H00JU2_n1540STras ;
      private string[] H00JU2_A2233Notar ;
      private string[] H00JU2_A2323Notar ;
      private string[] H00JU2_A2322Notar ;
      private string[] H00JU2_A1434Notar ;
      private string[] H00JU2_A1433Notar ;
      private string[] H00JU2_A1539STras ;
      private bool[] H00JU2_n1539STras ;
      private int[] H00JU2_A1389STras ;
      private int[] H00JU2_A1240CvePe ;
      private string[] H00JU2_A620Predio ;
      private decimal[] H00JU2_A1400STras ;
      private string[] H00JU2_A1411STras ;
      private bool[] H00JU2_n1411STras ;
      private string[] H00JU2_A1294Predi ;
      private bool[] H00JU2_n1294Predi ;
      private string[] H00JU2_A3160Predi ;
      private bool[] H00JU2_n3160Predi ;
      private string[] H00JU2_A3159Predi ;
      private bool[] H00JU2_n3159Predi ;
      private decimal[] H00JU2_A216Predio ;
      /// <summary>
      /// H00JU2_A3PredioId is a long array, matching the long field A3PredioId.
      /// </summary>
      private long[] H00JU2_A3PredioId ;
      private string[] H00JU2_A1380STras ;
      private string[] H00JU2_A1541STras ;
      private DateTime[] H00JU2_A1542STras ;
      private string[] H00JU2_A1055Notar ;
      private short[] H00JU2_A1054Notar ;
      private string[] H00JU2_A1184Predi ;
      private string[] H00JU2_A1183Predi ;
      private string[] H00JU2_A1182Predi ;
      private string[] H00JU2_A1390STras ;
      private bool[] H00JU2_n1390STras ;
      private short[] H00JU2_A1063TipoO ;
      private string[] H00JU2_A1060TipoO ;
      private string[] H00JU2_A3571STras ;
      private bool[] H00JU2_n3571STras ;
      private short[] H00JU2_A3570STras ;
      private bool[] H00JU2_n3570STras ;
      private string[] H00JU2_A1412STras ;
      private bool[] H00JU2_n1412STras ;
      private short[] H00JU2_A1059Notar ;
      private string[] H00JU2_A1436Notar ;
      private bool[] H00JU2_n1436Notar ;
      private DateTime[] H00JU2_A1379STras ;
      private long[] H00JU2_A1398STras ;
      private string[] H00JU2_A1106Predi ;
      private long[] H00JU2_A1378STras ;
      private string[] H00JU2_A42CveFteM ;
      /// <summary>
      /// H00JU3 is a second IDataReader. Only one array carries its prefix: the int array
      /// H00JU3_AGrid1_nRe.
      /// </summary>
      private IDataReader H00JU3 ;
      private int[] H00JU3_AGrid1_nRe ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist fields, so messages held in one are not
      /// held in the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV34HTTPRe has the type GxHttpRequest.
      /// </summary>
      private GxHttpRequest AV34HTTPRe ;
      /// <summary>
      /// AV35GridSt and AV36GridSt differ only in their number, but their types differ:
      /// SdtGridState and SdtGridState_FilterValue.
      /// </summary>
      private SdtGridState AV35GridSt ;
      private SdtGridState_FilterValue AV36GridSt ;
      /// <summary>
      /// AV37TrnCon is an SdtK2BTransactionContext. AV42Contex, two lines below, is an SdtContext,
      /// a different type.
      /// </summary>
      private SdtK2BTransactionContext AV37TrnCon ;
      private SdtContext AV42Contex ;
      /// <summary>
      /// Form is a GXWebForm field with no initializer.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The index starts at 1, and its string partner starts as "0001", the same value written as
      /// four zero-padded digits. The two fields begin in agreement.
      /// </summary>
      private short nGXsfl_160_idx=1 ;
      private string sGXsfl_160_idx="0001" ;
   }

}
