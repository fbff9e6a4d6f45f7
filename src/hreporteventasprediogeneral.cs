/*
 * Renders a read-only HTML view of one record chosen by three keys (A42CveFteM, A2382Repor,
 * A2402Repor), either as a standalone page or as a prefixed component inside a container page. It
 * also shows print and spreadsheet links and Modificar/Eliminar buttons, which redirect to
 * treporteventaspredio.aspx. Control passes through PA9E2, which builds control names, then WS9E2,
 * where START9E2 runs the start routine once and reads posted values and EVT9E2 dispatches posted
 * events. WE9E2 then redirects or refreshes; during refresh RF9E2 reads the record through cursor
 * 1 and WB9E0 writes the nested tables. sPrefix must be set before PA9E2 builds names, and
 * component entry points swap context.GX_msglist for a local list.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Inherits from the framework's web component base. One instance serves the page entry points
	/// (execute, webExecute, getresponse) and the component calls a container makes (componentbind,
	/// componentprepare, componentstart, componentprocess, componentdraw). Nearly all state sits in
	/// instance fields. initialize resets them and the steps of one request hand values to each
	/// other through them, so the call order described on each method matters.
	/// </summary>
	public class hreporteventasprediogeneral : GeneXus.Http.GXWebComponent {
		/// <summary>
		/// Within this class it is only ever assigned 0, in INITWEB and initialize. So whenever
		/// webExecute reaches its final check on this field, that check throws.
		/// </summary>
		private short gxajaxcallmode;
		/// <summary>
		/// getresponse sets this to 1 so that INITWEB does not take the first request parameter
		/// again. initialize resets it to 0 for the standalone path.
		/// </summary>
		private short nGotPars;
		private short GxWebError;
		private short wbTemp;
		private short wbEnd;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string sPrefix;
		private string ClassString;
		private string StyleString;
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private int edtCveFteMT_Visible;
		private string edtReporteVentasId_Internalname;
		private string edtReporteVentasId_Jsonclick;
		private int edtReporteVentasId_Visible;
		private string GXSUBMITID;
		private bool wbLoad;
		private bool Rfr0gs;
		private string sXEvt;
		/// <summary>
		/// EVT9E2 parses these fields. sEvt holds the posted or component-supplied event name,
		/// which ends up without its leading type letter and trailing dot. sEvtType first holds
		/// that leading letter and then the trailing character.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private short wbStart;
		/// <summary>
		/// WCStart sets this to 1, so START9E2 runs the start routine even for a prefixed
		/// component. componentprocess sets it back to 0 before dispatching an event.
		/// </summary>
		private short nDraw;
		/// <summary>
		/// STRUP9E0 sets this to 1 once the start routine has run. START9E2, componentprepare and
		/// componentdraw test it so the start work is not repeated on the same instance.
		/// </summary>
		private short nDoneStart;
		/// <summary>
		/// Guards PA9E2 so control names are built only once per call to initialize.
		/// </summary>
		private short nDonePA;
		private bool wbErr;
		private string lblTextblock2_Name;
		private string lblTextblock3_Name;
		private string lblTextblock4_Name;
		private string lblTextblock5_Name;
		private string lblTextblock6_Name;
		private string lblTextblock7_Name;
		private string lblTextblock8_Name;
		private string lblTextblock9_Name;
		private string lblTextblock10_Name;
		private string lblTextblock11_Name;
		private string lblTextblock12_Name;
		private string lblTextblock13_Name;
		private string lblTextblock14_Name;
		private string lblTextblock15_Name;
		private string lblTextblock16_Name;
		private string lblTextblock17_Name;
		private string lblTextblock18_Name;
		private string lblTextblock19_Name;
		private string AV30Pgmnam;
		/// <summary>
		/// The A-prefixed fields hold the record. A42CveFteM, A2382Repor and A2402Repor are the
		/// three keys. The other fields are copied from the cursor 1 row in RF9E2, or, on a POST,
		/// from the posted controls in STRUP9E0. A2400Repor is also filled by the single-value
		/// lookups on cursors 0 and 2.
		/// </summary>
		private short A2394Repor;
		private short A2391Repor;
		private int A2382Repor;
		private int A2402Repor;
		private int A2392Repor;
		private int A2388Repor;
		private string A42CveFteM;
		private string A2397Repor;
		private string A2390Repor;
		private string A2386Repor;
		private System.DateTime A2384Repor;
		private bool returnInSub;
		private string A2398Repor;
		private string A2400Repor;
		private string A2393Repor;
		private string A2389Repor;
		private string A2387Repor;
		private string A2385Repor;
		private string A2383Repor;
		/// <summary>
		/// Receives the answer from each pisauthorized call in E159E2, and a value of 0 hides the
		/// matching button. Both checks reuse this field, so after the start routine it holds only
		/// the delete-button answer.
		/// </summary>
		private short AV5IsAutho;
		private string edtReporteVentasArchivoNombre_Internalname;
		private string edtReporteVentasPredioId_Internalname;
		private string edtReporteVentasVendedor_Internalname;
		private string edtReporteVentasFecha_Internalname;
		private string edtReporteVentasCveCatastral_Internalname;
		private string edtReporteVentasColonia_Internalname;
		private string edtReporteVentasCalle_Internalname;
		private string edtReporteVentasNoExt_Internalname;
		private string edtReporteVentasNoInt_Internalname;
		private string edtReporteVentasSeccion_Internalname;
		private string edtReporteVentasManzana_Internalname;
		private string edtReporteVentasLote_Internalname;
		private string edtReporteVentasContrato_Internalname;
		private string edtReporteVentasNotaria_Internalname;
		private string edtReporteVentasEscritura_Internalname;
		private string edtReporteVentasOperacionImporte_Internalname;
		private string edtReporteVentasAdquiriente_Internalname;
		private string edtReporteVentasObservaciones_Internalname;
		/// <summary>
		/// Button visibility follows the call order. initialize sets 0, initialize_properties (run
		/// by PA9E2) sets 1, and E159E2 sets 0 again when not authorized. The final value decides
		/// whether gx_button_ctrl2 adds display:none.
		/// </summary>
		private int bttUpdatebutton_Visible;
		private int bttDeletebutton_Visible;
		/// <summary>
		/// E139E2 fills the print and spreadsheet URLs and their targets on every refresh, before
		/// the tables are drawn. WB9E0 passes them to gx_bitmap.
		/// </summary>
		private string imgRptcontrol_Link;
		private string imgRptcontrol_Linktarget;
		private string imgRptcontrolexcel_Link;
		private string imgRptcontrolexcel_Linktarget;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// S112 copies the keys here before formatting them into the transaction context.
		/// </summary>
		private int AV21Report;
		private int AV22Report;
		private string AV20CveFte;
		private string tblK2btabletabpageborder_Internalname;
		private string sStyleString;
		private string tblK2btabledimensionsbottomright_Internalname;
		private string tblK2btabletabpagefooter_Internalname;
		private string tblK2btabletrnfooter_Internalname;
		private string tblBottomactionscontainer_Internalname;
		private string TempTags;
		private string bttUpdatebutton_Internalname;
		private string bttUpdatebutton_Jsonclick;
		private string bttDeletebutton_Internalname;
		private string bttDeletebutton_Jsonclick;
		private string tblK2btabletrnborderseparatorend_Internalname;
		private string tblK2btabletabpagecontent_Internalname;
		private string tblK2btabletabminheight_Internalname;
		private string tblK2btabletabtabularcontent_Internalname;
		private string tblK2btabletabdataseparatorbottom_Internalname;
		private string tblK2btabletabgeneraldata_Internalname;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtReporteVentasArchivoNombre_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtReporteVentasPredioId_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtReporteVentasVendedor_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtReporteVentasFecha_Jsonclick;
		private int gxCalCtrlInc;
		private string GXt_char5;
		private string GXt_char4;
		private string GXt_char3;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtReporteVentasCveCatastral_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtReporteVentasColonia_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtReporteVentasCalle_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtReporteVentasNoExt_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtReporteVentasNoInt_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtReporteVentasSeccion_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtReporteVentasManzana_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtReporteVentasLote_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtReporteVentasContrato_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtReporteVentasNotaria_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtReporteVentasEscritura_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtReporteVentasOperacionImporte_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtReporteVentasAdquiriente_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string smlStyle;
		private string tblK2btabletabdataseparatortop_Internalname;
		private string tblK2btabpageerrorviewercontainer_Internalname;
		private string tblK2btabletrnborderseparator_Internalname;
		private string tblK2btableactionstopcontainer_Internalname;
		private string tblK2btablegridaction_Internalname;
		private string imgRptcontrol_Internalname;
		private string imgRptcontrolexcel_Internalname;
		private string tblK2btabledimensionstopleft_Internalname;
		/// <summary>
		/// While a component entry point runs, context.GX_msglist points at LclMsgLst. BackMsgLst
		/// keeps the caller's list so it can be put back afterwards, which keeps this component's
		/// messages apart from the container's.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst;
		private GeneXus.Application.msglist LclMsgLst;
		private SdtContext AV23Contex;
		private short nGXWrapped;
		/// <summary>
		/// componentbind stores the names of container controls bound to each key. When a name is
		/// non-empty, WCParametersSet emits it as a _CTRL hidden field, and WCParametersGet then
		/// reads the key from that control instead of from the _PARM field.
		/// </summary>
		private string sCtrlA42CveFteM;
		private string sCtrlA2382Repor;
		private string sCtrlA2402Repor;
		private string sCompPrefix;
		private string sSFPrefix;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;
		private string GX_FocusControl;
		private bool addContentType;
		private SdtK2BTransactionContext AV24TrnCon;
		private SdtK2BTransactionContext_Attribute AV25TrnCon;
		private GeneXus.Http.GXWebForm Form;
		private int idxLst;
		private string sDynURL;
		private string GXt_char1;
		private string GXt_char2;
		private string FormProcess;
		private decimal A2396Repor;
		private long A2395Repor;
		private string GXt_char7;
		private string GXt_char6;
		private string GXt_char8;
		/// <summary>
		/// Data store provider built in initialize. Calls to execute with indices 0, 1 and 2 fill
		/// the matching buffer arrays listed there. Code reads only element 0 of each array
		/// afterwards.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private System.Data.IDataReader H009E2;
		private string[] H009E2_A2400Repor;
		private System.Data.IDataReader H009E3;
		private string[] H009E3_A42CveFteM;
		private int[] H009E3_A2382Repor;
		private int[] H009E3_A2402Repor;
		private string[] H009E3_A2398Repor;
		private string[] H009E3_A2397Repor;
		private decimal[] H009E3_A2396Repor;
		private long[] H009E3_A2395Repor;
		private short[] H009E3_A2394Repor;
		private string[] H009E3_A2393Repor;
		private int[] H009E3_A2392Repor;
		private short[] H009E3_A2391Repor;
		private string[] H009E3_A2390Repor;
		private string[] H009E3_A2389Repor;
		private int[] H009E3_A2388Repor;
		private string[] H009E3_A2387Repor;
		private string[] H009E3_A2386Repor;
		private string[] H009E3_A2385Repor;
		private System.DateTime[] H009E3_A2384Repor;
		private string[] H009E3_A2383Repor;
		private string[] H009E3_A2400Repor;
		private System.Data.IDataReader H009E4;
		private string[] H009E4_A2400Repor;
		/// <summary>
		/// Standalone constructor. It creates its own context and loads the data stores. IsMain
		/// true makes cleanup close the connections of this private context.
		/// </summary>
		public hreporteventasprediogeneral( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded constructor. It shares the caller's context, so IsMain false leaves the
		/// connections open for the owner to close.
		/// </summary>
		public hreporteventasprediogeneral( GeneXus.Application.IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for a direct call. It stores the three keys and runs the page. initialize
		/// does not touch these three fields, so the values survive the reset that webExecute
		/// performs before rendering.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_ReporteVentasId ,
		                     int aP2_ReporteVentasPredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2382Repor = aP1_ReporteVentasId;
			this.A2402Repor = aP2_ReporteVentasPredioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute( ) ;
		}

		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Prepares request parsing. For a standalone page whose parameters were not already
		/// supplied (nGotPars 0), GetNextPar takes the first request parameter into gxfirstwebparm.
		/// A prefixed component skips this step, because componentprepare or WCParametersGet
		/// supplies its keys.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( ! ( StringUtil.Len( sPrefix) == 0 ) )
			{
			}
			else
			{
				if ( nGotPars == 0 )
				{
					gxfirstwebparm = GetNextPar( );
				}
			}
		}

		/// <summary>
		/// Standalone path: reset state, prepare, build control names, look up the H009E2 value
		/// using the first two keys, then start and dispatch events through WS9E2. WE9E2, which
		/// writes the page body, is reached only from getresponse and componentdraw, not from here.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA9E2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					AV30Pgmnam = "HReporteVentasPredioGeneral" ;
					context.Gx_err = 0;
					/* Using cursor H009E2 */
					pr_default.execute(0, new Object[] {A42CveFteM, A2382Repor});
					// Only element 0 is read, and the cursor is closed at once. The lookup
					// therefore yields one value into A2400Repor, keyed by A42CveFteM and
					// A2382Repor only.
					A2400Repor = H009E2_A2400Repor[0] ;
					pr_default.close(0);
					WS9E2( ) ;
					// gxajaxcallmode is still 0 on every path through this class, so once events
					// are handled this throws a WebException.
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException( "WebComponent is not allowed to run" );
					}
				}
			}
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
			{
				// The name is lower-cased and right-trimmed before comparing, so an entry written
				// as Content-Type still matches.
				if ( StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' ') == "content-type".TrimEnd(' ') )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1 ;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag when getresponse supplied a dynamic URL, the
		/// stylesheet and framework scripts, then opens body and MAINFORM. The form posts back to
		/// this page with the keys comma-separated in the query. For example, keys AB, 7 and 3 give
		/// hreporteventasprediogeneral.aspx?AB,7,3 after formatLink.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "predios con reporte de venta Info") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"");
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			// A42CveFteM is right-trimmed before encoding, so trailing padding never reaches the
			// URL. The three hidden inputs that follow are the _EventName, _EventGridId and
			// _EventRowId fields that EVT9E2 reads on the next POST.
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("hreporteventasprediogeneral.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A2382Repor)+","+UrlEncode(""+A2402Repor)+"\">") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventName\" value=\"\">") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\">") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\">") ;
		}

		/// <summary>
		/// Emits the program name as a hidden field. Only a standalone page then closes the form,
		/// adds the trailing scripts and closes body and html. A prefixed component leaves the
		/// outer document to its container.
		/// </summary>
		protected void RenderHtmlCloseForm9E2( )
		{
			gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV30Pgmnam));
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Writes the component body once per load. With wbLoad false it emits page headers
		/// (standalone) or the component program field and key handlers (prefixed), then the two
		/// key edits, then the nested table chain with wbgen true. The chain ends in
		/// wb_table1_6_9E2e, which sets wbLoad. A second call therefore walks the chain with wbgen
		/// false and writes nothing.
		/// </summary>
		protected void WB9E0( )
		{
			if ( ! wbLoad )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// The prefixed case registers this component's program page and three key
					// handlers, named REFRESH, CANCEL and HELP, with gxaddWCKeyHandler under the
					// prefix.
					gx_hidden_field( sPrefix+"_CMPPGM", "hreporteventasprediogeneral.aspx");
					context.WriteHtmlText( "<script>") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					context.WriteHtmlText( "</script>") ;
				}
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				// Both key edits pass nEnabled 0 and nRTEnabled 0. gx_single_line_edit2 therefore
				// writes a hidden input with the raw value and a span classed
				// ReadonlyK2BTrnAttribute. After E149E2 sets visibility to 0, that span's style
				// becomes background:transparent;display:none;, while the hidden input still posts
				// the key back.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				skipLines(1);
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", "")), 6, 6, edtReporteVentasId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2382Repor), "ZZZZZ9"), "", 0, edtReporteVentasId_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				skipLines(1);
				wb_table1_6_9E2( true) ;
			}
			else
			{
				wb_table1_6_9E2( false) ;
			}
		}

		/// <summary>
		/// Last link of the table chain. Setting wbLoad here marks the body as written whether or
		/// not wbgen produced output.
		/// </summary>
		protected void wb_table1_6_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the render flags. For a standalone page it adds meta items, clears the redirect
		/// and user-return state and the handled flag, and records the caller URL: the posted
		/// sCallerURL on a POST, the referer otherwise. These context values are what EVT9E2 and
		/// WE9E2 later test.
		/// </summary>
		protected void START9E2( )
		{
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			wbTemp = 0 ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "predios con reporte de venta Info", 0) ;
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( context.GetRequestMethod().TrimEnd(' ') == "POST".TrimEnd(' ') )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer( );
					}
				}
			}
			wbErr = false ;
			// The start routine runs through STRUP9E0 only if it has not yet run on this instance.
			// The page must also be standalone or being drawn as a component (nDraw 1); a prefixed
			// componentprocess call (nDraw 0) does not start here.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					/* Execute Start event if defined. */
					STRUP9E0 ();
				}
			}
		}

		/// <summary>
		/// Every entry point (webExecute, getresponse, WCStart, componentprocess) goes through this
		/// pair. The posted control values read in STRUP9E0 are therefore in place before any event
		/// routine runs.
		/// </summary>
		protected void WS9E2( )
		{
			START9E2( ) ;
			EVT9E2( ) ;
		}

		/// <summary>
		/// Dispatches an event only for a POST with no pending redirect, no user return, no start
		/// error and nothing handled yet on the shared context. Only an unprefixed page reads sEvt,
		/// grid and row from the form here. A prefixed component relies on componentprocess having
		/// set sEvt already.
		/// </summary>
		protected void EVT9E2( )
		{
			sXEvt = cgiGet( "_EventName");
			// A prefixed component acts only when the posted _EventName contains its prefix, so
			// events meant for other components on the same page pass through untouched.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST".TrimEnd(' ') )
				{
					if ( StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 && ! wbErr )
					{
						if ( context.wbHandled == 0 )
						{
							if ( StringUtil.Len( sPrefix) == 0 )
							{
								sEvt = cgiGet( "_EventName");
								EvtGridId = cgiGet( "_EventGridId");
								EvtRowId = cgiGet( "_EventRowId");
							}
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// Names have the form letter, name, dot. For E'UPDATE'. the first
								// character E is removed, leaving 'UPDATE'. with a trailing dot;
								// the dot is then checked and stripped, leaving 'UPDATE' with its
								// quotes. A name with another type letter or no trailing dot
								// matches nothing.
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( sEvtType.TrimEnd(' ') == "E".TrimEnd(' ') )
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( sEvtType.TrimEnd(' ') == ".".TrimEnd(' ') )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										// RFR does nothing here beyond marking the request
										// handled. Redrawing happens in WE9E2's refresh.
										if ( sEvt.TrimEnd(' ') == "RFR".TrimEnd(' ') )
										{
											// Before acting on an event, a prefixed component runs
											// its start routine again. That routine is where
											// posted control values and button visibility are
											// loaded.
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP9E0 ();
											}
											if ( StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "'UPDATE'".TrimEnd(' ') )
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP9E0 ();
											}
											if ( StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													// E119E2 only sets context.wjLoc. The redirect
													// itself happens later in WE9E2, which checks wjLoc
													// before any refresh, so the record is not read or
													// drawn on that request.
													dynload_actions( ) ;
													/* 'UPDATE' Routine */
													E119E2 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "'DELETE'".TrimEnd(' ') )
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP9E0 ();
											}
											if ( StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													/* 'DELETE' Routine */
													E129E2 ();
												}
											}
										}
									}
								}
								// Any non-empty event, recognised or not, marks the context
								// handled. A later EVT9E2 sharing this context then skips
								// dispatch.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes the response in priority order. A user return closes the window when there is
		/// no caller URL, or else redirects to the caller. A pending wjLoc redirects and is
		/// cleared. Otherwise Refresh runs, and the same two checks are made again before
		/// RenderHtmlCloseForm9E2 closes the form.
		/// </summary>
		protected void WE9E2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					// Refresh reads the record and writes the whole body through RF9E2. Only the
					// closing of the form remains after it.
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.RTrim( context.sCallerURL) == "" )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
						}
						else
						{
							context.Redirect( context.sCallerURL);
						}
					}
					else
					{
						if ( StringUtil.RTrim( context.wjLoc) != "" )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
						else
						{
							RenderHtmlCloseForm9E2( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs once per initialize, guarded by nDonePA. It stores the label names and calls
		/// initialize_properties, which puts the current sPrefix in front of every control name.
		/// componentprepare and componentprocess therefore set sPrefix before calling here. Names
		/// built under an empty prefix would not match a prefixed component's posted controls.
		/// </summary>
		protected void PA9E2( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock2_Name = "Textblock2" ;
				lblTextblock3_Name = "Textblock3" ;
				lblTextblock4_Name = "Textblock4" ;
				lblTextblock5_Name = "Textblock5" ;
				lblTextblock6_Name = "Textblock6" ;
				lblTextblock7_Name = "Textblock7" ;
				lblTextblock8_Name = "Textblock8" ;
				lblTextblock9_Name = "Textblock9" ;
				lblTextblock10_Name = "Textblock10" ;
				lblTextblock11_Name = "Textblock11" ;
				lblTextblock12_Name = "Textblock12" ;
				lblTextblock13_Name = "Textblock13" ;
				lblTextblock14_Name = "Textblock14" ;
				lblTextblock15_Name = "Textblock15" ;
				lblTextblock16_Name = "Textblock16" ;
				lblTextblock17_Name = "Textblock17" ;
				lblTextblock18_Name = "Textblock18" ;
				lblTextblock19_Name = "Textblock19" ;
				initialize_properties( ) ;
				nDonePA = 1 ;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RF9E2( ) ;
		}

		/// <summary>
		/// Builds the report links, then reads the record by all three keys and draws it. The loop
		/// breaks after the first row, so at most one row is copied. Status 101 ends the loop
		/// immediately when nothing matches, leaving the fields at their earlier values: the
		/// initialize defaults, or the posted values from STRUP9E0. Reading and drawing are both
		/// skipped when a redirect or user return is already pending.
		/// </summary>
		protected void RF9E2( )
		{
			E139E2 ();
			if ( StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
			{
				/* Using cursor H009E3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2398Repor = H009E3_A2398Repor[0] ;
					A2397Repor = H009E3_A2397Repor[0] ;
					A2396Repor = H009E3_A2396Repor[0] ;
					A2395Repor = H009E3_A2395Repor[0] ;
					A2394Repor = H009E3_A2394Repor[0] ;
					A2393Repor = H009E3_A2393Repor[0] ;
					A2392Repor = H009E3_A2392Repor[0] ;
					A2391Repor = H009E3_A2391Repor[0] ;
					A2390Repor = H009E3_A2390Repor[0] ;
					A2389Repor = H009E3_A2389Repor[0] ;
					A2388Repor = H009E3_A2388Repor[0] ;
					A2387Repor = H009E3_A2387Repor[0] ;
					A2386Repor = H009E3_A2386Repor[0] ;
					A2385Repor = H009E3_A2385Repor[0] ;
					A2384Repor = H009E3_A2384Repor[0] ;
					A2383Repor = H009E3_A2383Repor[0] ;
					// E149E2 runs only when a row was found. When no record matches, the key edits
					// keep the visibility set in initialize_properties.
					E149E2 ();
					break;
				}
				// The cursor is closed before drawing. WB9E0 works only from the fields copied
				// above.
				pr_default.close(1);
				WB9E0( ) ;
			}
		}

		/// <summary>
		/// Start phase. It reloads the H009E4 value by the first two keys, runs the start routine,
		/// marks nDoneStart, and on a POST copies every control from the form back into the record
		/// fields. On a GET it only calls dynload_actions.
		/// </summary>
		protected void STRUP9E0( )
		{
			/* Before Start, stand alone formulas. */
			AV30Pgmnam = "HReporteVentasPredioGeneral" ;
			context.Gx_err = 0;
			/* Using cursor H009E4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2382Repor});
			A2400Repor = H009E4_A2400Repor[0] ;
			pr_default.close(2);
			// wbGlbDoneStart lives on the shared context and becomes 1 after the start routine. A
			// later componentprepare on the same context therefore takes its keys from its
			// arguments instead of from the posted form.
			context.wbGlbDoneStart = 0 ;
			/* Execute Start event if defined. */
			E159E2 ();
			context.wbGlbDoneStart = 1 ;
			nDoneStart = 1 ;
			/* Read saved values. */
			sXEvt = cgiGet( "_EventName");
			// Posted values overwrite the record fields here. RF9E2 overwrites them again when the
			// cursor finds the row, so the posted copies are shown only when no row matches.
			if ( context.GetRequestMethod().TrimEnd(' ') == "POST".TrimEnd(' ') )
			{
				/* Read variables values. */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Key controls are read back only for an unprefixed page. A prefixed component
					// gets its keys from componentprepare or WCParametersGet.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					A2382Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasId_Internalname), "", ""));
				}
				// Non-key fields are read in both cases, using the prefixed names built by
				// initialize_properties. Fields rendered with the @! picture are upper-cased again
				// on the way in.
				A2400Repor = StringUtil.Upper( cgiGet( edtReporteVentasArchivoNombre_Internalname));
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					A2402Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasPredioId_Internalname), "", ""));
				}
				A2383Repor = StringUtil.Upper( cgiGet( edtReporteVentasVendedor_Internalname));
				A2384Repor = DateTimeUtil.CToD( cgiGet( edtReporteVentasFecha_Internalname), 2);
				A2385Repor = cgiGet( edtReporteVentasCveCatastral_Internalname);
				A2386Repor = cgiGet( edtReporteVentasColonia_Internalname);
				A2387Repor = StringUtil.Upper( cgiGet( edtReporteVentasCalle_Internalname));
				A2388Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasNoExt_Internalname), "", ""));
				A2389Repor = cgiGet( edtReporteVentasNoInt_Internalname);
				A2390Repor = cgiGet( edtReporteVentasSeccion_Internalname);
				// CToN returns a decimal, and each cast truncates toward zero; 12.7 becomes 12. A
				// value beyond the target type's range makes the explicit conversion throw
				// OverflowException. For example, 40000 cannot become a short.
				A2391Repor = (short)(NumberUtil.CToN( cgiGet( edtReporteVentasManzana_Internalname), "", ""));
				A2392Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasLote_Internalname), "", ""));
				A2393Repor = cgiGet( edtReporteVentasContrato_Internalname);
				A2394Repor = (short)(NumberUtil.CToN( cgiGet( edtReporteVentasNotaria_Internalname), "", ""));
				A2395Repor = (long)(NumberUtil.CToN( cgiGet( edtReporteVentasEscritura_Internalname), "", ""));
				// The amount is parsed with '.' and ',' as separators, matching the NToC text the
				// page writes for this field. For example, a posted 1234.50 reads back as 1234.50.
				A2396Repor = NumberUtil.CToN( cgiGet( edtReporteVentasOperacionImporte_Internalname), ".", ",");
				A2397Repor = StringUtil.Upper( cgiGet( edtReporteVentasAdquiriente_Internalname));
				A2398Repor = cgiGet( edtReporteVentasObservaciones_Internalname);
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start routine, without the cursor lookup, flags or posted-value reads that
		/// STRUP9E0 wraps around it.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute Start event if defined. */
			E159E2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It registers the component name, loads the session context, and asks
		/// pisauthorized about UpdateButton and DeleteButton of TReporteVentasPredio, passing the
		/// argument 2. An answer of 0 hides that button. S112 then publishes the keys as the
		/// transaction context.
		/// </summary>
		protected void E159E2( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute(  AV30Pgmnam) ;
			new pk2bgetcontext(context ).execute(  out  AV23Contex) ;
			// This check runs after PA9E2 has set both buttons visible. A 0 answer therefore
			// overrides the default for the rest of the request.
			new pisauthorized(context ).execute(  "TReporteVentasPredio", 2, "UpdateButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttUpdatebutton_Visible = 0;
			}
			new pisauthorized(context ).execute(  "TReporteVentasPredio", 2, "DeleteButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttDeletebutton_Visible = 0;
			}
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Refresh routine. Both report links carry the three keys the same way as the form action.
		/// For example, A42CveFteM "AB   " with ids 7 and 3 gives ...?AB,7,3, because RTrim drops
		/// the padding. The _blank target makes the browser open them in a new window.
		/// </summary>
		protected void E139E2( )
		{
			/* Refresh Routine */
			imgRptcontrol_Link = formatLink("oreporteventasprediogeneral.aspx") +"?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2382Repor) + "," + UrlEncode("" +A2402Repor);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexcelreporteventasprediogeneral.aspx") +"?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2382Repor) + "," + UrlEncode("" +A2402Repor);
			imgRptcontrolexcel_Linktarget = "_blank";
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine, run only for the row read in RF9E2. It hides the two key edits, which stay
		/// in the form as hidden inputs so their values still post back.
		/// </summary>
		protected void E149E2( )
		{
			/* Load Routine */
			edtCveFteMT_Visible = 0;
			edtReporteVentasId_Visible = 0;
		}

		/// <summary>
		/// 'UPDATE' action. It points the redirect at treporteventaspredio.aspx with UPD followed
		/// by the three keys, comma-separated. Nothing is written until WE9E2 performs the
		/// redirect.
		/// </summary>
		protected void E119E2( )
		{
			/* 'UPDATE' Routine */
			context.wjLoc = formatLink("treporteventaspredio.aspx") +"?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2382Repor) + "," + UrlEncode("" +A2402Repor);
		}

		/// <summary>
		/// 'DELETE' action. Same shape as the update redirect, with DLT as the first query value.
		/// </summary>
		protected void E129E2( )
		{
			/* 'DELETE' Routine */
			context.wjLoc = formatLink("treporteventaspredio.aspx") +"?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2382Repor) + "," + UrlEncode("" +A2402Repor);
		}

		/// <summary>
		/// Builds a transaction context named TReporteVentasPredio with three name/value attributes
		/// and hands it to pk2bsettrncontext. A new attribute object is created before each Add, so
		/// the three entries are separate objects rather than one object changed three times.
		/// </summary>
		protected void S112( )
		{
			/* 'GETCONTEXTFILTERS' Routine */
			AV20CveFte = A42CveFteM;
			AV21Report = A2382Repor;
			AV22Report = A2402Repor;
			AV24TrnCon = new SdtK2BTransactionContext(context);
			AV24TrnCon.gxTpr_Transactionname = "TReporteVentasPredio";
			AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV25TrnCon.gxTpr_Attributename = "CveFteMT";
			AV25TrnCon.gxTpr_Attributevalue = AV20CveFte;
			AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
			AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV25TrnCon.gxTpr_Attributename = "ReporteVentasId";
			// Numeric keys are stored as text formatted by Str with width 6 and no decimals. The
			// attribute values are therefore strings even for the integer ids.
			AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Report), 6, 0);
			AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
			AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV25TrnCon.gxTpr_Attributename = "ReporteVentasPredioId";
			AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV22Report), 6, 0);
			AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
			new pk2bsettrncontext(context ).execute(  ref AV24TrnCon) ;
		}

		/// <summary>
		/// Outer table of the chain. Each wb_tableN method writes a table's opening and first cell,
		/// then calls the next table. Each matching ...e method closes the cell it sits in and
		/// opens the next cell, or closes its table and returns to its parent's ...e. The calls
		/// form one continuous walk ending in wb_table1_6_9E2e. With wbgen false every method just
		/// forwards, keeping the order and the final wbLoad.
		/// </summary>
		protected void wb_table1_6_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only for a non-empty internal name. initialize
				// leaves these names empty until PA9E2 fills them.
				if ( StringUtil.StrCmp(tblK2btabletabpageborder_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabPageBorder".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table2_7_9E2( true) ;
			}
			else
			{
				wb_table2_7_9E2( false) ;
			}
		}

		/// <summary>
		/// Closes the top-left cell and opens the full-width middle cell, which holds the actions
		/// container with the report images.
		/// </summary>
		protected void wb_table2_7_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table3_9_9E2( true) ;
			}
			else
			{
				wb_table3_9_9E2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and starts a row spanning three columns for the first separator
		/// table.
		/// </summary>
		protected void wb_table3_9_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table4_15_9E2( true) ;
			}
			else
			{
				wb_table4_15_9E2( false) ;
			}
		}

		/// <summary>
		/// Next row: an empty left cell, then a full-width cell of height 0 for the tab page
		/// content, which holds the data fields.
		/// </summary>
		protected void wb_table4_15_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%; HEIGHT: 0px\" vAlign=top width=\"100%\">") ;
				wb_table5_17_9E2( true) ;
			}
			else
			{
				wb_table5_17_9E2( false) ;
			}
		}

		/// <summary>
		/// Closes the content row. The separator-end table goes in another row spanning three
		/// columns.
		/// </summary>
		protected void wb_table5_17_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table6_68_9E2( true) ;
			}
			else
			{
				wb_table6_68_9E2( false) ;
			}
		}

		/// <summary>
		/// Footer row: an empty cell, then a cell for the page footer table that carries the
		/// buttons.
		/// </summary>
		protected void wb_table6_68_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table7_70_9E2( true) ;
			}
			else
			{
				wb_table7_70_9E2( false) ;
			}
		}

		/// <summary>
		/// After the footer cell, one more cell holds the bottom-right dimensions table.
		/// </summary>
		protected void wb_table7_70_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table8_78_9E2( true) ;
			}
			else
			{
				wb_table8_78_9E2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table and returns to wb_table1_6_9E2e, which sets wbLoad.
		/// </summary>
		protected void wb_table8_78_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_6_9E2e( true) ;
			}
			else
			{
				wb_table1_6_9E2e( false) ;
			}
		}

		/// <summary>
		/// Placeholder table with a single empty cell. It emits only structure and classes, no
		/// data.
		/// </summary>
		protected void wb_table8_78_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("k2BTableDimensions".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_78_9E2e( true) ;
			}
			else
			{
				wb_table8_78_9E2e( false) ;
			}
		}

		/// <summary>
		/// Page footer table. It wraps the transaction footer, which in turn wraps the button
		/// container.
		/// </summary>
		protected void wb_table7_70_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabPageFooter".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_71_9E2( true) ;
			}
			else
			{
				wb_table9_71_9E2( false) ;
			}
		}

		protected void wb_table9_71_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_70_9E2e( true) ;
			}
			else
			{
				wb_table7_70_9E2e( false) ;
			}
		}

		/// <summary>
		/// Transaction footer table. Unlike most tables in the chain it uses cellpadding 2 and
		/// cellspacing 1.
		/// </summary>
		protected void wb_table9_71_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnFooter".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Padding and spacing are written through Str and LTrim, so the attribute carries
				// the number without leading blanks.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table10_72_9E2( true) ;
			}
			else
			{
				wb_table10_72_9E2( false) ;
			}
		}

		protected void wb_table10_72_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_71_9E2e( true) ;
			}
			else
			{
				wb_table9_71_9E2e( false) ;
			}
		}

		/// <summary>
		/// Button container holding Modificar and Eliminar, each a submit input produced by
		/// gx_button_ctrl2.
		/// </summary>
		protected void wb_table10_72_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableGridAction".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags adds a gxctx attribute naming this page and an onFocus call to
				// gxonfocus2 that includes the prefix. It reaches the input through the sTags
				// argument.
				TempTags = " gxctx=\"hreporteventasprediogeneral\" onFocus=\"gxonfocus2(this, 73,'" + sPrefix + "',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// nReset 1 makes a submit input, and its style gains display:none when E159E2 hid
				// the button. nJScriptCode 5 gives onclick gxdisableformnvis();GX_setevent(...).
				// The C# literal's backslashes escape the quotes inside that JavaScript string, so
				// GX_setevent receives the prefix plus E'UPDATE'., the form EVT9E2 takes apart.
				gx_button_ctrl2( 1, bttUpdatebutton_Internalname, "Modificar", "", "", StyleString, ClassString, bttUpdatebutton_Visible, 1, 5, bttUpdatebutton_Jsonclick, sPrefix + "E\\'UPDATE\\'.", TempTags, "", "", "'HLP_HReporteVentasPredioGeneral.htm'");
				skipLines(1);
				TempTags = " gxctx=\"hreporteventasprediogeneral\" onFocus=\"gxonfocus2(this, 74,'" + sPrefix + "',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttDeletebutton_Internalname, "Eliminar", "", "", StyleString, ClassString, bttDeletebutton_Visible, 1, 5, bttDeletebutton_Jsonclick, sPrefix + "E\\'DELETE\\'.", TempTags, "", "", "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_72_9E2e( true) ;
			}
			else
			{
				wb_table10_72_9E2e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table that closes the transaction area before the footer.
		/// </summary>
		protected void wb_table6_68_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_68_9E2e( true) ;
			}
			else
			{
				wb_table6_68_9E2e( false) ;
			}
		}

		/// <summary>
		/// Tab page content: one row with the tabular content cell (height 0) and a 0%-wide cell
		/// for the min-height table.
		/// </summary>
		protected void wb_table5_17_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagecontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabPageContent".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
				wb_table11_18_9E2( true) ;
			}
			else
			{
				wb_table11_18_9E2( false) ;
			}
		}

		/// <summary>
		/// The second cell of the content row holds the min-height spacer table.
		/// </summary>
		protected void wb_table11_18_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table12_65_9E2( true) ;
			}
			else
			{
				wb_table12_65_9E2( false) ;
			}
		}

		/// <summary>
		/// Closes the content table and resumes the outer chain through wb_table5_17_9E2e.
		/// </summary>
		protected void wb_table12_65_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_17_9E2e( true) ;
			}
			else
			{
				wb_table5_17_9E2e( false) ;
			}
		}

		/// <summary>
		/// Spacer table with one empty cell, styled by its class only.
		/// </summary>
		protected void wb_table12_65_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabminheight_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabMinHeight".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_65_9E2e( true) ;
			}
			else
			{
				wb_table12_65_9E2e( false) ;
			}
		}

		/// <summary>
		/// Tabular content: successive rows stack the error viewer, top separator, data fields and
		/// bottom separator, each in its own cell.
		/// </summary>
		protected void wb_table11_18_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabtabularcontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabTabularContent".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabTabularContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_19_9E2( true) ;
			}
			else
			{
				wb_table13_19_9E2( false) ;
			}
		}

		/// <summary>
		/// After the error viewer row, the next row holds the top separator.
		/// </summary>
		protected void wb_table13_19_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_22_9E2( true) ;
			}
			else
			{
				wb_table14_22_9E2( false) ;
			}
		}

		protected void wb_table14_22_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_24_9E2( true) ;
			}
			else
			{
				wb_table15_24_9E2( false) ;
			}
		}

		protected void wb_table15_24_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_62_9E2( true) ;
			}
			else
			{
				wb_table16_62_9E2( false) ;
			}
		}

		/// <summary>
		/// Closes the tabular content table and resumes at wb_table11_18_9E2e.
		/// </summary>
		protected void wb_table16_62_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_18_9E2e( true) ;
			}
			else
			{
				wb_table11_18_9E2e( false) ;
			}
		}

		/// <summary>
		/// Bottom separator, an empty table mirroring the top one.
		/// </summary>
		protected void wb_table16_62_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabdataseparatorbottom_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabDataSeparator".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_62_9E2e( true) ;
			}
			else
			{
				wb_table16_62_9E2e( false) ;
			}
		}

		/// <summary>
		/// Data table with one row per field: a K2BTextView label, then a read-only edit of the
		/// record value. Every edit passes nEnabled 0 and nRTEnabled 0. Each therefore renders as a
		/// hidden input with the raw value plus a Readonly-prefixed span with the formatted value.
		/// STRUP9E0 reads those hidden inputs back on a POST.
		/// </summary>
		protected void wb_table15_24_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabgeneraldata_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabGeneralData".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabGeneralData") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Labels pass StyleString in the sTags slot. gx_label_ctrl appends it after the
				// visibility rule, so a visible label's style is just this text.
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Archivo", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// The @! picture on this field goes with the StringUtil.Upper that STRUP9E0
				// applies when reading the same control back. The same pairing holds for Vendedor,
				// Calle and Adquiriente.
				gx_single_line_edit2( edtReporteVentasArchivoNombre_Internalname, StringUtil.RTrim( A2400Repor), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2400Repor, "@!")), "", 0, edtReporteVentasArchivoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Renglón", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// Numeric fields produce two texts. NToC gives the plain value for the hidden
				// input, and the picture (here ZZZZZ9) gives the displayed text. Only the plain
				// value posts back.
				gx_single_line_edit2( edtReporteVentasPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2402Repor), 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2402Repor), "ZZZZZ9"), "", 0, edtReporteVentasPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Vendedor", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasVendedor_Internalname, StringUtil.RTrim( A2383Repor), 70, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2383Repor, "@!")), "", 0, edtReporteVentasVendedor_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// The date uses the 99/99/9999 picture for both the raw and the displayed text.
				// The hidden input therefore posts the formatted date, which STRUP9E0 parses with
				// CToD.
				gx_single_line_edit2( edtReporteVentasFecha_Internalname, StringUtil.Format( A2384Repor, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2384Repor, "99/99/9999"), "", 0, edtReporteVentasFecha_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasCveCatastral_Internalname, StringUtil.RTrim( A2385Repor), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2385Repor, "")), "", 0, edtReporteVentasCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasColonia_Internalname, StringUtil.RTrim( A2386Repor), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2386Repor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtReporteVentasColonia_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasCalle_Internalname, StringUtil.RTrim( A2387Repor), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2387Repor, "@!")), "", 0, edtReporteVentasCalle_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "No Ext", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasNoExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2388Repor), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2388Repor), "ZZZZ9"), "", 0, edtReporteVentasNoExt_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "No Int", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasNoInt_Internalname, StringUtil.RTrim( A2389Repor), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2389Repor, "")), "", 0, edtReporteVentasNoInt_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Sección", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasSeccion_Internalname, StringUtil.RTrim( A2390Repor), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2390Repor, "XXXX")), "", 0, edtReporteVentasSeccion_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// Picture 999 keeps leading zeros in the displayed text, so 7 shows as 007, while
				// the hidden value stays 7.
				gx_single_line_edit2( edtReporteVentasManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2391Repor), 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2391Repor), "999"), "", 0, edtReporteVentasManzana_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2392Repor), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2392Repor), "99999"), "", 0, edtReporteVentasLote_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Contrato", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasContrato_Internalname, StringUtil.RTrim( A2393Repor), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2393Repor, "")), "", 0, edtReporteVentasContrato_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2394Repor), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2394Repor), "ZZZ9"), "", 0, edtReporteVentasNotaria_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2395Repor), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2395Repor), "ZZZZZZZZZ9"), "", 0, edtReporteVentasEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Valor de la operación", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// The raw text has two decimals and a '.' separator, so 1234.5 becomes 1234.50.
				// The picture ZZ,ZZZ,ZZZ,ZZ9.99 displays the value with thousands separators, as
				// in 1,234.50.
				gx_single_line_edit2( edtReporteVentasOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2396Repor, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2396Repor, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtReporteVentasOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Adquiriente", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtReporteVentasAdquiriente_Internalname, StringUtil.RTrim( A2397Repor), 70, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2397Repor, "@!")), "", 0, edtReporteVentasAdquiriente_Jsonclick, "", 0, 1, 1, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				// Observaciones is written directly here rather than through gx_single_line_edit2.
				// It produces a hidden field with the raw text, then a span whose class gains the
				// Readonly prefix (ReadonlyK2BViewAttribute) and whose body is written by
				// SendWebValueEnter.
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				smlStyle = StyleString ;
				StyleString += "" ;
				gx_hidden_field( edtReporteVentasObservaciones_Internalname, A2398Repor);
				ClassString = (StringUtil.Len( ClassString)==0||(StringUtil.StringSearch( ClassString, "Readonly", 1)==1) ? ClassString : "Readonly"+ClassString);
				smlStyle += "";
				context.WriteHtmlText( "<span id=\"span_"+edtReporteVentasObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValueEnter( A2398Repor) ;
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_24_9E2e( true) ;
			}
			else
			{
				wb_table15_24_9E2e( false) ;
			}
		}

		/// <summary>
		/// Top separator, an empty table between the error viewer and the data.
		/// </summary>
		protected void wb_table14_22_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabdataseparatortop_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabDataSeparator".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_22_9E2e( true) ;
			}
			else
			{
				wb_table14_22_9E2e( false) ;
			}
		}

		/// <summary>
		/// Error viewer cell. gx_msg_list2 writes any pending messages in the display mode set by
		/// initialize_properties and then empties the list.
		/// </summary>
		protected void wb_table13_19_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabpageerrorviewercontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTabPageErrorViewerContainer".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabPageErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// bUseClasses is false here, so messages are written without the ErrorMessages and
				// WarningMessages spans.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_19_9E2e( true) ;
			}
			else
			{
				wb_table13_19_9E2e( false) ;
			}
		}

		/// <summary>
		/// Separator table between the action row and the content.
		/// </summary>
		protected void wb_table4_15_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_9E2e( true) ;
			}
			else
			{
				wb_table4_15_9E2e( false) ;
			}
		}

		/// <summary>
		/// Actions top container: an empty cell, then a cell holding the right-aligned action table
		/// with the report images.
		/// </summary>
		protected void wb_table3_9_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableactionstopcontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTabularActionsTopContainer".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabularActionsTopContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_10_9E2( true) ;
			}
			else
			{
				wb_table17_10_9E2( false) ;
			}
		}

		protected void wb_table17_10_9E2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table end */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_9_9E2e( true) ;
			}
			else
			{
				wb_table3_9_9E2e( false) ;
			}
		}

		/// <summary>
		/// Action table holding the print and spreadsheet images, with tooltips Listado and Listado
		/// Excel. It passes the link and target fields set by E139E2 to gx_bitmap, together with
		/// nVisible 1 and nEnabled 0.
		/// </summary>
		protected void wb_table17_10_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridaction_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableGridAction".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp("right".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// With nEnabled 0 and no user click code, gx_bitmap writes either an anchor with
				// an image or an image input, depending on browser type and version.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HReporteVentasPredioGeneral.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_10_9E2e( true) ;
			}
			else
			{
				wb_table17_10_9E2e( false) ;
			}
		}

		/// <summary>
		/// Top-left dimensions table with a single empty cell.
		/// </summary>
		protected void wb_table2_7_9E2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("k2BTableDimensions".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_7_9E2e( true) ;
			}
			else
			{
				wb_table2_7_9E2e( false) ;
			}
		}

		/// <summary>
		/// Another way to receive the keys before getresponse. initialize runs first, clearing
		/// everything except the keys, and then the keys come from obj.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (string)obj[0];
			// obj[0] must be a string or the cast throws. Convert.ToInt32 turns null into 0,
			// parses numeric strings such as "12", and throws FormatException for non-numeric
			// text.
			A2382Repor = System.Convert.ToInt32(obj[1]);
			A2402Repor = System.Convert.ToInt32(obj[2]);
		}

		/// <summary>
		/// Renders a complete response. It swaps in the local message list, records the dynamic
		/// base URL for RenderHtmlOpenForm, and marks parameters as given. It then runs PA9E2,
		/// WS9E2, WE9E2 and cleanup before restoring the caller's list. The return value is always
		/// empty; output goes to the context's response.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL ;
			nGotPars = 1 ;
			nGXWrapped = 1;
			PA9E2( ) ;
			WS9E2( ) ;
			WE9E2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Receives the names of the container controls bound to the three keys. WCParametersSet
		/// echoes them, and WCParametersGet overwrites them from the form on a POST.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlA42CveFteM = (string)(obj[0]);
			sCtrlA2382Repor = (string)(obj[1]);
			sCtrlA2402Repor = (string)(obj[2]);
		}

		/// <summary>
		/// First step for an embedded instance. It initializes only if the start routine has not
		/// run, and builds the prefix before PA9E2 names the controls. On a POST where no start
		/// routine has yet run on the context, the keys come from the form; otherwise from obj[2],
		/// obj[3] and obj[4]. obj[0] and obj[1] are the component and subfile prefixes.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)obj[0];
			sSFPrefix = (string)obj[1];
			// For example, prefixes W0010 and an empty string give sPrefix W0010, so
			// initialize_properties names the second key edit W0010REPORTEVENTASID.
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PA9E2( ) ;
			// context.wbGlbDoneStart is 0 only until some start routine on this context has
			// finished. After that, the arguments are trusted over the posted fields.
			if ( context.GetRequestMethod().TrimEnd(' ') == "POST".TrimEnd(' ') && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( ) ;
			}
			else
			{
				A42CveFteM = (string)obj[2];
				A2382Repor = System.Convert.ToInt32(obj[3]);
				A2402Repor = System.Convert.ToInt32(obj[4]);
			}
		}

		/// <summary>
		/// For each key, a posted _CTRL value names a container control to read the value from;
		/// without one, the _PARM hidden field written by WCParametersSet is used. For example,
		/// with prefix W1 and an empty W1A2382Repor_CTRL, a W1A2382Repor_PARM of 17 gives
		/// A2382Repor 17.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Component Inputs. */
			sCtrlA42CveFteM = cgiGet( sPrefix+"A42CveFteM_CTRL");
			if ( StringUtil.Len( sCtrlA42CveFteM) > 0 )
			{
				A42CveFteM = cgiGet( sCtrlA42CveFteM) ;
			}
			else
			{
				A42CveFteM = cgiGet( sPrefix+"A42CveFteM_PARM") ;
			}
			sCtrlA2382Repor = cgiGet( sPrefix+"A2382Repor_CTRL");
			if ( StringUtil.Len( sCtrlA2382Repor) > 0 )
			{
				A2382Repor = (int)(NumberUtil.CToN( cgiGet( sCtrlA2382Repor), "", ""));
			}
			else
			{
				A2382Repor = (int)(NumberUtil.CToN( cgiGet( sPrefix+"A2382Repor_PARM"), "", ""));
			}
			sCtrlA2402Repor = cgiGet( sPrefix+"A2402Repor_CTRL");
			if ( StringUtil.Len( sCtrlA2402Repor) > 0 )
			{
				A2402Repor = (int)(NumberUtil.CToN( cgiGet( sCtrlA2402Repor), "", ""));
			}
			else
			{
				A2402Repor = (int)(NumberUtil.CToN( cgiGet( sPrefix+"A2402Repor_PARM"), "", ""));
			}
		}

		/// <summary>
		/// Handles an event routed to this component. It resets state, sets the prefix, prepares
		/// and names the controls with nDraw 0, reads the keys from the form, then runs WS9E2. sEvt
		/// must be set before WS9E2, because EVT9E2 reads _EventName into sEvt only for an
		/// unprefixed page.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0 ;
			PA9E2( ) ;
			// The container supplies the event name already stripped of prefix routing. EVT9E2
			// parses it from here.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WS9E2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// Runs start and events with nDraw 1, so START9E2 runs the start routine even under a
		/// prefix. The local message list is in place only for the duration of this call.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WS9E2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each key as a _PARM hidden field, with ids unpadded (17 becomes "17"). When the
		/// container bound a control, its name is written as a _CTRL field, so the next POST can
		/// rebuild the keys in WCParametersGet.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Send Component Inputs. */
			gx_hidden_field( sPrefix+"A42CveFteM_PARM", StringUtil.RTrim( A42CveFteM));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA42CveFteM)) > 0 )
			{
				gx_hidden_field( sPrefix+"A42CveFteM_CTRL", StringUtil.RTrim( sCtrlA42CveFteM));
			}
			gx_hidden_field( sPrefix+"A2382Repor_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA2382Repor)) > 0 )
			{
				gx_hidden_field( sPrefix+"A2382Repor_CTRL", StringUtil.RTrim( sCtrlA2382Repor));
			}
			gx_hidden_field( sPrefix+"A2402Repor_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2402Repor), 6, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA2402Repor)) > 0 )
			{
				gx_hidden_field( sPrefix+"A2402Repor_CTRL", StringUtil.RTrim( sCtrlA2402Repor));
			}
		}

		/// <summary>
		/// Draws an embedded instance. It runs WCStart if componentstart did not, writes the key
		/// fields, then lets WE9E2 redirect or refresh and draw, and finally calls cleanup. All of
		/// this uses the local message list.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WE9E2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reads a posted value of this component. A leading '&amp;' is dropped and the rest is
		/// upper-cased and prefixed; &amp;name with prefix W1 reads W1_NAME. Substring here is
		/// 1-based, so position 2 starts just after the '&amp;'.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string cgi_sPrefix;
			if ( StringUtil.Substring( sGXControl, 1, 1) == "&" )
			{
				cgi_sPrefix = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				cgi_sPrefix = sGXControl;
			}
			return cgiGet( sPrefix+"_"+StringUtil.Upper( cgi_sPrefix)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet link, then a script tag for each entry of Form.Jscriptsrc, walking
		/// indices 1 to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1 ;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Trailing scripts. The bad-number message is always written. The parameter array and user
		/// focus are written only when no user return is pending. The help script and this page's
		/// script come last.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hreporteventasprediogeneral.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input. The name goes out through WriteHtmlText and the value through
		/// SendWebValue. Every key, control value and program name that must survive a POST passes
		/// through here.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                             string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Overload that forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
		                                  string sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  string sLinkURL ,
		                                  string sLinkTarget ,
		                                  string sStyleString ,
		                                  string sClassString ,
		                                  string sROClassString ,
		                                  string sFormatedValue ,
		                                  string sTags ,
		                                  int nJScriptCode ,
		                                  string sUserOnClickCode ,
		                                  string sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,
			                      sValue ,
			                      nSize ,
			                      nLength ,
			                      nVisible ,
			                      1 ,
			                      nEnabled ,
			                      nRTEnabled ,
			                      nIsPassword ,
			                      nFormat ,
			                      sLinkURL ,
			                      sLinkTarget ,
			                      sStyleString ,
			                      sClassString ,
			                      sROClassString ,
			                      sFormatedValue ,
			                      sTags ,
			                      nJScriptCode ,
			                      sUserOnClickCode ,
			                      sEventName ,
			                      nParentId ,
			                      bHasTheme ,
			                      nAutoComplete ,
			                      sCallerPgm ) ;
		}

		/// <summary>
		/// Renders an edit control. When enabled (nEnabled or nRTEnabled), it writes an input, or a
		/// hidden field plus a hidden placeholder when neither visibility flag is set. When
		/// nEnabled is 0, it writes a hidden input if nRTEnabled is 0, then a read-only span if
		/// either visibility flag is set, or else a hidden placeholder span.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                   string sValue ,
		                                   int nSize ,
		                                   int nLength ,
		                                   int nVisible ,
		                                   int nRTVisible ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   short nIsPassword ,
		                                   short nFormat ,
		                                   string sLinkURL ,
		                                   string sLinkTarget ,
		                                   string sStyleString ,
		                                   string sClassString ,
		                                   string sROClassString ,
		                                   string sFormatedValue ,
		                                   string sTags ,
		                                   int nJScriptCode ,
		                                   string sUserOnClickCode ,
		                                   string sEventName ,
		                                   int nParentId ,
		                                   short bHasTheme ,
		                                   short nAutoComplete ,
		                                   string sCallerPgm )
		{
			String JSEvent = "" ;
			String CSSClass ;
			String sVisibility;
			sVisibility = sStyleString ;
			// This style is used only by the input branch. It hides the input unless the control
			// is visible and either enabled or nRTEnabled is not 1.
			sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Enabled but invisible controls still post their value through this hidden
					// field.
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nRTVisible != 0 ) || ( nVisible != 0 ) )
				{
					if ( bHasTheme == 0 )
					{
						CSSClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// Readonly is prefixed only once. An empty class, or one already
							// starting with Readonly, is kept as is; K2BViewAttribute becomes
							// ReadonlyK2BViewAttribute.
							CSSClass = (StringUtil.Len( sClassString)==0||(StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ? sClassString : "Readonly"+sClassString);
						}
						else
						{
							CSSClass = (StringUtil.Len( sROClassString)==0||(StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) ? sROClassString : "Readonly"+sROClassString);
						}
					}
					// nFormat 2 writes the value with no span or anchor around it. Later, nFormat
					// 0 sends it through SendWebValue, 3 through SendWebValueSpace, and any other
					// value writes it raw.
					if ( nFormat != 2 )
					{
						sVisibility += (nVisible!=0 ? "" : ";display:none;") ;
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( CSSClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+CSSClass+"\"") ;
						}
						if ( StringUtil.Len( sVisibility) > 0 )
						{
							context.WriteHtmlText( " style=\""+sVisibility+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// nJScriptCode picks the anchor script: 1 close, 2 clear form, 3 help, 5
						// set event and submit; any other value gives none. With no script and no
						// user click code, gx_start_js_anchor falls back to a plain link for a
						// non-blank URL, or to nothing.
						if ( nJScriptCode == 1 )
						{
							JSEvent = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							JSEvent = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							JSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							JSEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							JSEvent = "";
						}
						else
						{
							JSEvent = "";
						}
						gx_start_js_anchor(JSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password field never shows its value. The span gets nSize asterisks
						// instead.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(JSEvent, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, adding target when one is given. gx_link_end
		/// tests the same URL, so the pair stays balanced.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Overload that forwards to gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
		                             string sCtrlName ,
		                             string sCaption ,
		                             string sAccesskey ,
		                             string sStyleString ,
		                             string sClassString ,
		                             int nVisible ,
		                             int nEnabled ,
		                             int nJScriptCode ,
		                             string sUserOnClickCode ,
		                             string sEventName ,
		                             string sTags ,
		                             string sJsCode ,
		                             string sJsDynCode ,
		                             string sCallerPgm )
		{
			gx_button_ctrl2( nReset ,
			                 sCtrlName ,
			                 sCaption ,
			                 "" ,
			                 sAccesskey ,
			                 sStyleString ,
			                 sClassString ,
			                 nVisible ,
			                 nEnabled ,
			                 nJScriptCode ,
			                 sUserOnClickCode ,
			                 sEventName ,
			                 sTags ,
			                 sJsCode ,
			                 sJsDynCode ,
			                 sCallerPgm ) ;
		}

		/// <summary>
		/// nReset 1 writes a submit input, 0 a reset input, and any other value a plain button. A
		/// disabled button gets DISABLED for browser type 1, or type 2 at version 5.0 and up; any
		/// other browser gets onclick return false. An enabled button gets the onclick script
		/// chosen by nJScriptCode.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
		                              string sCtrlName ,
		                              string sCaption ,
		                              string sTooltipText ,
		                              string sAccesskey ,
		                              string sStyleString ,
		                              string sClassString ,
		                              int nVisible ,
		                              int nEnabled ,
		                              int nJScriptCode ,
		                              string sUserOnClickCode ,
		                              string sEventName ,
		                              string sTags ,
		                              string sJsCode ,
		                              string sJsDynCode ,
		                              string sCallerPgm )
		{
			string JSEvent;
			sStyleString += (nVisible != 0 ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			// The access key is looked for first in the caption, then in the tooltip, and only
			// then taken from sAccesskey. The caption and tooltip are replaced by the text
			// AccessKeyCaption returns.
			string AccessKey = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption(sCaption);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AccessKey)) == 0 )
			{
				AccessKey = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AccessKey)) == 0 )
			{
				AccessKey = sAccesskey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( AccessKey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+AccessKey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					JSEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					JSEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					JSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					JSEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					JSEvent = "";
				}
				else
				{
					JSEvent = "";
				}
				// sJsCode is put in front of the chosen script before gx_on_js_event writes the
				// onclick attribute.
				JSEvent = sJsCode+JSEvent;
				gx_on_js_event( "onclick", JSEvent, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes an event attribute. With user code ok() and script x(); it writes onclick="if(
		/// ok()) {x();} else return false;". With user code only it writes onclick="if( !(ok()))
		/// return false;". With script only, the script itself. With neither, nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a caption inside a span unless nFormat is 2. When enabled, it wraps the caption
		/// in the anchor chosen by nJScriptCode, the user click code and the link URL. nFormat then
		/// selects how the caption text is sent.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
		                            int nVisible ,
		                            int nEnabled ,
		                            short nFormat ,
		                            string sCaption ,
		                            string sLinkURL ,
		                            string sLinkTarget ,
		                            int nJScriptCode ,
		                            string sUserOnClickCode ,
		                            string sEventName ,
		                            string sTags ,
		                            string sClassString ,
		                            string sCallerPgm )
		{
			string JSEvent;
			string sVisibility;
			// The style is the hide rule, when invisible, followed by sTags. Callers in this class
			// pass their StyleString in that slot.
			sVisibility = (nVisible!=0 ? "" : ";display:none;")+sTags ;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sVisibility) > 0 )
				{
					context.WriteHtmlText( " style=\""+sVisibility+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					JSEvent = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					JSEvent = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					JSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 5 )
				{
					JSEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					JSEvent = "";
				}
				else
				{
					JSEvent = "";
				}
				gx_start_js_anchor(JSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				JSEvent = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(JSEvent, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// User code guards the script inside a javascript: href. User ok() with script x(); gives
		/// href javascript:if( ok()) {x();}. User code alone, or script alone, becomes the href by
		/// itself. With neither, gx_link_start opens a plain link only for a non-blank URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor. With neither script nor user code it defers to gx_link_end,
		/// which closes only if a URL opened a link. Otherwise an anchor was always opened and is
		/// closed here.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Overload that forwards to gx_msg_list2 with bUseClasses false.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Mode 2 separates messages with &lt;br/&gt;, and
		/// any other mode uses a &lt;menu&gt; of &lt;li&gt; items. With bUseClasses, type 1 items
		/// get the ErrorMessages span and all others WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			int GX_I;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					GX_I = 1;
					while ( GX_I <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(GX_I) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(GX_I)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GX_I = (int)(GX_I+1) ;
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					GX_I = 1;
					while ( GX_I <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(GX_I) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(GX_I)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GX_I = (int)(GX_I+1) ;
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so each message appears once even if the
				// viewer is drawn again.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes an image control. When enabled, it writes an optional anchor and then an
		/// &lt;img&gt;. When disabled, browser type 5, or type 2 up to version 5.0, gets an &lt;a
		/// href="#"&gt; whose onclick adds gxSubmit() unless nJScriptCode is 4, wrapping an
		/// &lt;img&gt;. Other browsers get an &lt;input type="image"&gt;. An access key found in
		/// the tooltip replaces sAccesskey.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
		                        string sAccesskey ,
		                        string sImageURL ,
		                        int nVisible ,
		                        int nEnabled ,
		                        string sAlternateText ,
		                        string sTooltipText ,
		                        int nBorderWidth ,
		                        int nAutoresize ,
		                        int nWidth ,
		                        int nHeight ,
		                        int nVerticalSpace ,
		                        int nHorizontalSpace ,
		                        string sLinkURL ,
		                        string sLinkTarget ,
		                        int nJScriptCode ,
		                        string sUserOnClickCode ,
		                        string sEventName ,
		                        string sStyleString ,
		                        string sClassString ,
		                        string sAlign ,
		                        string sTags ,
		                        string sUseMap ,
		                        string sJsDynCode ,
		                        string sCallerPgm )
		{
			string JSEvent = "";
			string AccessKey = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AccessKey)) != 0 )
			{
				sAccesskey = AccessKey;
			}
			sStyleString += (nVisible != 0 ? "" : ";display:none;") ;
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					JSEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					JSEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					JSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					JSEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					JSEvent = "";
				}
				else
				{
					JSEvent = "";
				}
			}
			if ( nEnabled != 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor(JSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// The same browser test is repeated at the end of the method. That way, the
				// closing </a> is written exactly when this branch opened one.
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", JSEvent+(nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", JSEvent, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the border is positive. With
			// a class it is also added to the style. Width and height reach the style only when
			// positive.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			if ( nEnabled != 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor(JSEvent, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL) ;
				}
			}
			else
			{
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Builds every control and table name as sPrefix plus a fixed upper-case name, and clears
		/// links and click code. The key edits and both buttons become visible here, after
		/// initialize set them to 0. Only later routines (E149E2, E159E2) can hide them for this
		/// request.
		/// </summary>
		protected void initialize_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtReporteVentasId_Internalname = sPrefix+"REPORTEVENTASID";
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
			imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
			imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
			tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
			tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
			tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			edtReporteVentasArchivoNombre_Internalname = sPrefix+"REPORTEVENTASARCHIVONOMBRE";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			edtReporteVentasPredioId_Internalname = sPrefix+"REPORTEVENTASPREDIOID";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			edtReporteVentasVendedor_Internalname = sPrefix+"REPORTEVENTASVENDEDOR";
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
			edtReporteVentasFecha_Internalname = sPrefix+"REPORTEVENTASFECHA";
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
			edtReporteVentasCveCatastral_Internalname = sPrefix+"REPORTEVENTASCVECATASTRAL";
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
			edtReporteVentasColonia_Internalname = sPrefix+"REPORTEVENTASCOLONIA";
			lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
			edtReporteVentasCalle_Internalname = sPrefix+"REPORTEVENTASCALLE";
			lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
			edtReporteVentasNoExt_Internalname = sPrefix+"REPORTEVENTASNOEXT";
			lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
			edtReporteVentasNoInt_Internalname = sPrefix+"REPORTEVENTASNOINT";
			lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
			edtReporteVentasSeccion_Internalname = sPrefix+"REPORTEVENTASSECCION";
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
			edtReporteVentasManzana_Internalname = sPrefix+"REPORTEVENTASMANZANA";
			lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
			edtReporteVentasLote_Internalname = sPrefix+"REPORTEVENTASLOTE";
			lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
			edtReporteVentasContrato_Internalname = sPrefix+"REPORTEVENTASCONTRATO";
			lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
			edtReporteVentasNotaria_Internalname = sPrefix+"REPORTEVENTASNOTARIA";
			lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
			edtReporteVentasEscritura_Internalname = sPrefix+"REPORTEVENTASESCRITURA";
			lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
			edtReporteVentasOperacionImporte_Internalname = sPrefix+"REPORTEVENTASOPERACIONIMPORTE";
			lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
			edtReporteVentasAdquiriente_Internalname = sPrefix+"REPORTEVENTASADQUIRIENTE";
			lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
			edtReporteVentasObservaciones_Internalname = sPrefix+"REPORTEVENTASOBSERVACIONES";
			tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
			tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
			tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
			tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
			tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
			bttUpdatebutton_Internalname = sPrefix+"UPDATEBUTTON";
			bttDeletebutton_Internalname = sPrefix+"DELETEBUTTON";
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
			// The form's own internal name is prefixed too, so two embedded instances on one page
			// get distinct form names.
			Form.Internalname = sPrefix+"FORM";
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrol_Link = "";
			edtReporteVentasAdquiriente_Jsonclick = "";
			edtReporteVentasOperacionImporte_Jsonclick = "";
			edtReporteVentasEscritura_Jsonclick = "";
			edtReporteVentasNotaria_Jsonclick = "";
			edtReporteVentasContrato_Jsonclick = "";
			edtReporteVentasLote_Jsonclick = "";
			edtReporteVentasManzana_Jsonclick = "";
			edtReporteVentasSeccion_Jsonclick = "";
			edtReporteVentasNoInt_Jsonclick = "";
			edtReporteVentasNoExt_Jsonclick = "";
			edtReporteVentasCalle_Jsonclick = "";
			edtReporteVentasColonia_Jsonclick = "";
			edtReporteVentasCveCatastral_Jsonclick = "";
			edtReporteVentasFecha_Jsonclick = "";
			edtReporteVentasVendedor_Jsonclick = "";
			edtReporteVentasPredioId_Jsonclick = "";
			edtReporteVentasArchivoNombre_Jsonclick = "";
			bttDeletebutton_Visible = 1;
			bttUpdatebutton_Visible = 1;
			edtReporteVentasId_Jsonclick = "";
			edtReporteVentasId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// Display mode 1 selects the <menu> layout in gx_msg_list2 for the error viewer.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output. Connections are closed only for an instance that created its
		/// own context (IsMain).
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets per-request state to empty values and builds the data store provider. It leaves
		/// the three key fields alone, so execute can set keys before webExecute calls it, and
		/// setparameters can set them right after calling it.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			AV30Pgmnam = "" ;
			scmdbuf = "" ;
			H009E2_A2400Repor = new string[] {""} ;
			A2400Repor = "" ;
			wbTemp = 0 ;
			idxLst = 0 ;
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			FormProcess = "" ;
			sPrefix = "";
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			ClassString = "" ;
			StyleString = "" ;
			edtCveFteMT_Internalname = "" ;
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Jsonclick = "" ;
			edtReporteVentasId_Internalname = "" ;
			edtReporteVentasId_Visible = 0;
			edtReporteVentasId_Jsonclick = "" ;
			GXSUBMITID = "" ;
			Rfr0gs = false ;
			sXEvt = "" ;
			wbErr = false ;
			nDraw = 0 ;
			nDoneStart = 0 ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			nDonePA = 0;
			lblTextblock2_Name = "" ;
			lblTextblock3_Name = "" ;
			lblTextblock4_Name = "" ;
			lblTextblock5_Name = "" ;
			lblTextblock6_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock8_Name = "" ;
			lblTextblock9_Name = "" ;
			lblTextblock10_Name = "" ;
			lblTextblock11_Name = "" ;
			lblTextblock12_Name = "" ;
			lblTextblock13_Name = "" ;
			lblTextblock14_Name = "" ;
			lblTextblock15_Name = "" ;
			lblTextblock16_Name = "" ;
			lblTextblock17_Name = "" ;
			lblTextblock18_Name = "" ;
			lblTextblock19_Name = "" ;
			H009E3_A42CveFteM = new string[] {""} ;
			H009E3_A2382Repor = new int[1] ;
			H009E3_A2402Repor = new int[1] ;
			H009E3_A2398Repor = new string[] {""} ;
			H009E3_A2397Repor = new string[] {""} ;
			H009E3_A2396Repor = new decimal[1] ;
			H009E3_A2395Repor = new long[1] ;
			H009E3_A2394Repor = new short[1] ;
			H009E3_A2393Repor = new string[] {""} ;
			H009E3_A2392Repor = new int[1] ;
			H009E3_A2391Repor = new short[1] ;
			H009E3_A2390Repor = new string[] {""} ;
			H009E3_A2389Repor = new string[] {""} ;
			H009E3_A2388Repor = new int[1] ;
			H009E3_A2387Repor = new string[] {""} ;
			H009E3_A2386Repor = new string[] {""} ;
			H009E3_A2385Repor = new string[] {""} ;
			// DateTime.MinValue is the empty date for the cursor buffer and for A2384Repor until a
			// row or a posted value replaces it.
			H009E3_A2384Repor = new DateTime[] {DateTime.MinValue} ;
			H009E3_A2383Repor = new string[] {""} ;
			H009E3_A2400Repor = new string[] {""} ;
			A2398Repor = "" ;
			A2397Repor = "" ;
			A2396Repor = 0 ;
			A2395Repor = 0 ;
			A2394Repor = 0 ;
			A2393Repor = "" ;
			A2392Repor = 0 ;
			A2391Repor = 0 ;
			A2390Repor = "" ;
			A2389Repor = "" ;
			A2388Repor = 0 ;
			A2387Repor = "" ;
			A2386Repor = "" ;
			A2385Repor = "" ;
			A2384Repor = DateTime.MinValue ;
			A2383Repor = "" ;
			H009E4_A2400Repor = new string[] {""} ;
			edtReporteVentasArchivoNombre_Internalname = "" ;
			edtReporteVentasPredioId_Internalname = "" ;
			edtReporteVentasVendedor_Internalname = "" ;
			edtReporteVentasFecha_Internalname = "" ;
			edtReporteVentasCveCatastral_Internalname = "" ;
			edtReporteVentasColonia_Internalname = "" ;
			edtReporteVentasCalle_Internalname = "" ;
			edtReporteVentasNoExt_Internalname = "" ;
			edtReporteVentasNoInt_Internalname = "" ;
			edtReporteVentasSeccion_Internalname = "" ;
			edtReporteVentasManzana_Internalname = "" ;
			edtReporteVentasLote_Internalname = "" ;
			edtReporteVentasContrato_Internalname = "" ;
			edtReporteVentasNotaria_Internalname = "" ;
			edtReporteVentasEscritura_Internalname = "" ;
			edtReporteVentasOperacionImporte_Internalname = "" ;
			edtReporteVentasAdquiriente_Internalname = "" ;
			edtReporteVentasObservaciones_Internalname = "" ;
			returnInSub = false ;
			AV23Contex = new SdtContext(context);
			AV5IsAutho = 0;
			bttUpdatebutton_Visible = 0;
			bttDeletebutton_Visible = 0;
			imgRptcontrol_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrolexcel_Linktarget = "" ;
			AV24TrnCon = new SdtK2BTransactionContext(context);
			AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV20CveFte = "" ;
			AV21Report = 0;
			AV22Report = 0;
			tblK2btabletabpageborder_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			bttUpdatebutton_Internalname = "" ;
			bttUpdatebutton_Jsonclick = "" ;
			bttDeletebutton_Internalname = "" ;
			bttDeletebutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletabpagecontent_Internalname = "" ;
			tblK2btabletabminheight_Internalname = "" ;
			tblK2btabletabtabularcontent_Internalname = "" ;
			tblK2btabletabdataseparatorbottom_Internalname = "" ;
			tblK2btabletabgeneraldata_Internalname = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			edtReporteVentasArchivoNombre_Jsonclick = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			edtReporteVentasPredioId_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			edtReporteVentasVendedor_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			edtReporteVentasFecha_Jsonclick = "" ;
			gxCalCtrlInc = 0 ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			edtReporteVentasCveCatastral_Jsonclick = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			edtReporteVentasColonia_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			edtReporteVentasCalle_Jsonclick = "" ;
			lblTextblock9_Internalname = "" ;
			lblTextblock9_Jsonclick = "" ;
			edtReporteVentasNoExt_Jsonclick = "" ;
			lblTextblock10_Internalname = "" ;
			lblTextblock10_Jsonclick = "" ;
			edtReporteVentasNoInt_Jsonclick = "" ;
			lblTextblock11_Internalname = "" ;
			lblTextblock11_Jsonclick = "" ;
			edtReporteVentasSeccion_Jsonclick = "" ;
			lblTextblock12_Internalname = "" ;
			lblTextblock12_Jsonclick = "" ;
			edtReporteVentasManzana_Jsonclick = "" ;
			lblTextblock13_Internalname = "" ;
			lblTextblock13_Jsonclick = "" ;
			edtReporteVentasLote_Jsonclick = "" ;
			lblTextblock14_Internalname = "" ;
			lblTextblock14_Jsonclick = "" ;
			edtReporteVentasContrato_Jsonclick = "" ;
			lblTextblock15_Internalname = "" ;
			lblTextblock15_Jsonclick = "" ;
			edtReporteVentasNotaria_Jsonclick = "" ;
			lblTextblock16_Internalname = "" ;
			lblTextblock16_Jsonclick = "" ;
			edtReporteVentasEscritura_Jsonclick = "" ;
			lblTextblock17_Internalname = "" ;
			lblTextblock17_Jsonclick = "" ;
			edtReporteVentasOperacionImporte_Jsonclick = "" ;
			lblTextblock18_Internalname = "" ;
			lblTextblock18_Jsonclick = "" ;
			edtReporteVentasAdquiriente_Jsonclick = "" ;
			lblTextblock19_Internalname = "" ;
			lblTextblock19_Jsonclick = "" ;
			smlStyle = "" ;
			tblK2btabletabdataseparatortop_Internalname = "" ;
			tblK2btabpageerrorviewercontainer_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2btableactionstopcontainer_Internalname = "" ;
			tblK2btablegridaction_Internalname = "" ;
			imgRptcontrol_Internalname = "" ;
			imgRptcontrolexcel_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0 ;
			sCtrlA42CveFteM = "" ;
			sCtrlA2382Repor = "" ;
			sCtrlA2402Repor = "" ;
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GX_FocusControl = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char8 = "" ;
			AV30Pgmnam = "HReporteVentasPredioGeneral" ;
			// Each inner array lists the output buffers for one cursor, at the index later passed
			// to pr_default.execute. Index 0 is the H009E2 lookup in webExecute, 1 is the H009E3
			// record read in RF9E2, and 2 is the H009E4 lookup in STRUP9E0. Replacing these arrays
			// after this point would detach the fields the code reads from.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new hreporteventasprediogeneral__default(),
				new Object[][] {
					new Object[] {
						H009E2_A2400Repor
					}
					, new Object[] {
						H009E3_A42CveFteM, H009E3_A2382Repor, H009E3_A2402Repor, H009E3_A2398Repor, H009E3_A2397Repor, H009E3_A2396Repor, H009E3_A2395Repor, H009E3_A2394Repor, H009E3_A2393Repor, H009E3_A2392Repor,
						H009E3_A2391Repor, H009E3_A2390Repor, H009E3_A2389Repor, H009E3_A2388Repor, H009E3_A2387Repor, H009E3_A2386Repor, H009E3_A2385Repor, H009E3_A2384Repor, H009E3_A2383Repor, H009E3_A2400Repor
					}
					, new Object[] {
						H009E4_A2400Repor
					}
				}
			);
			AV30Pgmnam = "HReporteVentasPredioGeneral" ;
			/* GeneXus formulas. */
			AV30Pgmnam = "HReporteVentasPredioGeneral" ;
			context.Gx_err = 0 ;
		}

	}

}
