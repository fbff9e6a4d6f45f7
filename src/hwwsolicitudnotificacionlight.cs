/*
 * Builds a GeneXus web page that renders inside a master page. webExecute creates the combo and
 * checkbox controls, initializes state and reads the first request parameter. Then, unless
 * GxWebError is set or the call is an ajax call, it loads "hk2bwwmasterpage" by name and hands it
 * this object as its data area, so the master page drives the Render* overrides. Those overrides
 * write the HTML head, the opening body and form, the content and the closing hidden fields in
 * that order. GxWebError, gxajaxcallmode, nGXWrapped and wbLoad are shared across these steps and
 * decide which parts are emitted.
 */
using System;
using System.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Prepares request parameters. gxajaxcallmode is reset to 0 here, so webExecute starts out
		/// in normal page mode. The first web parameter is read only when nGotPars is still 0, so a
		/// request whose parameters were already taken keeps its earlier gxfirstwebparm.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
			}
		}

		/// <summary>
		/// Standalone entry point. It builds its own GxContext and loads the data stores into it
		/// before asking for the "Default" store, so dsDefault is ready before webExecute runs.
		/// IsMain = true marks this instance as the top-level object of the request.
		/// </summary>
		public hwwsolicitudnotificacionlight( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Entry point for use by another object. It takes the caller's context as it is and does
		/// not call LoadDataStores, so the "Default" store must already be set up in that context.
		/// IsMain is false.
		/// </summary>
		public hwwsolicitudnotificacionlight( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole page by way of executePrivate, which sets isStatic to false before
		/// calling webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Control order matters: createObjects must run before initialize and INITWEB so that the
		/// combo and checkbox fields exist before anything touches them. The master page gets a new
		/// GxContext that shares this context's handle, data stores and HttpContext, so it works on
		/// the same request and connections. cleanup runs whether or not the master page was
		/// executed.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Creates new control objects on each call. Any values left on the previous combo or
		/// checkbox instances are dropped.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbavSolicitudnotificacionstatus = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbTipoIngresoId = new GXCombobox();
			cmbSolicitudNotificacionStatus = new GXCombobox();
			cmbavNotificadores = new GXCombobox();
			cmbavTrabajarconrequeridos = new GXCombobox();
		}

		/// <summary>
		/// Runs PA732 and then, only while GxWebError is still 0, START732. It returns
		/// gxajaxcallmode so the caller can see whether the request is being handled as an ajax
		/// call.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA732( ) ;
			if ( GxWebError == 0 )
			{
				START732( ) ;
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
			// Each Form.Meta item becomes a name/content meta tag. The name is right-trimmed, and
			// the content goes out through SendWebValue rather than raw text.
			while ( ( idxLst <= Form.Meta.ItemCount ) )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This pass only checks whether the form already declares a content type. For example,
			// an item with value "Content-Type" lowercases to "content-type" and matches, so the
			// response type is taken from that item's text and the default UTF-8 meta tag is not
			// written. The item itself is still written by the third loop.
			idxLst = 1;
			addContentType = true;
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				// The comparison is ordinal after lowercasing and trimming trailing spaces, so
				// "CONTENT-TYPE " also matches.
				if ( string.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' '), "content-type".TrimEnd( ' '))==0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			// Only when no item matched is the charset declared, as UTF-8.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Every Metaequiv item, including a matched content-type item, is written as an
			// http-equiv meta tag.
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and scripts, then opens the body and,
		/// when not wrapped, the main form. A BASE href is written only when sDynURL is not empty.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			// The value 1 in nGXWrapped skips the form-helper and event scripts and the form tag
			// itself, while gxtypes.js, gxballoon.js and gxcallrpc.js are always included.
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
			// The body event handlers are attached only when nGXWrapped is exactly 0. Any value
			// other than 0 or 1, such as 2, still gets the scripts and the form but leaves
			// FormProcess empty.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
			WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is not blank after
			// trimming trailing spaces.
			if ( string.CompareOrdinal( "", StringUtil.RTrim( Form.Background).TrimEnd( ' ')) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this same page. The validation hook falls back to
				// allowing the submit if GXValidForm throws. The three event hidden fields are
				// written with empty values inside the form.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\""+"try{return GXValidForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwsolicitudnotificacionlight.aspx")+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the state that must survive the round trip as hidden fields, then closes the form
		/// (when not wrapped), adds the scripts and ends the document. The hidden fields go out
		/// before the form closes, so in unwrapped mode they are posted back with it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// NToC formats the numbers with a fixed width (4 digits for the row count, 6 for the
			// first record on the page, 1 for the EOF flag) and no decimals, and LTrim removes any
			// leading padding. A row count of 12 goes out as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			// The three A18xxNotif values are written right-trimmed under the names
			// NOTIFICADORNOMBRE, NOTIFICADORAPELLIDOPATERNO and NOTIFICADORAPELLIDOMATERNO.
			gx_hidden_field( "NOTIFICADORNOMBRE", StringUtil.RTrim( A1816Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOPATERNO", StringUtil.RTrim( A1817Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOMATERNO", StringUtil.RTrim( A1818Notif));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV65Pgmnam));
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// The page body is produced by WE732, and only when no web error was recorded earlier in
		/// the request.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WE732( ) ;
			}
		}

		/// <summary>
		/// Incoming events are routed through EVT732.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVT732( ) ;
		}

		/// <summary>
		/// Returning false tells the framework that this page has no Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetPgmname( )
		{
			return "HWWSolicitudNotificacionlIGHT" ;
		}

		public override String GetPgmdesc( )
		{
			return "Trabajar con Solicitud de Notificación" ;
		}

		/// <summary>
		/// Passes true to wb_table1_2_732 while wbLoad is false, and false once it is set. Because
		/// wb_table1_2_732e always sets wbLoad, any WB730 call after that method has run passes
		/// false.
		/// </summary>
		protected void WB730( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_732( true) ;
			}
			else
			{
				wb_table1_2_732( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, it writes three single-line edits for AV27K2BMax, AV28K2BHid and
		/// AV21CveFte, each bound to the current grid row through sGXsfl_90_idx. Whether wbgen is
		/// true or false, it ends by setting wbLoad.
		/// </summary>
		protected void wb_table1_2_732e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1);
				// TempTags, ClassString and StyleString are reused scratch values. Each edit sets
				// all three right before its gx_single_line_edit2 call, so the order of those
				// assignments must be kept. The number given to gxonfocus2 matches the one given
				// to GXOnBlur in the same control.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 129,'',90)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV27K2BMax is shown with width and max length 5 and picture "ZZZZ9", so the edit
				// holds at most five digits. On blur the browser runs valid_integer before
				// GXOnBlur.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(129);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 131,'',90)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV28K2BHid takes one digit (picture "9"), also checked with valid_integer on
				// blur.
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV28K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(131);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 133,'',90)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV21CveFte is right-trimmed, shown with the "@!" picture and a length of 10, and
				// the browser uppercases the typed value on blur before GXOnBlur runs.
				gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV21CveFte), 10, 10, edtavCveftemt_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(133);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
			}
			// Set whether or not anything was generated, so the load step counts as done and WB730
			// switches to passing false.
			wbLoad = true ;
		}

		/// <summary>
		/// 0 means normal page mode with body event handlers, 1 suppresses the form tag and several
		/// scripts, and any other value keeps the scripts but drops the handlers.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// When nonzero, INITWEB does not read gxfirstwebparm.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Reset to 0 by INITWEB; webExecute runs the master page only while it is 0, and
		/// ExecuteStartEvent returns it.
		/// </summary>
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Sent back to the client as hidden field nRC_Grid1, formatted to 4 digits.
		/// </summary>
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short AV28K2BHid ;
		private short nDonePA ;
		private short AV23Select ;
		private short AV40Ordere ;
		private short nDoneStart ;
		/// <summary>
		/// Any nonzero value stops the master page from running and stops RenderHtmlContent from
		/// calling WE732; ExecuteStartEvent also skips START732.
		/// </summary>
		private short GxWebError ;
		private short AV26Curren ;
		private short A1990Confi ;
		private short A1991Confi ;
		private short A43CveEjeM ;
		private short A3660Confi ;
		private short AV50Config ;
		private short AV46Config ;
		private short AV5IsAutho ;
		private short AV45Dia ;
		private short wbTemp ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short chkavSelected_Titleformat ;
		private short GXt_int7 ;
		private short GXt_int8 ;
		private short GXt_int10 ;
		private short GXt_int14 ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// Kept with sGXsfl_90_idx, which holds the same index as a four-character string starting
		/// at "0001", used as the gxrow attribute of the edits.
		/// </summary>
		private short nGXsfl_90_idx=1 ;
		private short nGXsfl_90_fel_idx=1 ;
		/// <summary>
		/// Shared 1-based loop cursor for the meta tag loops in RenderHtmlHeaders.
		/// </summary>
		private int idxLst ;
		private int A1833Solic ;
		private int gxCalCtrlInc ;
		private int A1240CvePe ;
		private int A3659Confi ;
		private int AV38Trabaj ;
		/// <summary>
		/// Round-tripped in hidden field Grid1_nFirstRecordOnPage with width 6.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int Grid1_nRecordCount ;
		/// <summary>
		/// Written into the max-pages edit with picture ZZZZ9.
		/// </summary>
		private int AV27K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int edtavCveftemt_Visible ;
		private int Grid1_nCurrentRecord ;
		private int subGrid1_Backcolor ;
		private int lblK2bdarkbluemessage_Visible ;
		private int edtavCurrentpage_Visible ;
		private int subGrid1_Allbackcolor ;
		private int imgImagefilter_Visible ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		private int GXt_int17 ;
		private long A1832TipoI ;
		private decimal AV54ValNum ;
		private string gxfirstwebparm ;
		private string sPrefix ;
		private string sDynURL ;
		/// <summary>
		/// Holds the body event handler attributes, or an empty string when nGXWrapped is not 0.
		/// </summary>
		private string FormProcess ;
		private string A1816Notif ;
		private string A1817Notif ;
		private string A1818Notif ;
		/// <summary>
		/// Sent as hidden field _PGMNAME, right-trimmed.
		/// </summary>
		private string AV65Pgmnam ;
		private string TempTags ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bhidefilters_Jsonclick ;
		private string edtavCveftemt_Internalname ;
		private string AV21CveFte ;
		private string edtavCveftemt_Jsonclick ;
		private string GXSUBMITID ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bgridorder_Name ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bsearchfilters_Name ;
		private string lblK2bfiltertextnombrecompletopersona_Name ;
		private string lblK2bfiltertextnotificadornombrecompleto_Name ;
		private string lblK2bfiltertextfromsolicitudnotificacionfecha_Name ;
		private string lblK2bfiltertexttosolicitudnotificacionfecha_Name ;
		private string lblK2bfiltertextfromsolicitudnoti1_Name ;
		private string lblK2bfiltertextsolicitudnotificacionstatus_Name ;
		private string GXCCtl ;
		private string lblSummarytextblockvarnotificadorid_Name ;
		private string lblK2bpagecount_Name ;
		private string GX_FocusControl ;
		private string cmbavOrderedby_Internalname ;
		private string sGXsfl_90_idx="0001" ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ClassString ;
		private string StyleString ;
		private string sClassString ;
		private string sStyleString ;
		private string chkavSelected_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string A42CveFteM ;
		private string sGXsfl_90_fel_idx="0001" ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string A1831TipoI ;
		private string cmbTipoIngresoId_Internalname ;
		private string cmbTipoIngresoId_Jsonclick ;
		private string edtTipoIngresoPadronId_Internalname ;
		private string edtTipoIngresoPadronId_Jsonclick ;
		private string edtSolicitudNotificacionCveCatastral_Internalname ;
		private string edtSolicitudNotificacionCveCatastral_Jsonclick ;
		private string edtSolicitudNotificacionId_Internalname ;
		private string edtSolicitudNotificacionId_Jsonclick ;
		private string A1822Solic ;
		private string cmbSolicitudNotificacionStatus_Internalname ;
		private string cmbSolicitudNotificacionStatus_Jsonclick ;
		private string edtSolicitudNotificacionFecha_Internalname ;
		private string edtSolicitudNotificacionFecha_Jsonclick ;
		private string edtSolicitudNotificacionMotivo_Internalname ;
		private string edtSolicitudNotificacionMotivo_Jsonclick ;
		private string edtNotificadorId_Internalname ;
		private string A1821Notif ;
		private string edtNotificadorId_Jsonclick ;
		private string edtNotificadorNombreCompleto_Internalname ;
		private string A1819Notif ;
		private string edtNotificadorNombreCompleto_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string edtSolicitudNotificacionRequerimientoFecha_Internalname ;
		private string edtSolicitudNotificacionRequerimientoFecha_Jsonclick ;
		private string edtSolicitudNotificacionDeterminacionFecha_Internalname ;
		private string edtSolicitudNotificacionDeterminacionFecha_Jsonclick ;
		private string edtSolicitudNotificacionMandatoFecha_Internalname ;
		private string edtSolicitudNotificacionMandatoFecha_Jsonclick ;
		private string scmdbuf ;
		private string AV18Solici ;
		private string AV15Notifi ;
		private string edtavNombrecompletopersona_Internalname ;
		private string edtavNotificadornombrecompleto_Internalname ;
		private string edtavFromsolicitudnotificacionfecha_Internalname ;
		private string edtavTosolicitudnotificacionfecha_Internalname ;
		private string edtavCvecatastral_Internalname ;
		private string cmbavSolicitudnotificacionstatus_Internalname ;
		private string cmbavNotificadores_Internalname ;
		private string AV42Notifi ;
		private string cmbavTrabajarconrequeridos_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string A1820Notif ;
		private string AV43Valida ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string AV11Cancel ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string AV53ValTex ;
		private string AV55ACTSIS ;
		private string AV56pExiPr ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string AV59ACTSIS ;
		private string AV60ACTISI ;
		private string AV61ACTSIS ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string lblK2bpagecount_Caption ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV30AuxStr ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Tooltiptext ;
		private string A1992Confi ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string AV49Existe ;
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
		private string tblTablecomboactiontrabajarconrequeridos_Internalname ;
		private string cmbavTrabajarconrequeridos_Jsonclick ;
		private string imgActionselectortrabajarconrequeridos_Internalname ;
		private string imgActionselectortrabajarconrequeridos_Jsonclick ;
		private string bttFormatoboton_Internalname ;
		private string bttFormatoboton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btablegridsummarycontainer_Internalname ;
		private string tblK2btablesummary_Internalname ;
		private string lblSummarytextblockvarnotificadorid_Internalname ;
		private string lblSummarytextblockvarnotificadorid_Jsonclick ;
		private string cmbavNotificadores_Jsonclick ;
		private string tblK2bsummarytableborderseparatorend_Internalname ;
		private string tblK2btablewwpagecontent_Internalname ;
		private string tblK2btablewwgridcontent_Internalname ;
		private string subGrid1_Internalname ;
		private string tblK2btabletabgridminheight_Internalname ;
		private string tblK2btableborderfilterseparator_Internalname ;
		private string tblK2btablefiltersanderrorscontent_Internalname ;
		private string tblK2btablesfilterandhidefiltercontent_Internalname ;
		private string tblK2btabletabfilter_Internalname ;
		private string tblK2btablefiltergeneraldata0_Internalname ;
		private string lblK2bfiltertextnombrecompletopersona_Internalname ;
		private string lblK2bfiltertextnombrecompletopersona_Jsonclick ;
		private string edtavNombrecompletopersona_Jsonclick ;
		private string lblK2bfiltertextnotificadornombrecompleto_Internalname ;
		private string lblK2bfiltertextnotificadornombrecompleto_Jsonclick ;
		private string edtavNotificadornombrecompleto_Jsonclick ;
		private string lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname ;
		private string lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick ;
		private string edtavFromsolicitudnotificacionfecha_Jsonclick ;
		private string lblK2bfiltertexttosolicitudnotificacionfecha_Internalname ;
		private string lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick ;
		private string edtavTosolicitudnotificacionfecha_Jsonclick ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char9 ;
		private string lblK2bfiltertextfromsolicitudnoti1_Internalname ;
		private string lblK2bfiltertextfromsolicitudnoti1_Jsonclick ;
		private string edtavCvecatastral_Jsonclick ;
		private string lblK2bfiltertextsolicitudnotificacionstatus_Internalname ;
		private string lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick ;
		private string cmbavSolicitudnotificacionstatus_Jsonclick ;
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
		private string GXt_char13 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		private DateTime A1823Solic ;
		private DateTime A1984Solic ;
		private DateTime A1986Solic ;
		private DateTime A1985Solic ;
		private DateTime AV16FromSo ;
		private DateTime AV17ToSoli ;
		private DateTime A1901Solic ;
		private DateTime AV44Servid ;
		private DateTime AV47Solici ;
		private bool n1821Notif ;
		private bool n4009Solic ;
		private bool returnInSub ;
		/// <summary>
		/// Starts true on each RenderHtmlHeaders call and is cleared when a content-type item is
		/// found.
		/// </summary>
		private bool addContentType ;
		/// <summary>
		/// Read by WB730 and set only by wb_table1_2_732e.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private string A4009Solic ;
		private string A1824Solic ;
		private string A1261Nombr ;
		private string AV14Nombre ;
		private string AV57CveCat ;
		private string AV41Url ;
		/// <summary>
		/// Supplies the caption, background, back color, header raw HTML and meta lists used when
		/// rendering, and is returned by GetForm.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Created by name in webExecute and given this object as its data area.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// The "Default" data store, taken from whichever context the constructor used.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXCombobox cmbavOrderedby ;
		private GXCombobox cmbavSolicitudnotificacionstatus ;
		private GXCheckbox chkavSelected ;
		private GXCombobox cmbTipoIngresoId ;
		private GXCombobox cmbSolicitudNotificacionStatus ;
		private GXCombobox cmbavNotificadores ;
		private GXCombobox cmbavTrabajarconrequeridos ;
		private IDataStoreProvider pr_default ;
		private IDataReader H00732 ;
		private string[] H00732_A1818Notif ;
		private string[] H00732_A1817Notif ;
		private string[] H00732_A1816Notif ;
		private DateTime[] H00732_A1901Solic ;
		private DateTime[] H00732_A1985Solic ;
		private DateTime[] H00732_A1986Solic ;
		private DateTime[] H00732_A1984Solic ;
		private string[] H00732_A1261Nombr ;
		private int[] H00732_A1240CvePe ;
		private string[] H00732_A1821Notif ;
		private bool[] H00732_n1821Notif ;
		private string[] H00732_A1824Solic ;
		private DateTime[] H00732_A1823Solic ;
		private string[] H00732_A1822Solic ;
		private int[] H00732_A1833Solic ;
		private string[] H00732_A4009Solic ;
		private bool[] H00732_n4009Solic ;
		private long[] H00732_A1832TipoI ;
		private string[] H00732_A1831TipoI ;
		private string[] H00732_A42CveFteM ;
		private IDataReader H00733 ;
		private int[] H00733_AGrid1_nRe ;
		private IDataReader H00734 ;
		private string[] H00734_A1820Notif ;
		private string[] H00734_A1831TipoI ;
		private string[] H00734_A1818Notif ;
		private string[] H00734_A1817Notif ;
		private string[] H00734_A1816Notif ;
		private string[] H00734_A1821Notif ;
		private bool[] H00734_n1821Notif ;
		private string[] H00734_A42CveFteM ;
		private IDataReader H00735 ;
		private short[] H00735_A1990Confi ;
		private short[] H00735_A1991Confi ;
		private string[] H00735_A1992Confi ;
		private IDataReader H00736 ;
		private int[] H00736_A3659Confi ;
		private short[] H00736_A43CveEjeM ;
		private string[] H00736_A42CveFteM ;
		private short[] H00736_A3660Confi ;
		private GxWebSession AV58WebSes ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private GxWebSession AV13Expedi ;
		private GxHttpRequest AV31HTTPRe ;
		private GxObjectCollection AV24Select ;
		private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV25Select ;
		private SdtGridState AV32GridSt ;
		private SdtGridState_FilterValue AV33GridSt ;
		private SdtK2BTransactionContext AV34TrnCon ;
		private SdtContext AV37Contex ;
	}

}
