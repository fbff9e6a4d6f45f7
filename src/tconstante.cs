/*
 * Serves a web transaction page for a constant record that has a grid of dated values, running as
 * a data area inside a master page. webExecute creates the grid checkbox, initializes, and runs
 * INITTRN. INITTRN reads the first URL parameter. If it matches one of four ajax entry names, it
 * reads that entry's arguments and answers that call alone. Otherwise it treats the parameter as
 * the mode, followed by two key values. For ordinary requests a master page is loaded and given
 * this object. Draw then either leaves the page or writes nested HTML tables through a chain of
 * writer methods and matching "e" continuation methods that close what the writer opened.
 */
using System ; using System.Data ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Data.NTier ;
using GeneXus.WebControls ;
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class tconstante : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// When nonzero, webExecute skips the master page and goes straight to cleanup.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// INITTRN sets this to 1 whenever the first parameter names an ajax entry point.
		/// webExecute then skips the master page, so only the ajax handler produces output.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridvigencia_Backcolorstyle ;
		private short subGridvigencia_Backstyle ;
		private short subGridvigencia_Titlebackstyle ;
		private short subGridvigencia_Rows ;
		private short nBlankRcdCount123 ;
		private short nRC_Gridvigencia ;
		private short nRcdExists_123 ;
		private short sGx_BScreen123 ;
		private short Gx_BScreen ;
		private short nRowsProcessed123 ;
		private short nIsMod_123 ;
		private short RcdFound123 ;
		private short nBlankRcdUsr123 ;
		private short Gxremove45 ;
		private short RcdFound122 ;
		private short wbTemp ;
		private short nNewLines123 ;
		private int AV30Tlania ;
		private int A1854Tlani ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int subGridvigencia_Backcolor ;
		private int subGridvigencia_Allbackcolor ;
		private int subGridvigencia_Titlebackcolor ;
		private int fRowAdded ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtTlaniaConstanteId_Enabled ;
		private int edtTlaniaConstanteAlias_Enabled ;
		private int edtTlaniaConstanteDescripcion_Enabled ;
		private int edtTlaniaConstanteExplicacion_Enabled ;
		private int Z1854Tlani ;
		private int edtTlaniaNumVigenciaId_Enabled ;
		private int edtTlaniaConstanteFechaInicial_Enabled ;
		private int edtTlaniaConstanteVigenciaValor_Enabled ;
		private int A1855Tlani ;
		private int Z1855Tlani ;
		private int GX_JID ;
		private int gxCalCtrlInc ;
		private int defedtTlaniaNumVigenciaId_Enabled ;
		private int idxLst ;
		private int GXt_int6 ;
		private decimal A1853Tlani ;
		private decimal Z1853Tlani ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string Gx_mode ;
		private string AV29CveFte ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblocktlaniaconstanteid_Name ;
		private string lblTextblocktlaniaconstantealias_Name ;
		private string lblTextblocktlaniaconstantedescripcion_Name ;
		private string lblTextblocktlaniaconstanteexplicacion_Name ;
		private string lblK2btextblockleveltitlevigencia_Name ;
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldataareavigencia_Internalname ;
		private string tblK2btablegridcontainervigencia_Internalname ;
		private string subGridvigencia_Class ;
		private string subGridvigencia_Linesclass ;
		private string subGridvigencia_Internalname ;
		private string sMode123 ;
		private string edtTlaniaConstanteFechaInicial_Internalname ;
		private string tblK2btableleveltitlevigencia_Internalname ;
		private string lblK2btextblockleveltitlevigencia_Internalname ;
		private string lblK2btextblockleveltitlevigencia_Jsonclick ;
		private string bttAddlinevigencia_Internalname ;
		private string bttAddlinevigencia_Caption ;
		private string bttAddlinevigencia_Jsonclick ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblocktlaniaconstanteid_Internalname ;
		private string lblTextblocktlaniaconstanteid_Jsonclick ;
		private string edtTlaniaConstanteId_Internalname ;
		private string edtTlaniaConstanteId_Jsonclick ;
		private string lblTextblocktlaniaconstantealias_Internalname ;
		private string lblTextblocktlaniaconstantealias_Jsonclick ;
		private string edtTlaniaConstanteAlias_Internalname ;
		private string edtTlaniaConstanteAlias_Jsonclick ;
		private string lblTextblocktlaniaconstantedescripcion_Internalname ;
		private string lblTextblocktlaniaconstantedescripcion_Jsonclick ;
		private string smlStyle ;
		private string edtTlaniaConstanteDescripcion_Internalname ;
		private string lblTextblocktlaniaconstanteexplicacion_Internalname ;
		private string lblTextblocktlaniaconstanteexplicacion_Jsonclick ;
		private string edtTlaniaConstanteExplicacion_Internalname ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string sClassString ;
		private string Z42CveFteM ;
		private string AV32Pgmdes ;
		private string sMode122 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string chkavGxremove45_Internalname ;
		private string edtTlaniaNumVigenciaId_Internalname ;
		private string edtTlaniaConstanteVigenciaValor_Internalname ;
		private string AV22K2BPgm ;
		private string AV23K2BBtn ;
		private string ROClassString ;
		private string edtTlaniaNumVigenciaId_Jsonclick ;
		private string edtTlaniaConstanteFechaInicial_Jsonclick ;
		private string edtTlaniaConstanteVigenciaValor_Jsonclick ;
		private string GXt_char1 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private DateTime A1852Tlani ;
		private DateTime Z1852Tlani ;
		private bool wbErr ;
		private bool grid45header ;
		private bool returnInSub ;
		private bool addContentType ;
		private string AV24K2BUrl ;
		private string A1849Tlani ;
		private string A1850Tlani ;
		private string A1851Tlani ;
		private string Z1849Tlani ;
		private string Z1850Tlani ;
		private string Z1851Tlani ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		private IDataReader T003W2 ;
		private IDataReader T003W3 ;
		private IDataReader T003W4 ;
		private IDataReader T003W5 ;
		private IDataReader T003W6 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.WebControls.GXCheckbox chkavGxremove45 ;
		private IDataReader T003W7 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] T003W7_A1854Tlani ;
		private string[] T003W7_A1849Tlani ;
		private string[] T003W7_A1850Tlani ;
		private string[] T003W7_A1851Tlani ;
		private string[] T003W7_A42CveFteM ;
		private string[] T003W6_A42CveFteM ;
		private IDataReader T003W8 ;
		private string[] T003W8_A42CveFteM ;
		private IDataReader T003W9 ;
		private string[] T003W9_A42CveFteM ;
		private int[] T003W9_A1854Tlani ;
		private int[] T003W5_A1854Tlani ;
		private string[] T003W5_A1849Tlani ;
		private string[] T003W5_A1850Tlani ;
		private string[] T003W5_A1851Tlani ;
		private string[] T003W5_A42CveFteM ;
		private IDataReader T003W10 ;
		private string[] T003W10_A42CveFteM ;
		private int[] T003W10_A1854Tlani ;
		private IDataReader T003W11 ;
		private string[] T003W11_A42CveFteM ;
		private int[] T003W11_A1854Tlani ;
		private int[] T003W4_A1854Tlani ;
		private string[] T003W4_A1849Tlani ;
		private string[] T003W4_A1850Tlani ;
		private string[] T003W4_A1851Tlani ;
		private string[] T003W4_A42CveFteM ;
		private IDataReader T003W15 ;
		private string[] T003W15_A42CveFteM ;
		private int[] T003W15_A1854Tlani ;
		private IDataReader T003W16 ;
		private string[] T003W16_A42CveFteM ;
		private int[] T003W16_A1854Tlani ;
		private int[] T003W16_A1855Tlani ;
		private DateTime[] T003W16_A1852Tlani ;
		private decimal[] T003W16_A1853Tlani ;
		private IDataReader T003W17 ;
		private string[] T003W17_A42CveFteM ;
		private int[] T003W17_A1854Tlani ;
		private int[] T003W17_A1855Tlani ;
		private string[] T003W3_A42CveFteM ;
		private int[] T003W3_A1854Tlani ;
		private int[] T003W3_A1855Tlani ;
		private DateTime[] T003W3_A1852Tlani ;
		private decimal[] T003W3_A1853Tlani ;
		private string[] T003W2_A42CveFteM ;
		private int[] T003W2_A1854Tlani ;
		private int[] T003W2_A1855Tlani ;
		private DateTime[] T003W2_A1852Tlani ;
		private decimal[] T003W2_A1853Tlani ;
		private IDataReader T003W21 ;
		private string[] T003W21_A42CveFteM ;
		private int[] T003W21_A1854Tlani ;
		private int[] T003W21_A1855Tlani ;
		private SdtContext AV25Contex ;
		private GeneXus.Http.GXWebForm Form ;

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_"+"TLANIACONSTANTEID") == 0 )
			{
				// For an ajax call named "gxajaxAggSel2_TLANIACONSTANTEID", the next parameter is
				// parsed as a number and cast to int before it is passed on. For example, "7"
				// becomes 7.
				AV30Tlania = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX2ASATLANIACONSTANTEID3W122( AV30Tlania) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_"+"TLANIACONSTANTEID") == 0 )
			{
				// This entry takes two string parameters, in this order: the key value and then
				// the mode.
				A42CveFteM = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX3ASATLANIACONSTANTEID3W122( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_"+"TLANIANUMVIGENCIAID") == 0 )
			{
				// Parameter order matters here: string key, then the numeric id, then the mode.
				// Reading them in another order would shift every value.
				A42CveFteM = GetNextPar( );
				A1854Tlani = (int)(NumberUtil.Val( GetNextPar( ), ""));
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX12ASATLANIANUMVIGENCIAID3W123( A42CveFteM, A1854Tlani, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_15") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_15( A42CveFteM) ;
			}
			else
			{
				// Any first parameter that is not an ajax entry name is kept as the mode. The next
				// two parameters are the string key and the numeric id, the same three values that
				// execute receives directly.
				Gx_mode = gxfirstwebparm;
				AV29CveFte = GetNextPar( );
				AV30Tlania = (int)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblocktlaniaconstanteid_Name = "Textblocktlaniaconstanteid";
				lblTextblocktlaniaconstantealias_Name = "Textblocktlaniaconstantealias";
				lblTextblocktlaniaconstantedescripcion_Name = "Textblocktlaniaconstantedescripcion";
				lblTextblocktlaniaconstanteexplicacion_Name = "Textblocktlaniaconstanteexplicacion";
				lblK2btextblockleveltitlevigencia_Name = "K2btextblockleveltitlevigencia";
				// The checkbox name is built from the current grid row index string. With
				// sGXsfl_45_idx at its start value "0001", the name is "_GXREMOVE45_0001".
				// chkavGxremove45 must already exist here, which is why webExecute calls
				// createObjects before INITTRN.
				GXCCtl = "_GXREMOVE45_" + sGXsfl_45_idx;
				chkavGxremove45.Name = GXCCtl;
				chkavGxremove45.Height = 1;
				chkavGxremove45.WebTags = "";
				chkavGxremove45.Caption = "";
				chkavGxremove45.CheckedValue = "0";
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Constante", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST, the caller URL comes from the posted "sCallerURL" field and is kept
				// only if IsLocalUrl accepts it. Any other URL is replaced by an empty string, and
				// Draw then writes a window-closing page instead of redirecting to it.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					string callerURL = cgiGet( "sCallerURL");
					context.sCallerURL = ( IsLocalUrl( callerURL) ? callerURL : "" );
				}
				else
				{
					// On a request that is not a POST, the HTTP referer is used as the caller URL
					// without the IsLocalUrl check.
					context.sCallerURL = context.GetReferer( );
				}
				// Initial focus goes to the first key field.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Accepts an empty or blank URL, or an http/https URL on the same host and port as the
		/// current request; rejects any other scheme or authority and any URL that cannot be
		/// resolved.
		/// </summary>
		private bool IsLocalUrl( string url )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( url), "") == 0 )
			{
				// A blank URL counts as local. It leads Draw to the window-closing page rather
				// than a redirect.
				return true ;
			}
			Uri baseUri = context.HttpContext.Request.Url;
			Uri target;
			// Relative URLs are resolved against the request URL. For example, "/app/page.aspx"
			// takes the request's scheme and authority and so passes. "//other.host/x" resolves to
			// a different authority and fails.
			if ( ! Uri.TryCreate( baseUri, url, out target) )
			{
				return false ;
			}
			bool httpScheme = ( String.Compare( target.Scheme, Uri.UriSchemeHttp, StringComparison.OrdinalIgnoreCase) == 0 ) || ( String.Compare( target.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) == 0 );
			return httpScheme && ( String.Compare( target.Authority, baseUri.Authority, StringComparison.OrdinalIgnoreCase) == 0 ) ;
		}

		/// <summary>
		/// Current row index of grid 45, kept as a number and as a four-digit zero-padded string.
		/// The string form is used to build per-row control names such as the remove checkbox.
		/// </summary>
		private short nGXsfl_45_idx = 1 ;
		private string sGXsfl_45_idx = "0001" ;

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores into it, and marks
		/// itself as the main program.
		/// </summary>
		public tconstante()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context ) ;
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its data stores and is not main. Unlike
		/// the parameterless constructor, it does not load data stores itself.
		/// </summary>
		public tconstante( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Supplies the mode and the two key values directly instead of reading them from the URL,
		/// then runs the full web cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_TlaniaConstanteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV29CveFte = aP1_CveFteMT;
			this.AV30Tlania = aP2_TlaniaConstanteId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before webExecute runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			chkavGxremove45=new GXCheckbox();
		}

		/// <summary>
		/// The order matters: objects are created before initialize and INITTRN so the checkbox
		/// exists when INITTRN configures it. Rendering happens only when no ajax call was handled
		/// and no web error was set. cleanup runs on every path.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
			{
			}
			else
			{
				// The master page class is created by name. Its new context shares this request's
				// handle, data stores and HttpContext, and setDataArea gives it this object before
				// its webExecute runs.
				MasterPageObj = (GeneXus.Http.GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void Draw( )
		{
			// When nUserReturn is 1, the page is left. With no caller URL, a minimal HTML page
			// that closes its own window is written; otherwise the browser is redirected to the
			// caller URL.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
					WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
					WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if (StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			else
			{
				// Button states, enabling and captions are set before the first table is written,
				// so the HTML output reflects them.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				wb_table1_2_3W122( true) ;
			}
		}

		/// <summary>
		/// End of the rendering chain: the outermost table was already closed by
		/// wb_table5_12_3W122e, so nothing is written here.
		/// </summary>
		protected void wb_table1_2_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer portal table and its first row and cell, then hands off to the next
		/// writer. Its closing tags are written later by wb_table5_12_3W122e, not here.
		/// </summary>
		protected void wb_table1_2_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is rebuilt for each table. Here the border-width rule is always
				// appended, so the style attribute below is always written for this table.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePortal\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				/* Table start */
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				wb_table2_3_3W122( true) ;
			}
		}

		/// <summary>
		/// Each "e" method closes the cell its writer left open, opens the next row or cell, and
		/// calls the next writer. This keeps the tags balanced across the whole chain.
		/// </summary>
		protected void wb_table2_3_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_3W122( true) ;
			}
		}

		protected void wb_table3_8_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_3W122( true) ;
			}
		}

		protected void wb_table4_10_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_3W122( true) ;
			}
		}

		/// <summary>
		/// Finishes the portal table by closing its last cell, row, body and table, then continues
		/// to wb_table1_2_3W122e. With wbgen false, it writes nothing and only passes false along.
		/// </summary>
		protected void wb_table5_12_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_3W122e( true) ;
			}
			else
			{
				wb_table1_2_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered transaction table inside the portal cell. The remaining writers fill
		/// its rows, and wb_table13_67_3W122e closes it.
		/// </summary>
		protected void wb_table5_12_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				// The same always-present border-width rule as the portal table, so this table
				// also always gets a style attribute.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_3W122( true) ;
			}
		}

		protected void wb_table6_13_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				// This middle cell takes the full width, and the following content writer is
				// called inside it.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_3W122( true) ;
			}
		}

		protected void wb_table7_15_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				// colSpan=3 spans a row of three cells, matching the rows that start with an empty
				// cell followed by content cells.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_3W122( true) ;
			}
		}

		protected void wb_table8_18_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				// An empty leading cell is written before each content cell in these rows, which
				// keeps the three-column layout aligned.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_3W122( true) ;
			}
		}

		protected void wb_table9_20_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_3W122( true) ;
			}
		}

		protected void wb_table10_54_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_56_3W122( true) ;
			}
		}

		protected void wb_table11_56_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_65_3W122( true) ;
			}
		}

		protected void wb_table12_65_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_67_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the transaction border table and passes control up to wb_table5_12_3W122e. A
		/// false wbgen is passed through unchanged, so no closing tags are written at any level.
		/// </summary>
		protected void wb_table13_67_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_3W122e( true) ;
			}
			else
			{
				wb_table5_12_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border as a self-contained table with one empty cell, then starts
		/// unwinding the closing chain through wb_table13_67_3W122e.
		/// </summary>
		protected void wb_table13_67_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// Nothing is appended to sStyleString here, so the length check below fails and
				// this table gets no style attribute, unlike the outer tables.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_67_3W122e( true) ;
			}
			else
			{
				wb_table13_67_3W122e( false) ;
			}
		}
	}

}
