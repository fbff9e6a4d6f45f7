/*
 * Serves a web page that works as the data area inside a master page, writing the HTML head, the
 * opening and closing of the body and form, and hidden fields that carry grid paging state between
 * posts. When run as the main handler, execute calls webExecute, which creates the order-by combo,
 * initializes, reads the first parameter and then loads "hk2bwwmasterpage". The page passes itself
 * to that master page with setDataArea and calls its webExecute. ExecuteStartEvent,
 * RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent, RenderHtmlCloseForm and DispatchEvents
 * are the overrides it offers to the master page. Flags such as wbLoad, GxWebError and nGXWrapped
 * are shared between them and decide which parts are written.
 */
using System ;
using System.Web;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class hwwconsultatracatastro : GXDataArea
	{
		/// <summary>
		/// Constructor for running as the main request handler: it builds a fresh GxContext and
		/// loads the data stores into it before asking for "Default", because GetDataStore needs
		/// the stores loaded first.
		/// </summary>
		public hwwconsultatracatastro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for running inside another object: it reuses the caller's context and does
		/// not call LoadDataStores, so the "Default" store must already be loaded in that context.
		/// </summary>
		public hwwconsultatracatastro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers; it goes through executePrivate so that isStatic is cleared
		/// before the page runs.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is set to false before webExecute so that the page runs in dynamic mode.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// cmbavOrderedby is created here, and webExecute calls this first, so the combo exists
		/// before initialize or any rendering uses it.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
		}

		protected void INITWEB( )
		{
			// initpars runs before gxajaxcallmode is reset to 0, so whatever initpars leaves in
			// that field is overwritten here.
			initpars( ) ;
			gxajaxcallmode = 0;
			// The first web parameter is read only when nGotPars is 0, which keeps a second read
			// from consuming the parameter again.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
			}
		}

		public override void webExecute( )
		{
			// The order matters: objects are created, fields are initialized, and parameters are
			// read before any master page work.
			createObjects();
			initialize();
			INITWEB( ) ;
			// The master page is loaded and run only when no ajax call mode and no web error are
			// set; in every case cleanup still runs afterwards.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is found by name through ClassLoader and gets a new GxContext
				// built from this context's handle, data stores and HttpContext, so it works
				// against the same request.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// setDataArea is called before the master page's webExecute so that the master
				// page has this object as its data area when it runs.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			// PAFR2 always runs; STARTFR2 runs only when PAFR2 leaves GxWebError at 0.
			PAFR2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTFR2( ) ;
			}
			// The ajax call mode is returned so the caller can tell how the start event went.
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			// The return values of ResponseContentType and SetHeader are cast into wbTemp and not
			// read again here.
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Form.Meta is indexed from 1, so the loop runs idxLst from 1 to ItemCount inclusive;
			// with two items it writes entries 1 and 2. The name is concatenated as is, while the
			// content goes through SendWebValue.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// This IE7 emulation tag is written on every request, before any custom http-equiv
			// entries.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This first pass only looks for a content-type entry. The value is lowercased and
			// trailing spaces are trimmed, so "Content-Type " matches. A match sets the response
			// content type from its text and suppresses the UTF-8 default; if there are several
			// matches, the last one sets the type.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType(Form.Metaequiv.getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			// The UTF-8 Content-Type meta is written only when no Metaequiv entry named
			// content-type exists.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every http-equiv entry, including any content-type entry
			// found above, so that entry appears both as a header and as a meta tag.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			// The caption is written without SendWebValue, unlike the meta contents above.
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative script URLs
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// gxtypes.js, gxballoon.js and gxcallrpc.js are included on every request; the other
			// scripts are included only when nGXWrapped is not 1.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			}
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// The body event handlers are added only when nGXWrapped is exactly 0. Since the form
			// below is written whenever nGXWrapped is not 1, a value such as 2 writes the form
			// without these handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is non-blank after its
			// trailing spaces are trimmed.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\" " + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			// The form tag and the three empty hidden event fields are written only when not
			// wrapped. The form posts back to this same page, which is how the hidden values
			// written in RenderHtmlCloseForm return on the next request.
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwconsultatracatastro.aspx")+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			// These hidden fields carry the grid state to the next post. NToC formats the row
			// count with 4 digits, the first record on the page with 6 and the EOF flag with 1,
			// and LTrim removes the padding, so a first record of 30 is sent as "30".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			// The caller URL is posted back here, and STARTFR2 reads it from this field on POST
			// requests, so the original referer is kept across postbacks.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV42Pgmnam));
			// The hidden fields are written before </form>, so in unwrapped mode they are inside
			// the form and are submitted with it.
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			// Scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content is written only when no web error is pending.
			if ( GxWebError == 0 )
			{
				WEFR2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is delegated to EVTFR2.
			EVTFR2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Reports that this page has no Enter event.
			return false ;
		}

		public override String GetPgmname( )
		{
			// The program name returned here is fixed.
			return "HWWConsultaTraCatastro" ;
		}

		public override String GetPgmdesc( )
		{
			// The same description text is also added as the Description meta item in STARTFR2.
			return "Trabajar con consulta general de histórico de contribuyentes" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		protected void WBFR0( )
		{
			// wb_table1_2_FR2 receives true only on the first build, while wbLoad is still false;
			// wb_table1_2_FR2e sets wbLoad to true, so later calls pass false.
			if ( ! wbLoad )
			{
				wb_table1_2_FR2( true) ;
			}
			else
			{
				wb_table1_2_FR2( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, writes two single-line edits bound to the current grid row string
		/// sGXsfl_115_idx. The onFocus and onBlur handlers of each edit are given the same numeric
		/// id, and onBlur validates the value as an integer.
		/// </summary>
		protected void wb_table1_2_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_115_idx+"\" onFocus=\""+"gxonfocus2(this, 141,'',115)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The max-pages value is formatted with 5 digits and the picture "ZZZZ9", so
				// values up to 99999 fit; its visibility comes from edtavK2bmaxpages_Visible.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(141);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_115_idx+"\" onFocus=\""+"gxonfocus2(this, 143,'',115)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The hide-filters value is formatted with a single digit and the picture "9", so
				// only values from 0 to 9 display without truncation.
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(143);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'");
			}
			// wbLoad is set whether or not anything was written, which marks the table as built
			// for later WBFR0 calls.
			wbLoad = true ;
		}

		protected void STARTFR2( )
		{
			// The web build flags are reset at the start of each request before the start routine
			// runs.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// These meta items are added each time STARTFR2 runs and are written out by
			// RenderHtmlHeaders.
			Form.Meta.addItem("Generator", "GeneXus C#", 0);
			Form.Meta.addItem("Version", "9_0_7-910", 0);
			Form.Meta.addItem("Description", "Trabajar con consulta general de histórico de contribuyentes", 0);
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes from the hidden field written at form close; on any
			// other method it comes from the Referer header, so the first GET sets it and later
			// posts keep it.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			// STRUPFR0 runs last, after the flags and the caller URL have been set.
			STRUPFR0( ) ;
		}

		protected void WSFR2( )
		{
			// Runs the start logic, then dispatches events, in that order.
			STARTFR2( ) ;
			EVTFR2( ) ;
		}

		/// <summary>
		/// Reset to 0 in INITWEB and returned by ExecuteStartEvent; a non-zero value keeps
		/// webExecute from loading the master page.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// Any non-zero value skips STARTFR2, the master page load and the content write.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// A value of 1 leaves out the form tag and the optional scripts; only 0 adds the body
		/// event handlers.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Sent back to the client as a 4-digit hidden field.
		/// </summary>
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Written to the client through a single-digit edit.
		/// </summary>
		private short AV15K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		/// <summary>
		/// Fields starting with A hold the columns of the current row; they match the H00FR2 buffer
		/// arrays below by name.
		/// </summary>
		private short A2039PNumE ;
		private short A2047NExtC ;
		private short AV26Ordere ;
		private short nDoneStart ;
		private short AV13Curren ;
		private short AV36YearIn ;
		private short AV35MesIni ;
		private short AV34DiasIn ;
		private short AV39YearFi ;
		private short AV38MesFin ;
		private short AV37DiasFi ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// 1-based index shared by the three meta loops in RenderHtmlHeaders; each loop resets it
		/// to 1 before starting.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// Sent to the client as a 6-digit hidden field and posted back with the form.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		/// <summary>
		/// Shown through a 5-digit edit with the picture ZZZZ9.
		/// </summary>
		private int AV14K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int A2067CveTr ;
		private int gxCalCtrlInc ;
		private int A2066CveFo ;
		private int Grid1_nRecordCount ;
		private int lblK2bdarkbluemessage_Visible ;
		private int edtavCurrentpage_Visible ;
		private int edtavNomprotra_Visible ;
		private int edtavNomprotra_Enabled ;
		private int imgRptcontrol_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		private decimal A2052VaAnT ;
		private decimal A2053VaAnC ;
		private decimal A2054VaAcT ;
		private decimal A2055VaAcC ;
		private decimal A2056AreCo ;
		private decimal A2057AreTe ;
		private decimal A2064PerPa ;
		private decimal A2065ImpUP ;
		/// <summary>
		/// Holds the first web parameter; it is read only when nGotPars is 0.
		/// </summary>
		private String gxfirstwebparm ;
		/// <summary>
		/// When non-empty, it becomes the page's BASE href.
		/// </summary>
		private String sDynURL ;
		/// <summary>
		/// Holds the body event handler attributes; it is empty when nGXWrapped is not 0.
		/// </summary>
		private String FormProcess ;
		private String AV42Pgmnam ;
		private String sPrefix ;
		/// <summary>
		/// Rebuilt before each edit so that the focus handler names the current row and control.
		/// </summary>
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
		private String lblK2bfiltertextfromfectra1_Name ;
		private String lblK2bfiltertextfromfectra_Name ;
		private String lblK2bfiltertexttofectra_Name ;
		private String lblK2bpagecount_Name ;
		private String GX_FocusControl ;
		private String cmbavOrderedby_Internalname ;
		private String subGrid1_Class ;
		private String subGrid1_Linesclass ;
		private String sClassString ;
		private String sStyleString ;
		private String ROClassString ;
		private String edtCveFteMT_Internalname ;
		private String A42CveFteM ;
		private String edtCveFteMT_Jsonclick ;
		private String edtCveCatTra_Internalname ;
		private String A2028CveCa ;
		private String edtCveCatTra_Jsonclick ;
		private String edtCveTrans_Internalname ;
		private String edtCveTrans_Jsonclick ;
		private String edtTipTra_Internalname ;
		private String A2021TipTr ;
		private String edtTipTra_Jsonclick ;
		private String edtEdoTra_Internalname ;
		private String A2022EdoTr ;
		private String edtEdoTra_Jsonclick ;
		private String edtMovTra_Internalname ;
		private String A2023MovTr ;
		private String edtMovTra_Jsonclick ;
		private String edtUsrTra_Internalname ;
		private String A2024UsrTr ;
		private String edtUsrTra_Jsonclick ;
		private String edtTTYTra_Internalname ;
		private String A2025TTYTr ;
		private String edtTTYTra_Jsonclick ;
		private String edtPrcTra_Internalname ;
		private String A2026PrcTr ;
		private String edtPrcTra_Jsonclick ;
		private String edtFecTra_Internalname ;
		private String edtFecTra_Jsonclick ;
		private String GXCCtl ;
		private String edtCveFolTra_Internalname ;
		private String edtCveFolTra_Jsonclick ;
		private String edtCveCopTra_Internalname ;
		private String A2029CveCo ;
		private String edtCveCopTra_Jsonclick ;
		private String edtNomProTra_Internalname ;
		private String A2030NomPr ;
		private String edtNomProTra_Jsonclick ;
		private String edtMunPreTra_Internalname ;
		private String A2031MunPr ;
		private String edtMunPreTra_Jsonclick ;
		private String edtRecPreTra_Internalname ;
		private String A2032RecPr ;
		private String edtRecPreTra_Jsonclick ;
		private String edtTipPreTra_Internalname ;
		private String A2033TipPr ;
		private String edtTipPreTra_Jsonclick ;
		private String edtCveCalTra_Internalname ;
		private String A2034CveCa ;
		private String edtCveCalTra_Jsonclick ;
		private String edtBanPHTra_Internalname ;
		private String A2035BanPH ;
		private String edtBanPHTra_Jsonclick ;
		private String edtFrePreTra_Internalname ;
		private String A2036FrePr ;
		private String edtFrePreTra_Jsonclick ;
		private String edtPNomColTra_Internalname ;
		private String A2037PNomC ;
		private String edtPNomColTra_Jsonclick ;
		private String edtPNomCalTra_Internalname ;
		private String A2038PNomC ;
		private String edtPNomCalTra_Jsonclick ;
		private String edtPNumExtTra_Internalname ;
		private String edtPNumExtTra_Jsonclick ;
		private String edtPLetraTra_Internalname ;
		private String A2040PLetr ;
		private String edtPLetraTra_Jsonclick ;
		private String edtPNumInt_Internalname ;
		private String A2041PNumI ;
		private String edtPNumInt_Jsonclick ;
		private String edtEdoContb_Internalname ;
		private String A2042EdoCo ;
		private String edtEdoContb_Jsonclick ;
		private String edtMunContb_Internalname ;
		private String A2043MunCo ;
		private String edtMunContb_Jsonclick ;
		private String edtMicContb_Internalname ;
		private String A2044MicCo ;
		private String edtMicContb_Jsonclick ;
		private String edtColContb_Internalname ;
		private String A2045ColCo ;
		private String edtColContb_Jsonclick ;
		private String edtCalContb_Internalname ;
		private String A2046CalCo ;
		private String edtCalContb_Jsonclick ;
		private String edtNExtContb_Internalname ;
		private String edtNExtContb_Jsonclick ;
		private String edtLetrContb_Internalname ;
		private String A2048LetrC ;
		private String edtLetrContb_Jsonclick ;
		private String edtNIntContb_Internalname ;
		private String A2049NIntC ;
		private String edtNIntContb_Jsonclick ;
		private String edtTeleContb_Internalname ;
		private String A2050TeleC ;
		private String edtTeleContb_Jsonclick ;
		private String edtClaAntTra_Internalname ;
		private String A2051ClaAn ;
		private String edtClaAntTra_Jsonclick ;
		private String edtVaAnTrTra_Internalname ;
		private String edtVaAnTrTra_Jsonclick ;
		private String edtVaAnCoTra_Internalname ;
		private String edtVaAnCoTra_Jsonclick ;
		private String edtVaAcTrTra_Internalname ;
		private String edtVaAcTrTra_Jsonclick ;
		private String edtVaAcCoTra_Internalname ;
		private String edtVaAcCoTra_Jsonclick ;
		private String edtAreCoTra_Internalname ;
		private String edtAreCoTra_Jsonclick ;
		private String edtAreTeTra_Internalname ;
		private String edtAreTeTra_Jsonclick ;
		private String edtTipCoTra_Internalname ;
		private String A2058TipCo ;
		private String edtTipCoTra_Jsonclick ;
		private String edtFeAltPre_Internalname ;
		private String edtFeAltPre_Jsonclick ;
		private String edtFeSusPre_Internalname ;
		private String edtFeSusPre_Jsonclick ;
		private String edtFeManPre_Internalname ;
		private String edtFeManPre_Jsonclick ;
		private String edtFeUltAvPre_Internalname ;
		private String edtFeUltAvPre_Jsonclick ;
		private String edtFeUlPagTra_Internalname ;
		private String edtFeUlPagTra_Jsonclick ;
		private String edtPerPagTra_Internalname ;
		private String edtPerPagTra_Jsonclick ;
		private String edtImpUPaTra_Internalname ;
		private String edtImpUPaTra_Jsonclick ;
		private String scmdbuf ;
		private String AV27CveCat ;
		private String AV28CveFte ;
		private String imgprompt_Cvecattra_Link ;
		private String edtavCvecattra_Internalname ;
		private String AV30NomPro ;
		private String edtavNomprotra_Internalname ;
		private String edtavFechainicial_Internalname ;
		private String edtavFechafinal_Internalname ;
		private String edtavCurrentpage_Internalname ;
		private String AV29Entro ;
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
		private String AV17AuxStr ;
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
		private String lblK2bfiltertextfromfectra1_Internalname ;
		private String lblK2bfiltertextfromfectra1_Jsonclick ;
		private String edtavCvecattra_Jsonclick ;
		private String imgprompt_Cvecattra_Internalname ;
		private String edtavNomprotra_Jsonclick ;
		private String lblK2bfiltertextfromfectra_Internalname ;
		private String lblK2bfiltertextfromfectra_Jsonclick ;
		private String edtavFechainicial_Jsonclick ;
		private String lblK2bfiltertexttofectra_Internalname ;
		private String lblK2bfiltertexttofectra_Jsonclick ;
		private String edtavFechafinal_Jsonclick ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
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
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private DateTime A2027FecTr ;
		private DateTime AV10FromFe ;
		private DateTime AV11ToFecT ;
		private DateTime A2059FeAlt ;
		private DateTime A2060FeSus ;
		private DateTime A2061FeMan ;
		private DateTime A2062FeUlt ;
		private DateTime A2063FeUlP ;
		private DateTime AV31FechaI ;
		private DateTime AV32FechaF ;
		/// <summary>
		/// Starts true and is cleared when a content-type http-equiv entry is found.
		/// </summary>
		private bool addContentType ;
		/// <summary>
		/// Cleared in STARTFR2 and set in wb_table1_2_FR2e; it decides which argument WBFR0 passes.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private String imgFirst_Bitmap ;
		private String imgPrevious_Bitmap ;
		private String imgNext_Bitmap ;
		private String imgLast_Bitmap ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Set in both constructors from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavOrderedby ;
		/// <summary>
		/// Data reader whose columns are received into the H00FR2 arrays that follow, one array per
		/// column.
		/// </summary>
		private IDataReader H00FR2 ;
		private IDataStoreProvider pr_default ;
		private decimal[] H00FR2_A2065ImpUP ;
		private decimal[] H00FR2_A2064PerPa ;
		private DateTime[] H00FR2_A2063FeUlP ;
		private DateTime[] H00FR2_A2062FeUlt ;
		private DateTime[] H00FR2_A2061FeMan ;
		private DateTime[] H00FR2_A2060FeSus ;
		private DateTime[] H00FR2_A2059FeAlt ;
		private String[] H00FR2_A2058TipCo ;
		private decimal[] H00FR2_A2057AreTe ;
		private decimal[] H00FR2_A2056AreCo ;
		private decimal[] H00FR2_A2055VaAcC ;
		private decimal[] H00FR2_A2054VaAcT ;
		private decimal[] H00FR2_A2053VaAnC ;
		private decimal[] H00FR2_A2052VaAnT ;
		private String[] H00FR2_A2051ClaAn ;
		private String[] H00FR2_A2050TeleC ;
		private String[] H00FR2_A2049NIntC ;
		private String[] H00FR2_A2048LetrC ;
		private short[] H00FR2_A2047NExtC ;
		private String[] H00FR2_A2046CalCo ;
		private String[] H00FR2_A2045ColCo ;
		private String[] H00FR2_A2044MicCo ;
		private String[] H00FR2_A2043MunCo ;
		private String[] H00FR2_A2042EdoCo ;
		private String[] H00FR2_A2041PNumI ;
		private String[] H00FR2_A2040PLetr ;
		private short[] H00FR2_A2039PNumE ;
		private String[] H00FR2_A2038PNomC ;
		private String[] H00FR2_A2037PNomC ;
		private String[] H00FR2_A2036FrePr ;
		private String[] H00FR2_A2035BanPH ;
		private String[] H00FR2_A2034CveCa ;
		private String[] H00FR2_A2033TipPr ;
		private String[] H00FR2_A2032RecPr ;
		private String[] H00FR2_A2031MunPr ;
		private String[] H00FR2_A2030NomPr ;
		private String[] H00FR2_A2029CveCo ;
		private int[] H00FR2_A2066CveFo ;
		private DateTime[] H00FR2_A2027FecTr ;
		private String[] H00FR2_A2026PrcTr ;
		private String[] H00FR2_A2025TTYTr ;
		private String[] H00FR2_A2024UsrTr ;
		private String[] H00FR2_A2023MovTr ;
		private String[] H00FR2_A2022EdoTr ;
		private String[] H00FR2_A2021TipTr ;
		private int[] H00FR2_A2067CveTr ;
		private String[] H00FR2_A2028CveCa ;
		private String[] H00FR2_A42CveFteM ;
		/// <summary>
		/// Second reader; its single int array holds one value.
		/// </summary>
		private IDataReader H00FR3 ;
		private int[] H00FR3_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private GxHttpRequest AV18HTTPRe ;
		private SdtGridState AV19GridSt ;
		private SdtGridState_FilterValue AV20GridSt ;
		private SdtK2BTransactionContext AV21TrnCon ;
		private SdtContext AV24Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// The numeric row index and its four-digit, zero-padded string start in step at 1 and
		/// "0001"; the string form is what the gxrow attributes carry.
		/// </summary>
		private short nGXsfl_115_idx=1 ;
		private String sGXsfl_115_idx="0001" ;
	}

}
