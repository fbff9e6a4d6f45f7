/*
 * Serves a web page that, by the names its code uses, looks up a person record with filters and a
 * grid, and passes a selected key back to its caller. A caller either invokes execute, which
 * stores the input key, runs the full web lifecycle and then reads the output key, or the page is
 * requested directly over HTTP. webExecute builds the controls, initializes state and lets INITWEB
 * read the request parameters. The first parameter chooses between an ajax suggestion lookup, a
 * dependent drop-down refill, or a normal page load that takes the key pair from the URL. Only a
 * normal load with no error builds the master page and renders this object inside it.
 * ExecuteStartEvent then runs the PADG2 and STARTDG2 phases, and the many fields below carry
 * control names, filter values and query result buffers between these phases.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GXDataArea
	{
		/// <summary>
		/// Request mode flag. It is 0 for a full page load and 1 once INITWEB has routed the
		/// request to a suggestion or dependent-list handler. webExecute builds the master page
		/// only while it is 0, and ExecuteStartEvent returns it to the framework.
		/// </summary>
		private short gxajaxcallmode;
		/// <summary>
		/// Top-level constructor. It creates its own context, loads every configured data store
		/// into it, binds the "Default" store and marks the object as main, so it owns the request
		/// lifecycle.
		/// </summary>
		public hseleccionarpersonagto( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for use from another object. It reuses the caller's context and does not
		/// load data stores itself, so the caller's context must already hold a "Default" store.
		/// IsMain is false because the caller owns the request.
		/// </summary>
		public hseleccionarpersonagto( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// In-process entry point. The input key is copied into AV25CVeFte and the output is reset
		/// to 0 before the page runs, so a run that never assigns AV21OutCve hands back 0. The out
		/// parameter is read only after executePrivate returns; reading it earlier would return the
		/// reset value.
		/// </summary>
		public void execute( string aP0_CVeFteMT ,
							 out int aP1_OutCvePersona )
		{
			this.AV25CVeFte = aP0_CVeFteMT;
			this.AV21OutCve = 0 ;
			executePrivate();
			aP1_OutCvePersona=this.AV21OutCve;
		}

		/// <summary>
		/// Clears isStatic and then runs the same web lifecycle that a direct HTTP request uses.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Allocates all eleven combo box controls. webExecute calls it before initialize and
		/// INITWEB, so the controls exist before any handler or render step touches them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbavTipopersona = new GXCombobox();
			dynavPais = new GXCombobox();
			dynavEntidadfederativa = new GXCombobox();
			dynavRegion = new GXCombobox();
			dynavDistrito = new GXCombobox();
			dynavMunicipio = new GXCombobox();
			dynavLocalidad = new GXCombobox();
			dynavColonia = new GXCombobox();
			cmbTipoPersona = new GXCombobox();
			cmbGeneroPersona = new GXCombobox();
		}

		/// <summary>
		/// Parses request parameters, but only when none have been read yet (nGotPars is 0). The
		/// first parameter is right-trimmed and compared against fixed tokens. A match reads that
		/// branch's remaining parameters in a fixed positional order, sets gxajaxcallmode to 1 and
		/// calls one handler. Any other first value falls through to the normal page-load branch at
		/// the end.
		/// </summary>
		protected void INITWEB( )
		{
			// initpars runs before the check below because the check depends on the parameter-read
			// state.
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// Suggestion branch. Each token of the form "gxajaxSuggest_" plus a field name
				// reads exactly one more parameter, the typed text, into the matching A field and
				// passes it to its GXSGV handler.
				if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxSuggest_" + "_RFCPERSONA") == 0 )
				{
					A1245RFCPe = GetNextPar( );
					gxajaxcallmode = 1;
					GXSGV_RFCPERSONADG0( A1245RFCPe) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxSuggest_" + "_APELLIDOPATERNOPERSONA") == 0 )
				{
					A1243Apell = GetNextPar( );
					gxajaxcallmode = 1;
					GXSGV_APELLIDOPATERNOPERSONADG0( A1243Apell) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxSuggest_" + "_APELLIDOMATERNOPERSONA") == 0 )
				{
					A1242Apell = GetNextPar( );
					gxajaxcallmode = 1;
					GXSGV_APELLIDOMATERNOPERSONADG0( A1242Apell) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxSuggest_" + "_NOMBREPERSONA") == 0 )
				{
					A1241Nombr = GetNextPar( );
					gxajaxcallmode = 1;
					GXSGV_NOMBREPERSONADG0( A1241Nombr) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxSuggest_" + "_RAZONSOCIALPERSONA") == 0 )
				{
					A1263Razon = GetNextPar( );
					gxajaxcallmode = 1;
					GXSGV_RAZONSOCIALPERSONADG0( A1263Razon) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_PAIS") == 0 )
				{
					gxajaxcallmode = 1;
					GXDLV_PAISDG2( ) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_ENTIDADFEDERATIVA") == 0 )
				{
					// The country value is the only parent the second level needs, and every
					// deeper branch re-reads it first.
					AV30Pais = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_ENTIDADFEDERATIVADG2( AV30Pais) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_REGION") == 0 )
				{
					AV30Pais = GetNextPar( );
					AV31Entida = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_REGIONDG2( AV30Pais, AV31Entida) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_DISTRITO") == 0 )
				{
					AV30Pais = GetNextPar( );
					AV31Entida = GetNextPar( );
					AV32Region = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_DISTRITODG2( AV30Pais, AV31Entida, AV32Region) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_MUNICIPIO") == 0 )
				{
					AV30Pais = GetNextPar( );
					AV31Entida = GetNextPar( );
					AV32Region = GetNextPar( );
					AV33Distri = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_MUNICIPIODG2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_LOCALIDAD") == 0 )
				{
					AV30Pais = GetNextPar( );
					AV31Entida = GetNextPar( );
					AV32Region = GetNextPar( );
					AV33Distri = GetNextPar( );
					AV34Munici = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_LOCALIDADDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + "_COLONIA") == 0 )
				{
					AV30Pais = GetNextPar( );
					AV31Entida = GetNextPar( );
					AV32Region = GetNextPar( );
					AV33Distri = GetNextPar( );
					AV34Munici = GetNextPar( );
					AV35Locali = GetNextPar( );
					gxajaxcallmode = 1;
					GXDLV_COLONIADG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
				}
				else
				{
					AV25CVeFte = gxfirstwebparm;
					AV21OutCve = (int)(NumberUtil.Val( GetNextPar( ), ""));
				}
			}
		}

		/// <summary>
		/// Lifecycle driver. The order is createObjects, initialize and INITWEB, because INITWEB
		/// may call handlers that need both controls and initialized state. Rendering through the
		/// master page happens only for a normal load without a web error. cleanup follows in every
		/// branch, so an ajax call gets its handler output and then cleanup, with no page.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by class name through ClassLoader. It gets a new
				// GxContext that shares this request's handle, data stores and HTTP context, and
				// setDataArea registers this object as the content it renders.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs on both the ajax and full-page paths.
			cleanup();
		}

		/// <summary>
		/// Start-event hook called by the framework. PADG2 always runs, and STARTDG2 runs only if
		/// PADG2 left GxWebError at 0. The returned gxajaxcallmode lets the caller tell a partial
		/// ajax response from a full page.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PADG2( ) ;
			if ( GxWebError == 0 )
			{
				STARTDG2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Set to nonzero once request parameters have been read, which stops INITWEB from reading
		/// them again.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Error flag checked before rendering and before STARTDG2; any nonzero value skips both.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		private short AV19K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short AV24Ordere ;
		private short nDoneStart ;
		private short AV17Curren ;
		private short AV5IsAutho ;
		private short GXt_int10 ;
		private short subGrid1_Titlebackstyle ;
		private short nGXWrapped ;
		/// <summary>
		/// Output key handed back by execute. execute resets it to 0, and a normal page load sets
		/// it from the second URL parameter.
		/// </summary>
		private int AV21OutCve ;
		private int idxLst ;
		private int Grid1_nFirstRecordOnPage ;
		private int AV18K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int gxdynajaxindex ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int A1240CvePe ;
		private int Grid1_nRecordCount ;
		private int edtavRazonsocialpersona_Enabled ;
		private int lblK2bdarkbluemessage_Visible ;
		private int bttCancelbutton_Visible ;
		private int edtavCurrentpage_Visible ;
		private int edtavRazonsocialpersona_Visible ;
		private int bttAgrega_Visible ;
		private int AV57GXV1 ;
		private int lblK2bfiltertextrazonsocialperson1_Visible ;
		private int edtavDireccionpersona_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int AV26CvePer ;
		private int GXt_int9 ;
		private int subGrid1_Titlebackcolor ;
		private int gxCalCtrlInc ;
		private long AV43Errore ;
		private decimal AV46ValNum ;
		/// <summary>
		/// Input key. execute sets it from its argument, and a normal page load sets it from the
		/// first request parameter.
		/// </summary>
		private string AV25CVeFte ;
		/// <summary>
		/// First request parameter, kept so INITWEB can compare it against each token and, on a
		/// normal load, reuse it as the input key.
		/// </summary>
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string FormProcess ;
		private string sPrefix ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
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
		private string lblK2bfiltertexttipopersona_Name ;
		private string lblK2bfiltertextrfcpersona1_Name ;
		private string lblK2bfiltertextrfcpersona_Name ;
		private string lblK2bfiltertextapellidopaternopersona_Name ;
		private string lblK2bfiltertextapellidomaternopersona_Name ;
		private string lblK2bfiltertextnombrepersona_Name ;
		private string lblK2bfiltertextrazonsocialperson2_Name ;
		private string lblK2bfiltertextrazonsocialperson3_Name ;
		private string lblK2bfiltertextrazonsocialperson4_Name ;
		private string lblK2bfiltertextrazonsocialperson5_Name ;
		private string lblK2bfiltertextrazonsocialperson6_Name ;
		private string lblK2bfiltertextrazonsocialperson7_Name ;
		private string lblK2bfiltertextrazonsocialperson8_Name ;
		private string lblK2bfiltertextrazonsocialperson9_Name ;
		private string lblK2bfiltertextrazonsocialperso10_Name ;
		private string lblK2bfiltertextrazonsocialperso2_Name ;
		private string lblK2bfiltertextnombrepersona1_Name ;
		private string lblK2bfiltertextrazonsocialperson1_Name ;
		private string lblK2bfiltertextrazonsocialpersona_Name ;
		private string GXCCtl ;
		private string lblK2bpagecount_Name ;
		private string GX_FocusControl ;
		private string cmbavOrderedby_Internalname ;
		private string gxwrpcisep ;
		private string scmdbuf ;
		private string AV36Coloni ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string edtavUpdate_Internalname ;
		private string edtavUpdate_Tooltiptext ;
		private string edtavUpdate_Link ;
		private string ROClassString ;
		private string edtCveFteMT_Internalname ;
		private string A42CveFteM ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string A1260TipoP ;
		private string cmbTipoPersona_Internalname ;
		private string cmbTipoPersona_Jsonclick ;
		private string edtNombreCompletoPersona_Link ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string edtCURPPersona_Internalname ;
		private string A1264CURPP ;
		private string edtCURPPersona_Jsonclick ;
		private string A1265Gener ;
		private string cmbGeneroPersona_Internalname ;
		private string cmbGeneroPersona_Jsonclick ;
		private string edtDireccionPersona_Internalname ;
		private string edtDireccionPersona_Jsonclick ;
		private string AV10TipoPe ;
		private string cmbavTipopersona_Internalname ;
		private string AV54person ;
		private string edtavPersonacurp_Internalname ;
		private string edtavRfcpersona_Internalname ;
		private string AV42Homocl ;
		private string edtavHomoclave_Internalname ;
		private string edtavApellidopaternopersona_Internalname ;
		private string edtavApellidomaternopersona_Internalname ;
		private string edtavNombrepersona_Internalname ;
		private string dynavPais_Internalname ;
		private string dynavEntidadfederativa_Internalname ;
		private string dynavRegion_Internalname ;
		private string dynavDistrito_Internalname ;
		private string dynavMunicipio_Internalname ;
		private string dynavLocalidad_Internalname ;
		private string dynavColonia_Internalname ;
		private string edtavCalle_Internalname ;
		private string edtavNoext_Internalname ;
		private string edtavNoint_Internalname ;
		private string edtavNacimientofecha_Internalname ;
		private string edtavDireccionpersona_Internalname ;
		private string edtavRazonsocialpersona_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string AV40Entra1 ;
		private string AV41Entra2 ;
		private string AV53Activa ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string lblK2bpagecount_Caption ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Tooltiptext ;
		private string AV49valida ;
		private string AV44Prefer ;
		private string AV45ValTex ;
		private string AV47ValOpc ;
		private string AV48ExiPre ;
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
		private string lblK2bfiltertexttipopersona_Internalname ;
		private string lblK2bfiltertexttipopersona_Jsonclick ;
		private string cmbavTipopersona_Jsonclick ;
		private string lblK2bfiltertextrfcpersona1_Internalname ;
		private string lblK2bfiltertextrfcpersona1_Jsonclick ;
		private string edtavPersonacurp_Jsonclick ;
		private string lblK2bfiltertextrfcpersona_Internalname ;
		private string lblK2bfiltertextrfcpersona_Jsonclick ;
		private string edtavRfcpersona_Jsonclick ;
		private string edtavHomoclave_Jsonclick ;
		private string bttAgrega_Internalname ;
		private string bttAgrega_Jsonclick ;
		private string lblK2bfiltertextapellidopaternopersona_Internalname ;
		private string lblK2bfiltertextapellidopaternopersona_Jsonclick ;
		private string edtavApellidopaternopersona_Jsonclick ;
		private string lblK2bfiltertextapellidomaternopersona_Internalname ;
		private string lblK2bfiltertextapellidomaternopersona_Jsonclick ;
		private string edtavApellidomaternopersona_Jsonclick ;
		private string lblK2bfiltertextnombrepersona_Internalname ;
		private string lblK2bfiltertextnombrepersona_Jsonclick ;
		private string edtavNombrepersona_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson2_Internalname ;
		private string lblK2bfiltertextrazonsocialperson2_Jsonclick ;
		private string dynavPais_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson3_Internalname ;
		private string lblK2bfiltertextrazonsocialperson3_Jsonclick ;
		private string dynavEntidadfederativa_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson4_Internalname ;
		private string lblK2bfiltertextrazonsocialperson4_Jsonclick ;
		private string dynavRegion_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson5_Internalname ;
		private string lblK2bfiltertextrazonsocialperson5_Jsonclick ;
		private string dynavDistrito_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson6_Internalname ;
		private string lblK2bfiltertextrazonsocialperson6_Jsonclick ;
		private string dynavMunicipio_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson7_Internalname ;
		private string lblK2bfiltertextrazonsocialperson7_Jsonclick ;
		private string dynavLocalidad_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson8_Internalname ;
		private string lblK2bfiltertextrazonsocialperson8_Jsonclick ;
		private string dynavColonia_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperson9_Internalname ;
		private string lblK2bfiltertextrazonsocialperson9_Jsonclick ;
		private string edtavCalle_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperso10_Internalname ;
		private string lblK2bfiltertextrazonsocialperso10_Jsonclick ;
		private string edtavNoext_Jsonclick ;
		private string lblK2bfiltertextrazonsocialperso2_Internalname ;
		private string lblK2bfiltertextrazonsocialperso2_Jsonclick ;
		private string edtavNoint_Jsonclick ;
		private string lblK2bfiltertextnombrepersona1_Internalname ;
		private string lblK2bfiltertextnombrepersona1_Jsonclick ;
		private string edtavNacimientofecha_Jsonclick ;
		private string GXt_char3 ;
		private string lblK2bfiltertextrazonsocialperson1_Internalname ;
		private string lblK2bfiltertextrazonsocialperson1_Jsonclick ;
		private string edtavDireccionpersona_Jsonclick ;
		private string lblK2bfiltertextrazonsocialpersona_Internalname ;
		private string lblK2bfiltertextrazonsocialpersona_Jsonclick ;
		private string edtavRazonsocialpersona_Jsonclick ;
		private string bttSearchbutton_Internalname ;
		private string bttSearchbutton_Jsonclick ;
		private string bttSearchbutton1_Internalname ;
		private string bttSearchbutton1_Jsonclick ;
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
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private DateTime AV28Nacimi ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		/// <summary>
		/// Typed text received by the five suggestion branches, one field per suggested column,
		/// each passed straight to its handler.
		/// </summary>
		private string A1245RFCPe ;
		private string A1243Apell ;
		private string A1242Apell ;
		private string A1241Nombr ;
		private string A1263Razon ;
		/// <summary>
		/// Selected parent values for the dependent drop-downs, from country down to locality. Each
		/// level's handler receives every value above it, so the deepest branch uses all six.
		/// </summary>
		private string AV30Pais ;
		private string AV31Entida ;
		private string AV32Region ;
		private string AV33Distri ;
		private string AV34Munici ;
		private string AV35Locali ;
		private string l1245RFCPe ;
		private string l1243Apell ;
		private string l1242Apell ;
		private string l1241Nombr ;
		private string l1263Razon ;
		private string A1261Nombr ;
		private string A1244Direc ;
		private string AV11RFCPer ;
		private string AV12Nombre ;
		private string AV13Apelli ;
		private string AV14Apelli ;
		private string AV15RazonS ;
		private string AV37Calle ;
		private string AV38NoExt ;
		private string AV39NoInt ;
		private string AV27Direcc ;
		private string AV29Update ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		/// <summary>
		/// Filled and read by code in other parts of the class; this section only declares them.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GxObjectCollection AV51SdtGua ;
		private GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbavTipopersona ;
		private GXCombobox dynavPais ;
		private GXCombobox dynavEntidadfederativa ;
		private GXCombobox dynavRegion ;
		private GXCombobox dynavDistrito ;
		private GXCombobox dynavMunicipio ;
		private GXCombobox dynavLocalidad ;
		private GXCombobox dynavColonia ;
		private GXCombobox cmbTipoPersona ;
		private GXCombobox cmbGeneroPersona ;
		/// <summary>
		/// Readers H00DG2 to H00DG6 each pair with one single-column string buffer whose name
		/// matches a suggestion field, matching the five suggestion branches one to one.
		/// </summary>
		private IDataReader H00DG2 ;
		private IDataStoreProvider pr_default ;
		private string[] H00DG2_A1245RFCPe ;
		private IDataReader H00DG3 ;
		private string[] H00DG3_A1243Apell ;
		private IDataReader H00DG4 ;
		private string[] H00DG4_A1242Apell ;
		private IDataReader H00DG5 ;
		private string[] H00DG5_A1241Nombr ;
		private IDataReader H00DG6 ;
		private string[] H00DG6_A1263Razon ;
		/// <summary>
		/// Readers H00DG7 to H00DG13 serve the dependent lists. Each has a name column, its own key
		/// column and one key column for every level above it, so the buffer count grows from two
		/// for H00DG7 to eight for H00DG13.
		/// </summary>
		private IDataReader H00DG7 ;
		private string[] H00DG7_A1128Nombr ;
		private string[] H00DG7_A1127CvePa ;
		private IDataReader H00DG8 ;
		private string[] H00DG8_A1130Nombr ;
		private string[] H00DG8_A1129CveEn ;
		private string[] H00DG8_A1127CvePa ;
		private IDataReader H00DG9 ;
		private string[] H00DG9_A1132Nombr ;
		private string[] H00DG9_A1131CveRe ;
		private string[] H00DG9_A1127CvePa ;
		private string[] H00DG9_A1129CveEn ;
		private IDataReader H00DG10 ;
		private string[] H00DG10_A1123Nombr ;
		private string[] H00DG10_A1133CveDi ;
		private string[] H00DG10_A1127CvePa ;
		private string[] H00DG10_A1129CveEn ;
		private string[] H00DG10_A1131CveRe ;
		private IDataReader H00DG11 ;
		private string[] H00DG11_A1147Nombr ;
		private string[] H00DG11_A1146CveMu ;
		private string[] H00DG11_A1127CvePa ;
		private string[] H00DG11_A1129CveEn ;
		private string[] H00DG11_A1131CveRe ;
		private string[] H00DG11_A1133CveDi ;
		private IDataReader H00DG12 ;
		private string[] H00DG12_A1142Nombr ;
		private string[] H00DG12_A1148CveLo ;
		private string[] H00DG12_A1127CvePa ;
		private string[] H00DG12_A1129CveEn ;
		private string[] H00DG12_A1131CveRe ;
		private string[] H00DG12_A1133CveDi ;
		private string[] H00DG12_A1146CveMu ;
		private IDataReader H00DG13 ;
		private string[] H00DG13_A1171Nombr ;
		private string[] H00DG13_A1176CveCo ;
		private string[] H00DG13_A1127CvePa ;
		private string[] H00DG13_A1129CveEn ;
		private string[] H00DG13_A1131CveRe ;
		private string[] H00DG13_A1133CveDi ;
		private string[] H00DG13_A1146CveMu ;
		private string[] H00DG13_A1148CveLo ;
		/// <summary>
		/// Twelve parallel buffers, one per column, filled together from one reader, so index i in
		/// every array describes the same row.
		/// </summary>
		private IDataReader H00DG14 ;
		private string[] H00DG14_A1263Razon ;
		private string[] H00DG14_A1242Apell ;
		private string[] H00DG14_A1243Apell ;
		private string[] H00DG14_A1241Nombr ;
		private string[] H00DG14_A1244Direc ;
		private string[] H00DG14_A1265Gener ;
		private string[] H00DG14_A1264CURPP ;
		private string[] H00DG14_A1245RFCPe ;
		private string[] H00DG14_A1261Nombr ;
		private string[] H00DG14_A1260TipoP ;
		private int[] H00DG14_A1240CvePe ;
		private string[] H00DG14_A42CveFteM ;
		private IDataReader H00DG15 ;
		private int[] H00DG15_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// A separate field from the out parameter of the same name in execute. Inside execute that
		/// parameter hides this field, so execute never writes it.
		/// </summary>
		private int aP1_OutCvePersona ;
		private GxWebSession AV52Variab ;
		private SdtContext AV22Contex ;
		private SdtSdtGuardaPersona_SdtGuardaPersonaItem AV50SdtGua ;
		private GXWebForm Form ;
		/// <summary>
		/// Current grid row index. Its string form holds the same value zero-padded to four digits,
		/// and the two initial values agree: 1 and "0001".
		/// </summary>
		private short nGXsfl_102_idx=1 ;
		private string sGXsfl_102_idx="0001" ;
	}

}
