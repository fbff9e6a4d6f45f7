/*
 * Renders a web page whose request carries four key values: a string, two integers and a long
 * integer. The values come either from `execute` or from positional request parameters, and they
 * are kept in the fields `AV27CveFte`, `AV28GrupoT`, `AV29Tramit` and `AV30Solici`. `webExecute`
 * runs `createObjects`, `initialize` and `INITWEB` in that order. It then loads the master page by
 * name and hands it this object through `setDataArea` before running the master page's own
 * `webExecute`. The header, form-opening and form-closing render methods write the page shell. The
 * form posts back to this same page with the four keys in its query string, and hidden fields
 * carry grid paging state and the caller URL across round trips.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.WebControls;
using System.Data;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Creates a private `GxContext` and loads its data stores before asking it for "Default",
		/// because that lookup reads what `LoadDataStores` put there. `IsMain` true marks this
		/// instance as the top-level one.
		/// </summary>
		public hwwsolicitudimportefijodetalle( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context without loading data stores, so "Default" must already be
		/// loadable from that context. `IsMain` is false here.
		/// </summary>
		public hwwsolicitudimportefijodetalle( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four arguments into the key fields in the same order `INITWEB` reads them
		/// from the request, then runs the page as a non-static web execution.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
		                     int aP1_GrupoTramiteId ,
		                     int aP2_TramiteId ,
		                     long aP3_SolicitudId )
		{
			this.AV27CveFte = aP0_CveFteMT;
			this.AV28GrupoT = aP1_GrupoTramiteId;
			this.AV29Tramit = aP2_TramiteId;
			this.AV30Solici = aP3_SolicitudId;
			executePrivate();
		}

		void executePrivate( )
		{
			// `isStatic` is cleared before `webExecute` so the run goes through the full web path.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbSolicitudDetalleFteIngTipo = new GXCombobox();
		}

		/// <summary>
		/// Resets `gxajaxcallmode` to 0, which lets `webExecute` go on to the master page unless a
		/// later step changes it. When `nGotPars` is 0, four positional parameters are read in
		/// fixed order: key string, group, procedure, request. For example, parameters "AB", "3",
		/// "17", "1200" give `AV27CveFte`="AB", `AV28GrupoT`=3, `AV29Tramit`=17 and
		/// `AV30Solici`=1200.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV27CveFte = gxfirstwebparm;
				// `NumberUtil.Val` parses with "." as the decimal separator, and the cast drops
				// any fraction, so "3.9" becomes 3.
				AV28GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV29Tramit = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV30Solici = (long)(NumberUtil.Val( GetNextPar( ), "."));
			}
		}

		/// <summary>
		/// `START5B2` runs only if `PA5B2` left `GxWebError` at 0. The returned `gxajaxcallmode`
		/// tells the caller which mode the request ran in.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA5B2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				START5B2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void webExecute( )
		{
			// `createObjects` must come first so the combobox exists before `initialize` and later
			// steps touch it.
			createObjects();
			initialize();
			INITWEB( ) ;
			// The master page is built only for a normal, error-free request. `cleanup` below runs
			// in every case.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a fresh `GxContext` built from this context's handle, data
				// stores and `HttpContext`, so it works on the same request and connections.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Meta lists are 1-based, so the loop runs from 1 to `ItemCount` inclusive. The text
			// goes through `SendWebValue`, while the name is concatenated raw into the attribute.
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (int)(idxLst+1))
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			// The X-UA-Compatible meta is always written, ahead of any content-type meta.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			// Looks for a Metaequiv entry named content-type, compared in lower case with trailing
			// spaces trimmed, so "Content-Type " matches. Such an entry sets the response content
			// type and suppresses the default UTF-8 meta. The entry itself is still written by the
			// loop below.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)).TrimEnd( ' ') == "content-type") {
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst)) ;
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Writes every Metaequiv entry as an http-equiv meta, including any content-type entry
			// found above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when `sDynURL` is non-empty, so relative script and style
			// links resolve against it.
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\"") ;
				context.WriteHtmlText( sDynURL) ;
				context.WriteHtmlText( "\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxballoon.js"))+"\"></script>") ;
			// When `nGXWrapped` is 1, the forward-declaration, form-utility, autosuggest and event
			// scripts are left out. Type, balloon and RPC scripts are always included.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxfwddcl.js"))+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxfrmutl.js"))+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxcallrpc.js"))+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "gxautosuggest.js"))+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.PathToRelativeUrl( "setevent.js"))+"\"></script>") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Body keyboard and onload handlers are attached only when `nGXWrapped` is 0 and
			// polling is active. Otherwise `FormProcess` is empty and the body tag carries no
			// handlers.
			FormProcess = ((nGXWrapped==0)&&(GxWebStd.gx_polling_active( context)) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when `convertURL` returns something
			// different from `Form.Background`, ignoring trailing spaces.
			if ( StringUtil.RTrim( "")+context.convertURL( Form.Background).TrimEnd( ' ') != StringUtil.RTrim( "")+ Form.Background.TrimEnd( ' ') )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+" style=\""+""+"\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines( 1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this page with the four keys URL-encoded,
				// comma-separated, in the order `INITWEB` reads them. For example, key "AB " with
				// 3, 17 and 1200 gives "?AB,3,17,1200", because `RTrim` drops the trailing space.
				// A postback thus rebuilds the same keys.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwsolicitudimportefijodetalle.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici)+"\">") ;
				// Empty event-name, grid and row fields sit inside the form so the posted values
				// can name the event being raised.
				GxWebStd.gx_hidden_field( context, "_EventName", "") ;
				GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
				GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			// Grid state is posted back as trimmed fixed-width numbers: row count in 4 digits,
			// first record in 6, EOF flag in 1. For example, `Grid1_nFirstRecordOnPage`=20 is
			// formatted to width 6 and then `LTrim` makes it "20".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// `sCallerURL` is written here so that `START5B2` can read it back on a POST instead
			// of relying on the Referer.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV34Pgmnam));
			// The closing form tag is written only when the opening one was, that is when
			// `nGXWrapped` is not 1. The hidden fields above are written either way.
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			// Scripts are included after the form closes and before `</body>`, so they run once
			// the form markup exists.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content is rendered only when no web error was recorded.
			if ( ( GxWebError == 0 ) )
			{
				WE5B2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVT5B2( ) ;
		}

		/// <summary>
		/// Returns false: the page declares no Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// `INITWEB` sets this to 0. A nonzero value skips the master page in `webExecute` and is
		/// returned by `ExecuteStartEvent`.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// While 0, `INITWEB` reads the four keys from the request parameters.
		/// </summary>
		private short nGotPars ;
		public override String GetPgmname( )
		{
			return "HWWSolicitudImporteFijoDetalle" ;
		}

		public override String GetPgmdesc( )
		{
			return "Detalle de la solicitud" ;
		}

		/// <summary>
		/// Passes true to the table writer until `wbLoad` is set, then false. `wb_table1_2_5B2e`
		/// sets `wbLoad`, so only the first pass asks for generation.
		/// </summary>
		protected void WB5B0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_5B2( true) ;
			}
			else
			{
				wb_table1_2_5B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// When `wbgen` is true, writes two single-line edits bound to the current grid row index:
		/// a 5-digit integer from `AV17K2BMax` and a 1-digit integer from `AV18K2BHid`. Each gets
		/// focus handler id 109 or 110 and integer validation on blur. For example, `AV17K2BMax`=25
		/// is formatted to width 5 and left-trimmed to "25".
		/// </summary>
		protected void wb_table1_2_5B2e( bool wbgen )
		{
			if ( wbgen )
			{
				TempTags = " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_75_idx + "\"";
				TempTags += " onFocus=\"" + "gxonfocus2(this, 109,'',75)"+"\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(109);"+"\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
				// `TempTags` is reassigned, not appended, so the second control does not inherit
				// the first control's focus handler.
				TempTags = " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_75_idx + "\"";
				TempTags += " onFocus=\"" + "gxonfocus2(this, 110,'',75)"+"\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(110);"+"\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
			}
			// Set even when nothing was generated, so later `WB5B0` calls pass false.
			wbLoad = true;
		}

		protected void START5B2( )
		{
			// Render flags reset at the start of every request, so state from a reused instance
			// does not leak into this one.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// Generator, version and description meta items are added here and written later by
			// `RenderHtmlHeaders`.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Detalle de la solicitud", 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the hidden field that `RenderHtmlCloseForm`
			// wrote. On any other method it comes from the Referer. This keeps the original caller
			// across postbacks.
			if ( context.GetRequestMethod().TrimEnd( ' ') == "POST" )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			STRUP5B0( ) ;
		}

		/// <summary>
		/// Runs the start phase and then event dispatch, in that order.
		/// </summary>
		protected void WS5B2( )
		{
			START5B2( ) ;
			EVT5B2( ) ;
		}
		#region Class Members

		/// <summary>
		/// A nonzero value skips `START5B2`, the master page and content rendering.
		/// </summary>
		private short GxWebError;
		private short wbTemp;
		/// <summary>
		/// A value of 1 suppresses the form tags and several script includes. Only 0 enables the
		/// body event handlers.
		/// </summary>
		private short nGXWrapped;
		/// <summary>
		/// Grid row count, first record on page and EOF flag; all three are echoed to the client as
		/// hidden fields.
		/// </summary>
		private short nRC_Grid1;
		private short Grid1_nEOF;
		private short wbEnd;
		private short wbStart;
		/// <summary>
		/// Backs the 1-digit edit written in `wb_table1_2_5B2e`.
		/// </summary>
		private short AV18K2BHid;
		private short nDonePA;
		private short subGrid1_Rows;
		private short subGrid1_Backcolorstyle;
		private short subGrid1_Backstyle;
		private short nDoneStart;
		private short AV16Curren;
		private short AV5IsAutho;
		private short subGrid1_Titlebackstyle;
		/// <summary>
		/// `AV28GrupoT`, `AV29Tramit`, `AV30Solici` and `AV27CveFte` hold the four keys set by
		/// `execute` or `INITWEB` and re-sent in the form action.
		/// </summary>
		private int AV28GrupoT;
		private int AV29Tramit;
		private int idxLst;
		private int Grid1_nFirstRecordOnPage;
		/// <summary>
		/// Backs the 5-digit edit written in `wb_table1_2_5B2e`.
		/// </summary>
		private int AV17K2BMax;
		private int edtavK2bmaxpages_Visible;
		private int edtavK2bhidefilters_Visible;
		private int subGrid1_Backcolor;
		private int subGrid1_Allbackcolor;
		private int edtavUpdate_Visible;
		private int edtavDelete_Visible;
		private int A643GrupoT;
		private int A655Tramit;
		private int A1205Solic;
		private int Grid1_nRecordCount;
		private int edtavTotal_Enabled;
		private int lblK2bdarkbluemessage_Visible;
		private int imgNewcontrol_Visible;
		private int bttFinalizarbutton_Visible;
		private int edtavCurrentpage_Visible;
		private int Grid1_nCurrentRecord;
		private int imgImagefilter_Visible;
		private int imgLast_Visible;
		private int imgFirst_Enabled;
		private int imgPrevious_Enabled;
		private int imgNext_Enabled;
		private int imgLast_Enabled;
		private int subGrid1_Titlebackcolor;
		private long AV30Solici;
		private long A656Solici;
		private long A1193Solic;
		private long A1199Solic;
		private decimal A1198Solic;
		private decimal A1532Solic;
		private decimal A1251Solic;
		private decimal AV12Total;
		private string AV27CveFte;
		private string gxfirstwebparm;
		private string sDynURL;
		private string GXt_char1;
		private string FormProcess;
		/// <summary>
		/// Posted back as the hidden field `_PGMNAME`.
		/// </summary>
		private string AV34Pgmnam;
		private string sPrefix;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string edtavK2bmaxpages_Internalname;
		private string edtavK2bmaxpages_Jsonclick;
		private string edtavK2bhidefilters_Internalname;
		private string edtavK2bhidefilters_Jsonclick;
		private string GXSUBMITID;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string lblK2bpgmdesc_Name;
		private string AV14Update;
		private string AV15Delete;
		private string imgFirst_Bitmap;
		private string imgPrevious_Bitmap;
		private string imgNext_Bitmap;
		private string imgLast_Bitmap;
		private string lblK2bdarkbluemessage_Name;
		private string lblK2bsearchfilters_Name;
		private string lblK2bfiltertextsolicituddetallefteingdes_Name;
		private string GXCCtl;
		private string lblSummarytextblockvartotal_Name;
		private string lblK2bpagecount_Name;
		private string GX_FocusControl;
		private string edtavSolicituddetallefteingdes_Internalname;
		private string subGrid1_Class;
		private string subGrid1_Linesclass;
		private string sClassString;
		private string sStyleString;
		private string edtavUpdate_Internalname;
		private string edtavUpdate_Tooltiptext;
		private string edtavUpdate_Link;
		private string edtavDelete_Internalname;
		private string edtavDelete_Tooltiptext;
		private string edtavDelete_Link;
		private string ROClassString;
		private string edtCveFteMT_Internalname;
		private string A42CveFteM;
		private string edtCveFteMT_Jsonclick;
		private string edtGrupoTramiteId_Internalname;
		private string edtGrupoTramiteId_Jsonclick;
		private string edtTramiteId_Internalname;
		private string edtTramiteId_Jsonclick;
		private string edtSolicitudId_Internalname;
		private string edtSolicitudId_Jsonclick;
		private string edtSolicitudDetalleId_Internalname;
		private string edtSolicitudDetalleId_Jsonclick;
		private string edtSolicitudDetalleFteIngId_Internalname;
		private string edtSolicitudDetalleFteIngId_Jsonclick;
		private string edtSolicitudDetalleFteIngDes_Internalname;
		private string A1194Solic;
		private string edtSolicitudDetalleFteIngDes_Jsonclick;
		private string A1197Solic;
		private string cmbSolicitudDetalleFteIngTipo_Internalname;
		private string cmbSolicitudDetalleFteIngTipo_Jsonclick;
		private string edtSolicitudDetallePrincipal_Internalname;
		private string edtSolicitudDetallePrincipal_Jsonclick;
		private string edtSolicitudDetalleCantidad_Internalname;
		private string edtSolicitudDetalleCantidad_Jsonclick;
		private string edtSolicitudDetalleImporteUnitario_Internalname;
		private string edtSolicitudDetalleImporteUnitario_Jsonclick;
		private string edtSolicitudDetalleImporteFijo_Internalname;
		private string edtSolicitudDetalleImporteFijo_Jsonclick;
		private string scmdbuf;
		private string AV11Solici;
		private string A1978Solic;
		private string edtavTotal_Internalname;
		private string edtavCurrentpage_Internalname;
		private string bttK2bhidefilters_Jsonclick;
		private string bttK2bhidefilters_Internalname;
		private string tblK2btablefiltergeneraldata_Internalname;
		private string imgNewcontrol_Link;
		private string AV10Modo;
		private string tblK2btablefiltergeneraldata_Class;
		private string bttK2bhidefilters_Class;
		private string bttK2bhidefilters_Caption;
		private string lblK2bpagecount_Caption;
		private string imgRptcontrol_Link;
		private string imgRptcontrol_Linktarget;
		private string imgRptcontrolexcel_Link;
		private string imgRptcontrolexcel_Linktarget;
		private string AV20AuxStr;
		private string imgFirst_Tooltiptext;
		private string imgPrevious_Tooltiptext;
		private string imgNext_Tooltiptext;
		private string imgLast_Tooltiptext;
		private string tblK2btableportal_Internalname;
		private string tblK2btabletabpageborder_Internalname;
		private string tblK2btablepageborderbottom2_Internalname;
		private string tblK2btabledimensionsbottomright_Internalname;
		private string tblK2btabletabpagefooter_Internalname;
		private string edtavCurrentpage_Jsonclick;
		private string imgFirst_Internalname;
		private string imgFirst_Jsonclick;
		private string imgPrevious_Internalname;
		private string imgPrevious_Jsonclick;
		private string lblK2bpagecount_Internalname;
		private string lblK2bpagecount_Jsonclick;
		private string imgNext_Internalname;
		private string imgNext_Jsonclick;
		private string imgLast_Internalname;
		private string imgLast_Jsonclick;
		private string tblK2btabletrnfooter_Internalname;
		private string tblBottomactionscontainer_Internalname;
		private string bttFinalizarbutton_Internalname;
		private string bttFinalizarbutton_Jsonclick;
		private string tblK2btabletrnborderseparatorend_Internalname;
		private string tblK2btablegridsummarycontainer_Internalname;
		private string tblK2btablesummary_Internalname;
		private string lblSummarytextblockvartotal_Internalname;
		private string lblSummarytextblockvartotal_Jsonclick;
		private string edtavTotal_Jsonclick;
		private string tblK2bsummarytableborderseparatorend_Internalname;
		private string tblK2btablewwpagecontent_Internalname;
		private string tblK2btablewwgridcontent_Internalname;
		private string subGrid1_Internalname;
		private string tblK2btabletabgridminheight_Internalname;
		private string tblK2btableborderfilterseparator_Internalname;
		private string tblK2btablefiltersanderrorscontent_Internalname;
		private string tblK2btablesfilterandhidefiltercontent_Internalname;
		private string tblK2btabletabfilter_Internalname;
		private string tblK2btablefiltergeneraldata0_Internalname;
		private string lblK2bfiltertextsolicituddetallefteingdes_Internalname;
		private string lblK2bfiltertextsolicituddetallefteingdes_Jsonclick;
		private string edtavSolicituddetallefteingdes_Jsonclick;
		private string bttSearchbutton_Internalname;
		private string bttSearchbutton_Jsonclick;
		private string tblK2btablehideshowfilter_Internalname;
		private string lblK2bsearchfilters_Internalname;
		private string lblK2bsearchfilters_Jsonclick;
		private string tblK2bmessagecontainer_Internalname;
		private string imgImagefilter_Internalname;
		private string lblK2bdarkbluemessage_Internalname;
		private string lblK2bdarkbluemessage_Jsonclick;
		private string tblK2btabgriderrorviewercontainer_Internalname;
		private string tblK2btabletrnborderseparator_Internalname;
		private string tblK2btablegridheader_Internalname;
		private string tblK2btablegridactionright_Internalname;
		private string imgRptcontrol_Internalname;
		private string imgRptcontrolexcel_Internalname;
		private string imgK2brefresh_Internalname;
		private string imgK2brefresh_Jsonclick;
		private string imgNewcontrol_Internalname;
		private string tblK2btablegridactionleft_Internalname;
		private string tblK2btabledimensionstopleft_Internalname;
		private string tblK2btabletrnbordertop_Internalname;
		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname;
		private string tblK2btablewwseparatorminheight_Internalname;
		private string tblK2btablebotomfixeddatacontainer_Internalname;
		private string tblK2btableformheader_Internalname;
		private string tblK2btablepageborderbottom_Internalname;
		private string tblK2btablepgmdescriptioncontent_Internalname;
		private string lblK2bpgmdesc_Internalname;
		private string lblK2bpgmdesc_Jsonclick;
		private string GXt_char2;
		private string GXt_char3;
		/// <summary>
		/// Cleared when a Metaequiv entry already supplies the content type.
		/// </summary>
		private bool addContentType ;
		private bool n1197Solic ;
		private bool n1194Solic ;
		private bool returnInSub;
		private bool wbErr;
		/// <summary>
		/// Tells `WB5B0` whether the table writer still needs to generate its controls.
		/// </summary>
		private bool wbLoad;
		private bool Rfr0gs;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// `H005B2` reader with one array per column, plus boolean arrays for the 1197 and 1194
		/// columns. The `H005B3` reader below has a single integer array.
		/// </summary>
		private IDataReader H005B2 ;
		private decimal[] H005B2_A1251Solic ;
		private decimal[] H005B2_A1532Solic ;
		private decimal[] H005B2_A1198Solic ;
		private long[] H005B2_A1199Solic ;
		private string[] H005B2_A1197Solic ;
		private bool[] H005B2_n1197Solic ;
		private string[] H005B2_A1978Solic ;
		private string[] H005B2_A1194Solic ;
		private bool[] H005B2_n1194Solic ;
		private long[] H005B2_A1193Solic ;
		private int[] H005B2_A1205Solic ;
		private long[] H005B2_A656Solici ;
		private int[] H005B2_A655Tramit ;
		private int[] H005B2_A643GrupoT ;
		private string[] H005B2_A42CveFteM ;
		private IDataReader H005B3 ;
		private int[] H005B3_AGrid1_nRe ;
		/// <summary>
		/// Created by name in `webExecute` and given this object as its data area.
		/// </summary>
		private GXMasterPage MasterPageObj;
		private IGxDataStore dsDefault ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbSolicitudDetalleFteIngTipo ;
		private GXCombobox cmbCObjCtrl ;
		private GxHttpRequest AV21HTTPRe ;
		private SdtGridState AV22GridSt ;
		private SdtGridState_FilterValue AV23GridSt ;
		private SdtK2BTransactionContext AV24TrnCon ;
		private SdtK2BTransactionContext_Attribute AV25TrnCon ;
		private SdtContext AV31Contex ;
		/// <summary>
		/// The row index starts at 1, and its four-digit zero-padded text "0001" is what `TempTags`
		/// writes into the `gxrow` attribute.
		/// </summary>
		private short nGXsfl_75_idx=1 ;
		private string sGXsfl_75_idx="0001" ;
		#endregion
	}

}
