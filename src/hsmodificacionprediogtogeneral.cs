/*
 * Hosts a web component that can be built standalone, with its own context and data stores, or
 * embedded with a caller's context. Each call runs one request pipeline. A caller passes a string
 * and an integer through execute, which stores them in instance fields and enters webExecute.
 * webExecute creates the three combo boxes and initializes. When no prefix is set, it reads the
 * first web parameter. It then runs PAD52 and WSD52 only while the ajax mode flag and the web
 * error flag stay at zero. The steps share state through instance fields: scalar attribute values,
 * typed arrays named after the H00D52 reader, and per-control internal names and visibility flags.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class hsmodificacionprediogtogeneral : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Standalone constructor. It creates a fresh GxContext and loads the data stores into it
      /// through DataStoreUtil.LoadDataStores, and only then looks up the store named Default, so
      /// the lookup runs against a context whose stores were just loaded. IsMain set to true marks
      /// this instance as the top-level object of the request, unlike the constructor that takes a
      /// context.
      /// </summary>
      public hsmodificacionprediogtogeneral( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context instead of creating one and sets
      /// IsMain to false. It never calls LoadDataStores, so the Default store it fetches is
      /// whatever the passed context already holds. Note that this constructor assigns IsMain
      /// before dsDefault, the reverse of the standalone constructor's order.
      /// </summary>
      public hsmodificacionprediogtogeneral( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body, so nothing held by this instance is freed here and calling it any number of
      /// times has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. The string goes into A42CveFteM and the integer into A2950SModi
      /// before any pipeline step runs, so PAD52, WSD52 and the other steps in webExecute all see
      /// both values. For example, execute("X", 7) leaves A42CveFteM = "X" and A2950SModi = 7 and
      /// then runs the whole pipeline once. A second call overwrites both fields and runs the
      /// pipeline again.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SModificacionPredioObnoviaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2950SModi = aP1_SModificacionPredioObnoviaId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing over to webExecute, so a run that started through execute
      /// is always marked non-static by the time createObjects and the later steps run.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Stores the prefix that INITWEB checks. It only changes parameter reading if it is set
      /// before webExecute runs, because INITWEB reads sPrefix once per pipeline run.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Builds new combo box objects on every webExecute call, before initialize and INITWEB.
      /// Those steps and every later one therefore work on fresh instances, and nothing set on a
      /// combo in one run carries into the next.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioTpoAltaPredio = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoPredio = new GXCombobox();
         cmbSModificacionPredioObnoviaEstado = new GXCombobox();
      }

      /// <summary>
      /// Calls initpars first and then sets gxajaxcallmode to 0. Because of that order, whatever
      /// initpars leaves in the flag is overwritten, and webExecute's first gate sees 0 unless
      /// GxWebError is set.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         // Both conditions must hold before the parameter is read. With sPrefix empty and nGotPars
         // 0, GetNextPar's result goes into gxfirstwebparm. With sPrefix "C1", or with nGotPars 1,
         // the read is skipped and gxfirstwebparm keeps whatever value it had.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the pipeline in a fixed order: createObjects, initialize, INITWEB, PAD52, then WSD52,
      /// with each step seeing the fields set by the earlier ones. Traced outcomes: if GxWebError
      /// is nonzero after INITWEB, both blocks are skipped and cleanup runs. If both flags stay 0
      /// through WSD52, the WebException is thrown and cleanup is not reached. If gxajaxcallmode
      /// becomes nonzero in WSD52, nothing is thrown and cleanup runs.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( gxajaxcallmode == 0 && ( GxWebError == 0 ) )
         {
            PAD52( ) ;
            // The same two flags are tested again after PAD52, so a change PAD52 makes to
            // gxajaxcallmode or GxWebError keeps WSD52 from running.
            if ( gxajaxcallmode == 0 && ( GxWebError == 0 ) )
            {
               // The program name and a cleared context.Gx_err are set only on the path that
               // reaches WSD52, immediately before it. As a result, WSD52 starts with Gx_err at 0
               // even if an earlier step had left a nonzero error code.
               AV29Pgmnam = "HSModificacionPredioObnoviaGeneral" ;
               context.Gx_err = 0 ;
               WSD52( ) ;
               // When WSD52 leaves gxajaxcallmode at 0, the request ends in an exception rather
               // than a normal return. Only a nonzero mode lets the method fall through to cleanup
               // on this path.
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Call-mode flag shared by INITWEB and webExecute. INITWEB sets it to 0. webExecute passes
      /// each gate only while it is 0, and throws if it is still 0 after WSD52.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// INITWEB reads this flag: a value of 0, together with an empty prefix, lets it fetch the
      /// first web parameter.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Error flag tested together with gxajaxcallmode before PAD52 and again before WSD52. Any
      /// nonzero value skips the remaining steps and goes straight to cleanup.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      /// <summary>
      /// Attribute values typed short. Each has an H00D52 array of the same element type and
      /// number, for example A2907Predi and H00D52_A2907Predi, or A85Manzana and H00D52_A85Manzana.
      /// </summary>
      private short A2907Predi ;
      private short A2905Predi ;
      private short A85Manzana ;
      private short A2910Predi ;
      /// <summary>
      /// Set from execute's integer argument. Its int type matches the H00D52_A2950SModi array.
      /// </summary>
      private int A2950SModi ;
      private int idxLst ;
      /// <summary>
      /// Visibility settings for individual edit controls, each stored as an int. There is one per
      /// control named in the field, for example edtCveFteMT_Visible for the edtCveFteMT control.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtPredioId_Visible ;
      private int edtSModificacionPredioObnoviaNotPais_Visible ;
      private int edtSModificacionPredioObnoviaNotEntFed_Visible ;
      private int edtSModificacionPredioObnoviaNotRegion_Visible ;
      private int edtSModificacionPredioObnoviaNotDistrito_Visible ;
      private int edtSModificacionPredioObnoviaNotMunicipio_Visible ;
      private int edtSModificacionPredioObnoviaNotLocalidad_Visible ;
      private int edtSModificacionPredioObnoviaNotColonia_Visible ;
      private int A2945SModi ;
      private int edtSModificacionPredioObnoviaUso_Visible ;
      private int A2948SModi ;
      private int edtSModificacionPredioObnoviaEdoFisico_Visible ;
      private int A2955SModi ;
      private int A90PredioL ;
      private int A1295Predi ;
      private int A2942SModi ;
      private int A1240CvePe ;
      private int A2912Predi ;
      private int AV21SModif ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// 64-bit values, each with a long array in the H00D52 set: H00D52_A3PredioId and
      /// H00D52_A144Predio.
      /// </summary>
      private long A3PredioId ;
      private long A144Predio ;
      /// <summary>
      /// Decimal attribute values. A2496Predi, A2902Predi and A2901Predi each also have an
      /// n-prefixed bool field and a matching H00D52 bool array. A2958SModi, A2957SModi, A2956SModi
      /// and A1107Predi have no such flag.
      /// </summary>
      private decimal A2496Predi ;
      private decimal A2958SModi ;
      private decimal A2957SModi ;
      private decimal A2956SModi ;
      private decimal A1107Predi ;
      private decimal A2902Predi ;
      private decimal A2901Predi ;
      /// <summary>
      /// Holds execute's string argument. H00D52_A42CveFteM is the string array with the same
      /// number.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Receives the first web parameter from GetNextPar, but only when INITWEB finds an empty
      /// prefix and nGotPars at 0. Otherwise INITWEB leaves it untouched.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Set to a fixed literal in webExecute just before WSD52, and only on the path that passes
      /// both gates.
      /// </summary>
      private string AV29Pgmnam ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Component prefix stored by SetPrefix. INITWEB treats a zero-length value as the case where
      /// this component reads the first web parameter itself, and any non-empty value as the case
      /// where it does not.
      /// </summary>
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Each edit control has an _Internalname string and a _Jsonclick string, declared next to
      /// each other. The lblTextblock fields follow the same pattern further down.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotPais_Internalname ;
      private string edtSModificacionPredioObnoviaNotPais_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotEntFed_Internalname ;
      private string edtSModificacionPredioObnoviaNotEntFed_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotRegion_Internalname ;
      private string edtSModificacionPredioObnoviaNotRegion_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotDistrito_Internalname ;
      private string edtSModificacionPredioObnoviaNotDistrito_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotMunicipio_Internalname ;
      private string edtSModificacionPredioObnoviaNotMunicipio_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotLocalidad_Internalname ;
      private string edtSModificacionPredioObnoviaNotLocalidad_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotColonia_Internalname ;
      private string A2940SModi ;
      private string edtSModificacionPredioObnoviaNotColonia_Jsonclick ;
      private string edtSModificacionPredioObnoviaUso_Internalname ;
      private string edtSModificacionPredioObnoviaUso_Jsonclick ;
      private string edtSModificacionPredioObnoviaEdoFisico_Internalname ;
      private string edtSModificacionPredioObnoviaEdoFisico_Jsonclick ;
      private string GXSUBMITID ;
      private string sXEvt ;
      /// <summary>
      /// Label name strings, one per numbered text block. The numbers skip some values, for example
      /// 3, 19, 20 and 55, and the lblTextblock _Internalname and _Jsonclick fields further down
      /// use the same set of numbers.
      /// </summary>
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock8_Name ;
      private string lblTextblock9_Name ;
      private string lblTextblock10_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblock12_Name ;
      private string lblTextblock13_Name ;
      private string lblTextblock14_Name ;
      private string lblTextblock15_Name ;
      private string lblTextblock16_Name ;
      private string lblTextblock17_Name ;
      private string lblTextblock18_Name ;
      private string lblTextblock21_Name ;
      private string lblTextblock25_Name ;
      private string lblTextblock27_Name ;
      private string lblTextblock29_Name ;
      private string lblTextblock30_Name ;
      private string lblTextblock31_Name ;
      private string lblTextblock32_Name ;
      private string lblTextblock33_Name ;
      private string lblTextblock34_Name ;
      private string lblTextblock35_Name ;
      private string lblTextblock36_Name ;
      private string lblTextblock37_Name ;
      private string lblTextblock38_Name ;
      private string lblTextblock39_Name ;
      private string lblTextblock40_Name ;
      private string lblTextblock41_Name ;
      private string lblTextblock42_Name ;
      private string lblTextblock43_Name ;
      private string lblTextblock44_Name ;
      private string lblTextblock45_Name ;
      private string lblTextblock46_Name ;
      private string lblTextblock47_Name ;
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
      private string lblTextblock63_Name ;
      private string lblTextblock64_Name ;
      private string lblTextblock65_Name ;
      private string lblTextblock66_Name ;
      private string lblTextblock67_Name ;
      private string lblTextblock68_Name ;
      private string lblTextblock69_Name ;
      private string lblTextblock70_Name ;
      private string lblTextblock71_Name ;
      private string lblTextblock72_Name ;
      private string scmdbuf ;
      /// <summary>
      /// String attribute values. Those that also have an n-prefixed bool field, such as
      /// A2949SModi, A2947SModi and A2908Predi, pair with it by number.
      /// </summary>
      private string A2970SModi ;
      private string A2961SModi ;
      private string A2960SModi ;
      private string A2954SModi ;
      private string A2949SModi ;
      private string A2947SModi ;
      private string A2908Predi ;
      private string A2906Predi ;
      private string A2944Predi ;
      private string A2092Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A1294Predi ;
      private string A1293Predi ;
      private string A2078Predi ;
      private string A2079Predi ;
      private string A2941SModi ;
      private string A2939SModi ;
      private string A2937SModi ;
      private string A2933SModi ;
      private string A2086Predi ;
      private string A2084Predi ;
      private string A2081Predi ;
      private string A2083Predi ;
      private string A2082Predi ;
      private string A2080Predi ;
      private string A2911Predi ;
      private string A2952SModi ;
      private string A2951SModi ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV20CveFte ;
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
      private string edtSModificacionPredioObnoviaId_Internalname ;
      private string edtSModificacionPredioObnoviaId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtSModificacionPredioObnoviaCvePredial_Internalname ;
      private string edtSModificacionPredioObnoviaCvePredial_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSModificacionPredioObnoviaCUP_Internalname ;
      private string edtSModificacionPredioObnoviaCUP_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtSModificacionPredioObnoviaCveCatastral_Internalname ;
      private string edtSModificacionPredioObnoviaCveCatastral_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPredioEjercicio_Internalname ;
      private string edtPredioEjercicio_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string cmbPredioTpoAltaPredio_Internalname ;
      private string cmbPredioTpoAltaPredio_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPredioNoConsecutivo_Internalname ;
      private string edtPredioNoConsecutivo_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPredioEscritura_Internalname ;
      private string edtPredioEscritura_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPredioFechaEscritura_Internalname ;
      private string edtPredioFechaEscritura_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPredioContribuyenteEntidadNombre_Internalname ;
      private string edtPredioContribuyenteEntidadNombre_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtPredioContribuyenteMunicipioNombre_Internalname ;
      private string edtPredioContribuyenteMunicipioNombre_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtPredioContribuyenteColoniaNombre_Internalname ;
      private string edtPredioContribuyenteColoniaNombre_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtPredioContribuyenteCalle_Internalname ;
      private string edtPredioContribuyenteCalle_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPredioContribuyenteNumExt_Internalname ;
      private string edtPredioContribuyenteNumExt_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtPredioContribuyenteNumInt_Internalname ;
      private string edtPredioContribuyenteNumInt_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotEntFedNom_Internalname ;
      private string edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotMunicipioNom_Internalname ;
      private string edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotLocalidadNom_Internalname ;
      private string edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotColoniaNom_Internalname ;
      private string edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtSModificacionPredioObnoviaNotCP_Internalname ;
      private string edtSModificacionPredioObnoviaNotCP_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtPredioPaisId_Internalname ;
      private string edtPredioPaisId_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtPredioEntidadFederativaId_Internalname ;
      private string edtPredioEntidadFederativaId_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtPredioEntidadFederativaNombre_Internalname ;
      private string edtPredioEntidadFederativaNombre_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtPredioRegionId_Internalname ;
      private string edtPredioRegionId_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtPredioDistritoId_Internalname ;
      private string edtPredioDistritoId_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtPredioMunicipioId_Internalname ;
      private string edtPredioMunicipioId_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtPredioMunicipioNombre_Internalname ;
      private string edtPredioMunicipioNombre_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtPredioLocalidadId_Internalname ;
      private string edtPredioLocalidadId_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtPredioColoniaId_Internalname ;
      private string edtPredioColoniaId_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioCalle_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string edtPredioNumExt_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string edtPredioNumInt_Internalname ;
      private string edtPredioNumInt_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioCodigoPostal_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtManzanaId_Internalname ;
      private string edtManzanaId_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtPredioLote_Internalname ;
      private string edtPredioLote_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string edtPredioLetra_Internalname ;
      private string edtPredioLetra_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtPredioLocal_Internalname ;
      private string edtPredioLocal_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtPredioSector_Internalname ;
      private string edtPredioSector_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtPredioSectorDesc_Internalname ;
      private string edtPredioSectorDesc_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtPredioSubsector_Internalname ;
      private string edtPredioSubsector_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtPredioSubsectorDesc_Internalname ;
      private string edtPredioSubsectorDesc_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtPredioCoordenadaX_Internalname ;
      private string edtPredioCoordenadaX_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtPredioCoordenadaY_Internalname ;
      private string edtPredioCoordenadaY_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string edtSModificacionPredioObnoviaUsoNom_Internalname ;
      private string edtSModificacionPredioObnoviaUsoNom_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtSModificacionPredioObnoviaEdoFisicoNom_Internalname ;
      private string edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string cmbSModificacionPredioObnoviaTpoPredio_Internalname ;
      private string cmbSModificacionPredioObnoviaTpoPredio_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtSModificacionPredioObnoviaTpoTenencia_Internalname ;
      private string edtSModificacionPredioObnoviaTpoTenencia_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string edtPredioTotalTerreno_Internalname ;
      private string edtPredioTotalTerreno_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtSModificacionPredioObnoviaSupConstruccion_Internalname ;
      private string edtSModificacionPredioObnoviaSupConstruccion_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string edtSModificacionPredioObnoviaValTerreno_Internalname ;
      private string edtSModificacionPredioObnoviaValTerreno_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string edtSModificacionPredioObnoviaValConstruccion_Internalname ;
      private string edtSModificacionPredioObnoviaValConstruccion_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string edtSModificacionPredioObnoviaFecAvaluo_Internalname ;
      private string edtSModificacionPredioObnoviaFecAvaluo_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string edtSModificacionPredioObnoviaFecEfecto_Internalname ;
      private string edtSModificacionPredioObnoviaFecEfecto_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string edtPredioFiscalImporte_Internalname ;
      private string edtPredioFiscalImporte_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string edtSModificacionPredioObnoviaUsuario_Internalname ;
      private string edtSModificacionPredioObnoviaUsuario_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string edtSModificacionPredioObnoviaFechaMod_Internalname ;
      private string edtSModificacionPredioObnoviaFechaMod_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname ;
      private string edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string edtSModificacionPredioObnoviaAntiguedadConst_Internalname ;
      private string edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string cmbSModificacionPredioObnoviaEstado_Internalname ;
      private string cmbSModificacionPredioObnoviaEstado_Jsonclick ;
      private string tblK2btabletabdataseparatortop_Internalname ;
      private string tblK2btabpageerrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablegridaction_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string sCtrlA42CveFteM ;
      private string sCtrlA2950SModi ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char4 ;
      private string GX_FocusControl ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      /// <summary>
      /// Date-time attribute values. Among them only A2898Predi has an n flag (n2898Predi) and a
      /// matching H00D52_n2898Predi array.
      /// </summary>
      private System.DateTime A2964SModi ;
      private System.DateTime A2963SModi ;
      private System.DateTime A2962SModi ;
      private System.DateTime A2959SModi ;
      private System.DateTime A2898Predi ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Each bool field prefixed with n pairs by number with a value field of the same number, for
      /// example n2496Predi with the decimal A2496Predi and n2907Predi with the short A2907Predi.
      /// Each also has a bool array in the H00D52 set, declared directly after that value's array.
      /// </summary>
      private bool n2496Predi ;
      private bool n2949SModi ;
      private bool n2947SModi ;
      private bool n2902Predi ;
      private bool n2901Predi ;
      private bool n2908Predi ;
      private bool n2907Predi ;
      private bool n2906Predi ;
      private bool n2905Predi ;
      private bool n2944Predi ;
      private bool n1294Predi ;
      private bool n2078Predi ;
      private bool n2079Predi ;
      private bool n2942SModi ;
      private bool n2941SModi ;
      private bool n2939SModi ;
      private bool n2937SModi ;
      private bool n2933SModi ;
      private bool n2086Predi ;
      private bool n2085Predi ;
      private bool n2081Predi ;
      private bool n2083Predi ;
      private bool n2082Predi ;
      private bool n2898Predi ;
      private bool n2912Predi ;
      private bool n2911Predi ;
      private bool n2910Predi ;
      private bool returnInSub ;
      /// <summary>
      /// More string attribute values, declared apart from the earlier string block. Among these,
      /// A2085Predi is the only one with an n flag, n2085Predi.
      /// </summary>
      private string A2931SModi ;
      private string A2932SModi ;
      private string A2934SModi ;
      private string A2935SModi ;
      private string A2936SModi ;
      private string A2938SModi ;
      private string A1183Predi ;
      private string A1292Predi ;
      private string A1291Predi ;
      private string A1290Predi ;
      private string A1289Predi ;
      private string A1288Predi ;
      private string A1287Predi ;
      private string A2085Predi ;
      private string A2953SModi ;
      private GXWebForm Form ;
      /// <summary>
      /// These three combo boxes are replaced by createObjects at the start of every webExecute.
      /// Any reference taken to them before a run points to objects that the run no longer uses.
      /// </summary>
      private GXCombobox cmbPredioTpoAltaPredio ;
      private GXCombobox cmbSModificacionPredioObnoviaTpoPredio ;
      private GXCombobox cmbSModificacionPredioObnoviaEstado ;
      private System.Data.IDataReader H00D52 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The H00D52_ arrays share the reader's name. Each one is typed like the scalar field whose
      /// name it repeats, for example decimal[] H00D52_A2496Predi for decimal A2496Predi and int[]
      /// H00D52_A2955SModi for int A2955SModi.
      /// </summary>
      private string[] H00D52_A42CveFteM ;
      private int[] H00D52_A2950SModi ;
      private string[] H00D52_A2970SModi ;
      private System.DateTime[] H00D52_A2964SModi ;
      private System.DateTime[] H00D52_A2963SModi ;
      private System.DateTime[] H00D52_A2962SModi ;
      private string[] H00D52_A2961SModi ;
      private decimal[] H00D52_A2496Predi ;
      private bool[] H00D52_n2496Predi ;
      private string[] H00D52_A2960SModi ;
      private System.DateTime[] H00D52_A2959SModi ;
      private decimal[] H00D52_A2958SModi ;
      private decimal[] H00D52_A2957SModi ;
      private decimal[] H00D52_A2956SModi ;
      private decimal[] H00D52_A1107Predi ;
      private int[] H00D52_A2955SModi ;
      private string[] H00D52_A2954SModi ;
      private string[] H00D52_A2949SModi ;
      private bool[] H00D52_n2949SModi ;
      private string[] H00D52_A2947SModi ;
      private bool[] H00D52_n2947SModi ;
      private decimal[] H00D52_A2902Predi ;
      private bool[] H00D52_n2902Predi ;
      private decimal[] H00D52_A2901Predi ;
      private bool[] H00D52_n2901Predi ;
      private string[] H00D52_A2908Predi ;
      private bool[] H00D52_n2908Predi ;
      private short[] H00D52_A2907Predi ;
      private bool[] H00D52_n2907Predi ;
      private string[] H00D52_A2906Predi ;
      private bool[] H00D52_n2906Predi ;
      private short[] H00D52_A2905Predi ;
      private bool[] H00D52_n2905Predi ;
      private string[] H00D52_A2944Predi ;
      private bool[] H00D52_n2944Predi ;
      private string[] H00D52_A2092Predi ;
      private int[] H00D52_A90PredioL ;
      private short[] H00D52_A85Manzana ;
      private int[] H00D52_A1295Predi ;
      private string[] H00D52_A1184Predi ;
      private string[] H00D52_A1183Predi ;
      private string[] H00D52_A1182Predi ;
      private string[] H00D52_A1294Predi ;
      private bool[] H00D52_n1294Predi ;
      private string[] H00D52_A1293Predi ;
      private string[] H00D52_A1292Predi ;
      private string[] H00D52_A2078Predi ;
      private bool[] H00D52_n2078Predi ;
      private string[] H00D52_A1291Predi ;
      private string[] H00D52_A1290Predi ;
      private string[] H00D52_A1289Predi ;
      private string[] H00D52_A2079Predi ;
      private bool[] H00D52_n2079Predi ;
      private string[] H00D52_A1288Predi ;
      private string[] H00D52_A1287Predi ;
      private int[] H00D52_A2942SModi ;
      private bool[] H00D52_n2942SModi ;
      private string[] H00D52_A2941SModi ;
      private bool[] H00D52_n2941SModi ;
      private string[] H00D52_A2939SModi ;
      private bool[] H00D52_n2939SModi ;
      private string[] H00D52_A2937SModi ;
      private bool[] H00D52_n2937SModi ;
      private string[] H00D52_A2933SModi ;
      private bool[] H00D52_n2933SModi ;
      private string[] H00D52_A2086Predi ;
      private bool[] H00D52_n2086Predi ;
      private string[] H00D52_A2085Predi ;
      private bool[] H00D52_n2085Predi ;
      private string[] H00D52_A2084Predi ;
      private string[] H00D52_A2081Predi ;
      private bool[] H00D52_n2081Predi ;
      private string[] H00D52_A2083Predi ;
      private bool[] H00D52_n2083Predi ;
      private string[] H00D52_A2082Predi ;
      private bool[] H00D52_n2082Predi ;
      private string[] H00D52_A2080Predi ;
      private int[] H00D52_A1240CvePe ;
      private System.DateTime[] H00D52_A2898Predi ;
      private bool[] H00D52_n2898Predi ;
      private long[] H00D52_A144Predio ;
      private int[] H00D52_A2912Predi ;
      private bool[] H00D52_n2912Predi ;
      private string[] H00D52_A2911Predi ;
      private bool[] H00D52_n2911Predi ;
      private short[] H00D52_A2910Predi ;
      private bool[] H00D52_n2910Predi ;
      private string[] H00D52_A2953SModi ;
      private string[] H00D52_A2952SModi ;
      private string[] H00D52_A2951SModi ;
      private int[] H00D52_A2948SModi ;
      private int[] H00D52_A2945SModi ;
      private string[] H00D52_A2940SModi ;
      private string[] H00D52_A2938SModi ;
      private string[] H00D52_A2936SModi ;
      private string[] H00D52_A2935SModi ;
      private string[] H00D52_A2934SModi ;
      private string[] H00D52_A2932SModi ;
      private string[] H00D52_A2931SModi ;
      private long[] H00D52_A3PredioId ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Store named Default. Both constructors fetch it from the context that the instance uses,
      /// so an embedded instance gets the caller's store rather than a newly loaded one.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV22Contex ;
      private SdtK2BTransactionContext AV23TrnCon ;
      private SdtK2BTransactionContext_Attribute AV24TrnCon ;
   }

}
