/*
 * Renders the web page titled "Consulta de Descuentos a Pases de Caja" and serves AJAX callbacks
 * for two dynamic combo boxes. A request enters through execute, then webExecute, which creates
 * the controls, initializes, and reads the first request parameter in INITWEB. If that parameter
 * names a combo callback, gxajaxcallmode becomes 1, only that loader runs, and no page is
 * rendered. Otherwise a master page is loaded by name and given this object as its data area. The
 * overrides then write the head, the opening form, the content and the closing hidden fields.
 * Shared flags decide which markup is written: nGXWrapped suppresses the form tag and several
 * scripts, and wbLoad records that the first table pass has been generated.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwdescuentospasecaja : GXDataArea
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads every configured data store before
		/// taking the one named Default, so dsDefault is set before any query runs; IsMain true
		/// marks this instance as the top-level page.
		/// </summary>
		public hwwdescuentospasecaja( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: reuses the caller's context and the data stores it already holds instead
		/// of loading them again; IsMain false marks the page as not top-level.
		/// </summary>
		public hwwdescuentospasecaja( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; all the work is in webExecute, reached through executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// webExecute calls this first, so the combo boxes and the checkbox exist before initialize
		/// and before any AJAX loader started by INITWEB can fill them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			dynavEstadofisicoid = new GXCombobox();
			dynavCalificativopropietarioid = new GXCombobox();
			cmbavPrediostatus = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbPredioStatus = new GXCombobox();
			cmbavTareas = new GXCombobox();
		}

		/// <summary>
		/// The request parameter is read only when nGotPars is still 0 after initpars, so
		/// parameters already consumed are not read again.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			// Starts each request in normal page mode; only an exact match on one of the two
			// callback keys below switches to mode 1.
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// The concatenation gives "gxajaxCallCrl__ESTADOFISICOID", with two underscores.
				// StrCmp returns 0 only on equality, so any other first parameter, including an
				// empty one, leaves gxajaxcallmode at 0.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"_ESTADOFISICOID") == 0 )
				{
					gxajaxcallmode = 1;
					GXDLV_ESTADOFISICOIDKE2( ) ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"_CALIFICATIVOPROPIETARIOID") == 0 )
				{
					gxajaxcallmode = 1;
					GXDLV_CALIFICATIVOPROPIETARIOIDKE2( ) ;
				}
			}
		}

		/// <summary>
		/// The order matters: controls are created and initialized before INITWEB can run a combo
		/// loader. The page itself is built only when no callback was served and no web error was
		/// raised.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is created by class name through ClassLoader and receives a new
				// GxContext that shares this context's handle, data stores and HTTP context.
				// setDataArea then hands it this page.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs on both paths, including right after a combo callback has been served.
			cleanup();
		}

		/// <summary>
		/// STARTKE2 is skipped when PAKE2 leaves a web error. The return value is the mode set in
		/// INITWEB: 1 when a combo callback was served, 0 for a normal page.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAKE2( ) ;
			if ( GxWebError == 0 )
			{
				STARTKE2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// The first Metaequiv pass only looks for a content-type entry, compared in lower
			// case. For example, an item "Content-Type" with text "text/html; charset=ISO-8859-1"
			// sets the response type from that text and clears the flag, so the default UTF-8 meta
			// below is not also written.
			addContentType = true;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv item, including any content-type entry found
			// above.
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// When nGXWrapped is 1, four of the scripts, the body event handlers and the form tag with
		/// its hidden event fields are left out. gxtypes.js, gxballoon.js and gxcallrpc.js are
		/// always written.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, so relative URLs on the
			// page resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			}
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// The body handlers are attached only when nGXWrapped is exactly 0, while the scripts
			// above are checked with != 1. A value such as 2 therefore gets those scripts and the
			// form tag, but no handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "")  ;
			WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is non-blank after
			// trailing spaces are trimmed.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this same page. The three hidden event fields start empty
				// on every render.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwdescuentospasecaja.aspx")+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// The hidden fields carry grid paging state and the caller URL back to the server on the
		/// next POST; STARTKE2 reads sCallerURL back from the posted form.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// NToC turns the number into fixed-width text (4 digits, no decimals here), and LTrim
			// strips any leading padding. For example, a row count of 12 is sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			// These two values are sent with widths of 4 and 2 digits respectively.
			gx_hidden_field( "PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV44Pgmnam));
			// The closing tag is written only in unwrapped mode, matching the opening form tag
			// written in RenderHtmlOpenForm.
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			// Page scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// If a web error was raised earlier, no content is rendered.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEKE2( ) ;
			}
		}

		/// <summary>
		/// Shares EVTKE2 with WSKE2, which runs STARTKE2 before it.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTKE2( ) ;
		}

		/// <summary>
		/// Always false: the page declares no Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override string GetPgmname( )
		{
			return "HWWDescuentosPaseCaja" ;
		}

		public override string GetPgmdesc( )
		{
			return "Consulta de Descuentos a Pases de Caja" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form;
		}

		/// <summary>
		/// STARTKE2 clears wbLoad and wb_table1_2_KE2e sets it. Before that point the table pass is
		/// asked to generate (true); afterwards it is told not to (false).
		/// </summary>
		protected void WBKE0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_KE2( true) ;
			}
			else
			{
				wb_table1_2_KE2( false) ;
			}
		}

		/// <summary>
		/// Writes the two edits only when wbgen is true. wbLoad is set to true on every call,
		/// including when wbgen is false.
		/// </summary>
		protected void wb_table1_2_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1);
				// TempTags is rebuilt before each edit. gxrow carries the current grid row text,
				// "0001" unless sGXsfl_95_idx has been changed. The focus and blur handlers use
				// control number 125 here and 127 for the second edit.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_95_idx+"\" onFocus=\""+"gxonfocus2(this, 125,'',95)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is sent as LTrimmed 5-digit text and also formatted with the ZZZZ9
				// picture, which suppresses leading zeros but keeps at least one digit, so 10
				// shows as 10 and 0 as 0. The blur handler checks that the input is an integer.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(125);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWDescuentosPaseCaja.htm"+"'");
				skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_95_idx+"\" onFocus=\""+"gxonfocus2(this, 127,'',95)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the edit above, with a single digit and the picture 9, so only
				// values 0 to 9 fit.
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(127);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWDescuentosPaseCaja.htm"+"'");
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the render flags and the per-request context fields before STRUPKE0 runs, so
		/// nothing from a previous render is carried over.
		/// </summary>
		protected void STARTKE2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)Form.Meta).addItem("Description", "Consulta de Descuentos a Pases de Caja", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a postback the caller URL comes from the hidden field written by
			// RenderHtmlCloseForm. The form posts to this page, so the Referer would name the page
			// itself rather than the original caller.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			STRUPKE0( ) ;
		}

		/// <summary>
		/// Runs the start steps and then dispatches events, the same dispatch DispatchEvents
		/// performs on its own.
		/// </summary>
		protected void WSKE2( )
		{
			STARTKE2( ) ;
			EVTKE2( ) ;
		}

		/// <summary>
		/// 0 for a normal page request, 1 once INITWEB has served a combo callback; webExecute and
		/// ExecuteStartEvent both depend on it.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Receives the results of ResponseContentType and SetHeader; STARTKE2 resets it to 0, and
		/// no code here reads it.
		/// </summary>
		private short wbTemp ;
		/// <summary>
		/// When 1, RenderHtmlOpenForm and RenderHtmlCloseForm leave out the form tags, the body
		/// handlers and four of the scripts.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Grid row count, round-tripped through the nRC_Grid1 hidden field.
		/// </summary>
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short A949Predio ;
		private short A950Predio ;
		private short wbEnd ;
		private short wbStart ;
		private short AV24K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short AV19Select ;
		private short nDoneStart ;
		private short AV36Ordere ;
		private short AV22Curren ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// Shared 1-based loop index for the three meta-list passes in RenderHtmlHeaders; each pass
		/// resets it to 1 first.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// Sent as 6-digit text in the Grid1_nFirstRecordOnPage hidden field.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int AV23K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int gxdynajaxindex ;
		private int AV13Estado ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int A113Estado ;
		private int Grid1_nRecordCount ;
		private int AV34Tareas ;
		private int lblK2bdarkbluemessage_Visible ;
		private int edtavCurrentpage_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		private long A3PredioId ;
		private long AV10Predio ;
		private decimal A216Predio ;
		/// <summary>
		/// First request parameter, read by INITWEB only when nGotPars is 0.
		/// </summary>
		private String gxfirstwebparm ;
		/// <summary>
		/// When non-empty, written as the BASE href of the page.
		/// </summary>
		private String sDynURL ;
		private String GXt_char1 ;
		/// <summary>
		/// Body event-handler attributes, empty unless nGXWrapped is 0.
		/// </summary>
		private String FormProcess ;
		/// <summary>
		/// Sent to the browser in the _PGMNAME hidden field.
		/// </summary>
		private String AV44Pgmnam ;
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
		private String lblK2bfiltertextpredioqrocolonianombre_Name ;
		private String lblK2bfiltertextestadofisicoid_Name ;
		private String lblK2bfiltertextprediocontribuyentenombre_Name ;
		private String lblK2bfiltertextcalificativopropietarioid_Name ;
		private String lblK2bfiltertextprediostatus_Name ;
		private String lblK2bfiltertextprediocalle_Name ;
		private String GXCCtl ;
		private String lblK2bpagecount_Name ;
		private String GX_FocusControl ;
		private String cmbavOrderedby_Internalname ;
		private String gxwrpcisep ;
		private String scmdbuf ;
		private String AV15Califi ;
		private String subGrid1_Class ;
		private String subGrid1_Linesclass ;
		private String sClassString ;
		private String sStyleString ;
		private String chkavSelected_Internalname ;
		private String ROClassString ;
		private String edtCveFteMT_Internalname ;
		private String A42CveFteM ;
		private String edtCveFteMT_Jsonclick ;
		private String edtPredioId_Internalname ;
		private String edtPredioId_Jsonclick ;
		private String edtPredioCveCatastral_Internalname ;
		private String edtPredioCveCatastral_Jsonclick ;
		private String A805Predio ;
		private String cmbPredioStatus_Internalname ;
		private String cmbPredioStatus_Jsonclick ;
		private String edtPredioContribuyenteNombre_Internalname ;
		private String A2080Predi ;
		private String edtPredioContribuyenteNombre_Jsonclick ;
		private String edtPredioEvtevelColoniaNombre_Internalname ;
		private String A2091Predi ;
		private String edtPredioEvtevelColoniaNombre_Jsonclick ;
		private String edtPredioCalle_Internalname ;
		private String A1182Predi ;
		private String edtPredioCalle_Jsonclick ;
		private String edtPredioNumExt_Internalname ;
		private String edtPredioNumExt_Jsonclick ;
		private String edtPredioNumInt_Internalname ;
		private String A1184Predi ;
		private String edtPredioNumInt_Jsonclick ;
		private String edtPredioLetra_Internalname ;
		private String A2092Predi ;
		private String edtPredioLetra_Jsonclick ;
		private String edtPredioCatastralImporte_Internalname ;
		private String edtPredioCatastralImporte_Jsonclick ;
		private String edtCalificativoPropietarioId_Internalname ;
		private String A1696Calif ;
		private String edtCalificativoPropietarioId_Jsonclick ;
		private String edtCalificativoPropietarioNombre_Internalname ;
		private String A1692Calif ;
		private String edtCalificativoPropietarioNombre_Jsonclick ;
		private String edtEstadoFisicoId_Internalname ;
		private String edtEstadoFisicoId_Jsonclick ;
		private String edtEstadoFisicoNombre_Internalname ;
		private String A114Estado ;
		private String edtEstadoFisicoNombre_Jsonclick ;
		private String edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
		private String A1902Predi ;
		private String edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
		private String edtavPredioid_Internalname ;
		private String edtavPrediocvecatastral_Internalname ;
		private String AV12Predio ;
		private String edtavPredioqrocolonianombre_Internalname ;
		private String dynavEstadofisicoid_Internalname ;
		private String AV14Predio ;
		private String edtavPrediocontribuyentenombre_Internalname ;
		private String dynavCalificativopropietarioid_Internalname ;
		private String cmbavPrediostatus_Internalname ;
		private String AV16Predio ;
		private String AV17Predio ;
		private String edtavPrediocalle_Internalname ;
		private String cmbavTareas_Internalname ;
		private String edtavCurrentpage_Internalname ;
		private String bttK2bhidefilters_Jsonclick ;
		private String bttK2bhidefilters_Internalname ;
		private String tblK2btablefiltergeneraldata_Internalname ;
		private String tblK2btablefiltergeneraldata_Class ;
		private String bttK2bhidefilters_Class ;
		private String bttK2bhidefilters_Caption ;
		private String lblK2bpagecount_Caption ;
		private String AV26AuxStr ;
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
		private String tblTablecomboactiontareas_Internalname ;
		private String cmbavTareas_Jsonclick ;
		private String imgActionselectortareas_Internalname ;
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
		private String lblK2bfiltertextpredioqrocolonianombre_Internalname ;
		private String lblK2bfiltertextpredioqrocolonianombre_Jsonclick ;
		private String edtavPredioqrocolonianombre_Jsonclick ;
		private String lblK2bfiltertextestadofisicoid_Internalname ;
		private String lblK2bfiltertextestadofisicoid_Jsonclick ;
		private String dynavEstadofisicoid_Jsonclick ;
		private String lblK2bfiltertextprediocontribuyentenombre_Internalname ;
		private String lblK2bfiltertextprediocontribuyentenombre_Jsonclick ;
		private String edtavPrediocontribuyentenombre_Jsonclick ;
		private String lblK2bfiltertextcalificativopropietarioid_Internalname ;
		private String lblK2bfiltertextcalificativopropietarioid_Jsonclick ;
		private String dynavCalificativopropietarioid_Jsonclick ;
		private String lblK2bfiltertextprediostatus_Internalname ;
		private String lblK2bfiltertextprediostatus_Jsonclick ;
		private String cmbavPrediostatus_Jsonclick ;
		private String lblK2bfiltertextprediocalle_Internalname ;
		private String lblK2bfiltertextprediocalle_Jsonclick ;
		private String edtavPrediocalle_Jsonclick ;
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
		private String tblTopleftactionscontainer_Internalname ;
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
		/// <summary>
		/// Cleared when a content-type entry is found in Form.Metaequiv, which suppresses the
		/// default UTF-8 meta tag.
		/// </summary>
		private bool addContentType ;
		/// <summary>
		/// Set by wb_table1_2_KE2e and cleared by STARTKE2; WBKE0 reads it to choose the argument
		/// it passes.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1696Calif ;
		private bool n2091Predi ;
		private bool returnInSub ;
		private String A1106Predi ;
		private String A1183Predi ;
		private String AV11Predio ;
		private String imgFirst_Bitmap ;
		private String imgPrevious_Bitmap ;
		private String imgNext_Bitmap ;
		private String imgLast_Bitmap ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Created in webExecute only when no callback was served and no web error was raised.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Set by both constructors from the data store named Default.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavOrderedby ;
		private GXCombobox dynavEstadofisicoid ;
		private GXCombobox dynavCalificativopropietarioid ;
		private GXCombobox cmbavPrediostatus ;
		private GXCheckbox chkavSelected ;
		private GXCombobox cmbPredioStatus ;
		private GXCombobox cmbavTareas ;
		private IDataReader H00KE2 ;
		private IDataStoreProvider pr_default ;
		private String[] H00KE2_A42CveFteM ;
		private String[] H00KE2_A114Estado ;
		private int[] H00KE2_A113Estado ;
		private IDataReader H00KE3 ;
		private String[] H00KE3_A42CveFteM ;
		private String[] H00KE3_A1692Calif ;
		private String[] H00KE3_A1696Calif ;
		private bool[] H00KE3_n1696Calif ;
		private IDataReader H00KE4 ;
		private short[] H00KE4_A950Predio ;
		private bool[] H00KE4_n950Predio ;
		private short[] H00KE4_A949Predio ;
		private bool[] H00KE4_n949Predio ;
		private String[] H00KE4_A114Estado ;
		private int[] H00KE4_A113Estado ;
		private String[] H00KE4_A1692Calif ;
		private String[] H00KE4_A1696Calif ;
		private bool[] H00KE4_n1696Calif ;
		private decimal[] H00KE4_A216Predio ;
		private String[] H00KE4_A2092Predi ;
		private String[] H00KE4_A1184Predi ;
		private String[] H00KE4_A1183Predi ;
		private String[] H00KE4_A1182Predi ;
		private String[] H00KE4_A2091Predi ;
		private bool[] H00KE4_n2091Predi ;
		private String[] H00KE4_A2080Predi ;
		private String[] H00KE4_A805Predio ;
		private String[] H00KE4_A1106Predi ;
		private long[] H00KE4_A3PredioId ;
		private String[] H00KE4_A42CveFteM ;
		private IDataReader H00KE5 ;
		private int[] H00KE5_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private GxHttpRequest AV27HTTPRe ;
		private SdtGridState AV28GridSt ;
		private SdtK2BTransactionContext AV30TrnCon ;
		private SdtContext AV33Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// Both row-index fields start at the first row: the number 1 and its four-digit text form.
		/// </summary>
		private short nGXsfl_95_idx=1 ;
		private String sGXsfl_95_idx="0001" ;
	}
}
