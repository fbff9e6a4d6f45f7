/*
 * Runs as a GXWebComponent whose public entry takes a string key and a long id, stores them in
 * A42CveFteM and A3PredioId, and then hands control to the base class's webExecute. Two
 * constructors decide who owns the GxContext. The parameterless one builds a fresh context, loads
 * its data stores and sets IsMain to true. The other adopts the caller's context and sets IsMain
 * to false. Both bind dsDefault to the store named "Default", and SetPrefix records a prefix;
 * everything else is field state for controls, reader buffers and working values.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Standalone construction: the instance creates and owns its own GxContext instead of
      /// sharing a caller's, and marks itself as main through IsMain.
      /// </summary>
      public hprediogeneral( )
      {
         // The context must exist first, because the data-store loading on the next line takes it
         // as its argument and the store lookup after that is made on it.
         context = new GxContext( );
         // Loading runs before GetDataStore so that the lookup of "Default" on the next line is
         // made against a context whose data stores have already been loaded; swapping the two
         // lines would query the context before loading.
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is the only data store this constructor keeps. Both constructors resolve it
         // by the same literal name, so renaming the store means changing it in both places.
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path, where the context was created locally; the other
         // constructor sets it to false.
         IsMain = true;
      }

      /// <summary>
      /// Embedded construction: reuses the context passed in, so this component shares that
      /// context's state with its caller. Unlike the parameterless constructor it does not call
      /// DataStoreUtil.LoadDataStores, so the store lookup below depends on whatever the supplied
      /// context already holds.
      /// </summary>
      public hprediogeneral( IGxContext context )
      {
         // The parameter has the same name as the field, so the this. qualifier is what stores it;
         // the store lookup two lines down reads the parameter, which is the same object.
         this.context = context;
         // false marks the instance as not owning its context, the opposite of the parameterless
         // constructor.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing and leaves the context and dsDefault
      /// untouched.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. Both arguments are stored unchanged, with no null, empty or range
      /// check, and then the web pipeline runs. For example, execute("A", 15) leaves A42CveFteM
      /// equal to "A" and A3PredioId equal to 15 before webExecute is reached. Calling it again on
      /// the same instance overwrites both fields with the new arguments.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         // The key fields are written before executePrivate so that the request pipeline sees the
         // caller's values; assigning them afterwards would leave the pipeline running with
         // whatever the fields held before.
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         executePrivate();
      }

      /// <summary>
      /// Takes no parameters and relies on the fields its caller has already set; it resets
      /// isStatic and then starts the base-class request processing.
      /// </summary>
      private void executePrivate( )
      {
         // isStatic is cleared on every run immediately before webExecute, so a value left from an
         // earlier use of the instance does not carry into this run.
         isStatic = false;
         // webExecute comes from the GXWebComponent base class; it runs only after the key fields
         // and isStatic have been set above.
         webExecute();
      }

      /// <summary>
      /// Overrides the base class to record the prefix passed in. The value is stored as given,
      /// without trimming or a null check, and a later call replaces it.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Private state begins here. Fields are grouped by type (short, int, long, decimal, string,
      /// DateTime, bool, then framework objects and arrays), not by the control or value they
      /// belong to, so related fields must be found by name rather than by position.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// A-prefixed fields carry a number followed by a clipped name. Several share the same
      /// clipped tail, such as A1896Predi and A1895Predi, so the number, not the tail, is what
      /// tells them apart.
      /// </summary>
      private short A1896Predi ;
      private short A1895Predi ;
      private short wbTemp ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short A2674Predi ;
      private short A950Predio ;
      private short A949Predio ;
      private short A179Predio ;
      private short A146Predio ;
      private short A142Predio ;
      private short A93PredioD ;
      private short A92PredioD ;
      private short A91PredioN ;
      private short A85Manzana ;
      private short A79RegionI ;
      private short A73ZonaId ;
      private int idxLst ;
      /// <summary>
      /// Each edt..._Visible int pairs with an edt..._Internalname and an edt..._Jsonclick string
      /// under the same control name. edtCveFteMT, for example, has all three fields, so renaming a
      /// control means renaming the whole set.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtPredioPaisId_Visible ;
      private int edtPredioEntidadFederativaId_Visible ;
      private int edtPredioRegionId_Visible ;
      private int edtPredioDistritoId_Visible ;
      private int edtPredioMunicipioId_Visible ;
      private int edtPredioLocalidadId_Visible ;
      private int edtPredioColoniaId_Visible ;
      private int A1240CvePe ;
      private int edtCvePersona_Visible ;
      private int A1430Desti ;
      private int edtDestinoPredioId_Visible ;
      private int A125Regime ;
      private int edtRegimenPropiedadId_Visible ;
      private int A109Tenenc ;
      private int edtTenenciaId_Visible ;
      private int A113Estado ;
      private int edtEstadoFisicoId_Visible ;
      private int A122UsoId ;
      private int edtUsoId_Visible ;
      private int A116Posesi ;
      private int edtPosesionId_Visible ;
      private int A102TipoAv ;
      private int edtTipoAvaluoId_Visible ;
      private int A444Fracci ;
      private int edtFraccionamientoId_Visible ;
      private int A129TipoDo ;
      private int edtTipoDocumentoId_Visible ;
      private int A164Topogr ;
      private int edtTopografiaId_Visible ;
      private int A168ViaCom ;
      private int edtViaComunicacionId_Visible ;
      private int A175Intere ;
      private int edtInteresSocialId_Visible ;
      private int A181Condic ;
      private int edtCondicionTopograficaId_Visible ;
      private int A185Condic ;
      private int edtCondicionFisicaId_Visible ;
      private int A1326Catas ;
      private int edtCatastroPoblacionId_Visible ;
      private int A2672Predi ;
      private int A2673Predi ;
      private int A1585Predi ;
      private int A90PredioL ;
      private int A1295Predi ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// A3PredioId receives the second argument of execute. It is a long, the same type as the
      /// H000N2_A3PredioId array declared near the end.
      /// </summary>
      private long A3PredioId ;
      private long A144Predio ;
      private long AV21Predio ;
      /// <summary>
      /// Decimal A-fields mostly have a decimal[] partner in the H000N2_ list, for example
      /// A2538Predi and H000N2_A2538Predi. Not all of them do: A1894Predi has none.
      /// </summary>
      private decimal A1894Predi ;
      private decimal A2538Predi ;
      private decimal A2537Predi ;
      private decimal A2536Predi ;
      private decimal A2496Predi ;
      private decimal A216Predio ;
      private decimal A213Predio ;
      private decimal A214Predio ;
      private decimal A1108Predi ;
      private decimal A1107Predi ;
      private decimal A174Predio ;
      private decimal A152Predio ;
      private decimal A161Predio ;
      private decimal A158Predio ;
      private decimal A1968Predi ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// A42CveFteM receives the first argument of execute unchanged, null or empty strings
      /// included.
      /// </summary>
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string AV29Pgmnam ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// sPrefix holds whatever SetPrefix last received.
      /// </summary>
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioPaisId_Internalname ;
      private string edtPredioPaisId_Jsonclick ;
      private string edtPredioEntidadFederativaId_Internalname ;
      private string edtPredioEntidadFederativaId_Jsonclick ;
      private string edtPredioRegionId_Internalname ;
      private string edtPredioRegionId_Jsonclick ;
      private string edtPredioDistritoId_Internalname ;
      private string edtPredioDistritoId_Jsonclick ;
      private string edtPredioMunicipioId_Internalname ;
      private string edtPredioMunicipioId_Jsonclick ;
      private string edtPredioLocalidadId_Internalname ;
      private string edtPredioLocalidadId_Jsonclick ;
      private string edtPredioColoniaId_Internalname ;
      private string A1293Predi ;
      private string edtPredioColoniaId_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtDestinoPredioId_Internalname ;
      private string edtDestinoPredioId_Jsonclick ;
      private string edtRegimenPropiedadId_Internalname ;
      private string edtRegimenPropiedadId_Jsonclick ;
      private string edtTenenciaId_Internalname ;
      private string edtTenenciaId_Jsonclick ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoId_Jsonclick ;
      private string edtUsoId_Internalname ;
      private string edtUsoId_Jsonclick ;
      private string edtPosesionId_Internalname ;
      private string edtPosesionId_Jsonclick ;
      private string edtTipoAvaluoId_Internalname ;
      private string edtTipoAvaluoId_Jsonclick ;
      private string edtFraccionamientoId_Internalname ;
      private string edtFraccionamientoId_Jsonclick ;
      private string edtTipoDocumentoId_Internalname ;
      private string edtTipoDocumentoId_Jsonclick ;
      private string edtTopografiaId_Internalname ;
      private string edtTopografiaId_Jsonclick ;
      private string edtViaComunicacionId_Internalname ;
      private string edtViaComunicacionId_Jsonclick ;
      private string edtInteresSocialId_Internalname ;
      private string edtInteresSocialId_Jsonclick ;
      private string edtCondicionTopograficaId_Internalname ;
      private string edtCondicionTopograficaId_Jsonclick ;
      private string edtCondicionFisicaId_Internalname ;
      private string edtCondicionFisicaId_Jsonclick ;
      private string edtCatastroPoblacionId_Internalname ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private string GXSUBMITID ;
      private string sXEvt ;
      /// <summary>
      /// Label fields come in sets: lblTextblockN_Name here, with lblTextblockN_Internalname and
      /// lblTextblockN_Jsonclick declared later for the same N. For example, lblTextblock1_Name
      /// pairs with lblTextblock1_Internalname and lblTextblock1_Jsonclick.
      /// </summary>
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock13_Name ;
      private string lblTextblock14_Name ;
      private string lblTextblock15_Name ;
      private string lblTextblock16_Name ;
      private string lblTextblock17_Name ;
      private string lblTextblock18_Name ;
      private string lblTextblock19_Name ;
      private string lblTextblock20_Name ;
      private string lblTextblock21_Name ;
      private string lblTextblock22_Name ;
      private string lblTextblock23_Name ;
      private string lblTextblock24_Name ;
      private string lblTextblock26_Name ;
      private string lblTextblock27_Name ;
      private string lblTextblock28_Name ;
      private string lblTextblock30_Name ;
      private string lblTextblock32_Name ;
      private string lblTextblock34_Name ;
      private string lblTextblock36_Name ;
      private string lblTextblock38_Name ;
      private string lblTextblock40_Name ;
      private string lblTextblock42_Name ;
      private string lblTextblock44_Name ;
      private string lblTextblock45_Name ;
      private string lblTextblock46_Name ;
      private string lblTextblock48_Name ;
      private string lblTextblock49_Name ;
      private string lblTextblock50_Name ;
      private string lblTextblock51_Name ;
      private string lblTextblock52_Name ;
      private string lblTextblock53_Name ;
      private string lblTextblock54_Name ;
      private string lblTextblock56_Name ;
      private string lblTextblock58_Name ;
      private string lblTextblock59_Name ;
      private string lblTextblock60_Name ;
      private string lblTextblock61_Name ;
      private string lblTextblock62_Name ;
      private string lblTextblock64_Name ;
      private string lblTextblock65_Name ;
      private string lblTextblock67_Name ;
      private string lblTextblock69_Name ;
      private string lblTextblock70_Name ;
      private string lblTextblock71_Name ;
      private string lblTextblock72_Name ;
      private string lblTextblock73_Name ;
      private string lblTextblock74_Name ;
      private string lblTextblock75_Name ;
      private string lblTextblock76_Name ;
      private string lblTextblock78_Name ;
      private string lblTextblock79_Name ;
      private string lblTextblock80_Name ;
      private string lblTextblock81_Name ;
      private string lblTextblock82_Name ;
      private string lblTextblock83_Name ;
      private string lblTextblock84_Name ;
      private string lblTextblock85_Name ;
      private string lblTextblock86_Name ;
      private string lblTextblock87_Name ;
      private string lblTextblock88_Name ;
      private string lblTextblock89_Name ;
      private string lblTextblock90_Name ;
      private string lblTextblock91_Name ;
      private string lblTextblock92_Name ;
      private string scmdbuf ;
      private string A2495Predi ;
      private string A1920Predi ;
      private string A1899Predi ;
      private string A1809Predi ;
      private string A1327Catas ;
      private string A186Condic ;
      private string A182Condic ;
      private string A176Intere ;
      private string A169ViaCom ;
      private string A165Topogr ;
      private string A130TipoDo ;
      private string A143Predio ;
      private string A445Fracci ;
      private string A103TipoAv ;
      private string A117Posesi ;
      private string A123UsoNom ;
      private string A114Estado ;
      private string A110Tenenc ;
      private string A126Regime ;
      private string A1431Desti ;
      private string A620Predio ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A1294Predi ;
      private string A805Predio ;
      private string A1902Predi ;
      /// <summary>
      /// Two image controls, imgRptcontrol and imgRptcontrolexcel, each have a Link and a
      /// Linktarget string here and an Internalname string further down.
      /// </summary>
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV20CveFte ;
      /// <summary>
      /// The table container names ending in _Internalname have no matching _Jsonclick or _Visible
      /// field, unlike the edit, combo and label controls.
      /// </summary>
      private string tblK2btabletabpageborder_Internalname ;
      private string sStyleString ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletabpagecontent_Internalname ;
      private string tblK2btabletabminheight_Internalname ;
      private string tblK2btabletabtabularcontent_Internalname ;
      private string tblK2btabletabdataseparatorbottom_Internalname ;
      private string tblK2btabletabgeneraldata_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPredioAltaFecha_Internalname ;
      private string edtPredioAltaFecha_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      /// <summary>
      /// Combo controls follow the same naming as edit controls. cmbPredioStatus_Internalname and
      /// cmbPredioStatus_Jsonclick pair with the GXCombobox field cmbPredioStatus declared near the
      /// end.
      /// </summary>
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtZonaId_Internalname ;
      private string edtZonaId_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioCalle_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string edtPredioNumExt_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtPredioNumInt_Internalname ;
      private string edtPredioNumInt_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioCodigoPostal_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtRegionId_Internalname ;
      private string edtRegionId_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtManzanaId_Internalname ;
      private string edtManzanaId_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtPredioLote_Internalname ;
      private string edtPredioLote_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtPredioNivel_Internalname ;
      private string edtPredioNivel_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtPredioDepartamento_Internalname ;
      private string edtPredioDepartamento_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtPredioDV_Internalname ;
      private string edtPredioDV_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string cmbPredioTipo_Internalname ;
      private string cmbPredioTipo_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtDestinoPredioNombre_Internalname ;
      private string edtDestinoPredioNombre_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtRegimenPropiedadNombre_Internalname ;
      private string edtRegimenPropiedadNombre_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtTenenciaNombre_Internalname ;
      private string edtTenenciaNombre_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtUsoNombre_Internalname ;
      private string edtUsoNombre_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtPosesionNombre_Internalname ;
      private string edtPosesionNombre_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string edtTipoAvaluoNombre_Internalname ;
      private string edtTipoAvaluoNombre_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtFraccionamientoNombre_Internalname ;
      private string edtFraccionamientoNombre_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string cmbPredioExcento_Internalname ;
      private string cmbPredioExcento_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtPredioLugarExpedicion_Internalname ;
      private string edtPredioLugarExpedicion_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtTipoDocumentoNombre_Internalname ;
      private string edtTipoDocumentoNombre_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtPredioEscritura_Internalname ;
      private string edtPredioEscritura_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtPredioFechaExpedicion_Internalname ;
      private string edtPredioFechaExpedicion_Jsonclick ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtPredioNotaria_Internalname ;
      private string edtPredioNotaria_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtPredioAdeudoImporte_Internalname ;
      private string edtPredioAdeudoImporte_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtPredioInfraestructuraArea_Internalname ;
      private string edtPredioInfraestructuraArea_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtPredioAgostaderoArea_Internalname ;
      private string edtPredioAgostaderoArea_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string edtTopografiaNombre_Internalname ;
      private string edtTopografiaNombre_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtViaComunicacionNombre_Internalname ;
      private string edtViaComunicacionNombre_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtPredioArea_Internalname ;
      private string edtPredioArea_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtPredioValorM2_Internalname ;
      private string edtPredioValorM2_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string edtPredioTotalTerreno_Internalname ;
      private string edtPredioTotalTerreno_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtPredioTotalConstruccion_Internalname ;
      private string edtPredioTotalConstruccion_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string edtInteresSocialNombre_Internalname ;
      private string edtInteresSocialNombre_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string cmbPredioExcedenteArea_Internalname ;
      private string cmbPredioExcedenteArea_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string edtCondicionTopograficaNombre_Internalname ;
      private string edtCondicionTopograficaNombre_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string edtCondicionFisicaNombre_Internalname ;
      private string edtCondicionFisicaNombre_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string edtPredioTerrenoImporte_Internalname ;
      private string edtPredioTerrenoImporte_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string edtPredioConstruccionImporte_Internalname ;
      private string edtPredioConstruccionImporte_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string edtPredioFiscalImporte_Internalname ;
      private string edtPredioFiscalImporte_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string edtPredioTotalAdeudoImporte_Internalname ;
      private string edtPredioTotalAdeudoImporte_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock78_Jsonclick ;
      private string edtCatastroPoblacionNombre_Internalname ;
      private string edtCatastroPoblacionNombre_Jsonclick ;
      private string lblTextblock79_Internalname ;
      private string lblTextblock79_Jsonclick ;
      private string edtPredioReferencia_Internalname ;
      private string edtPredioReferencia_Jsonclick ;
      private string lblTextblock80_Internalname ;
      private string lblTextblock80_Jsonclick ;
      private string cmbPredioConvenio_Internalname ;
      private string cmbPredioConvenio_Jsonclick ;
      private string lblTextblock81_Internalname ;
      private string lblTextblock81_Jsonclick ;
      private string cmbPredioRequerido_Internalname ;
      private string cmbPredioRequerido_Jsonclick ;
      private string lblTextblock82_Internalname ;
      private string lblTextblock82_Jsonclick ;
      private string cmbPredioSeleccionado_Internalname ;
      private string cmbPredioSeleccionado_Jsonclick ;
      private string lblTextblock83_Internalname ;
      private string lblTextblock83_Jsonclick ;
      private string edtPredioActualEjercicio_Internalname ;
      private string edtPredioActualEjercicio_Jsonclick ;
      private string lblTextblock84_Internalname ;
      private string lblTextblock84_Jsonclick ;
      private string edtPredioActualPeriodo_Internalname ;
      private string edtPredioActualPeriodo_Jsonclick ;
      private string lblTextblock85_Internalname ;
      private string lblTextblock85_Jsonclick ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
      private string lblTextblock86_Internalname ;
      private string lblTextblock86_Jsonclick ;
      private string edtPredioVia_Internalname ;
      private string edtPredioVia_Jsonclick ;
      private string lblTextblock87_Internalname ;
      private string lblTextblock87_Jsonclick ;
      private string edtPredioSupHabitacional_Internalname ;
      private string edtPredioSupHabitacional_Jsonclick ;
      private string lblTextblock88_Internalname ;
      private string lblTextblock88_Jsonclick ;
      private string edtPredioSupComercio_Internalname ;
      private string edtPredioSupComercio_Jsonclick ;
      private string lblTextblock89_Internalname ;
      private string lblTextblock89_Jsonclick ;
      private string edtPredioSupIndustrial_Internalname ;
      private string edtPredioSupIndustrial_Jsonclick ;
      private string lblTextblock90_Internalname ;
      private string lblTextblock90_Jsonclick ;
      private string cmbPredioClasificacion_Internalname ;
      private string cmbPredioClasificacion_Jsonclick ;
      private string lblTextblock91_Internalname ;
      private string lblTextblock91_Jsonclick ;
      private string edtPredioZona_Internalname ;
      private string edtPredioZona_Jsonclick ;
      private string lblTextblock92_Internalname ;
      private string lblTextblock92_Jsonclick ;
      private string edtPredioNoCuartos_Internalname ;
      private string edtPredioNoCuartos_Jsonclick ;
      private string tblK2btabletabdataseparatortop_Internalname ;
      private string tblK2btabpageerrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablegridaction_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      /// <summary>
      /// sCtrlA42CveFteM and sCtrlA3PredioId repeat the names of the two execute key fields after
      /// an sCtrl prefix. Both are strings, even though A3PredioId itself is a long.
      /// </summary>
      private string sCtrlA42CveFteM ;
      private string sCtrlA3PredioId ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char5 ;
      private string GX_FocusControl ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      /// <summary>
      /// The two DateTime fields, A145Predio and A1554Predi, each have a DateTime[] counterpart
      /// among the H000N2_ arrays.
      /// </summary>
      private DateTime A145Predio ;
      private DateTime A1554Predi ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool shares its number and tail with a value field, for example n2674Predi
      /// with A2674Predi. Each also has a bool[] counterpart, H000N2_n2674Predi, so adding a value
      /// of this kind means keeping all four in step.
      /// </summary>
      private bool n2674Predi ;
      private bool n2672Predi ;
      private bool n2673Predi ;
      private bool n2538Predi ;
      private bool n2537Predi ;
      private bool n2536Predi ;
      private bool n2495Predi ;
      private bool n1920Predi ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n2496Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n1294Predi ;
      private bool returnInSub ;
      /// <summary>
      /// These strings are declared after the bools, apart from the other A strings. Each still has
      /// a string[] counterpart, for instance A1287Predi and H000N2_A1287Predi.
      /// </summary>
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A95PredioU ;
      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection and Form is a GXWebForm; neither constructor
      /// assigns either of them.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault is set by both constructors from the store named "Default". Apart from context
      /// and IsMain, it is the only field either constructor assigns.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are eight GXCombobox fields, one per cmb control name used in the _Internalname and
      /// _Jsonclick strings above. cmbCObjCtrl, declared later, is a ninth combobox with no such
      /// pair.
      /// </summary>
      private GXCombobox cmbPredioStatus ;
      private GXCombobox cmbPredioTipo ;
      private GXCombobox cmbPredioExcento ;
      private GXCombobox cmbPredioExcedenteArea ;
      private GXCombobox cmbPredioConvenio ;
      private GXCombobox cmbPredioRequerido ;
      private GXCombobox cmbPredioSeleccionado ;
      private GXCombobox cmbPredioClasificacion ;
      /// <summary>
      /// H000N2 is an IDataReader and pr_default is an IDataStoreProvider. The H000N2_-prefixed
      /// arrays that follow are named after the reader.
      /// </summary>
      private IDataReader H000N2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each H000N2_ array has the element type of the field whose name follows the prefix. For
      /// example, H000N2_A42CveFteM is string[] like A42CveFteM, and H000N2_A3PredioId is long[]
      /// like A3PredioId.
      /// </summary>
      private string[] H000N2_A42CveFteM ;
      private long[] H000N2_A3PredioId ;
      private short[] H000N2_A2674Predi ;
      /// <summary>
      /// An H000N2_n bool[] follows directly after each array whose field has an n-prefixed
      /// partner, as H000N2_n2674Predi follows H000N2_A2674Predi.
      /// </summary>
      private bool[] H000N2_n2674Predi ;
      private int[] H000N2_A2672Predi ;
      private bool[] H000N2_n2672Predi ;
      private int[] H000N2_A2673Predi ;
      private bool[] H000N2_n2673Predi ;
      private decimal[] H000N2_A2538Predi ;
      private bool[] H000N2_n2538Predi ;
      private decimal[] H000N2_A2537Predi ;
      private bool[] H000N2_n2537Predi ;
      private decimal[] H000N2_A2536Predi ;
      private bool[] H000N2_n2536Predi ;
      private string[] H000N2_A2495Predi ;
      private bool[] H000N2_n2495Predi ;
      private string[] H000N2_A1920Predi ;
      private bool[] H000N2_n1920Predi ;
      private string[] H000N2_A1899Predi ;
      private string[] H000N2_A1809Predi ;
      private int[] H000N2_A1585Predi ;
      private string[] H000N2_A1327Catas ;
      private short[] H000N2_A950Predio ;
      private bool[] H000N2_n950Predio ;
      private short[] H000N2_A949Predio ;
      private bool[] H000N2_n949Predio ;
      private decimal[] H000N2_A2496Predi ;
      private bool[] H000N2_n2496Predi ;
      private decimal[] H000N2_A216Predio ;
      private decimal[] H000N2_A213Predio ;
      private decimal[] H000N2_A214Predio ;
      private string[] H000N2_A186Condic ;
      private string[] H000N2_A182Condic ;
      private short[] H000N2_A179Predio ;
      private string[] H000N2_A176Intere ;
      private decimal[] H000N2_A1108Predi ;
      private decimal[] H000N2_A1107Predi ;
      private decimal[] H000N2_A174Predio ;
      private decimal[] H000N2_A152Predio ;
      private string[] H000N2_A169ViaCom ;
      private string[] H000N2_A165Topogr ;
      private decimal[] H000N2_A161Predio ;
      private decimal[] H000N2_A158Predio ;
      private decimal[] H000N2_A1968Predi ;
      private short[] H000N2_A146Predio ;
      private DateTime[] H000N2_A145Predio ;
      private long[] H000N2_A144Predio ;
      private string[] H000N2_A130TipoDo ;
      private string[] H000N2_A143Predio ;
      private short[] H000N2_A142Predio ;
      private string[] H000N2_A445Fracci ;
      private string[] H000N2_A103TipoAv ;
      private string[] H000N2_A117Posesi ;
      private string[] H000N2_A123UsoNom ;
      private string[] H000N2_A114Estado ;
      private string[] H000N2_A110Tenenc ;
      private string[] H000N2_A126Regime ;
      private string[] H000N2_A1431Desti ;
      private string[] H000N2_A620Predio ;
      private string[] H000N2_A1261Nombr ;
      private string[] H000N2_A1245RFCPe ;
      private short[] H000N2_A93PredioD ;
      private short[] H000N2_A92PredioD ;
      private short[] H000N2_A91PredioN ;
      private int[] H000N2_A90PredioL ;
      private string[] H000N2_A3160Predi ;
      private bool[] H000N2_n3160Predi ;
      private string[] H000N2_A3159Predi ;
      private bool[] H000N2_n3159Predi ;
      private short[] H000N2_A85Manzana ;
      private short[] H000N2_A79RegionI ;
      private int[] H000N2_A1295Predi ;
      private string[] H000N2_A1184Predi ;
      private string[] H000N2_A1183Predi ;
      private string[] H000N2_A1182Predi ;
      private string[] H000N2_A1294Predi ;
      private bool[] H000N2_n1294Predi ;
      private short[] H000N2_A73ZonaId ;
      private string[] H000N2_A805Predio ;
      private DateTime[] H000N2_A1554Predi ;
      private string[] H000N2_A1106Predi ;
      private int[] H000N2_A1326Catas ;
      private int[] H000N2_A185Condic ;
      private int[] H000N2_A181Condic ;
      private int[] H000N2_A175Intere ;
      private int[] H000N2_A168ViaCom ;
      private int[] H000N2_A164Topogr ;
      private int[] H000N2_A129TipoDo ;
      private int[] H000N2_A444Fracci ;
      private int[] H000N2_A102TipoAv ;
      private int[] H000N2_A116Posesi ;
      private int[] H000N2_A122UsoId ;
      private int[] H000N2_A113Estado ;
      private int[] H000N2_A109Tenenc ;
      private int[] H000N2_A125Regime ;
      private int[] H000N2_A1430Desti ;
      private int[] H000N2_A1240CvePe ;
      private string[] H000N2_A1293Predi ;
      private string[] H000N2_A1292Predi ;
      private string[] H000N2_A1291Predi ;
      private string[] H000N2_A1290Predi ;
      private string[] H000N2_A1289Predi ;
      private string[] H000N2_A1288Predi ;
      private string[] H000N2_A1287Predi ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate fields of the same msglist type.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV22Contex is an SdtContext. AV23TrnCon and AV24TrnCon share a clipped name but differ in
      /// type: one is SdtK2BTransactionContext and the other SdtK2BTransactionContext_Attribute.
      /// </summary>
      private SdtContext AV22Contex ;
      private SdtK2BTransactionContext AV23TrnCon ;
      private SdtK2BTransactionContext_Attribute AV24TrnCon ;
   }

}
