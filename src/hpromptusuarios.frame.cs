/*
 * Sets up and renders the users prompt page on the GeneXus web runtime and returns the chosen user
 * key to its caller. A call enters through execute, which clears AV26OutCve, runs webExecute, and
 * hands AV26OutCve back as the out parameter. webExecute creates the combo boxes, initializes, and
 * reads the first URL parameter into AV26OutCve. For a non-ajax request without a web error, it
 * then passes the page to the hk2bpromptmasterpage master page, whose webExecute renders it
 * through the GXDataArea overrides below. AV26OutCve is echoed into the form's action URL, and the
 * grid paging counters go into hidden fields, so both come back with the next post. STARTKJ2
 * resets the draw flags and the caller URL before STRUPKJ0, and wbLoad decides whether WBKJ0 asks
 * for the page-limit edits to be written.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The frame of the users prompt that its files leave out: constructors, entry, request
	/// set-up, the master page, the render steps, the start and draw steps (STARTKJ2, WSKJ2,
	/// WBKJ0, the end of the outer table with the page-limit edits that STRUPKJ0 reads back) and
	/// its fields, in the shape of the sibling prompt 016's hprompttracatastro.
	/// </summary>
	public partial class hpromptusuarios : GXDataArea {
		/// <summary>
		/// This constructor is for a standalone request. It builds its own context, loads the data
		/// stores into it and marks the page as main.
		/// </summary>
		public hpromptusuarios( )
		{
			// The context is created first because the next two lines read the data stores from
			// it.
			context = new GxContext();
			// Loading the data stores into the new context is what lets the following line find
			// the "Default" store by name.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// This constructor is for a call from another object. It reuses the caller's context
		/// instead of loading data stores, and the page is not main.
		/// </summary>
		public hpromptusuarios( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// dsDefault comes from whatever data stores the caller's context already holds, since
			// this constructor loads none.
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The out parameter is assigned only after the whole page run finishes, so it carries
		/// whatever AV26OutCve holds at the end of the run.
		/// </summary>
		public void execute( out string aP0_OutCveUsr )
		{
			// Clearing AV26OutCve first means a run that never sets it returns an empty key.
			// INITWEB can still overwrite it with the first URL parameter when nGotPars is zero.
			this.AV26OutCve = "" ;
			executePrivate();
			aP0_OutCveUsr=this.AV26OutCve;
		}

		void executePrivate( )
		{
			// isStatic is cleared before the page runs.
			isStatic = false ;
			// webExecute does the whole request here: object creation, initialization, rendering
			// through the master page and cleanup.
			webExecute();
		}

		protected override void createObjects( )
		{
			// The seven combo boxes are created fresh on every webExecute, before initialize and
			// INITWEB run, so both of those can reference them.
			cmbavOrderedby = new GXCombobox();
			cmbavTpousr = new GXCombobox();
			cmbTpoAutUsr = new GXCombobox();
			cmbAccPerUsu = new GXCombobox();
			cmbTpoUsr = new GXCombobox();
			cmbCtaDesUsr = new GXCombobox();
			cmbModContUsr = new GXCombobox();
		}

		protected void INITWEB( )
		{
			// initpars runs before nGotPars is tested, and the test below depends on what it
			// leaves there.
			initpars();
			gxajaxcallmode = 0 ;
			// The URL is read only when nGotPars is zero; otherwise AV26OutCve keeps the value it
			// already has.
			if ( nGotPars == 0 )
			{
				// The first URL parameter becomes the output key. The form's action URL writes it
				// back as the query string, so a post reads the same value here again.
				gxfirstwebparm = GetNextPar( ) ;
				AV26OutCve = gxfirstwebparm ;
			}
		}

		/// <summary>
		/// cmbavOrderedby is created before initialize and INITWEB run. The master page is built
		/// and rendered only for a non-ajax call with no web error, and cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// The master page gets a new context that shares this request's handle, data
				// stores and HttpContext. It is then given this page as its data area, so its own
				// webExecute renders this page's content.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// setDataArea must come before the master page's webExecute, or the master page
				// would have no data area to render.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs whether or not the master page was rendered, including for ajax calls
			// and requests with a web error.
			cleanup();
		}

		/// <summary>
		/// PAKJ2 always runs. STARTKJ2 runs only if no web error was raised. The ajax call mode is
		/// returned to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAKJ2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTKJ2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			// Sets text/html as the default content type; a content-type http-equiv entry
			// processed below can set it again.
			wbTemp = context.ResponseContentType( "text/html");
			// Tells caches not to keep the page, so each visit lists current transactions.
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// The Meta list is 1-based: idxLst runs from 1 up to ItemCount inclusive.
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				// The name is written raw after RTrim, while the content goes through SendWebValue
				// rather than a direct write. STARTKJ2 adds three entries to this list with
				// addItem.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			// This is always written, after the named metas and before any http-equiv meta.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			// addContentType is reset to true on every header render, so only a content-type entry
			// found in this pass suppresses the UTF-8 meta.
			addContentType = true ;
			// The Meta and Metaequiv lists are walked from 1 to ItemCount inclusive. An empty list
			// writes nothing.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				// The match ignores case and trailing spaces, so "Content-Type " also matches. A
				// match sets the response content type from that entry and suppresses the default
				// UTF-8 meta below.
				if ( String.CompareOrdinal(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false ;
					// The entry's text becomes the response content type, set again after the
					// text/html above. An entry with text "text/html; charset=ISO-8859-1" would
					// change the response header to that value.
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				// Written only when no Metaequiv entry matched content-type, so the page never
				// declares two content types from this method.
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every http-equiv entry, including any content-type entry
			// already applied to the response above.
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// The caption is written as-is between the title tags.
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Each script path is built from the current theme folder and passed through
			// convertURL, so the theme decides which copy of each script file is loaded.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			// Raw header HTML from the form is placed after the theme scripts and just before the
			// head closes, so it can use functions those scripts define.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These handlers are attached to the body tag below and refer to functions from the
			// scripts included above.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			// The body always gets class "Form" and a bgcolor built from Form.Backcolor, followed
			// by the event handlers stored in FormProcess.
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			// skipLines(1) sits between the body tag and the form tag.
			this.skipLines(1);
			// The action posts back to this page with AV26OutCve, right-trimmed and URL-encoded,
			// as the query string. For example, "U01  " becomes "hpromptusuarios.aspx?U01", and
			// INITWEB reads it again on the post.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hpromptusuarios.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV26OutCve))+"\">") ;
			// The event fields start out empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
		/// <summary>
		/// These hidden fields post the grid's row count, first record on the page and EOF flag
		/// back with the next request. They must be written before "&lt;/form&gt;" or they are not
		/// submitted. NToC pads to the given width and LTrim removes the padding, so a row count of
		/// 25 at width 4 becomes "25".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// This hidden field is what STARTKJ2 reads back on a POST, so the original caller URL
			// survives postbacks instead of being replaced by the page's own referer.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Width 6 holds first-record offsets up to 999999. An offset of 50 is written as "50"
			// once LTrim removes the padding.
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			// Width 1 holds a single digit, so the flag is sent as one character such as "0" or
			// "1".
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content is rendered only when no web error has been raised.
			if ( ( GxWebError == 0 ) )
			{
				// WEKJ2 does the content work for this page; headers and form tags come from the
				// other render methods.
				WEKJ2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is handed entirely to EVTKJ2; no other event handling happens in this
			// method.
			EVTKJ2( ) ;
		}

		/// <summary>
		/// Always true, so the page always reports an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "HPromptUsuarios" ;
		}

		public override string GetPgmdesc( )
		{
			return "Prompt Usuarios" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// wb_table1_2_KJ2 receives the negation of wbLoad.
		/// </summary>
		protected void WBKJ0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_KJ2( true) ;
			}
			else
			{
				wb_table1_2_KJ2( false) ;
			}
		}

		/// <summary>
		/// When wbgen is false nothing is written, but wbLoad is still set at the end, so a call
		/// with either value marks the page-limit edits as handled.
		/// </summary>
		protected void wb_table1_2_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( " " ) ;
				// gxrow is taken from sGXsfl_85_idx, which starts as "0001". The same number, 112,
				// is passed to both gxonfocus2 and GXOnBlur so the focus and blur handlers refer
				// to the same control.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 112,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit holds AV18K2BMax with a width and maximum length of 5. Its value is the
				// trimmed number, such as "12", and its picture is ZZZZ9. valid_integer runs on
				// blur, before GXOnBlur.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(112);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 114,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern for AV19K2BHid with width 1 and picture 9, so values from 0 to 9
				// fit. This edit uses control number 114 in its focus and blur handlers.
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(114);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
			}
			// Once set, the next WBKJ0 passes false to wb_table1_2_KJ2, until STARTKJ2 clears
			// wbLoad again.
			wbLoad = true;
		}

		protected void STARTKJ2( )
		{
			// Clearing wbLoad here makes the next WBKJ0 pass true to wb_table1_2_KJ2.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// Each addItem gives a meta name, its content and 0. RenderHtmlHeaders writes the Meta
			// list as name/content meta tags.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Prompt Usuarios", 0) ;
			// The location, user-return and handled markers on the shared context are cleared for
			// this request before any event runs.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// The comparison is exact, so only a request method of exactly "POST" takes the
			// hidden-field branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// On a post, the caller URL comes from the sCallerURL hidden field that
				// RenderHtmlCloseForm wrote on the previous render.
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				// On a first visit the caller URL comes from the Referer header and can be empty
				// when the browser sends none.
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			// STRUPKJ0 runs last, after wbErr is cleared and the caller URL is set, so it sees
			// both.
			STRUPKJ0( ) ;
		}

		protected void WSKJ2( )
		{
			// The order matters: start-up state and STRUPKJ0 are handled before EVTKJ2 dispatches
			// events.
			STARTKJ2( ) ;
			EVTKJ2( ) ;
		}

		/// <summary>
		/// Fields named A plus a number hold one value each of the user row read. Fields named AV
		/// plus a number are page variables, such as AV26OutCve for the returned key and AV18K2BMax
		/// and AV19K2BHid for the page-limit edits.
		/// </summary>
		private short A365AccPer ;
		private short A378HorasS ;
		private short AV17Curren ;
		private short AV19K2BHid ;
		private short AV24Ordere ;
		private short AV5IsAutho ;
		/// <summary>
		/// Grid1_nEOF, nRC_Grid1 and Grid1_nFirstRecordOnPage are written as hidden fields, so
		/// their values travel with the form to the next request.
		/// </summary>
		private short Grid1_nEOF ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short nDonePA ;
		private short nDoneStart ;
		private short nGXWrapped ;
		/// <summary>
		/// nGXsfl_85_idx is the numeric counterpart of sGXsfl_85_idx below.
		/// </summary>
		private short nGXsfl_85_idx ;
		private short nGotPars ;
		private short nRC_Grid1 ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Rows ;
		private short subGrid1_Titlebackstyle ;
		private short wbEnd ;
		private short wbStart ;
		private short wbTemp ;
		private int A372CveCal ;
		private int A376CveIdi ;
		private int AV18K2BMax ;
		private int Grid1_nCurrentRecord ;
		private int Grid1_nFirstRecordOnPage ;
		private int Grid1_nRecordCount ;
		private int bttCancelbutton_Visible ;
		private int edtavCurrentpage_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int edtavK2bmaxpages_Visible ;
		private int gxCalCtrlInc ;
		private int idxLst ;
		private int imgFirst_Enabled ;
		private int imgImagefilter_Visible ;
		private int imgLast_Enabled ;
		private int imgLast_Visible ;
		private int imgNext_Enabled ;
		private int imgPrevious_Enabled ;
		private int lblK2bdarkbluemessage_Visible ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Titlebackcolor ;
		private long A312ClaveC ;
		private string A307CveUsr ;
		private string A310NomUsr ;
		private string A311ClaveS ;
		private string A314HorAUs ;
		private string A362Usuari ;
		private string A363Puesto ;
		private string A364TpoAut ;
		private string A366TpoUsr ;
		private string A367CtaDes ;
		private string A368ModCon ;
		private string A371Correo ;
		private string A373ActorS ;
		private string A374Usuari ;
		private string A377ObsUsr ;
		private string A379Contro ;
		private string A380Contro ;
		private string AV10TipoPe ;
		private string AV11RFCPer ;
		private string AV12Nombre ;
		private string AV13Apelli ;
		private string AV14Apelli ;
		private string AV15RazonS ;
		/// <summary>
		/// AV26OutCve is written by INITWEB from the URL, echoed in the form's action, and returned
		/// by execute.
		/// </summary>
		private string AV26OutCve ;
		private string AV27CveUsr ;
		private string AV28NomUsr ;
		private string AV29Puesto ;
		private string AV30TpoUsr ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXCCtl ;
		private string GXSUBMITID ;
		private string GX_FocusControl ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
		private string bttK2bhidefilters_Caption ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttSearchbutton_Internalname ;
		private string bttSearchbutton_Jsonclick ;
		private string cmbAccPerUsu_Internalname ;
		private string cmbAccPerUsu_Jsonclick ;
		private string cmbCtaDesUsr_Internalname ;
		private string cmbCtaDesUsr_Jsonclick ;
		private string cmbModContUsr_Internalname ;
		private string cmbModContUsr_Jsonclick ;
		private string cmbTpoAutUsr_Internalname ;
		private string cmbTpoAutUsr_Jsonclick ;
		private string cmbTpoUsr_Internalname ;
		private string cmbTpoUsr_Jsonclick ;
		private string cmbavOrderedby_Internalname ;
		private string cmbavOrderedby_Jsonclick ;
		private string cmbavTpousr_Internalname ;
		private string cmbavTpousr_Jsonclick ;
		private string edtActorSustituto_Internalname ;
		private string edtActorSustituto_Jsonclick ;
		private string edtClaveCrip_Internalname ;
		private string edtClaveCrip_Jsonclick ;
		private string edtClaveSeg_Internalname ;
		private string edtClaveSeg_Jsonclick ;
		private string edtControl1Usuario_Internalname ;
		private string edtControl1Usuario_Jsonclick ;
		private string edtControl2Usuario_Internalname ;
		private string edtControl2Usuario_Jsonclick ;
		private string edtCorreoEUsuario_Internalname ;
		private string edtCorreoEUsuario_Jsonclick ;
		private string edtCveCalendario_Internalname ;
		private string edtCveCalendario_Jsonclick ;
		private string edtCveIdioma_Internalname ;
		private string edtCveIdioma_Jsonclick ;
		private string edtCveUsr_Internalname ;
		private string edtCveUsr_Jsonclick ;
		private string edtCveUsr_Link ;
		private string edtFecAUsu_Internalname ;
		private string edtFecAUsu_Jsonclick ;
		private string edtFecVFUsr_Internalname ;
		private string edtFecVFUsr_Jsonclick ;
		private string edtFecVIUsr_Internalname ;
		private string edtFecVIUsr_Jsonclick ;
		private string edtHorAUsu_Internalname ;
		private string edtHorAUsu_Jsonclick ;
		private string edtHorasSesionUsuario_Internalname ;
		private string edtHorasSesionUsuario_Jsonclick ;
		private string edtNomUsr_Internalname ;
		private string edtNomUsr_Jsonclick ;
		private string edtObsUsr_Internalname ;
		private string edtObsUsr_Jsonclick ;
		private string edtPuestoUsuario_Internalname ;
		private string edtPuestoUsuario_Jsonclick ;
		private string edtTiempoExpSesionUsuario_Internalname ;
		private string edtTiempoExpSesionUsuario_Jsonclick ;
		private string edtUsuarioSustituto_Internalname ;
		private string edtUsuarioSustituto_Jsonclick ;
		private string edtUsuarioTelsalia_Internalname ;
		private string edtUsuarioTelsalia_Jsonclick ;
		private string edtavCurrentpage_Internalname ;
		private string edtavCurrentpage_Jsonclick ;
		private string edtavCveusr_Internalname ;
		private string edtavCveusr_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bhidefilters_Jsonclick ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavNomusr_Internalname ;
		private string edtavNomusr_Jsonclick ;
		private string edtavPuestousuario_Internalname ;
		private string edtavPuestousuario_Jsonclick ;
		private string gxfirstwebparm ;
		private string imgFirst_Bitmap ;
		private string imgFirst_Internalname ;
		private string imgFirst_Jsonclick ;
		private string imgFirst_Tooltiptext ;
		private string imgImagefilter_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string imgLast_Bitmap ;
		private string imgLast_Internalname ;
		private string imgLast_Jsonclick ;
		private string imgLast_Tooltiptext ;
		private string imgNext_Bitmap ;
		private string imgNext_Internalname ;
		private string imgNext_Jsonclick ;
		private string imgNext_Tooltiptext ;
		private string imgPrevious_Bitmap ;
		private string imgPrevious_Internalname ;
		private string imgPrevious_Jsonclick ;
		private string imgPrevious_Tooltiptext ;
		private string lblK2bdarkbluemessage_Internalname ;
		private string lblK2bdarkbluemessage_Jsonclick ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bfiltertextapellidomaternopersona_Internalname ;
		private string lblK2bfiltertextapellidomaternopersona_Jsonclick ;
		private string lblK2bfiltertextapellidomaternopersona_Name ;
		private string lblK2bfiltertextapellidopaternopersona_Internalname ;
		private string lblK2bfiltertextapellidopaternopersona_Jsonclick ;
		private string lblK2bfiltertextapellidopaternopersona_Name ;
		private string lblK2bfiltertextrfcpersona_Internalname ;
		private string lblK2bfiltertextrfcpersona_Jsonclick ;
		private string lblK2bfiltertextrfcpersona_Name ;
		private string lblK2bfiltertexttipopersona_Internalname ;
		private string lblK2bfiltertexttipopersona_Jsonclick ;
		private string lblK2bfiltertexttipopersona_Name ;
		private string lblK2bgridorder_Internalname ;
		private string lblK2bgridorder_Jsonclick ;
		private string lblK2bgridorder_Name ;
		private string lblK2bpagecount_Caption ;
		private string lblK2bpagecount_Internalname ;
		private string lblK2bpagecount_Jsonclick ;
		private string lblK2bpagecount_Name ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bsearchfilters_Internalname ;
		private string lblK2bsearchfilters_Jsonclick ;
		private string lblK2bsearchfilters_Name ;
		private string sClassString ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		/// <summary>
		/// Starts at "0001", a four-character index, and is placed in the gxrow attribute of the
		/// page-limit edits.
		/// </summary>
		private string sGXsfl_85_idx = "0001" ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string subGrid1_Class ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2bmessagecontainer_Internalname ;
		private string tblK2btabgriderrorviewercontainer_Internalname ;
		private string tblK2btableborderfilterseparator_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btablefiltergeneraldata0_Internalname ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string tblK2btablefiltersanderrorscontent_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btablegridactionright_Internalname ;
		private string tblK2btablegridheader_Internalname ;
		private string tblK2btablehideshowfilter_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btablesfilterandhidefiltercontent_Internalname ;
		private string tblK2btabletabfilter_Internalname ;
		private string tblK2btabletabgridminheight_Internalname ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblK2btablewwgridcontent_Internalname ;
		private string tblK2btablewwpagecontent_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private DateTime A313FecAUs ;
		private DateTime A369FecVIU ;
		private DateTime A370FecVFU ;
		private DateTime A375Tiempo ;
		/// <summary>
		/// addContentType is used only within one RenderHtmlHeaders call; it is true unless a
		/// content-type http-equiv entry was seen.
		/// </summary>
		private bool Rfr0gs ;
		private bool addContentType ;
		private bool n372CveCal ;
		private bool returnInSub ;
		private bool wbErr ;
		/// <summary>
		/// wbLoad is cleared by STARTKJ2, set by wb_table1_2_KJ2e and read by WBKJ0.
		/// </summary>
		private bool wbLoad ;
		private SdtContext AV22Contex ;
		private msglist BackMsgLst ;
		private GXWebForm Form ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Each H00KJ2_ array matches an A field with the same suffix and the same element type.
		/// H00KJ2_n372CveCal is a bool array matching the n372CveCal flag that goes with
		/// A372CveCal.
		/// </summary>
		private string[] H00KJ2_A307CveUsr ;
		private string[] H00KJ2_A310NomUsr ;
		private string[] H00KJ2_A311ClaveS ;
		private long[] H00KJ2_A312ClaveC ;
		private DateTime[] H00KJ2_A313FecAUs ;
		private string[] H00KJ2_A314HorAUs ;
		private string[] H00KJ2_A362Usuari ;
		private string[] H00KJ2_A363Puesto ;
		private string[] H00KJ2_A364TpoAut ;
		private short[] H00KJ2_A365AccPer ;
		private string[] H00KJ2_A366TpoUsr ;
		private string[] H00KJ2_A367CtaDes ;
		private string[] H00KJ2_A368ModCon ;
		private DateTime[] H00KJ2_A369FecVIU ;
		private DateTime[] H00KJ2_A370FecVFU ;
		private string[] H00KJ2_A371Correo ;
		private int[] H00KJ2_A372CveCal ;
		private string[] H00KJ2_A373ActorS ;
		private string[] H00KJ2_A374Usuari ;
		private DateTime[] H00KJ2_A375Tiempo ;
		private int[] H00KJ2_A376CveIdi ;
		private string[] H00KJ2_A377ObsUsr ;
		private short[] H00KJ2_A378HorasS ;
		private string[] H00KJ2_A379Contro ;
		private string[] H00KJ2_A380Contro ;
		private bool[] H00KJ2_n372CveCal ;
		/// <summary>
		/// A separate int array under the H00KJ3 prefix, apart from the user-column arrays above.
		/// </summary>
		private int[] H00KJ3_AGrid1_nRe ;
		private msglist LclMsgLst ;
		private GXCombobox cmbAccPerUsu ;
		private GXCombobox cmbCObjCtrl ;
		private GXCombobox cmbCtaDesUsr ;
		private GXCombobox cmbModContUsr ;
		private GXCombobox cmbTpoAutUsr ;
		private GXCombobox cmbTpoUsr ;
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbavTpousr ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// dsDefault is assigned in both constructors from the data store named "Default" on the
		/// active context.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// MasterPageObj is created anew in each webExecute that renders, using a context that
		/// shares this request's handle, data stores and HttpContext.
		/// </summary>
		private GXMasterPage MasterPageObj ;
	}
}
