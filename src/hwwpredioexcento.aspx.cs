/*
 * Builds a server-rendered web page that plugs into a master page. The master page is loaded by
 * name and handed this object, then calls back into its start, render and dispatch overrides. The
 * page writes the HTML head, meta tags and script includes. It opens a POST form that targets this
 * same page and carries hidden event fields. At the close it writes hidden state fields so that
 * paging and caller information come back on the next request. START752 resets the per-request
 * flags and chooses where the caller URL comes from before handing off to STRUP750.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwpredioexcento : GXDataArea
	{
		/// <summary>
		/// Set to 0 in INITWEB on every request. webExecute only runs the master page while it is
		/// 0, and ExecuteStartEvent returns it to the caller.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// Any nonzero value skips the master page in webExecute, START752 in ExecuteStartEvent and
		/// WE752 in RenderHtmlContent.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// A value of 1 suppresses the form tag, its hidden event inputs, the closing form tag and
		/// four of the script includes. FormProcess tests for 0 instead, so a value such as 2 keeps
		/// the scripts but drops the body event handlers.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Round-tripped to the browser as the hidden field "nRC_Grid1", formatted with width 4 and
		/// no decimals.
		/// </summary>
		private short nRC_Grid1 ;
		/// <summary>
		/// Sent as a hidden field with width 1, so only a single digit survives the formatting.
		/// </summary>
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		private short AV20K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short AV15Select ;
		private short AV32Select ;
		private short A142Predio ;
		private short A4123Predi ;
		private short AV12Predio ;
		private short AV31Ordere ;
		private short nDoneStart ;
		private short AV18Curren ;
		private short AV5IsAutho ;
		private short chkavSelected_Titleformat ;
		private short GXt_int4 ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// Shared 1-based loop counter for the three meta-tag loops in RenderHtmlHeaders; each loop
		/// resets it to 1 before starting.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// Sent back as a hidden field formatted with width 6 and left-trimmed, e.g. 120 becomes
		/// "120".
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int AV19K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int A1240CvePe ;
		private int Grid1_nRecordCount ;
		private int lblK2bdarkbluemessage_Visible ;
		private int bttExcentobutton_Visible ;
		private int bttNoexcentobutton_Visible ;
		private int edtavCurrentpage_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		private long A3PredioId ;
		private long AV10Predio ;
		/// <summary>
		/// Filled from GetNextPar only when nGotPars is 0, so an earlier parameter read is not
		/// overwritten.
		/// </summary>
		private String gxfirstwebparm ;
		/// <summary>
		/// When non-empty, RenderHtmlOpenForm emits it as a BASE href so that relative links
		/// resolve against it.
		/// </summary>
		private String sDynURL ;
		private String GXt_char1 ;
		/// <summary>
		/// Holds the body's onload and keyboard handler attributes, or an empty string when
		/// nGXWrapped is not 0.
		/// </summary>
		private String FormProcess ;
		private String A1182Predi ;
		private String A1184Predi ;
		private String A3159Predi ;
		private String A3160Predi ;
		private String AV35Pgmnam ;
		private String sPrefix ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String edtavK2bmaxpages_Internalname ;
		private String edtavK2bmaxpages_Jsonclick ;
		private String edtavK2bhidefilters_Internalname ;
		private String edtavK2bhidefilters_Jsonclick ;
		private String GXSUBMITID ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String lblK2bpgmdesc_Name ;
		private String lblK2bgridorder_Name ;
		private String lblK2bdarkbluemessage_Name ;
		private String lblK2bsearchfilters_Name ;
		private String lblK2bfiltertextpredioid_Name ;
		private String lblK2bfiltertextprediocvecatastral_Name ;
		private String lblK2bfiltertextpredioexcento_Name ;
		private String lblK2bfiltertextnombrecompletopersona_Name ;
		private String GXCCtl ;
		private String lblK2bpagecount_Name ;
		private String GX_FocusControl ;
		private String cmbavOrderedby_Internalname ;
		private String subGrid1_Class ;
		private String subGrid1_Linesclass ;
		private String sClassString ;
		private String sStyleString ;
		private String chkavSelected_Internalname ;
		private String chkavSelectedmunicipal_Internalname ;
		private String ROClassString ;
		private String edtCveFteMT_Internalname ;
		private String A42CveFteM ;
		private String edtCveFteMT_Jsonclick ;
		private String edtPredioId_Internalname ;
		private String edtPredioId_Jsonclick ;
		private String edtPredioCveCatastral_Internalname ;
		private String edtPredioCveCatastral_Jsonclick ;
		private String edtNombreCompletoPersona_Internalname ;
		private String edtNombreCompletoPersona_Jsonclick ;
		private String A805Predio ;
		private String cmbPredioStatus_Internalname ;
		private String cmbPredioStatus_Jsonclick ;
		private String edtPredioPaisId_Internalname ;
		private String edtPredioPaisId_Jsonclick ;
		private String edtPredioEntidadFederativaId_Internalname ;
		private String edtPredioEntidadFederativaId_Jsonclick ;
		private String edtPredioRegionId_Internalname ;
		private String edtPredioRegionId_Jsonclick ;
		private String edtPredioDistritoId_Internalname ;
		private String edtPredioDistritoId_Jsonclick ;
		private String edtPredioMunicipioId_Internalname ;
		private String edtPredioMunicipioId_Jsonclick ;
		private String edtPredioLocalidadId_Internalname ;
		private String edtPredioLocalidadId_Jsonclick ;
		private String edtPredioColoniaId_Internalname ;
		private String A1293Predi ;
		private String edtPredioColoniaId_Jsonclick ;
		private String edtPredioColoniaNombre_Internalname ;
		private String A1294Predi ;
		private String edtPredioColoniaNombre_Jsonclick ;
		private String edtCvePersona_Internalname ;
		private String edtCvePersona_Jsonclick ;
		private String edtPredioUbicacion_Internalname ;
		private String edtPredioUbicacion_Jsonclick ;
		private String cmbPredioExcento_Internalname ;
		private String cmbPredioExcento_Jsonclick ;
		private String cmbPredioExcentoMunicipal_Internalname ;
		private String cmbPredioExcentoMunicipal_Jsonclick ;
		private String scmdbuf ;
		private String edtavPredioid_Internalname ;
		private String edtavPrediocvecatastral_Internalname ;
		private String cmbavPredioexcento_Internalname ;
		private String edtavNombrecompletopersona_Internalname ;
		private String edtavCurrentpage_Internalname ;
		private String bttK2bhidefilters_Jsonclick ;
		private String bttK2bhidefilters_Internalname ;
		private String tblK2btablefiltergeneraldata_Internalname ;
		private String tblK2btablefiltergeneraldata_Class ;
		private String bttK2bhidefilters_Class ;
		private String bttK2bhidefilters_Caption ;
		private String lblK2bpagecount_Caption ;
		private String imgRptcontrol_Link ;
		private String imgRptcontrol_Linktarget ;
		private String imgRptcontrolexcel_Link ;
		private String imgRptcontrolexcel_Linktarget ;
		private String AV22AuxStr ;
		private String imgFirst_Tooltiptext ;
		private String imgPrevious_Tooltiptext ;
		private String imgNext_Tooltiptext ;
		private String imgLast_Tooltiptext ;
		private String tblK2btableportal_Internalname ;
		private String tblK2btabletabpageborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String edtavCurrentpage_Jsonclick ;
		private String imgFirst_Internalname ;
		private String imgFirst_Jsonclick ;
		private String imgPrevious_Internalname ;
		private String imgPrevious_Jsonclick ;
		private String lblK2bpagecount_Internalname ;
		private String lblK2bpagecount_Jsonclick ;
		private String imgNext_Internalname ;
		private String imgNext_Jsonclick ;
		private String imgLast_Internalname ;
		private String imgLast_Jsonclick ;
		private String tblK2btabletrnfooter_Internalname ;
		private String tblBottomactionscontainer_Internalname ;
		private String bttExcentobutton_Internalname ;
		private String bttExcentobutton_Jsonclick ;
		private String bttNoexcentobutton_Internalname ;
		private String bttNoexcentobutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btablewwpagecontent_Internalname ;
		private String tblK2btablewwgridcontent_Internalname ;
		private String subGrid1_Internalname ;
		private String tblK2btabletabgridminheight_Internalname ;
		private String tblK2btableborderfilterseparator_Internalname ;
		private String tblK2btablefiltersanderrorscontent_Internalname ;
		private String tblK2btablesfilterandhidefiltercontent_Internalname ;
		private String tblK2btabletabfilter_Internalname ;
		private String tblK2btablefiltergeneraldata0_Internalname ;
		private String lblK2bfiltertextpredioid_Internalname ;
		private String lblK2bfiltertextpredioid_Jsonclick ;
		private String edtavPredioid_Jsonclick ;
		private String lblK2bfiltertextprediocvecatastral_Internalname ;
		private String lblK2bfiltertextprediocvecatastral_Jsonclick ;
		private String edtavPrediocvecatastral_Jsonclick ;
		private String lblK2bfiltertextpredioexcento_Internalname ;
		private String lblK2bfiltertextpredioexcento_Jsonclick ;
		private String cmbavPredioexcento_Jsonclick ;
		private String lblK2bfiltertextnombrecompletopersona_Internalname ;
		private String lblK2bfiltertextnombrecompletopersona_Jsonclick ;
		private String edtavNombrecompletopersona_Jsonclick ;
		private String bttSearchbutton_Internalname ;
		private String bttSearchbutton_Jsonclick ;
		private String tblK2btablehideshowfilter_Internalname ;
		private String lblK2bsearchfilters_Internalname ;
		private String lblK2bsearchfilters_Jsonclick ;
		private String tblK2bmessagecontainer_Internalname ;
		private String imgImagefilter_Internalname ;
		private String lblK2bdarkbluemessage_Internalname ;
		private String lblK2bdarkbluemessage_Jsonclick ;
		private String tblK2btabgriderrorviewercontainer_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2btablegridheader_Internalname ;
		private String tblK2btablegridactionright_Internalname ;
		private String lblK2bgridorder_Internalname ;
		private String lblK2bgridorder_Jsonclick ;
		private String cmbavOrderedby_Jsonclick ;
		private String imgRptcontrol_Internalname ;
		private String imgRptcontrolexcel_Internalname ;
		private String imgK2brefresh_Internalname ;
		private String imgK2brefresh_Jsonclick ;
		private String tblK2btablegridactionleft_Internalname ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btablebotomfixeddatacontainer_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String tblK2btablepgmdescriptioncontent_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool n4123Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n1294Predi ;
		private bool returnInSub ;
		private String A1183Predi ;
		private String A1106Predi ;
		private String A1261Nombr ;
		private String A1287Predi ;
		private String A1288Predi ;
		private String A1289Predi ;
		private String A1290Predi ;
		private String A1291Predi ;
		private String A1292Predi ;
		private String A95PredioU ;
		private String AV11Predio ;
		private String AV13Nombre ;
		private String imgFirst_Bitmap ;
		private String imgPrevious_Bitmap ;
		private String imgNext_Bitmap ;
		private String imgLast_Bitmap ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbavPredioexcento ;
		private GXCheckbox chkavSelected ;
		private GXCheckbox chkavSelectedmunicipal ;
		private GXCombobox cmbPredioStatus ;
		private GXCombobox cmbPredioExcento ;
		private GXCombobox cmbPredioExcentoMunicipal ;
		private IDataReader H00752 ;
		private IDataStoreProvider pr_default ;
		private short[] H00752_A4123Predi ;
		private bool[] H00752_n4123Predi ;
		private short[] H00752_A142Predio ;
		private String[] H00752_A3160Predi ;
		private bool[] H00752_n3160Predi ;
		private String[] H00752_A3159Predi ;
		private bool[] H00752_n3159Predi ;
		private String[] H00752_A1184Predi ;
		private String[] H00752_A1183Predi ;
		private String[] H00752_A1182Predi ;
		private int[] H00752_A1240CvePe ;
		private String[] H00752_A1294Predi ;
		private bool[] H00752_n1294Predi ;
		private String[] H00752_A1293Predi ;
		private String[] H00752_A1292Predi ;
		private String[] H00752_A1291Predi ;
		private String[] H00752_A1290Predi ;
		private String[] H00752_A1289Predi ;
		private String[] H00752_A1288Predi ;
		private String[] H00752_A1287Predi ;
		private String[] H00752_A805Predio ;
		private String[] H00752_A1261Nombr ;
		private String[] H00752_A1106Predi ;
		private long[] H00752_A3PredioId ;
		private String[] H00752_A42CveFteM ;
		private IDataReader H00753 ;
		private int[] H00753_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private GxHttpRequest AV23HTTPRe ;
		private GxObjectCollection AV16Select ;
		private SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem AV17Select ;
		private SdtGridState AV24GridSt ;
		private SdtGridState_FilterValue AV25GridSt ;
		private SdtK2BTransactionContext AV26TrnCon ;
		private SdtContext AV29Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// Current grid row index, kept alongside its zero-padded four-character string form in
		/// sGXsfl_87_idx.
		/// </summary>
		private short nGXsfl_87_idx=1 ;
		private short nGXsfl_87_fel_idx=1 ;
		/// <summary>
		/// Starts at "0001" to match the numeric index 1, and is embedded as the gxrow attribute in
		/// TempTags.
		/// </summary>
		private String sGXsfl_87_idx="0001" ;
		private String sGXsfl_87_fel_idx="0001" ;

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores into it and marks the
		/// page as the main program.
		/// </summary>
		public hwwpredioexcento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and so does not load data stores itself, and
		/// marks the page as not main.
		/// </summary>
		public hwwpredioexcento(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Intentionally empty; no resources are held that need releasing here.
		/// </summary>
		public void release( )
		{

		}

		public void execute( )
		{
			this.executePrivate();
		}

		/// <summary>
		/// Clears isStatic before webExecute so that the request is processed as a dynamic page.
		/// </summary>
		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Runs first in webExecute, so the combo boxes and check boxes exist before initialize and
		/// any rendering touch them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbavPredioexcento = new GXCombobox();
			chkavSelected = new GXCheckbox();
			chkavSelectedmunicipal = new GXCheckbox();
			cmbPredioStatus = new GXCombobox();
			cmbPredioExcento = new GXCombobox();
			cmbPredioExcentoMunicipal = new GXCombobox();
		}

		/// <summary>
		/// initpars runs before the mode reset; the first web parameter is pulled only if
		/// parameters have not already been read.
		/// </summary>
		protected void INITWEB()
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Fixed order: controls, then initialization, then parameter reading, then master page
		/// execution. cleanup runs whether or not the master page ran.
		/// </summary>
		public override void webExecute()
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a fresh context that shares this context's handle, data
				// stores and HTTP context. setDataArea must come before its webExecute so that it
				// can call back into this page.
				MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Called back by the master page. START752 is skipped if PA752 set an error, and the ajax
		/// mode value tells the caller how to continue.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA752( ) ;
			if ( GxWebError == 0 )
			{
				START752( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// First pass writes name/content meta tags. Values are right-trimmed and the content
			// goes through SendWebValue rather than raw concatenation.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// Second pass only looks for a content-type entry, using a case-insensitive match. For
			// example, an item "Content-Type" lowers to "content-type" and matches, so its text
			// becomes the response content type and the default UTF-8 meta is suppressed.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 ) )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Third pass writes every http-equiv entry, including any content-type entry found
			// above, so that header appears exactly once.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, optional BASE tag, styles and script includes, then closes the head
		/// and opens the body and, unless wrapped, the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxballoon.js"))+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxfwddcl.js"))+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxfrmutl.js"))+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxcallrpc.js"))+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"gxautosuggest.js"))+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetScriptsURL()+"setevent.js"))+"\"></script>") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			context.WriteHtmlText( "<body") ;
			// The background attribute is omitted when the right-trimmed Background is empty,
			// while bgcolor is always written.
			context.WriteHtmlText( " "+"class=\"Form\""+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "")==0) ? "" : "background=\""+context.convertURL( Form.Background)+"\"")+" "+"bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this same page. The onsubmit handler returns true if
				// validation throws, so a script error does not block submission.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwpredioexcento.aspx")+"\">") ;
				context.WriteHtmlTextNl( "<INPUT TYPE=\"HIDDEN\" NAME=\"GX_ATTRIBUTE_SEPARATOR\" VALUE=\"\">") ;
				// These hidden inputs echo the current event name, grid id and row id into the
				// form.
				context.WriteHtmlTextNl( "<INPUT TYPE=\"HIDDEN\" NAME=\""+"_EventName"+"\" VALUE=\""+sEvt+"\">"+"<INPUT TYPE=\"HIDDEN\" NAME=\""+"_EventGridId"+"\" VALUE=\""+EvtGridId+"\">"+"<INPUT TYPE=\"HIDDEN\" NAME=\""+"_EventRowId"+"\" VALUE=\""+EvtRowId+"\">") ;
			}
		}

		/// <summary>
		/// The hidden fields are written before the closing form tag, so a postback returns the
		/// grid paging values, the caller URL and the program name.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Numbers are converted with a fixed width and then left-trimmed, e.g. nRC_Grid1 = 12
			// with width 4 is sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			// START752 reads this field back on POST to restore the caller URL instead of using
			// the Referer header.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV35Pgmnam));
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Body rendering through WE752 is skipped entirely once an error has been flagged.
			if ( GxWebError == 0 )
			{
				WE752( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVT752( ) ;
		}

		/// <summary>
		/// Reports that the page has no Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HWWPredioExcento" ;
		}

		public override String GetPgmdesc( )
		{
			return "Selección de predios" ;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)(Form);
		}

		/// <summary>
		/// The first call, while wbLoad is false, passes true so the table is generated; later
		/// calls pass false.
		/// </summary>
		protected void WB750( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_752( true) ;
			}
			else
			{
				wb_table1_2_752( false) ;
			}
		}

		/// <summary>
		/// With wbgen true, renders two hidden-capable numeric edits after the main table. wbLoad
		/// is set true in either case, so WB750 switches to the false branch afterwards.
		/// </summary>
		protected void wb_table1_2_752e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				// Ties the edit to the current grid row through gxrow and passes 115 and 87 to the
				// focus handler.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\"gxonfocus2(this, 115,'',87)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(115);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioExcento.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\"gxonfocus2(this, 117,'',87)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(117);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioExcento.htm'");
			}
			// Marks the page body as loaded so that repeated WB750 calls do not regenerate the
			// table.
			wbLoad = true;
		}

		/// <summary>
		/// Per-request reset: clears the web-building flags, adds three meta items, clears the
		/// context's return and handled markers, sets the caller URL and then hands off to
		/// STRUP750.
		/// </summary>
		protected void START752( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Selección de predios", 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes from the hidden field written at form close, which
			// keeps the original referrer across postbacks. On any other method it comes from the
			// Referer header.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			wbErr = false;
			STRUP750( ) ;
		}

		/// <summary>
		/// Runs the start sequence and then dispatches events directly through EVT752.
		/// </summary>
		protected void WS752( )
		{
			START752( ) ;
			EVT752( ) ;
		}
	}
}
