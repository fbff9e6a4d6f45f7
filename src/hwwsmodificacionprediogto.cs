/*
 * Runs one web request for a page whose content area is rendered inside a separately loaded master
 * page. It also holds the working state for a grid of records read through a data reader, with
 * filter, paging and action controls. A run goes execute, then executePrivate, then webExecute.
 * webExecute creates the controls, initializes, reads request parameters in INITWEB, and, when no
 * AJAX mode or error is set, hands this object to the master page to render before cleanup. The
 * fields gxajaxcallmode and GxWebError carry the outcome of each step to the next one, and
 * ExecuteStartEvent uses the same two fields for its own PAD62 and STARTD62 sequence.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Security;
using GeneXus.Programs.webdesk;
using GeneXus.WebControls;
using GeneXus.Programs.k2bpacks;
namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Constructor for running the page as the main program: it builds a fresh GxContext, loads
		/// its data stores, binds dsDefault to the store named "Default" and marks the instance
		/// with IsMain set to true.
		/// </summary>
		public hwwsmodificacionprediogto( )
		{
			context = new GxContext();
			// Loading the data stores into the new context has to come before GetDataStore, or the
			// "Default" lookup on the next line would run against a context with nothing loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for running inside a caller: it reuses the caller's context rather than
		/// creating one, sets IsMain to false and takes dsDefault from that context. It does not
		/// call LoadDataStores, so the caller's context must already hold a "Default" store.
		/// </summary>
		public hwwsmodificacionprediogto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no body; the per-request teardown happens in the cleanup call at the end of
		/// webExecute instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point, which only forwards to executePrivate so that every run passes
		/// through the same isStatic reset.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is put back to false on every execute before webExecute starts, so a value
			// left over from an earlier use of the instance does not carry into this run.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the eight combo box and checkbox controls held in the fields of the same names.
		/// webExecute calls this first, so these fields are no longer null by the time initialize,
		/// INITWEB and the master page run. cmbCObjCtrl is not among the controls built here.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbavSmodificacionprediogtoestado = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbPredioTpoAltaPredio = new GXCombobox();
			cmbSModificacionPredioObnoviaTpoPredio = new GXCombobox();
			cmbSModificacionPredioObnoviaEstado = new GXCombobox();
			cmbSModificacionPredioObnoviaTpoMod = new GXCombobox();
			cmbavTareas = new GXCombobox();
		}

		/// <summary>
		/// Prepares request handling: initpars runs first, then gxajaxcallmode is reset to 0. The
		/// first request parameter is read into gxfirstwebparm only when nGotPars is still 0
		/// afterwards. If nGotPars is non-zero, GetNextPar is not called and gxfirstwebparm keeps
		/// whatever value it already had.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			// Resetting the mode to 0 on each request means webExecute takes its master-page
			// branch by default, unless GxWebError is set or the mode is changed later.
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
			}
		}

		/// <summary>
		/// Alternative start sequence: PAD62 always runs, and STARTD62 runs only if GxWebError is
		/// still 0 afterwards. The method returns gxajaxcallmode as those steps left it. For
		/// example, if PAD62 leaves GxWebError at 1, STARTD62 is skipped and the caller gets the
		/// current mode unchanged.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAD62( ) ;
			if ( GxWebError == 0 )
			{
				STARTD62( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Fixed order for a full request: createObjects, initialize, INITWEB, then optional
		/// master-page rendering, then cleanup. Reordering the first three would let initialize or
		/// INITWEB run before the control fields exist.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB();
			// Both values must be 0 for rendering to happen. With a non-zero AJAX call mode or any
			// web error, the master page is never loaded, but the method still reaches cleanup.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is created by name through ClassLoader, so this class has no
				// compile-time reference to it. It receives a new GxContext built from this page's
				// handle, data stores and HTTP context, so it works on the same request and stores
				// as the page that called it.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				// The master page is given this object as its data area before its own webExecute
				// runs, so that the master page has this page as its content when it renders.
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			// cleanup is reached on every path through webExecute, whether or not the master page
			// was rendered.
			cleanup();
		}

		/// <summary>
		/// gxajaxcallmode is set to 0 in INITWEB, tested in webExecute, where only 0 allows
		/// master-page rendering, and returned by ExecuteStartEvent.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// nGotPars decides in INITWEB whether the first request parameter is read: only a value of
		/// 0 triggers the GetNextPar call.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// A non-zero GxWebError stops STARTD62 in ExecuteStartEvent and the master-page branch in
		/// webExecute. Code shown here only reads this field and never resets it.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		private short nGXWrapped ;
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		private short AV24K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short AV19Select ;
		/// <summary>
		/// A-prefixed fields such as this one each have a column buffer of the same suffix and
		/// element type in the H00D62_ arrays below. For example, A2910Predi is a short and
		/// H00D62_A2910Predi is a short array, and it also has the flag n2910Predi.
		/// </summary>
		private short A2910Predi ;
		private short A85Manzana ;
		private short A2905Predi ;
		private short A2907Predi ;
		private short AV36Ordere ;
		private short nDoneStart ;
		private short AV22Curren ;
		private short AV5IsAutho ;
		private short chkavSelected_Titleformat ;
		private short subGrid1_Titlebackstyle ;
		private int idxLst ;
		/// <summary>
		/// Grid1_nFirstRecordOnPage, Grid1_nRecordCount and Grid1_nCurrentRecord are ints, while
		/// subGrid1_Rows is a short, so the row setting is held in the narrower type.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int AV23K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int edtavDisplay_Visible ;
		private int edtavUpdate_Visible ;
		private int edtavDelete_Visible ;
		private int A2950SModi ;
		private int gxCalCtrlInc ;
		private int A2912Predi ;
		private int A1240CvePe ;
		private int A2942SModi ;
		private int A1295Predi ;
		private int A90PredioL ;
		private int A2945SModi ;
		private int A2948SModi ;
		private int A2955SModi ;
		private int Grid1_nRecordCount ;
		private int AV34Tareas ;
		private int lblK2bdarkbluemessage_Visible ;
		private int imgNewcontrol_Visible ;
		private int edtavCurrentpage_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int GXt_int7 ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		/// <summary>
		/// A3PredioId and A144Predio are the only long-typed A-fields; they match the long arrays
		/// H00D62_A3PredioId and H00D62_A144Predio.
		/// </summary>
		private long A3PredioId ;
		private long A144Predio ;
		/// <summary>
		/// Decimal A-fields are matched by decimal column buffers in H00D62. Among them,
		/// A2496Predi, A2901Predi and A2902Predi also have n-prefixed flags.
		/// </summary>
		private decimal A2901Predi ;
		private decimal A2902Predi ;
		private decimal A1107Predi ;
		private decimal A2956SModi ;
		private decimal A2957SModi ;
		private decimal A2958SModi ;
		private decimal A2496Predi ;
		/// <summary>
		/// Receives the first request parameter in INITWEB, and only on requests where nGotPars is
		/// 0 after initpars runs.
		/// </summary>
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string FormProcess ;
		private string AV39Pgmnam ;
		private string sPrefix ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Fields ending in _Internalname, _Jsonclick, _Visible, _Enabled, _Link, _Tooltiptext or
		/// _Caption hold per-control properties. Each is grouped by the control name that precedes
		/// its suffix, for example edtavK2bmaxpages with its _Internalname, _Jsonclick and _Visible
		/// entries.
		/// </summary>
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bhidefilters_Jsonclick ;
		private string GXSUBMITID ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bgridorder_Name ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bsearchfilters_Name ;
		private string lblK2bfiltertextsmodificacionprediogtocvepredial_Name ;
		private string lblK2bfiltertextsmodificacionprediogtocvecatastral_Name ;
		private string lblK2bfiltertextfromsmodificacionprediogtofechamod_Name ;
		private string lblK2bfiltertexttosmodificacionprediogtofechamod_Name ;
		private string lblK2bfiltertextsmodificacionprediogtoestado_Name ;
		private string GXCCtl ;
		private string lblK2bpagecount_Name ;
		private string GX_FocusControl ;
		private string cmbavOrderedby_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string chkavSelected_Internalname ;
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
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// A42CveFteM is a string matched by the column buffer H00D62_A42CveFteM, which is the last
		/// of the H00D62 buffers declared.
		/// </summary>
		private string A42CveFteM ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtSModificacionPredioObnoviaId_Internalname ;
		private string edtSModificacionPredioObnoviaId_Jsonclick ;
		private string edtSModificacionPredioObnoviaCvePredial_Internalname ;
		private string A2951SModi ;
		private string edtSModificacionPredioObnoviaCvePredial_Jsonclick ;
		private string edtSModificacionPredioObnoviaCveCatastral_Internalname ;
		private string edtSModificacionPredioObnoviaCveCatastral_Jsonclick ;
		private string edtPredioContribuyenteNombre_Internalname ;
		private string A2080Predi ;
		private string edtPredioContribuyenteNombre_Jsonclick ;
		private string edtSModificacionPredioObnoviaFechaMod_Internalname ;
		private string edtSModificacionPredioObnoviaFechaMod_Jsonclick ;
		private string edtSModificacionPredioObnoviaUsuario_Internalname ;
		private string A2961SModi ;
		private string edtSModificacionPredioObnoviaUsuario_Jsonclick ;
		private string edtSModificacionPredioObnoviaCUP_Internalname ;
		private string A2952SModi ;
		private string edtSModificacionPredioObnoviaCUP_Jsonclick ;
		private string edtPredioEjercicio_Internalname ;
		private string edtPredioEjercicio_Jsonclick ;
		private string A2911Predi ;
		private string cmbPredioTpoAltaPredio_Internalname ;
		private string cmbPredioTpoAltaPredio_Jsonclick ;
		private string edtPredioNoConsecutivo_Internalname ;
		private string edtPredioNoConsecutivo_Jsonclick ;
		private string edtPredioEscritura_Internalname ;
		private string edtPredioEscritura_Jsonclick ;
		private string edtPredioFechaEscritura_Internalname ;
		private string edtPredioFechaEscritura_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string edtPredioContribuyenteEntidadNombre_Internalname ;
		private string A2082Predi ;
		private string edtPredioContribuyenteEntidadNombre_Jsonclick ;
		private string edtPredioContribuyenteMunicipioNombre_Internalname ;
		private string A2083Predi ;
		private string edtPredioContribuyenteMunicipioNombre_Jsonclick ;
		private string edtPredioContribuyenteColoniaNombre_Internalname ;
		private string A2081Predi ;
		private string edtPredioContribuyenteColoniaNombre_Jsonclick ;
		private string edtPredioContribuyenteCalle_Internalname ;
		private string A2084Predi ;
		private string edtPredioContribuyenteCalle_Jsonclick ;
		private string edtPredioContribuyenteNumExt_Internalname ;
		private string edtPredioContribuyenteNumExt_Jsonclick ;
		private string edtPredioContribuyenteNumInt_Internalname ;
		private string A2086Predi ;
		private string edtPredioContribuyenteNumInt_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotPais_Internalname ;
		private string edtSModificacionPredioObnoviaNotPais_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotEntFed_Internalname ;
		private string edtSModificacionPredioObnoviaNotEntFed_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotEntFedNom_Internalname ;
		private string A2933SModi ;
		private string edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotRegion_Internalname ;
		private string edtSModificacionPredioObnoviaNotRegion_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotDistrito_Internalname ;
		private string edtSModificacionPredioObnoviaNotDistrito_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotMunicipio_Internalname ;
		private string edtSModificacionPredioObnoviaNotMunicipio_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotMunicipioNom_Internalname ;
		private string A2937SModi ;
		private string edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotLocalidad_Internalname ;
		private string edtSModificacionPredioObnoviaNotLocalidad_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotLocalidadNom_Internalname ;
		private string A2939SModi ;
		private string edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotColonia_Internalname ;
		private string A2940SModi ;
		private string edtSModificacionPredioObnoviaNotColonia_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotColoniaNom_Internalname ;
		private string A2941SModi ;
		private string edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick ;
		private string edtSModificacionPredioObnoviaNotCP_Internalname ;
		private string edtSModificacionPredioObnoviaNotCP_Jsonclick ;
		private string edtPredioPaisId_Internalname ;
		private string edtPredioPaisId_Jsonclick ;
		private string edtPredioEntidadFederativaId_Internalname ;
		private string edtPredioEntidadFederativaId_Jsonclick ;
		private string edtPredioEntidadFederativaNombre_Internalname ;
		private string A2079Predi ;
		private string edtPredioEntidadFederativaNombre_Jsonclick ;
		private string edtPredioRegionId_Internalname ;
		private string edtPredioRegionId_Jsonclick ;
		private string edtPredioDistritoId_Internalname ;
		private string edtPredioDistritoId_Jsonclick ;
		private string edtPredioMunicipioId_Internalname ;
		private string edtPredioMunicipioId_Jsonclick ;
		private string edtPredioMunicipioNombre_Internalname ;
		private string A2078Predi ;
		private string edtPredioMunicipioNombre_Jsonclick ;
		private string edtPredioLocalidadId_Internalname ;
		private string edtPredioLocalidadId_Jsonclick ;
		private string edtPredioColoniaId_Internalname ;
		private string A1293Predi ;
		private string edtPredioColoniaId_Jsonclick ;
		private string edtPredioColoniaNombre_Internalname ;
		private string A1294Predi ;
		private string edtPredioColoniaNombre_Jsonclick ;
		private string edtPredioCalle_Internalname ;
		private string A1182Predi ;
		private string edtPredioCalle_Jsonclick ;
		private string edtPredioNumExt_Internalname ;
		private string edtPredioNumExt_Jsonclick ;
		private string edtPredioNumInt_Internalname ;
		private string A1184Predi ;
		private string edtPredioNumInt_Jsonclick ;
		private string edtPredioCodigoPostal_Internalname ;
		private string edtPredioCodigoPostal_Jsonclick ;
		private string edtManzanaId_Internalname ;
		private string edtManzanaId_Jsonclick ;
		private string edtPredioLote_Internalname ;
		private string edtPredioLote_Jsonclick ;
		private string edtPredioLetra_Internalname ;
		private string A2092Predi ;
		private string edtPredioLetra_Jsonclick ;
		private string edtPredioLocal_Internalname ;
		private string A2944Predi ;
		private string edtPredioLocal_Jsonclick ;
		private string edtPredioSector_Internalname ;
		private string edtPredioSector_Jsonclick ;
		private string edtPredioSectorDesc_Internalname ;
		private string A2906Predi ;
		private string edtPredioSectorDesc_Jsonclick ;
		private string edtPredioSubsector_Internalname ;
		private string edtPredioSubsector_Jsonclick ;
		private string edtPredioSubsectorDesc_Internalname ;
		private string A2908Predi ;
		private string edtPredioSubsectorDesc_Jsonclick ;
		private string edtPredioCoordenadaX_Internalname ;
		private string edtPredioCoordenadaX_Jsonclick ;
		private string edtPredioCoordenadaY_Internalname ;
		private string edtPredioCoordenadaY_Jsonclick ;
		private string edtSModificacionPredioObnoviaUso_Internalname ;
		private string edtSModificacionPredioObnoviaUso_Jsonclick ;
		private string edtSModificacionPredioObnoviaUsoNom_Internalname ;
		private string A2947SModi ;
		private string edtSModificacionPredioObnoviaUsoNom_Jsonclick ;
		private string edtSModificacionPredioObnoviaEdoFisico_Internalname ;
		private string edtSModificacionPredioObnoviaEdoFisico_Jsonclick ;
		private string edtSModificacionPredioObnoviaEdoFisicoNom_Internalname ;
		private string A2949SModi ;
		private string edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick ;
		private string A2954SModi ;
		private string cmbSModificacionPredioObnoviaTpoPredio_Internalname ;
		private string cmbSModificacionPredioObnoviaTpoPredio_Jsonclick ;
		private string edtSModificacionPredioObnoviaTpoTenencia_Internalname ;
		private string edtSModificacionPredioObnoviaTpoTenencia_Jsonclick ;
		private string edtPredioTotalTerreno_Internalname ;
		private string edtPredioTotalTerreno_Jsonclick ;
		private string edtSModificacionPredioObnoviaSupConstruccion_Internalname ;
		private string edtSModificacionPredioObnoviaSupConstruccion_Jsonclick ;
		private string edtSModificacionPredioObnoviaValTerreno_Internalname ;
		private string edtSModificacionPredioObnoviaValTerreno_Jsonclick ;
		private string edtSModificacionPredioObnoviaValConstruccion_Internalname ;
		private string edtSModificacionPredioObnoviaValConstruccion_Jsonclick ;
		private string edtSModificacionPredioObnoviaFecAvaluo_Internalname ;
		private string edtSModificacionPredioObnoviaFecAvaluo_Jsonclick ;
		private string edtSModificacionPredioObnoviaFecEfecto_Internalname ;
		private string A2960SModi ;
		private string edtSModificacionPredioObnoviaFecEfecto_Jsonclick ;
		private string edtPredioFiscalImporte_Internalname ;
		private string edtPredioFiscalImporte_Jsonclick ;
		private string edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname ;
		private string edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick ;
		private string edtSModificacionPredioObnoviaAntiguedadConst_Internalname ;
		private string edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick ;
		private string A2970SModi ;
		private string cmbSModificacionPredioObnoviaEstado_Internalname ;
		private string cmbSModificacionPredioObnoviaEstado_Jsonclick ;
		private string A2995SModi ;
		private string cmbSModificacionPredioObnoviaTpoMod_Internalname ;
		private string cmbSModificacionPredioObnoviaTpoMod_Jsonclick ;
		/// <summary>
		/// Field name embeds an AV33Contex prefix and a property suffix, which places it beside the
		/// SdtContext field AV33Contex declared further down; the two are separate fields.
		/// </summary>
		private string AV33Contex_gxTpr_Cveftemt ;
		private string scmdbuf ;
		private string AV10SModif ;
		private string AV14SModif ;
		private string edtavSmodificacionprediogtocvepredial_Internalname ;
		private string edtavSmodificacionprediogtocvecatastral_Internalname ;
		private string edtavFromsmodificacionprediogtofechamod_Internalname ;
		private string edtavTosmodificacionprediogtofechamod_Internalname ;
		private string cmbavSmodificacionprediogtoestado_Internalname ;
		private string cmbavTareas_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string imgNewcontrol_Link ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string lblK2bpagecount_Caption ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV26AuxStr ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Tooltiptext ;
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
		private string lblK2bfiltertextsmodificacionprediogtocvepredial_Internalname ;
		private string lblK2bfiltertextsmodificacionprediogtocvepredial_Jsonclick ;
		private string edtavSmodificacionprediogtocvepredial_Jsonclick ;
		private string lblK2bfiltertextsmodificacionprediogtocvecatastral_Internalname ;
		private string lblK2bfiltertextsmodificacionprediogtocvecatastral_Jsonclick ;
		private string edtavSmodificacionprediogtocvecatastral_Jsonclick ;
		private string lblK2bfiltertextfromsmodificacionprediogtofechamod_Internalname ;
		private string lblK2bfiltertextfromsmodificacionprediogtofechamod_Jsonclick ;
		private string edtavFromsmodificacionprediogtofechamod_Jsonclick ;
		private string lblK2bfiltertexttosmodificacionprediogtofechamod_Internalname ;
		private string lblK2bfiltertexttosmodificacionprediogtofechamod_Jsonclick ;
		private string edtavTosmodificacionprediogtofechamod_Jsonclick ;
		/// <summary>
		/// GXt_char1 to GXt_char6 and GXt_int7 are plain scratch fields with no paired buffer or
		/// control name.
		/// </summary>
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string lblK2bfiltertextsmodificacionprediogtoestado_Internalname ;
		private string lblK2bfiltertextsmodificacionprediogtoestado_Jsonclick ;
		private string cmbavSmodificacionprediogtoestado_Jsonclick ;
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
		private string lblK2bgridorder_Internalname ;
		private string lblK2bgridorder_Jsonclick ;
		private string cmbavOrderedby_Jsonclick ;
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
		/// DateTime A-fields, like the other A-fields, each match a DateTime array in H00D62; of
		/// these, only A2898Predi has an n-prefixed flag, n2898Predi.
		/// </summary>
		private DateTime A2962SModi ;
		private DateTime A2898Predi ;
		private DateTime A2959SModi ;
		private DateTime A2963SModi ;
		private DateTime A2964SModi ;
		/// <summary>
		/// AV12FromSM and AV13ToSMod are two DateTime values declared as a pair, separate from the
		/// A-fields and their reader buffers.
		/// </summary>
		private DateTime AV12FromSM ;
		private DateTime AV13ToSMod ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed bool here pairs by suffix with an A-field and with a bool array in
		/// H00D62. For example, n2496Predi goes with A2496Predi and H00D62_n2496Predi, so a change
		/// to one column means touching all three.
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
		/// String A-fields declared here each still have an H00D62 buffer of the same suffix. Of
		/// them, only A2085Predi also carries an n-prefixed flag, n2085Predi.
		/// </summary>
		private string A2953SModi ;
		private string A2085Predi ;
		private string A2931SModi ;
		private string A2932SModi ;
		private string A2934SModi ;
		private string A2935SModi ;
		private string A2936SModi ;
		private string A2938SModi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1183Predi ;
		private string AV11SModif ;
		private string AV18Displa ;
		private string AV16Update ;
		private string AV17Delete ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		/// <summary>
		/// Formheaderjscriptsrc is a string collection kept with the form-level fields and the
		/// master page reference.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Set only in webExecute and only on the branch where the AJAX mode and web error are both
		/// 0; it stays unassigned on any request that skips that branch.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		/// <summary>
		/// Both constructors assign this from the context's "Default" store, so it is set on either
		/// construction path.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The eight control fields from here to cmbavTareas are exactly the ones createObjects
		/// builds anew on each webExecute.
		/// </summary>
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbavSmodificacionprediogtoestado ;
		private GXCheckbox chkavSelected ;
		private GXCombobox cmbPredioTpoAltaPredio ;
		private GXCombobox cmbSModificacionPredioObnoviaTpoPredio ;
		private GXCombobox cmbSModificacionPredioObnoviaEstado ;
		private GXCombobox cmbSModificacionPredioObnoviaTpoMod ;
		private GXCombobox cmbavTareas ;
		/// <summary>
		/// H00D62 is a data reader whose columns are laid out across the parallel arrays that
		/// follow. Each array named H00D62_A&lt;suffix&gt; holds one column, and
		/// H00D62_n&lt;suffix&gt; holds the bool partner for columns that have one. The suffixes
		/// match the A-fields above, so each column has a scalar field alongside it.
		/// </summary>
		private IDataReader H00D62 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel column buffers for H00D62: index i of every array refers to the same row, so
		/// they must stay the same length and in step when a column is added or removed.
		/// </summary>
		private string[] H00D62_A2995SModi ;
		private string[] H00D62_A2970SModi ;
		private DateTime[] H00D62_A2964SModi ;
		private DateTime[] H00D62_A2963SModi ;
		private decimal[] H00D62_A2496Predi ;
		private bool[] H00D62_n2496Predi ;
		private string[] H00D62_A2960SModi ;
		private DateTime[] H00D62_A2959SModi ;
		private decimal[] H00D62_A2958SModi ;
		private decimal[] H00D62_A2957SModi ;
		private decimal[] H00D62_A2956SModi ;
		private decimal[] H00D62_A1107Predi ;
		private int[] H00D62_A2955SModi ;
		private string[] H00D62_A2954SModi ;
		private string[] H00D62_A2949SModi ;
		private bool[] H00D62_n2949SModi ;
		private int[] H00D62_A2948SModi ;
		private string[] H00D62_A2947SModi ;
		private bool[] H00D62_n2947SModi ;
		private int[] H00D62_A2945SModi ;
		private decimal[] H00D62_A2902Predi ;
		private bool[] H00D62_n2902Predi ;
		private decimal[] H00D62_A2901Predi ;
		private bool[] H00D62_n2901Predi ;
		private string[] H00D62_A2908Predi ;
		private bool[] H00D62_n2908Predi ;
		private short[] H00D62_A2907Predi ;
		private bool[] H00D62_n2907Predi ;
		private string[] H00D62_A2906Predi ;
		private bool[] H00D62_n2906Predi ;
		private short[] H00D62_A2905Predi ;
		private bool[] H00D62_n2905Predi ;
		private string[] H00D62_A2944Predi ;
		private bool[] H00D62_n2944Predi ;
		private string[] H00D62_A2092Predi ;
		private int[] H00D62_A90PredioL ;
		private short[] H00D62_A85Manzana ;
		private int[] H00D62_A1295Predi ;
		private string[] H00D62_A1184Predi ;
		private string[] H00D62_A1183Predi ;
		private string[] H00D62_A1182Predi ;
		private string[] H00D62_A1294Predi ;
		private bool[] H00D62_n1294Predi ;
		private string[] H00D62_A1293Predi ;
		private string[] H00D62_A1292Predi ;
		private string[] H00D62_A2078Predi ;
		private bool[] H00D62_n2078Predi ;
		private string[] H00D62_A1291Predi ;
		private string[] H00D62_A1290Predi ;
		private string[] H00D62_A1289Predi ;
		private string[] H00D62_A2079Predi ;
		private bool[] H00D62_n2079Predi ;
		private string[] H00D62_A1288Predi ;
		private string[] H00D62_A1287Predi ;
		private int[] H00D62_A2942SModi ;
		private bool[] H00D62_n2942SModi ;
		private string[] H00D62_A2941SModi ;
		private bool[] H00D62_n2941SModi ;
		private string[] H00D62_A2940SModi ;
		private string[] H00D62_A2939SModi ;
		private bool[] H00D62_n2939SModi ;
		private string[] H00D62_A2938SModi ;
		private string[] H00D62_A2937SModi ;
		private bool[] H00D62_n2937SModi ;
		private string[] H00D62_A2936SModi ;
		private string[] H00D62_A2935SModi ;
		private string[] H00D62_A2934SModi ;
		private string[] H00D62_A2933SModi ;
		private bool[] H00D62_n2933SModi ;
		private string[] H00D62_A2932SModi ;
		private string[] H00D62_A2931SModi ;
		private string[] H00D62_A2086Predi ;
		private bool[] H00D62_n2086Predi ;
		private string[] H00D62_A2085Predi ;
		private bool[] H00D62_n2085Predi ;
		private string[] H00D62_A2084Predi ;
		private string[] H00D62_A2081Predi ;
		private bool[] H00D62_n2081Predi ;
		private string[] H00D62_A2083Predi ;
		private bool[] H00D62_n2083Predi ;
		private string[] H00D62_A2082Predi ;
		private bool[] H00D62_n2082Predi ;
		private int[] H00D62_A1240CvePe ;
		private DateTime[] H00D62_A2898Predi ;
		private bool[] H00D62_n2898Predi ;
		private long[] H00D62_A144Predio ;
		private int[] H00D62_A2912Predi ;
		private bool[] H00D62_n2912Predi ;
		private string[] H00D62_A2911Predi ;
		private bool[] H00D62_n2911Predi ;
		private short[] H00D62_A2910Predi ;
		private bool[] H00D62_n2910Predi ;
		private string[] H00D62_A2952SModi ;
		private string[] H00D62_A2961SModi ;
		private DateTime[] H00D62_A2962SModi ;
		private string[] H00D62_A2080Predi ;
		private string[] H00D62_A2953SModi ;
		private string[] H00D62_A2951SModi ;
		private int[] H00D62_A2950SModi ;
		private long[] H00D62_A3PredioId ;
		private string[] H00D62_A42CveFteM ;
		/// <summary>
		/// A second reader, H00D63, with a single int column buffer, H00D63_AGrid1_nRe, declared
		/// directly after it.
		/// </summary>
		private IDataReader H00D63 ;
		private int[] H00D63_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Unlike the other combo boxes, cmbCObjCtrl is not assigned in createObjects.
		/// </summary>
		private GXCombobox cmbCObjCtrl ;
		private GeneXus.Http.Server.GxHttpRequest AV27HTTPRe ;
		/// <summary>
		/// AV20Select is a general object collection, and AV21Select is a single item of the
		/// SdtWWSModificacionPredioObnoviaSDT item type declared next to it.
		/// </summary>
		private GxObjectCollection AV20Select ;
		private SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem AV21Select ;
		/// <summary>
		/// AV28GridSt and AV29GridSt hold an SdtGridState and one SdtGridState_FilterValue, kept
		/// together with the transaction context AV30TrnCon and the context AV33Contex.
		/// </summary>
		private SdtGridState AV28GridSt ;
		private SdtGridState_FilterValue AV29GridSt ;
		private SdtK2BTransactionContext AV30TrnCon ;
		private SdtContext AV33Contex ;
		private GeneXus.Http.GXWebForm Form ;
		/// <summary>
		/// The short index and its string twin start in step: 1 and "0001", the same number
		/// zero-padded to four digits. For example, index 12 would read "0012".
		/// </summary>
		private short nGXsfl_151_idx=1 ;
		/// <summary>
		/// The _fel_ index pair is initialized the same way as the pair above, 1 and "0001", and is
		/// held separately from it.
		/// </summary>
		private short nGXsfl_151_fel_idx=1 ;
		private string sGXsfl_151_idx="0001" ;
		private string sGXsfl_151_fel_idx="0001" ;
	}
}
