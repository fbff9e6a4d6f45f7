/*
 * Runs a GeneXus web prompt page that hands three values back to its caller through the out
 * parameters of execute. A caller can run it in-process with execute, which seeds the three output
 * fields, runs the page and copies the fields back out, or the framework can call webExecute
 * directly. webExecute creates the combo box controls, initializes, and reads up to three request
 * parameters into the same output fields. Then, only for a non-Ajax request with no error flagged,
 * it loads a master page by name and lets it render this object as its data area, and it ends with
 * cleanup. ExecuteStartEvent runs PADT2 and, unless an error was flagged, STARTDT2. The many
 * fields hold control names, per-row column values and query result buffers that these steps
 * share.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class hpromptscuotaminima : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Builds a standalone page that owns its own context; IsMain is set to true to record that
		/// ownership.
		/// </summary>
		public hpromptscuotaminima( ) : base()
		{
			context = new GeneXus.Application.GxContext();
			// Data stores must be loaded into the new context before the next line asks it for
			// "Default", otherwise that lookup has nothing to find.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Builds the page inside a caller's existing context, so it shares that context's data
		/// stores and is marked as not the main object; no stores are loaded here, so the given
		/// context must already hold "Default".
		/// </summary>
		public hpromptscuotaminima( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for in-process callers: the three results come back only through these out
		/// parameters, in this order: a string, an int, then a second string.
		/// </summary>
		public void execute( out string aP0_OutCveFteMT ,
							 out int aP1_OutSCuotaMinimaId ,
							 out string aP2_OutSCuotaMinimaPredioCvePred )
		{
			// The three output fields are seeded with empty string, zero and empty string before
			// the page runs, so a run that never assigns them returns those values.
			this.AV18OutCve = "" ;
			this.AV19OutSCu = 0 ;
			this.AV20OutSCu = "" ;
			executePrivate();
			// The values are copied out only after executePrivate returns, so the caller sees
			// whatever the fields hold at the end of the whole web run. Inside this method the
			// names refer to the parameters, not to the same-named fields declared below.
			aP0_OutCveFteMT=this.AV18OutCve;
			aP1_OutSCuotaMinimaId=this.AV19OutSCu;
			aP2_OutSCuotaMinimaPredioCvePred=this.AV20OutSCu;
		}

		private void executePrivate( )
		{
			// isStatic is cleared before webExecute so that the run is treated as a dynamic
			// execution of the page.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the four combo box controls. webExecute calls this first, before initialize and
		/// INITWEB, so any later step that touches these controls finds them already built.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbSCuotaMinimaTpoBeneficioId = new GXCombobox();
			cmbSCuotaMinimaExiteBeneficioNudo = new GXCombobox();
			cmbSCuotaMinimaTpoBeneficioNudoId = new GXCombobox();
		}

		/// <summary>
		/// Resets the Ajax call mode and, when nGotPars is zero, pulls the three page parameters in
		/// order.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			// gxajaxcallmode is set to 0 here, ahead of the parameter reads. webExecute only takes
			// the full-page branch while it is still 0.
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				// Parameters are consumed positionally, so their order must match execute's out
				// parameters. For example, the inputs "A1", "42", "X" give AV18OutCve "A1",
				// AV19OutSCu 42 and AV20OutSCu "X".
				gxfirstwebparm = GetNextPar( ) ;
				AV18OutCve = gxfirstwebparm ;
				// The text is parsed by NumberUtil.Val and then cast to int, and the cast drops
				// any fraction toward zero, so "42.9" becomes 42.
				AV19OutSCu = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV20OutSCu = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Runs one request in this order: create controls, initialize, read parameters, then
		/// render through the master page. The order matters because INITWEB fills fields that the
		/// rendering reads.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			// The master page renders only for a non-Ajax request (mode 0) with no web error.
			// Otherwise the method goes straight to cleanup, and MasterPageObj is not assigned on
			// this run.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page type is resolved by name at run time, so a rename breaks only
				// when the page runs. It gets a new GxContext built from this context's handle,
				// data stores and HttpContext, so both objects share the same connection and
				// request.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				// The master page must be given this object as its data area before its webExecute
				// runs, so it has the content to place.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on both branches. It sits after the rendering with no try/finally, so
			// an exception thrown above skips it.
			cleanup();
		}

		/// <summary>
		/// Runs PADT2 and then, only if GxWebError is still 0, STARTDT2. It returns the current
		/// Ajax call mode so the caller can tell how the request is being served.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PADT2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTDT2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// 0 selects the full-page path in webExecute. INITWEB resets it to 0 on every run.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Only while this is zero does INITWEB read the three request parameters into the output
		/// fields.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Any nonzero value suppresses the master page rendering in webExecute and the STARTDT2
		/// step in ExecuteStartEvent.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		private short AV16K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short AV23Ordere ;
		private short nDoneStart ;
		private short AV14Curren ;
		private short AV5IsAutho ;
		private short subGrid1_Titlebackstyle ;
		private short nGXWrapped ;
		/// <summary>
		/// Holds the int result returned as execute's second out parameter. It is seeded to 0 and
		/// may be overwritten from the second request parameter.
		/// </summary>
		private int AV19OutSCu ;
		private int idxLst ;
		private int Grid1_nFirstRecordOnPage ;
		private int AV15K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		/// <summary>
		/// Each scalar field whose name starts with A and a number has the same type as the H00DT2
		/// array with the same number, for example A3092SCuot (int) and H00DT2_A3092SCuot (int[]).
		/// </summary>
		private int A3065SCuot ;
		private int A3066SCuot ;
		private int A3087SCuot ;
		private int A3092SCuot ;
		private int Grid1_nRecordCount ;
		private int lblK2bdarkbluemessage_Visible ;
		private int bttCancelbutton_Visible ;
		private int edtavCurrentpage_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		/// <summary>
		/// This is the only long among these column values, and it matches the long[]
		/// H00DT2_A3048SCuot buffer.
		/// </summary>
		private long A3048SCuot ;
		/// <summary>
		/// The decimal column values follow the same pairing rule. A3095SCuot also has an
		/// n3095SCuot flag, while numbers 3097 to 3112 have no flag field.
		/// </summary>
		private decimal A3095SCuot ;
		private decimal A3088SCuot ;
		private decimal A3089SCuot ;
		private decimal A3093SCuot ;
		private decimal A3094SCuot ;
		private decimal A3097SCuot ;
		private decimal A3098SCuot ;
		private decimal A3099SCuot ;
		private decimal A3100SCuot ;
		private decimal A3101SCuot ;
		private decimal A3102SCuot ;
		private decimal A3103SCuot ;
		private decimal A3104SCuot ;
		private decimal A3105SCuot ;
		private decimal A3106SCuot ;
		private decimal A3107SCuot ;
		private decimal A3108SCuot ;
		private decimal A3109SCuot ;
		private decimal A3110SCuot ;
		private decimal A3111SCuot ;
		private decimal A3112SCuot ;
		/// <summary>
		/// Keeps the raw first request parameter. INITWEB also copies it unchanged into AV18OutCve.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Holds the string returned as execute's first out parameter. It is seeded to empty and
		/// may be overwritten from the first request parameter.
		/// </summary>
		private string AV18OutCve ;
		/// <summary>
		/// Holds the string returned as execute's third out parameter. It is seeded to empty and
		/// may be overwritten from the third request parameter.
		/// </summary>
		private string AV20OutSCu ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string FormProcess ;
		private string sPrefix ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// The control fields come in groups: an _Internalname string names each control and a
		/// _Jsonclick string goes with most of them. Both members of a group must change together
		/// with the control they describe.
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
		private string lblK2bfiltertextscuotaminimaprediocvepred_Name ;
		private string lblK2bfiltertextscuotaminimaprediopaisid_Name ;
		private string lblK2bfiltertextscuotaminimapersonanomcom_Name ;
		private string GXCCtl ;
		private string lblK2bpagecount_Name ;
		private string GX_FocusControl ;
		private string cmbavOrderedby_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string ROClassString ;
		private string edtCveFteMT_Internalname ;
		private string A42CveFteM ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSCuotaMinimaId_Internalname ;
		private string edtSCuotaMinimaId_Jsonclick ;
		private string edtSCuotaMinimaPredioId_Internalname ;
		private string edtSCuotaMinimaPredioId_Jsonclick ;
		private string edtSCuotaMinimaPredioCvePred_Link ;
		/// <summary>
		/// The A-numbered string fields declared among the control names belong to the same per-row
		/// set as the other A fields and pair with the H00DT2 string arrays of the same number.
		/// </summary>
		private string A3064SCuot ;
		private string edtSCuotaMinimaPredioCvePred_Internalname ;
		private string edtSCuotaMinimaPredioCvePred_Jsonclick ;
		private string edtSCuotaMinimaPredioValFiscal_Internalname ;
		private string edtSCuotaMinimaPredioValFiscal_Jsonclick ;
		private string edtSCuotaMinimaPredioPaisId_Internalname ;
		private string edtSCuotaMinimaPredioPaisId_Jsonclick ;
		private string edtSCuotaMinimaPredioEntFedId_Internalname ;
		private string edtSCuotaMinimaPredioEntFedId_Jsonclick ;
		private string edtSCuotaMinimaPredioEntFedNom_Internalname ;
		private string A3051SCuot ;
		private string edtSCuotaMinimaPredioEntFedNom_Jsonclick ;
		private string edtSCuotaMinimaPredioRegionId_Internalname ;
		private string edtSCuotaMinimaPredioRegionId_Jsonclick ;
		private string edtSCuotaMinimaPredioDistritoId_Internalname ;
		private string edtSCuotaMinimaPredioDistritoId_Jsonclick ;
		private string edtSCuotaMinimaPredioMunicipioId_Internalname ;
		private string edtSCuotaMinimaPredioMunicipioId_Jsonclick ;
		private string edtSCuotaMinimaPredioMunicipioNom_Internalname ;
		private string A3055SCuot ;
		private string edtSCuotaMinimaPredioMunicipioNom_Jsonclick ;
		private string edtSCuotaMinimaPredioLocalidadId_Internalname ;
		private string edtSCuotaMinimaPredioLocalidadId_Jsonclick ;
		private string edtSCuotaMinimaPredioLocalidadNom_Internalname ;
		private string A3057SCuot ;
		private string edtSCuotaMinimaPredioLocalidadNom_Jsonclick ;
		private string edtSCuotaMinimaPredioColoniaId_Internalname ;
		private string A3058SCuot ;
		private string edtSCuotaMinimaPredioColoniaId_Jsonclick ;
		private string edtSCuotaMinimaPredioColoniaNom_Internalname ;
		private string A3059SCuot ;
		private string edtSCuotaMinimaPredioColoniaNom_Jsonclick ;
		private string edtSCuotaMinimaPredioCalle_Internalname ;
		private string A3060SCuot ;
		private string edtSCuotaMinimaPredioCalle_Jsonclick ;
		private string edtSCuotaMinimaPredioNumExt_Internalname ;
		private string edtSCuotaMinimaPredioNumExt_Jsonclick ;
		private string edtSCuotaMinimaPredioNumInt_Internalname ;
		private string A3062SCuot ;
		private string edtSCuotaMinimaPredioNumInt_Jsonclick ;
		private string edtSCuotaMinimaCvePersona_Internalname ;
		private string edtSCuotaMinimaCvePersona_Jsonclick ;
		private string edtSCuotaMinimaAPaterno_Internalname ;
		private string edtSCuotaMinimaAPaterno_Jsonclick ;
		private string edtSCuotaMinimaAMaterno_Internalname ;
		private string edtSCuotaMinimaAMaterno_Jsonclick ;
		private string edtSCuotaMinimaPersonaNom_Internalname ;
		private string edtSCuotaMinimaPersonaNom_Jsonclick ;
		private string edtSCuotaMinimaPersonaNomCom_Internalname ;
		private string edtSCuotaMinimaPersonaNomCom_Jsonclick ;
		private string edtSCuotaMinimaPaisPersona_Internalname ;
		private string edtSCuotaMinimaPaisPersona_Jsonclick ;
		private string edtSCuotaMinimaEntFedPersona_Internalname ;
		private string edtSCuotaMinimaEntFedPersona_Jsonclick ;
		private string edtSCuotaMinimaNomEntFedPersona_Internalname ;
		private string A3073SCuot ;
		private string edtSCuotaMinimaNomEntFedPersona_Jsonclick ;
		private string edtSCuotaMinimaRegionPersona_Internalname ;
		private string edtSCuotaMinimaRegionPersona_Jsonclick ;
		private string edtSCuotaMinimaDistritoPersona_Internalname ;
		private string edtSCuotaMinimaDistritoPersona_Jsonclick ;
		private string edtSCuotaMinimaMunicipioPersona_Internalname ;
		private string edtSCuotaMinimaMunicipioPersona_Jsonclick ;
		private string edtSCuotaMinimaNomMunicipioPersona_Internalname ;
		private string A3077SCuot ;
		private string edtSCuotaMinimaNomMunicipioPersona_Jsonclick ;
		private string edtSCuotaMinimaLocalidadPersona_Internalname ;
		private string edtSCuotaMinimaLocalidadPersona_Jsonclick ;
		private string edtSCuotaMinimaNomLocalidadPersona_Internalname ;
		private string A3079SCuot ;
		private string edtSCuotaMinimaNomLocalidadPersona_Jsonclick ;
		private string edtSCuotaMinimaColoniaPersona_Internalname ;
		private string A3080SCuot ;
		private string edtSCuotaMinimaColoniaPersona_Jsonclick ;
		private string edtSCuotaMinimaNomColoniaPersona_Internalname ;
		private string A3081SCuot ;
		private string edtSCuotaMinimaNomColoniaPersona_Jsonclick ;
		private string edtSCuotaMinimaPersonaCalle_Internalname ;
		private string edtSCuotaMinimaPersonaCalle_Jsonclick ;
		private string edtSCuotaMinimaPersonaNumExt_Internalname ;
		private string edtSCuotaMinimaPersonaNumExt_Jsonclick ;
		private string edtSCuotaMinimaPersonaNumInt_Internalname ;
		private string edtSCuotaMinimaPersonaNumInt_Jsonclick ;
		private string A3085SCuot ;
		private string cmbSCuotaMinimaTpoBeneficioId_Internalname ;
		private string cmbSCuotaMinimaTpoBeneficioId_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioDes_Internalname ;
		private string A3086SCuot ;
		private string edtSCuotaMinimaTpoBeneficioDes_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioSalMin_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick ;
		private string A3096SCuot ;
		private string cmbSCuotaMinimaExiteBeneficioNudo_Internalname ;
		private string cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick ;
		private string A3090SCuot ;
		private string cmbSCuotaMinimaTpoBeneficioNudoId_Internalname ;
		private string cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioNudoDes_Internalname ;
		private string A3091SCuot ;
		private string edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick ;
		private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname ;
		private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick ;
		private string edtSCuotaMinimaValFiscalPropietario_Internalname ;
		private string edtSCuotaMinimaValFiscalPropietario_Jsonclick ;
		private string edtSCuotaMinimaValFiscalExcedentePropietario_Internalname ;
		private string edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick ;
		private string edtSCuotaMinimaCuotaAnualExcPropietario_Internalname ;
		private string edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick ;
		private string edtSCuotaMinimaCuotaBimExcPropietario_Internalname ;
		private string edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick ;
		private string edtSCuotaMinimaCuotaAnualPropietario_Internalname ;
		private string edtSCuotaMinimaCuotaAnualPropietario_Jsonclick ;
		private string edtSCuotaMinimaCuotaBimPropietario_Internalname ;
		private string edtSCuotaMinimaCuotaBimPropietario_Jsonclick ;
		private string edtSCuotaMinimaValFiscalNudo_Internalname ;
		private string edtSCuotaMinimaValFiscalNudo_Jsonclick ;
		private string edtSCuotaMinimaValFiscalExcedenteNudo_Internalname ;
		private string edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick ;
		private string edtSCuotaMinimaCuotaAnualExcNudo_Internalname ;
		private string edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick ;
		private string edtSCuotaMinimaCuotaBimExcNudo_Internalname ;
		private string edtSCuotaMinimaCuotaBimExcNudo_Jsonclick ;
		private string edtSCuotaMinimaCuotaAnualNudo_Internalname ;
		private string edtSCuotaMinimaCuotaAnualNudo_Jsonclick ;
		private string edtSCuotaMinimaCuotaBimNudo_Internalname ;
		private string edtSCuotaMinimaCuotaBimNudo_Jsonclick ;
		private string edtSCuotaMinimaValFiscalAmpliacion_Internalname ;
		private string edtSCuotaMinimaValFiscalAmpliacion_Jsonclick ;
		private string edtSCuotaMinimaCuotaAnualAmpliacion_Internalname ;
		private string edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick ;
		private string edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname ;
		private string edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick ;
		private string edtSCuotaMinimaTotalImpuestoPredial_Internalname ;
		private string edtSCuotaMinimaTotalImpuestoPredial_Jsonclick ;
		/// <summary>
		/// Holds command text kept as a field, so it is shared by every method of the class.
		/// </summary>
		private string scmdbuf ;
		private string AV10SCuota ;
		private string edtavScuotaminimaprediocvepred_Internalname ;
		private string edtavScuotaminimaprediopaisid_Internalname ;
		private string edtavScuotaminimapersonanomcom_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string lblK2bpagecount_Caption ;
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
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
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
		private string lblK2bfiltertextscuotaminimaprediocvepred_Internalname ;
		private string lblK2bfiltertextscuotaminimaprediocvepred_Jsonclick ;
		private string edtavScuotaminimaprediocvepred_Jsonclick ;
		private string lblK2bfiltertextscuotaminimaprediopaisid_Internalname ;
		private string lblK2bfiltertextscuotaminimaprediopaisid_Jsonclick ;
		private string edtavScuotaminimaprediopaisid_Jsonclick ;
		private string lblK2bfiltertextscuotaminimapersonanomcom_Internalname ;
		private string lblK2bfiltertextscuotaminimapersonanomcom_Jsonclick ;
		private string edtavScuotaminimapersonanomcom_Jsonclick ;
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
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed bool field shares its number with an A field of the row values, and it
		/// mirrors the bool array H00DT2_n with that same number.
		/// </summary>
		private bool n3094SCuot ;
		private bool n3093SCuot ;
		private bool n3092SCuot ;
		private bool n3091SCuot ;
		private bool n3090SCuot ;
		private bool n3089SCuot ;
		private bool n3088SCuot ;
		private bool n3087SCuot ;
		private bool n3086SCuot ;
		private bool n3084SCuot ;
		private bool n3083SCuot ;
		private bool n3082SCuot ;
		private bool n3081SCuot ;
		private bool n3080SCuot ;
		private bool n3079SCuot ;
		private bool n3078SCuot ;
		private bool n3077SCuot ;
		private bool n3076SCuot ;
		private bool n3075SCuot ;
		private bool n3074SCuot ;
		private bool n3073SCuot ;
		private bool n3072SCuot ;
		private bool n3071SCuot ;
		private bool n3070SCuot ;
		private bool n3069SCuot ;
		private bool n3068SCuot ;
		private bool n3067SCuot ;
		private bool n3062SCuot ;
		private bool n3061SCuot ;
		private bool n3060SCuot ;
		private bool n3059SCuot ;
		private bool n3058SCuot ;
		private bool n3057SCuot ;
		private bool n3056SCuot ;
		private bool n3055SCuot ;
		private bool n3054SCuot ;
		private bool n3053SCuot ;
		private bool n3052SCuot ;
		private bool n3051SCuot ;
		private bool n3050SCuot ;
		private bool n3049SCuot ;
		private bool n3095SCuot ;
		private bool n3064SCuot ;
		/// <summary>
		/// Shared flag kept at class level, so its value is visible to every method of the page.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// More per-row string values. Numbers 3049 to 3084 listed here have matching n flags and
		/// H00DT2 string arrays.
		/// </summary>
		private string A3049SCuot ;
		private string A3050SCuot ;
		private string A3052SCuot ;
		private string A3053SCuot ;
		private string A3054SCuot ;
		private string A3056SCuot ;
		private string A3061SCuot ;
		private string A3067SCuot ;
		private string A3068SCuot ;
		private string A3069SCuot ;
		private string A3070SCuot ;
		private string A3071SCuot ;
		private string A3072SCuot ;
		private string A3074SCuot ;
		private string A3075SCuot ;
		private string A3076SCuot ;
		private string A3078SCuot ;
		private string A3082SCuot ;
		private string A3083SCuot ;
		private string A3084SCuot ;
		private string AV11SCuota ;
		private string AV12SCuota ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Assigned only in webExecute's full-page branch. When that branch is skipped it keeps its
		/// earlier value, which is null on a new instance.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Set by both constructors from the context's "Default" data store, so it is always
		/// assigned before any method runs.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The four combo boxes declared here are the ones createObjects instantiates at the start
		/// of each webExecute.
		/// </summary>
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbSCuotaMinimaTpoBeneficioId ;
		private GXCombobox cmbSCuotaMinimaExiteBeneficioNudo ;
		private GXCombobox cmbSCuotaMinimaTpoBeneficioNudoId ;
		/// <summary>
		/// Reader for the H00DT2 query. The arrays that follow are its per-column buffers, and each
		/// array's element type matches the scalar A field with the same number.
		/// </summary>
		private IDataReader H00DT2 ;
		private IDataStoreProvider pr_default ;
		private decimal[] H00DT2_A3112SCuot ;
		private decimal[] H00DT2_A3111SCuot ;
		private decimal[] H00DT2_A3110SCuot ;
		private decimal[] H00DT2_A3109SCuot ;
		private decimal[] H00DT2_A3108SCuot ;
		private decimal[] H00DT2_A3107SCuot ;
		private decimal[] H00DT2_A3106SCuot ;
		private decimal[] H00DT2_A3105SCuot ;
		private decimal[] H00DT2_A3104SCuot ;
		private decimal[] H00DT2_A3103SCuot ;
		private decimal[] H00DT2_A3102SCuot ;
		private decimal[] H00DT2_A3101SCuot ;
		private decimal[] H00DT2_A3100SCuot ;
		private decimal[] H00DT2_A3099SCuot ;
		private decimal[] H00DT2_A3098SCuot ;
		private decimal[] H00DT2_A3097SCuot ;
		private decimal[] H00DT2_A3094SCuot ;
		/// <summary>
		/// A bool array follows its value array directly and uses the same number, for example
		/// H00DT2_A3094SCuot with H00DT2_n3094SCuot. Columns without such a partner, such as 3096,
		/// have no bool buffer.
		/// </summary>
		private bool[] H00DT2_n3094SCuot ;
		private decimal[] H00DT2_A3093SCuot ;
		private bool[] H00DT2_n3093SCuot ;
		private int[] H00DT2_A3092SCuot ;
		private bool[] H00DT2_n3092SCuot ;
		private string[] H00DT2_A3091SCuot ;
		private bool[] H00DT2_n3091SCuot ;
		private string[] H00DT2_A3090SCuot ;
		private bool[] H00DT2_n3090SCuot ;
		private string[] H00DT2_A3096SCuot ;
		private decimal[] H00DT2_A3089SCuot ;
		private bool[] H00DT2_n3089SCuot ;
		private decimal[] H00DT2_A3088SCuot ;
		private bool[] H00DT2_n3088SCuot ;
		private int[] H00DT2_A3087SCuot ;
		private bool[] H00DT2_n3087SCuot ;
		private string[] H00DT2_A3086SCuot ;
		private bool[] H00DT2_n3086SCuot ;
		private string[] H00DT2_A3085SCuot ;
		private string[] H00DT2_A3084SCuot ;
		private bool[] H00DT2_n3084SCuot ;
		private string[] H00DT2_A3083SCuot ;
		private bool[] H00DT2_n3083SCuot ;
		private string[] H00DT2_A3082SCuot ;
		private bool[] H00DT2_n3082SCuot ;
		private string[] H00DT2_A3081SCuot ;
		private bool[] H00DT2_n3081SCuot ;
		private string[] H00DT2_A3080SCuot ;
		private bool[] H00DT2_n3080SCuot ;
		private string[] H00DT2_A3079SCuot ;
		private bool[] H00DT2_n3079SCuot ;
		private string[] H00DT2_A3078SCuot ;
		private bool[] H00DT2_n3078SCuot ;
		private string[] H00DT2_A3077SCuot ;
		private bool[] H00DT2_n3077SCuot ;
		private string[] H00DT2_A3076SCuot ;
		private bool[] H00DT2_n3076SCuot ;
		private string[] H00DT2_A3075SCuot ;
		private bool[] H00DT2_n3075SCuot ;
		private string[] H00DT2_A3074SCuot ;
		private bool[] H00DT2_n3074SCuot ;
		private string[] H00DT2_A3073SCuot ;
		private bool[] H00DT2_n3073SCuot ;
		private string[] H00DT2_A3072SCuot ;
		private bool[] H00DT2_n3072SCuot ;
		private string[] H00DT2_A3071SCuot ;
		private bool[] H00DT2_n3071SCuot ;
		private string[] H00DT2_A3070SCuot ;
		private bool[] H00DT2_n3070SCuot ;
		private string[] H00DT2_A3069SCuot ;
		private bool[] H00DT2_n3069SCuot ;
		private string[] H00DT2_A3068SCuot ;
		private bool[] H00DT2_n3068SCuot ;
		private string[] H00DT2_A3067SCuot ;
		private bool[] H00DT2_n3067SCuot ;
		private int[] H00DT2_A3066SCuot ;
		private string[] H00DT2_A3062SCuot ;
		private bool[] H00DT2_n3062SCuot ;
		private string[] H00DT2_A3061SCuot ;
		private bool[] H00DT2_n3061SCuot ;
		private string[] H00DT2_A3060SCuot ;
		private bool[] H00DT2_n3060SCuot ;
		private string[] H00DT2_A3059SCuot ;
		private bool[] H00DT2_n3059SCuot ;
		private string[] H00DT2_A3058SCuot ;
		private bool[] H00DT2_n3058SCuot ;
		private string[] H00DT2_A3057SCuot ;
		private bool[] H00DT2_n3057SCuot ;
		private string[] H00DT2_A3056SCuot ;
		private bool[] H00DT2_n3056SCuot ;
		private string[] H00DT2_A3055SCuot ;
		private bool[] H00DT2_n3055SCuot ;
		private string[] H00DT2_A3054SCuot ;
		private bool[] H00DT2_n3054SCuot ;
		private string[] H00DT2_A3053SCuot ;
		private bool[] H00DT2_n3053SCuot ;
		private string[] H00DT2_A3052SCuot ;
		private bool[] H00DT2_n3052SCuot ;
		private string[] H00DT2_A3051SCuot ;
		private bool[] H00DT2_n3051SCuot ;
		private string[] H00DT2_A3050SCuot ;
		private bool[] H00DT2_n3050SCuot ;
		private string[] H00DT2_A3049SCuot ;
		private bool[] H00DT2_n3049SCuot ;
		private decimal[] H00DT2_A3095SCuot ;
		private bool[] H00DT2_n3095SCuot ;
		private string[] H00DT2_A3064SCuot ;
		private bool[] H00DT2_n3064SCuot ;
		/// <summary>
		/// The long[] buffer for column 3048 is the only long-typed buffer here. Its element type
		/// must stay in step with A3048SCuot.
		/// </summary>
		private long[] H00DT2_A3048SCuot ;
		private int[] H00DT2_A3065SCuot ;
		private string[] H00DT2_A42CveFteM ;
		/// <summary>
		/// Second reader. Its only buffer, declared next, is a single int array.
		/// </summary>
		private IDataReader H00DT3 ;
		private int[] H00DT3_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// These three fields share their names with execute's out parameters, but execute writes
		/// to its parameters, not to these fields.
		/// </summary>
		private string aP0_OutCveFteMT ;
		private int aP1_OutSCuotaMinimaId ;
		private string aP2_OutSCuotaMinimaPredioCvePred ;
		private SdtContext AV21Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// The numeric row index and its text form start in step: 1 and "0001", the number
		/// left-padded with zeros to four digits. When one is changed, the other has to follow.
		/// </summary>
		private short nGXsfl_123_idx=1 ;
		private string sGXsfl_123_idx="0001" ;
	}
}
