/*
 * Serves a web selection page built on GXDataArea, and can also be run as a call that takes two
 * inputs and returns two outputs. execute copies the caller's arguments into the fields A42CveFteM
 * and A2066CveFo, clears the output fields AV28OutCve and AV29OutTip, and runs webExecute.
 * webExecute creates the page objects, initializes state and reads positional request parameters.
 * If there is no AJAX call mode and no error, it loads the master page by name, hands it this
 * object as its data area and runs it. The override methods write the HTML head, the opening and
 * closing of the form, and the body content, and they dispatch events. The same four fields also
 * go into the form's ACTION query string, so a postback sends them back in the order INITWEB reads
 * them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class hprompttracatastro : GXDataArea {
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores into it and
		/// marks this page as the main program. Parameterless creation from a web request goes
		/// through this path.
		/// </summary>
		public hprompttracatastro( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context and its "Default" data store instead
		/// of creating new ones, and sets IsMain false so the page is not treated as the top-level
		/// program.
		/// </summary>
		public hprompttracatastro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing; per-request cleanup happens in cleanup() at
		/// the end of webExecute.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Calling entry point: the inputs are stored in fields before the page runs, and the
		/// outputs are read from fields after it finishes. If nothing during webExecute assigns
		/// AV28OutCve or AV29OutTip, the caller gets back the reset values 0 and "".
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_CveFolTra ,
							 out int aP2_OutCveTrans ,
							 out string aP3_OutTipTra )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2066CveFo = aP1_CveFolTra;
			this.AV28OutCve = 0 ;
			this.AV29OutTip = "" ;
			// The out parameters are assigned only after executePrivate returns. An exception
			// during page execution therefore leaves them unassigned in the caller.
			executePrivate();
			aP2_OutCveTrans=this.AV28OutCve;
			aP3_OutTipTra=this.AV29OutTip;
		}

		/// <summary>
		/// Clears isStatic before the full web pipeline runs, so this call path always goes through
		/// webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// webExecute calls this before initialize(), so the order-by combo box exists before any
		/// initialization or rendering uses cmbavOrderedby.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
		}

		/// <summary>
		/// Reads the four positional request parameters in the fixed order string, int, int,
		/// string, which matches the order RenderHtmlOpenForm writes into the form ACTION URL. They
		/// are read only while nGotPars is still 0 after initpars(). When read, they overwrite
		/// whatever execute placed in the same fields.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				A42CveFteM = gxfirstwebparm ;
				// Numeric parameters go through NumberUtil.Val and are then cast to int, so a text
				// value such as "15" becomes 15. Any fractional part is dropped by the cast.
				A2066CveFo = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV28OutCve = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV29OutTip = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Fixed pipeline: create objects, initialize, read parameters, then render through the
		/// master page. The master page is skipped when an AJAX call mode was set or GxWebError is
		/// nonzero.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// Loads the master page class by name and gives it a new GxContext built from this
				// context's handle, data stores and HTTP context. Both objects therefore work on
				// the same request and database connections.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the master page's data area before its webExecute runs,
				// so the master page can call back into this page's render and event overrides.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs on both branches, so cleanup happens even when an AJAX call or an error skips
			// the master page.
			cleanup();
		}

		/// <summary>
		/// Runs PA7X2 first, then START7X2 only if no web error has been raised, and reports the
		/// AJAX call mode back to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA7X2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				START7X2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			// The form's meta lists are 1-based, so each loop runs from 1 up to and including
			// ItemCount; a list with no items writes nothing.
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				// The meta name is written directly into the tag, while its content goes through
				// SendWebValue. Both have trailing spaces removed first.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true ;
			// First pass over the http-equiv list only looks for a content-type entry. The
			// comparison lowercases the value and drops trailing spaces, so "Content-Type  "
			// matches. A match sets the response content type from that entry's text and
			// suppresses the default meta below.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( String.CompareOrdinal(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			// The default UTF-8 Content-Type meta is written only when the form supplied no
			// content-type entry of its own. This keeps the tag from appearing twice.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1 ;
			// Second pass writes every http-equiv entry as a meta tag, including a content-type
			// entry found in the first pass.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title and the optional BASE tag, then styles and the theme's script includes,
		/// then the form's raw header HTML. After that it closes the head and opens the body and
		/// the POST form that posts back to this same page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
			// against the page's own address otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Each script path is built from the current theme folder and passed through
			// convertURL, so the includes follow whichever theme the context reports.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's load and keyboard event attributes and is appended
			// verbatim to the body tag two statements later.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is non-blank after
			// trimming trailing spaces.
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			// The ACTION query string repeats the four parameters comma-separated in the order
			// INITWEB reads them. For example, A42CveFteM "AB  ", A2066CveFo 15, AV28OutCve 0 and
			// AV29OutTip "" become "?AB,15,0," before URL encoding. The string values are
			// right-trimmed first; the numbers are turned into text by concatenation with "".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hprompttracatastro.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2066CveFo) + "," + UrlEncode(""+AV28OutCve) + "," + UrlEncode(StringUtil.RTrim(AV29OutTip))+"\">") ;
			// These three hidden fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
		/// <summary>
		/// Closes the form after writing grid-state hidden fields, then adds the script includes
		/// and closes the body and the document.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Each number is converted with a fixed width and no decimals: 4 digits for nRC_Grid1,
			// 6 for Grid1_nFirstRecordOnPage and 1 for Grid1_nEOF. LTrim drops leading padding, so
			// 12 is sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// Stores the context's caller URL, right-trimmed, in a hidden field so it travels with
			// the posted form.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Body content is produced only while GxWebError is 0. After an error, the head and the
		/// form shell are still written but the content area is not.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WE7X2( ) ;
			}
		}

		/// <summary>
		/// All event dispatch is delegated to EVT7X2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVT7X2( ) ;
		}

		/// <summary>
		/// Always reports that the page handles an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Fixed program name for this page, independent of the class name's casing.
		/// </summary>
		public override string GetPgmname( )
		{
			return "HPromptTraCatastro" ;
		}

		public override string GetPgmdesc( )
		{
			// The returned description is a fixed literal and is not read from any resource.
			return "Seleccionar Transaccione de Catastro" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Passes the negation of wbLoad to wb_table1_2_7X2: true while the page has not been
		/// loaded, false once it has.
		/// </summary>
		protected void WB7X0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_7X2( true) ;
			}
			else
			{
				wb_table1_2_7X2( false) ;
			}
		}

		/// <summary>
		/// Set to 0 by INITWEB and returned by ExecuteStartEvent. webExecute renders through the
		/// master page only while it stays 0.
		/// </summary>
		short gxajaxcallmode ;
		/// <summary>
		/// INITWEB reads the positional request parameters only while this is 0.
		/// </summary>
		short nGotPars ;
		/// <summary>
		/// Any nonzero value skips the master page in webExecute, START7X2 in ExecuteStartEvent and
		/// the content in RenderHtmlContent.
		/// </summary>
		short GxWebError ;
		short wbTemp ;
		/// <summary>
		/// Written to the "nRC_Grid1" hidden field with a 4-digit width.
		/// </summary>
		short nRC_Grid1 ;
		/// <summary>
		/// Written to the "Grid1_nEOF" hidden field with a 1-digit width.
		/// </summary>
		short Grid1_nEOF ;
		/// <summary>
		/// Second input of execute and second positional request parameter; written into the ACTION
		/// URL as plain digits.
		/// </summary>
		int A2066CveFo ;
		/// <summary>
		/// First output of execute, reset to 0 before the page runs and copied to aP2_OutCveTrans
		/// afterwards.
		/// </summary>
		int AV28OutCve ;
		/// <summary>
		/// Shared 1-based loop index, reset to 1 before each of the three meta-list loops in
		/// RenderHtmlHeaders.
		/// </summary>
		int idxLst ;
		short wbEnd ;
		short wbStart ;
		decimal A2052VaAnT ;
		decimal A2053VaAnC ;
		decimal A2054VaAcT ;
		decimal A2055VaAcC ;
		decimal A2056AreCo ;
		decimal A2057AreTe ;
		decimal A2064PerPa ;
		decimal A2065ImpUP ;
		/// <summary>
		/// First input of execute and first positional request parameter; right-trimmed before
		/// being placed in the ACTION URL.
		/// </summary>
		string A42CveFteM ;
		string gxfirstwebparm ;
		short AV26K2BHid ;
		/// <summary>
		/// Written to the "Grid1_nFirstRecordOnPage" hidden field with a 6-digit width.
		/// </summary>
		int Grid1_nFirstRecordOnPage ;
		short nDonePA ;
		short nDoneStart ;
		short AV24Curren ;
		short subGrid1_Titlebackstyle ;
		short nGXWrapped ;
		short subGrid1_Rows ;
		int AV25K2BMax ;
		int edtavK2bmaxpages_Visible ;
		int edtavK2bhidefilters_Visible ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Backstyle ;
		int subGrid1_Backcolor ;
		int subGrid1_Allbackcolor ;
		int subGrid1_Titlebackcolor ;
		short A2039PNumE ;
		short A2047NExtC ;
		int A2067CveTr ;
		short AV32Ordere ;
		DateTime A2027FecTr ;
		DateTime AV11FromFe ;
		DateTime AV12ToFecT ;
		DateTime A2059FeAlt ;
		DateTime A2060FeSus ;
		DateTime A2061FeMan ;
		DateTime A2062FeUlt ;
		DateTime A2063FeUlP ;
		DateTime AV13FromFe ;
		DateTime AV14ToFeAl ;
		DateTime AV15FromFe ;
		DateTime AV16ToFeSu ;
		DateTime AV17FromFe ;
		DateTime AV18ToFeMa ;
		DateTime AV19FromFe ;
		DateTime AV20ToFeUl ;
		DateTime AV21FromFe ;
		DateTime AV22ToFeUl ;
		/// <summary>
		/// Second output of execute, reset to "" before the page runs and copied to aP3_OutTipTra
		/// afterwards.
		/// </summary>
		string AV29OutTip ;
		/// <summary>
		/// RenderHtmlOpenForm writes a BASE tag only when this holds text.
		/// </summary>
		string sDynURL ;
		string GXt_char1 ;
		string GXt_char2 ;
		/// <summary>
		/// Starts true on each header render and becomes false once the form supplies its own
		/// content-type entry.
		/// </summary>
		bool addContentType ;
		int gxCalCtrlInc ;
		/// <summary>
		/// Body-tag event attributes, rebuilt on every call to RenderHtmlOpenForm.
		/// </summary>
		string FormProcess ;
		string sPrefix ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string edtavK2bmaxpages_Internalname ;
		string edtavK2bmaxpages_Jsonclick ;
		string edtavK2bhidefilters_Internalname ;
		string edtavK2bhidefilters_Jsonclick ;
		string GXSUBMITID ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		/// <summary>
		/// Both start at the first row; the string holds the same index as four zero-padded
		/// characters, so 1 pairs with "0001".
		/// </summary>
		short nGXsfl_126_idx=1 ;
		string sGXsfl_126_idx="0001" ;
		int Grid1_nRecordCount ;
		int Grid1_nCurrentRecord ;
		int lblK2bdarkbluemessage_Visible ;
		int bttCancelbutton_Visible ;
		int edtavCurrentpage_Visible ;
		int imgImagefilter_Visible ;
		int imgLast_Visible ;
		int imgFirst_Enabled ;
		int imgPrevious_Enabled ;
		int imgNext_Enabled ;
		int imgLast_Enabled ;
		string lblK2bpgmdesc_Name ;
		string lblK2bgridorder_Name ;
		string lblK2bdarkbluemessage_Name ;
		string lblK2bsearchfilters_Name ;
		string lblK2bfiltertexttiptra_Name ;
		string lblK2bfiltertextfromfectra_Name ;
		string lblK2bfiltertexttofectra_Name ;
		string lblK2bfiltertextfromfealtpre_Name ;
		string lblK2bfiltertexttofealtpre_Name ;
		string lblK2bfiltertextfromfesuspre_Name ;
		string lblK2bfiltertexttofesuspre_Name ;
		string lblK2bfiltertextfromfemanpre_Name ;
		string lblK2bfiltertexttofemanpre_Name ;
		string lblK2bfiltertextfromfeultavpre_Name ;
		string lblK2bfiltertexttofeultavpre_Name ;
		string lblK2bfiltertextfromfeulpagtra_Name ;
		string lblK2bfiltertexttofeulpagtra_Name ;
		string lblK2bpagecount_Name ;
		string GX_FocusControl ;
		/// <summary>
		/// Created in createObjects, which webExecute calls before initialization.
		/// </summary>
		GXCombobox cmbavOrderedby ;
		string cmbavOrderedby_Internalname ;
		string subGrid1_Class ;
		string subGrid1_Linesclass ;
		string sClassString ;
		string sStyleString ;
		string A2021TipTr ;
		string A2022EdoTr ;
		string A2023MovTr ;
		string A2024UsrTr ;
		string A2025TTYTr ;
		string A2026PrcTr ;
		string A2028CveCa ;
		string A2029CveCo ;
		string A2030NomPr ;
		string A2031MunPr ;
		string A2032RecPr ;
		string A2033TipPr ;
		string A2034CveCa ;
		string A2035BanPH ;
		string A2036FrePr ;
		string A2037PNomC ;
		string A2038PNomC ;
		string A2040PLetr ;
		string A2041PNumI ;
		string A2042EdoCo ;
		string A2043MunCo ;
		string A2044MicCo ;
		string A2045ColCo ;
		string A2046CalCo ;
		string A2048LetrC ;
		string A2049NIntC ;
		string A2050TeleC ;
		string A2051ClaAn ;
		string A2058TipCo ;
		string GXt_char3 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char7 ;
		string GXt_char8 ;
		string ROClassString ;
		string edtCveFteMT_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string edtCveFolTra_Internalname ;
		string edtCveFolTra_Jsonclick ;
		string edtCveTrans_Internalname ;
		string edtCveTrans_Jsonclick ;
		string edtTipTra_Link ;
		string edtTipTra_Internalname ;
		string edtTipTra_Jsonclick ;
		string edtEdoTra_Internalname ;
		string edtEdoTra_Jsonclick ;
		string edtMovTra_Internalname ;
		string edtMovTra_Jsonclick ;
		string edtUsrTra_Internalname ;
		string edtUsrTra_Jsonclick ;
		string edtTTYTra_Internalname ;
		string edtTTYTra_Jsonclick ;
		string edtPrcTra_Internalname ;
		string edtPrcTra_Jsonclick ;
		string edtFecTra_Internalname ;
		string edtFecTra_Jsonclick ;
		string GXCCtl ;
		string edtCveCatTra_Internalname ;
		string edtCveCatTra_Jsonclick ;
		string edtCveCopTra_Internalname ;
		string edtCveCopTra_Jsonclick ;
		string edtNomProTra_Internalname ;
		string edtNomProTra_Jsonclick ;
		string edtMunPreTra_Internalname ;
		string edtMunPreTra_Jsonclick ;
		string edtRecPreTra_Internalname ;
		string edtRecPreTra_Jsonclick ;
		string edtTipPreTra_Internalname ;
		string edtTipPreTra_Jsonclick ;
		string edtCveCalTra_Internalname ;
		string edtCveCalTra_Jsonclick ;
		string edtBanPHTra_Internalname ;
		string edtBanPHTra_Jsonclick ;
		string edtFrePreTra_Internalname ;
		string edtFrePreTra_Jsonclick ;
		string edtPNomColTra_Internalname ;
		string edtPNomColTra_Jsonclick ;
		string edtPNomCalTra_Internalname ;
		string edtPNomCalTra_Jsonclick ;
		string edtPNumExtTra_Internalname ;
		string edtPNumExtTra_Jsonclick ;
		string edtPLetraTra_Internalname ;
		string edtPLetraTra_Jsonclick ;
		string edtPNumInt_Internalname ;
		string edtPNumInt_Jsonclick ;
		string edtEdoContb_Internalname ;
		string edtEdoContb_Jsonclick ;
		string edtMunContb_Internalname ;
		string edtMunContb_Jsonclick ;
		string edtMicContb_Internalname ;
		string edtMicContb_Jsonclick ;
		string edtColContb_Internalname ;
		string edtColContb_Jsonclick ;
		string edtCalContb_Internalname ;
		string edtCalContb_Jsonclick ;
		string edtNExtContb_Internalname ;
		string edtNExtContb_Jsonclick ;
		string edtLetrContb_Internalname ;
		string edtLetrContb_Jsonclick ;
		string edtNIntContb_Internalname ;
		string edtNIntContb_Jsonclick ;
		string edtTeleContb_Internalname ;
		string edtTeleContb_Jsonclick ;
		string edtClaAntTra_Internalname ;
		string edtClaAntTra_Jsonclick ;
		string edtVaAnTrTra_Internalname ;
		string edtVaAnTrTra_Jsonclick ;
		string edtVaAnCoTra_Internalname ;
		string edtVaAnCoTra_Jsonclick ;
		string edtVaAcTrTra_Internalname ;
		string edtVaAcTrTra_Jsonclick ;
		string edtVaAcCoTra_Internalname ;
		string edtVaAcCoTra_Jsonclick ;
		string edtAreCoTra_Internalname ;
		string edtAreCoTra_Jsonclick ;
		string edtAreTeTra_Internalname ;
		string edtAreTeTra_Jsonclick ;
		string edtTipCoTra_Internalname ;
		string edtTipCoTra_Jsonclick ;
		string edtFeAltPre_Internalname ;
		string edtFeAltPre_Jsonclick ;
		string edtFeSusPre_Internalname ;
		string edtFeSusPre_Jsonclick ;
		string edtFeManPre_Internalname ;
		string edtFeManPre_Jsonclick ;
		string edtFeUltAvPre_Internalname ;
		string edtFeUltAvPre_Jsonclick ;
		string edtFeUlPagTra_Internalname ;
		string edtFeUlPagTra_Jsonclick ;
		string edtPerPagTra_Internalname ;
		string edtPerPagTra_Jsonclick ;
		string edtImpUPaTra_Internalname ;
		string edtImpUPaTra_Jsonclick ;
		string scmdbuf ;
		string AV10TipTra ;
		string edtavTiptra_Internalname ;
		string edtavFromfectra_Internalname ;
		string edtavTofectra_Internalname ;
		string edtavFromfealtpre_Internalname ;
		string edtavTofealtpre_Internalname ;
		string edtavFromfesuspre_Internalname ;
		string edtavTofesuspre_Internalname ;
		string edtavFromfemanpre_Internalname ;
		string edtavTofemanpre_Internalname ;
		string edtavFromfeultavpre_Internalname ;
		string edtavTofeultavpre_Internalname ;
		string edtavFromfeulpagtra_Internalname ;
		string edtavTofeulpagtra_Internalname ;
		string edtavCurrentpage_Internalname ;
		string bttK2bhidefilters_Jsonclick ;
		string bttK2bhidefilters_Internalname ;
		string tblK2btablefiltergeneraldata_Internalname ;
		string tblK2btablefiltergeneraldata_Class ;
		string bttK2bhidefilters_Class ;
		string bttK2bhidefilters_Caption ;
		string lblK2bpagecount_Caption ;
		string imgFirst_Tooltiptext ;
		string imgPrevious_Tooltiptext ;
		string imgNext_Tooltiptext ;
		string imgLast_Tooltiptext ;
		string imgFirst_Bitmap ;
		string imgPrevious_Bitmap ;
		string imgNext_Bitmap ;
		string imgLast_Bitmap ;
		string tblK2btableportal_Internalname ;
		string tblK2btabletabpageborder_Internalname ;
		string tblK2btablepageborderbottom2_Internalname ;
		string tblK2btabledimensionsbottomright_Internalname ;
		string tblK2btabletabpagefooter_Internalname ;
		string edtavCurrentpage_Jsonclick ;
		string imgFirst_Internalname ;
		string imgFirst_Jsonclick ;
		string imgPrevious_Internalname ;
		string imgPrevious_Jsonclick ;
		string lblK2bpagecount_Internalname ;
		string lblK2bpagecount_Jsonclick ;
		string imgNext_Internalname ;
		string imgNext_Jsonclick ;
		string imgLast_Internalname ;
		string imgLast_Jsonclick ;
		string tblK2btabletrnfooter_Internalname ;
		string tblBottomactionscontainer_Internalname ;
		string bttCancelbutton_Internalname ;
		string bttCancelbutton_Jsonclick ;
		string tblK2btabletrnborderseparatorend_Internalname ;
		string tblK2btablewwpagecontent_Internalname ;
		string tblK2btablewwgridcontent_Internalname ;
		string subGrid1_Internalname ;
		string tblK2btabletabgridminheight_Internalname ;
		string tblK2btableborderfilterseparator_Internalname ;
		string tblK2btablefiltersanderrorscontent_Internalname ;
		string tblK2btablesfilterandhidefiltercontent_Internalname ;
		string tblK2btabletabfilter_Internalname ;
		string tblK2btablefiltergeneraldata0_Internalname ;
		string lblK2bfiltertexttiptra_Internalname ;
		string lblK2bfiltertexttiptra_Jsonclick ;
		string edtavTiptra_Jsonclick ;
		string lblK2bfiltertextfromfectra_Internalname ;
		string lblK2bfiltertextfromfectra_Jsonclick ;
		string edtavFromfectra_Jsonclick ;
		string lblK2bfiltertexttofectra_Internalname ;
		string lblK2bfiltertexttofectra_Jsonclick ;
		string edtavTofectra_Jsonclick ;
		string lblK2bfiltertextfromfealtpre_Internalname ;
		string lblK2bfiltertextfromfealtpre_Jsonclick ;
		string edtavFromfealtpre_Jsonclick ;
		string lblK2bfiltertexttofealtpre_Internalname ;
		string lblK2bfiltertexttofealtpre_Jsonclick ;
		string edtavTofealtpre_Jsonclick ;
		string lblK2bfiltertextfromfesuspre_Internalname ;
		string lblK2bfiltertextfromfesuspre_Jsonclick ;
		string edtavFromfesuspre_Jsonclick ;
		string lblK2bfiltertexttofesuspre_Internalname ;
		string lblK2bfiltertexttofesuspre_Jsonclick ;
		string edtavTofesuspre_Jsonclick ;
		string lblK2bfiltertextfromfemanpre_Internalname ;
		string lblK2bfiltertextfromfemanpre_Jsonclick ;
		string edtavFromfemanpre_Jsonclick ;
		string lblK2bfiltertexttofemanpre_Internalname ;
		string lblK2bfiltertexttofemanpre_Jsonclick ;
		string edtavTofemanpre_Jsonclick ;
		string lblK2bfiltertextfromfeultavpre_Internalname ;
		string lblK2bfiltertextfromfeultavpre_Jsonclick ;
		string edtavFromfeultavpre_Jsonclick ;
		string lblK2bfiltertexttofeultavpre_Internalname ;
		string lblK2bfiltertexttofeultavpre_Jsonclick ;
		string edtavTofeultavpre_Jsonclick ;
		string lblK2bfiltertextfromfeulpagtra_Internalname ;
		string lblK2bfiltertextfromfeulpagtra_Jsonclick ;
		string edtavFromfeulpagtra_Jsonclick ;
		string lblK2bfiltertexttofeulpagtra_Internalname ;
		string lblK2bfiltertexttofeulpagtra_Jsonclick ;
		string edtavTofeulpagtra_Jsonclick ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string tblK2btablehideshowfilter_Internalname ;
		string lblK2bsearchfilters_Internalname ;
		string lblK2bsearchfilters_Jsonclick ;
		string tblK2bmessagecontainer_Internalname ;
		string imgImagefilter_Internalname ;
		string lblK2bdarkbluemessage_Internalname ;
		string lblK2bdarkbluemessage_Jsonclick ;
		string tblK2btabgriderrorviewercontainer_Internalname ;
		string tblK2btabletrnborderseparator_Internalname ;
		string tblK2btablegridheader_Internalname ;
		string tblK2btablegridactionright_Internalname ;
		string lblK2bgridorder_Internalname ;
		string lblK2bgridorder_Jsonclick ;
		string cmbavOrderedby_Jsonclick ;
		string imgK2brefresh_Internalname ;
		string imgK2brefresh_Jsonclick ;
		string tblK2btablegridactionleft_Internalname ;
		string tblK2btabledimensionstopleft_Internalname ;
		string tblK2btabletrnbordertop_Internalname ;
		string tblK2btablewwseparatorminheight_Internalname ;
		string tblK2btableformheader_Internalname ;
		string lblK2bpgmdesc_Internalname ;
		string lblK2bpgmdesc_Jsonclick ;
		string tblK2btablepageborderbottom_Internalname ;
		bool wbLoad ;
		bool Rfr0gs ;
		bool wbErr ;
		/// <summary>
		/// Supplies the caption, background, colour, raw header HTML and the two meta lists that
		/// the render methods write out.
		/// </summary>
		GXWebForm Form ;
		bool returnInSub ;
		short AV5IsAutho ;
		GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Master page created by name in webExecute; it runs only when no AJAX call mode or error
		/// is set.
		/// </summary>
		GXMasterPage MasterPageObj ;
		/// <summary>
		/// The "Default" data store, taken from whichever context the constructor received.
		/// </summary>
		IGxDataStore dsDefault ;
		/// <summary>
		/// Each H007X2 array below carries the same suffix as a scalar field above, for example
		/// H007X2_A2067CveTr and A2067CveTr, and has that field's type.
		/// </summary>
		IDataReader H007X2 ;
		IDataStoreProvider pr_default ;
		string[] H007X2_A42CveFteM ;
		int[] H007X2_A2066CveFo ;
		decimal[] H007X2_A2065ImpUP ;
		decimal[] H007X2_A2064PerPa ;
		DateTime[] H007X2_A2063FeUlP ;
		DateTime[] H007X2_A2062FeUlt ;
		DateTime[] H007X2_A2061FeMan ;
		DateTime[] H007X2_A2060FeSus ;
		DateTime[] H007X2_A2059FeAlt ;
		string[] H007X2_A2058TipCo ;
		decimal[] H007X2_A2057AreTe ;
		decimal[] H007X2_A2056AreCo ;
		decimal[] H007X2_A2055VaAcC ;
		decimal[] H007X2_A2054VaAcT ;
		decimal[] H007X2_A2053VaAnC ;
		decimal[] H007X2_A2052VaAnT ;
		string[] H007X2_A2051ClaAn ;
		string[] H007X2_A2050TeleC ;
		string[] H007X2_A2049NIntC ;
		string[] H007X2_A2048LetrC ;
		short[] H007X2_A2047NExtC ;
		string[] H007X2_A2046CalCo ;
		string[] H007X2_A2045ColCo ;
		string[] H007X2_A2044MicCo ;
		string[] H007X2_A2043MunCo ;
		string[] H007X2_A2042EdoCo ;
		string[] H007X2_A2041PNumI ;
		string[] H007X2_A2040PLetr ;
		short[] H007X2_A2039PNumE ;
		string[] H007X2_A2038PNomC ;
		string[] H007X2_A2037PNomC ;
		string[] H007X2_A2036FrePr ;
		string[] H007X2_A2035BanPH ;
		string[] H007X2_A2034CveCa ;
		string[] H007X2_A2033TipPr ;
		string[] H007X2_A2032RecPr ;
		string[] H007X2_A2031MunPr ;
		string[] H007X2_A2030NomPr ;
		string[] H007X2_A2029CveCo ;
		string[] H007X2_A2028CveCa ;
		DateTime[] H007X2_A2027FecTr ;
		string[] H007X2_A2026PrcTr ;
		string[] H007X2_A2025TTYTr ;
		string[] H007X2_A2024UsrTr ;
		string[] H007X2_A2023MovTr ;
		string[] H007X2_A2022EdoTr ;
		string[] H007X2_A2021TipTr ;
		int[] H007X2_A2067CveTr ;
		IDataReader H007X3 ;
		int[] H007X3_AGrid1_nRe ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		GXCombobox cmbCObjCtrl ;
		int aP2_OutCveTrans ;
		string aP3_OutTipTra ;
		SdtContext AV30Contex ;
	}
}
