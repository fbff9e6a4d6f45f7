/*
 * Serves a web form for one record, keyed by a source key string and a short id and opened in a
 * mode string given by the caller. Entry is either execute, which stores mode and key and then
 * runs webExecute, or a direct web request. webExecute builds the controls, initializes, and lets
 * INITTRN read the request parameters in order. If the first parameter names one of three ajax
 * actions, INITTRN reads that action's arguments, sets gxajaxcallmode to 1, dispatches and returns
 * early, so no page is rendered. Otherwise the page runs inside the "hk2bwwmasterpagenostack"
 * master page, and Draw then chooses between closing the window, redirecting, or rendering the
 * form.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class ttipooperaciontrasdomqroo : GXDataArea
	{
		/// <summary>
		/// Called by webExecute after initialize and before INITTRN, with GxWebError as its only
		/// input.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
		/// <summary>
		/// Reads request parameters one at a time with GetNextPar, so each branch depends on the
		/// exact order in which it reads them; this method must run after createObjects because it
		/// sets properties on the combo and checkbox controls.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before the first GetNextPar call, so the parameter reads below start from the
			// request's first value.
			initpars( ) ;
			// Defaults to a full page request; only the ajax branches below set this to 1, and
			// webExecute skips the master page when it is nonzero.
			gxajaxcallmode = 0;
			// The first parameter selects the branch: an ajax action name, or otherwise the form's
			// mode.
			gxfirstwebparm = GetNextPar( );
			// Trailing spaces are trimmed before comparing, so a first parameter of
			// "gxajaxAggSel8_TIPOOPERACIONTRASDOMID" followed by blanks still matches.
			if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel8_"+"TIPOOPERACIONTRASDOMID".TrimEnd(' ')) == 0 )
			{
				// This action's arguments come in the order id, key, mode; the id text is parsed
				// with NumberUtil.Val and cast to short.
				AV19TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A42CveFteM = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX8ASATIPOOPERACIONTRASDOMID7883( AV19TipoOp, A42CveFteM, Gx_mode) ;
				// Returning here skips all the control setup below, and webExecute then skips
				// rendering because gxajaxcallmode is 1.
				return  ;
			}
			// This action takes only the key string as its argument.
			if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_22".TrimEnd(' ')) == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_22( A42CveFteM) ;
				return  ;
			}
			// This action takes the key string followed by a numeric value that is parsed as a
			// long.
			if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_23".TrimEnd(' ')) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2411TipoO = (long)(NumberUtil.Val( GetNextPar( ), ""));
				// The flag n2411TipoO is cleared before the call, alongside the A2411TipoO value
				// that was just read.
				n2411TipoO = false;
				gxajaxcallmode = 1;
				gxLoad_23( A42CveFteM, A2411TipoO) ;
				return  ;
			}
			// No ajax name matched, so the first parameter is the mode, followed by the key string
			// and the short id: the same order as execute's arguments.
			Gx_mode = gxfirstwebparm;
			AV18CveFte = GetNextPar( );
			AV19TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			lblTextblockcveftemt_Name = "Textblockcveftemt";
			lblTextblocktipooperaciontrasdomid_Name = "Textblocktipooperaciontrasdomid";
			lblTextblocktipooperaciontrasdomdescripcion_Name = "Textblocktipooperaciontrasdomdescripcion";
			lblTextblocktipooperaciontrasdomexplicacion_Name = "Textblocktipooperaciontrasdomexplicacion";
			lblTextblocktipooperaciontrasdomn1_Name = "Textblocktipooperaciontrasdomn1";
			lblTextblocktipo_Name = "Textblocktipo";
			// Combo items are added as value and display text, and the first item added is listed
			// first.
			cmbTipoOperacionTrasDomTipo.Name = "TIPOOPERACIONTRASDOMTIPO";
			cmbTipoOperacionTrasDomTipo.Height = 1;
			cmbTipoOperacionTrasDomTipo.WebTags = "";
			cmbTipoOperacionTrasDomTipo.addItem("", ".:Todos:.", 0);
			cmbTipoOperacionTrasDomTipo.addItem("NOR", "Normal", 0);
			cmbTipoOperacionTrasDomTipo.addItem("POP", "Popular", 0);
			cmbTipoOperacionTrasDomTipo.addItem("SOC", "Social", 0);
			cmbTipoOperacionTrasDomTipo.addItem("EXP", "Excento de pago", 0);
			lblTextblocktipooperaciontrasdomusarfechaaplicacion_Name = "Textblocktipooperaciontrasdomusarfechaaplicacion";
			cmbTipoOperacionTrasDomUsarFechaAplicacion.Name = "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION";
			cmbTipoOperacionTrasDomUsarFechaAplicacion.Height = 1;
			cmbTipoOperacionTrasDomUsarFechaAplicacion.WebTags = "";
			// Both yes/no combos store "N" or "S" as their values.
			cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("N", "No", 0);
			cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("S", "Si", 0);
			lblTextblocktipooperaciontrasdomnummes_Name = "Textblocktipooperaciontrasdomnummes";
			lblTextblocktipooperaciontrasdomporcentaje_Name = "Textblocktipooperaciontrasdomporcentaje";
			lblTextblocktipooperaciontrasdomsalmin_Name = "Textblocktipooperaciontrasdomsalmin";
			cmbTipoOperacionTrasDomSalMin.Name = "TIPOOPERACIONTRASDOMSALMIN";
			cmbTipoOperacionTrasDomSalMin.Height = 1;
			cmbTipoOperacionTrasDomSalMin.WebTags = "";
			cmbTipoOperacionTrasDomSalMin.addItem("N", "No", 0);
			cmbTipoOperacionTrasDomSalMin.addItem("S", "Si", 0);
			lblTextblocktipooperaciontrasdomsubdivpred_Name = "Textblocktipooperaciontrasdomsubdivpred";
			lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Name = "K2btextblockleveltitletipoopreaciontrasdomconfiguracion";
			// The control name combines a fixed prefix with the grid row index string; with
			// sGXsfl_61_idx at its initial "0001", the name is "_GXREMOVE61_0001".
			GXCCtl = "_GXREMOVE61_" + sGXsfl_61_idx;
			chkavGxremove61.Name = GXCCtl;
			chkavGxremove61.Height = 1;
			chkavGxremove61.WebTags = "";
			chkavGxremove61.Caption = "";
			// The checkbox reports "0" as its checked value.
			chkavGxremove61.CheckedValue = "0";
			// These entries are added as name/value pairs to the form's meta collection.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Tipo Operación para el Traslado de Dominio", 0) ;
			// Resets the redirect target and the return flag that Draw reads, so values left in
			// the context cannot trigger a redirect or a window close.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the posted "sCallerURL" field; on any other
			// method it comes from the Referer header. Draw redirects to this URL when nUserReturn
			// is 1.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Puts the initial focus on the CveFteMT edit field.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Standalone use: creates its own context, loads the data stores into it, and marks the
		/// object as the main program.
		/// </summary>
		public ttipooperaciontrasdomqroo( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: shares the caller's context and its "Default" data store, and is not
		/// marked as main.
		/// </summary>
		public ttipooperaciontrasdomqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores mode, key string and id in the fields that INITTRN fills from the URL in its
		/// non-ajax branch, then runs the page.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     short aP2_TipoOperacionTrasDomId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19TipoOp = aP2_TipoOperacionTrasDomId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before running the full web request cycle.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the three combos and the removal checkbox; webExecute calls this first, because
		/// INITTRN sets properties on these objects.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoOperacionTrasDomTipo = new GXCombobox();
			cmbTipoOperacionTrasDomUsarFechaAplicacion = new GXCombobox();
			cmbTipoOperacionTrasDomSalMin = new GXCombobox();
			chkavGxremove61 = new GXCheckbox();
		}

		/// <summary>
		/// The fixed order is controls, initialization, environment, then request parameters; the
		/// page itself is produced only after those steps.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// Rendering happens only for a non-ajax request with no web error; ajax requests were
			// already answered inside INITTRN.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name through ClassLoader and gets a new GxContext
				// built from this context's handle, data stores and HttpContext.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				// Registers this object as the master page's data area before the master page
				// runs.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs on every path, whether ajax or full page, and whether or not an error occurred.
			cleanup();
		}

		/// <summary>
		/// Three outcomes: return to the caller when nUserReturn is 1, otherwise redirect to wjLoc
		/// when it is set, otherwise render the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes a caller URL made only of spaces count as empty, in which case a
				// page that closes its own window is written instead of a redirect.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A nonblank wjLoc wins over rendering; it is cleared after the redirect so a
				// later Draw call does not repeat it.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// The rendering order is buttons disabled, fields enabled or disabled,
					// captions set, and then the main table written with wbgen true.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_7883( true) ;
				}
			}
		}

		protected void wb_table1_2_7883e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Checked by INITENV and webExecute; any nonzero value stops the master page from
		/// rendering.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 0 at the start of INITTRN and to 1 when an ajax action is dispatched.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// The record's short id, taken from the URL's third parameter or from execute's third
		/// argument; the AggSel8 ajax action also reads it.
		/// </summary>
		private short AV19TipoOp ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle ;
		private short subGridtipoopreaciontrasdomconfiguracion_Backstyle ;
		private short subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle ;
		private short subGridtipoopreaciontrasdomconfiguracion_Rows ;
		private short nBlankRcdCount222 ;
		private short nRC_Gridtipoopreaciontrasdomconfiguracion ;
		private short nRcdExists_222 ;
		private short sGx_BScreen222 ;
		private short Gx_BScreen ;
		private short nRowsProcessed222 ;
		private short nIsMod_222 ;
		private short RcdFound222 ;
		private short nBlankRcdUsr222 ;
		private short A1063TipoO ;
		private short A2301TipoO ;
		private short Gxremove61 ;
		private short Z1063TipoO ;
		private short Z2301TipoO ;
		private short RcdFound83 ;
		private short A3576TipoO ;
		private short Z3576TipoO ;
		private short wbTemp ;
		private short nNewLines222 ;
		private short GXt_int6 ;
		/// <summary>
		/// Numeric grid row index, starting at 1; sGXsfl_61_idx holds the same row as four-digit
		/// text.
		/// </summary>
		private short nGXsfl_61_idx=1 ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int tblK2btableconfiguracion_Visible ;
		private int subGridtipoopreaciontrasdomconfiguracion_Backcolor ;
		private int subGridtipoopreaciontrasdomconfiguracion_Allbackcolor ;
		private int subGridtipoopreaciontrasdomconfiguracion_Titlebackcolor ;
		private int fRowAdded ;
		private int edtCveFteMT_Enabled ;
		private int lblTextblocktipooperaciontrasdomid_Visible ;
		private int edtTipoOperacionTrasDomId_Visible ;
		private int edtTipoOperacionTrasDomId_Enabled ;
		private int edtTipoOperacionTrasDomDescripcion_Enabled ;
		private int edtTipoOperacionTrasDomExplicacion_Enabled ;
		private int edtTipoOperacionTrasDomFteIngId_Enabled ;
		private int edtTipoOperacionTrasDomFteIngDes_Enabled ;
		private int edtTipoOperacionTrasDomNumMes_Enabled ;
		private int edtTipoOperacionTrasDomPorcentaje_Enabled ;
		private int edtTipoOperacionTrasDomSubDivPred_Enabled ;
		private int edtTipoOperacionTrasDomEje_Enabled ;
		private int edtTipoOperacionTrasDomTope_Enabled ;
		private int edtTipoOperacionTrasDomDeducible_Enabled ;
		private int AV23GXV1 ;
		private int GX_JID ;
		private int defedtTipoOperacionTrasDomEje_Enabled ;
		private int idxLst ;
		private long A2411TipoO ;
		private long Z2411TipoO ;
		private long N2411TipoO ;
		private long AV20Insert ;
		private decimal A2303TipoO ;
		private decimal A2305TipoO ;
		private decimal Z2303TipoO ;
		private decimal Z2305TipoO ;
		private decimal A3577TipoO ;
		private decimal A3578TipoO ;
		private decimal Z3577TipoO ;
		private decimal Z3578TipoO ;
		private String sPrefix ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		/// <summary>
		/// Key string passed to each of the three ajax actions.
		/// </summary>
		private String A42CveFteM ;
		/// <summary>
		/// Form mode from the first URL parameter, from execute, or from the AggSel8 action's third
		/// argument.
		/// </summary>
		private String Gx_mode ;
		/// <summary>
		/// Key string from the second URL parameter or from execute's second argument.
		/// </summary>
		private String AV18CveFte ;
		private String lblK2bpgmdesc_Name ;
		private String lblTextblockcveftemt_Name ;
		private String lblTextblocktipooperaciontrasdomid_Name ;
		private String lblTextblocktipooperaciontrasdomdescripcion_Name ;
		private String lblTextblocktipooperaciontrasdomexplicacion_Name ;
		private String lblTextblocktipooperaciontrasdomn1_Name ;
		private String lblTextblocktipo_Name ;
		private String lblTextblocktipooperaciontrasdomusarfechaaplicacion_Name ;
		private String lblTextblocktipooperaciontrasdomnummes_Name ;
		private String lblTextblocktipooperaciontrasdomporcentaje_Name ;
		private String lblTextblocktipooperaciontrasdomsalmin_Name ;
		private String lblTextblocktipooperaciontrasdomsubdivpred_Name ;
		private String lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Name ;
		private String GXCCtl ;
		/// <summary>
		/// Zero-padded row index text that is appended to "_GXREMOVE61_" to name the removal
		/// checkbox.
		/// </summary>
		private String sGXsfl_61_idx="0001" ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String tblK2btabletrnfooter_Internalname ;
		private String tblBottomactionscontainer_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_enterbutton_Internalname ;
		private String bttBtn_enterbutton_Caption ;
		private String bttBtn_enterbutton_Jsonclick ;
		private String bttBtn_checkbutton_Internalname ;
		private String bttBtn_checkbutton_Jsonclick ;
		private String bttBtn_cancelbutton_Internalname ;
		private String bttBtn_cancelbutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblK2btabletrndataseparatorbottom_Internalname ;
		private String tblK2btableconfiguracion_Internalname ;
		private String tblK2btablegridcontainertipoopreaciontrasdomconfiguracion_Internalname ;
		private String subGridtipoopreaciontrasdomconfiguracion_Class ;
		private String subGridtipoopreaciontrasdomconfiguracion_Linesclass ;
		private String subGridtipoopreaciontrasdomconfiguracion_Internalname ;
		private String sMode222 ;
		private String edtTipoOperacionTrasDomEje_Internalname ;
		private String tblK2btableleveltitletipoopreaciontrasdomconfiguracion_Internalname ;
		private String lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Internalname ;
		private String lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Jsonclick ;
		private String bttAddlinetipoopreaciontrasdomconfiguracion_Internalname ;
		private String bttAddlinetipoopreaciontrasdomconfiguracion_Caption ;
		private String bttAddlinetipoopreaciontrasdomconfiguracion_Jsonclick ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String lblTextblockcveftemt_Internalname ;
		private String lblTextblockcveftemt_Jsonclick ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomid_Internalname ;
		private String lblTextblocktipooperaciontrasdomid_Jsonclick ;
		private String edtTipoOperacionTrasDomId_Internalname ;
		private String edtTipoOperacionTrasDomId_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomdescripcion_Internalname ;
		private String lblTextblocktipooperaciontrasdomdescripcion_Jsonclick ;
		private String smlStyle ;
		private String edtTipoOperacionTrasDomDescripcion_Internalname ;
		private String lblTextblocktipooperaciontrasdomexplicacion_Internalname ;
		private String lblTextblocktipooperaciontrasdomexplicacion_Jsonclick ;
		private String edtTipoOperacionTrasDomExplicacion_Internalname ;
		private String lblTextblocktipooperaciontrasdomn1_Internalname ;
		private String lblTextblocktipooperaciontrasdomn1_Jsonclick ;
		private String edtTipoOperacionTrasDomFteIngId_Internalname ;
		private String edtTipoOperacionTrasDomFteIngId_Jsonclick ;
		private String imgprompt_2411_Internalname ;
		private String imgprompt_2411_Link ;
		private String edtTipoOperacionTrasDomFteIngDes_Internalname ;
		private String A2412TipoO ;
		private String edtTipoOperacionTrasDomFteIngDes_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomusarfechaaplicacion_Internalname ;
		private String lblTextblocktipooperaciontrasdomusarfechaaplicacion_Jsonclick ;
		private String A2302TipoO ;
		private String cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname ;
		private String cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomnummes_Internalname ;
		private String lblTextblocktipooperaciontrasdomnummes_Jsonclick ;
		private String edtTipoOperacionTrasDomNumMes_Internalname ;
		private String edtTipoOperacionTrasDomNumMes_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomporcentaje_Internalname ;
		private String lblTextblocktipooperaciontrasdomporcentaje_Jsonclick ;
		private String edtTipoOperacionTrasDomPorcentaje_Internalname ;
		private String edtTipoOperacionTrasDomPorcentaje_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomsalmin_Internalname ;
		private String lblTextblocktipooperaciontrasdomsalmin_Jsonclick ;
		private String A2304TipoO ;
		private String cmbTipoOperacionTrasDomSalMin_Internalname ;
		private String cmbTipoOperacionTrasDomSalMin_Jsonclick ;
		private String lblTextblocktipooperaciontrasdomsubdivpred_Internalname ;
		private String lblTextblocktipooperaciontrasdomsubdivpred_Jsonclick ;
		private String edtTipoOperacionTrasDomSubDivPred_Internalname ;
		private String edtTipoOperacionTrasDomSubDivPred_Jsonclick ;
		private String tbltbl36_Internalname ;
		private String lblTextblocktipo_Internalname ;
		private String lblTextblocktipo_Jsonclick ;
		private String A3580TipoO ;
		private String cmbTipoOperacionTrasDomTipo_Internalname ;
		private String cmbTipoOperacionTrasDomTipo_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String this_Class ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Caption ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String sClassString ;
		private String Z42CveFteM ;
		private String Z2324TipoO ;
		private String Z2325TipoO ;
		private String Z2326TipoO ;
		private String Z1062TipoO ;
		private String Z3580TipoO ;
		private String Z2302TipoO ;
		private String Z2304TipoO ;
		private String A2324TipoO ;
		private String A2325TipoO ;
		private String A2326TipoO ;
		private String A1062TipoO ;
		private String AV22Pgmnam ;
		private String AV21Pgmdes ;
		private String sMode83 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String chkavGxremove61_Internalname ;
		private String edtTipoOperacionTrasDomTope_Internalname ;
		private String edtTipoOperacionTrasDomDeducible_Internalname ;
		private String AV11K2BPgm ;
		private String AV12K2BBtn ;
		private String ROClassString ;
		private String edtTipoOperacionTrasDomEje_Jsonclick ;
		private String edtTipoOperacionTrasDomTope_Jsonclick ;
		private String edtTipoOperacionTrasDomDeducible_Jsonclick ;
		private String sDynURL ;
		private String FormProcess ;
		private String GXt_char11 ;
		private String GXt_char10 ;
		private String GXt_char9 ;
		private String GXt_char8 ;
		private String GXt_char7 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char12 ;
		private String GXt_char13 ;
		private String GXt_char14 ;
		private String GXt_char15 ;
		private String GXt_char16 ;
		/// <summary>
		/// Cleared by the gxLoad_23 branch when A2411TipoO is read from the request.
		/// </summary>
		private bool n2411TipoO ;
		private bool wbErr ;
		private bool grid61header ;
		private bool n2412TipoO ;
		private bool n3580TipoO ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool n3577TipoO ;
		private bool n3578TipoO ;
		private bool addContentType ;
		private String AV13K2BUrl ;
		private String A1060TipoO ;
		private String A1061TipoO ;
		private String Z1060TipoO ;
		private String Z1061TipoO ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Holds the master page created in webExecute, which receives this object as its data
		/// area.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Reader handles; each reader's result columns are held in the arrays whose names start
		/// with that reader's name.
		/// </summary>
		private IDataReader T00782 ;
		private IDataReader T00783 ;
		private IDataReader T00784 ;
		private IDataReader T00785 ;
		private IDataReader T00786 ;
		private IDataReader T00787 ;
		/// <summary>
		/// Obtained from the context under the name "Default" in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbTipoOperacionTrasDomTipo ;
		private GXCombobox cmbTipoOperacionTrasDomUsarFechaAplicacion ;
		private GXCombobox cmbTipoOperacionTrasDomSalMin ;
		private GXCheckbox chkavGxremove61 ;
		private IDataStoreProvider pr_default ;
		private String[] T00787_A2412TipoO ;
		private bool[] T00787_n2412TipoO ;
		private IDataReader T00788 ;
		private short[] T00788_A1063TipoO ;
		/// <summary>
		/// T00788, T00785 and T00784 read the same column set, each with its own arrays.
		/// </summary>
		private String[] T00788_A1060TipoO ;
		private String[] T00788_A1061TipoO ;
		private String[] T00788_A2324TipoO ;
		private String[] T00788_A2325TipoO ;
		private String[] T00788_A2326TipoO ;
		private String[] T00788_A1062TipoO ;
		private String[] T00788_A3580TipoO ;
		private bool[] T00788_n3580TipoO ;
		private String[] T00788_A2302TipoO ;
		private short[] T00788_A2301TipoO ;
		private decimal[] T00788_A2303TipoO ;
		private String[] T00788_A2304TipoO ;
		private decimal[] T00788_A2305TipoO ;
		private String[] T00788_A2412TipoO ;
		private bool[] T00788_n2412TipoO ;
		private String[] T00788_A42CveFteM ;
		private long[] T00788_A2411TipoO ;
		private bool[] T00788_n2411TipoO ;
		private String[] T00786_A42CveFteM ;
		private IDataReader T00789 ;
		private String[] T00789_A42CveFteM ;
		private IDataReader T007810 ;
		private String[] T007810_A2412TipoO ;
		private bool[] T007810_n2412TipoO ;
		private IDataReader T007811 ;
		private String[] T007811_A42CveFteM ;
		private short[] T007811_A1063TipoO ;
		private short[] T00785_A1063TipoO ;
		private String[] T00785_A1060TipoO ;
		private String[] T00785_A1061TipoO ;
		private String[] T00785_A2324TipoO ;
		private String[] T00785_A2325TipoO ;
		private String[] T00785_A2326TipoO ;
		private String[] T00785_A1062TipoO ;
		private String[] T00785_A3580TipoO ;
		private bool[] T00785_n3580TipoO ;
		private String[] T00785_A2302TipoO ;
		private short[] T00785_A2301TipoO ;
		private decimal[] T00785_A2303TipoO ;
		private String[] T00785_A2304TipoO ;
		private decimal[] T00785_A2305TipoO ;
		private String[] T00785_A42CveFteM ;
		private long[] T00785_A2411TipoO ;
		private bool[] T00785_n2411TipoO ;
		private IDataReader T007812 ;
		private String[] T007812_A42CveFteM ;
		private short[] T007812_A1063TipoO ;
		private IDataReader T007813 ;
		private String[] T007813_A42CveFteM ;
		private short[] T007813_A1063TipoO ;
		private short[] T00784_A1063TipoO ;
		private String[] T00784_A1060TipoO ;
		private String[] T00784_A1061TipoO ;
		private String[] T00784_A2324TipoO ;
		private String[] T00784_A2325TipoO ;
		private String[] T00784_A2326TipoO ;
		private String[] T00784_A1062TipoO ;
		private String[] T00784_A3580TipoO ;
		private bool[] T00784_n3580TipoO ;
		private String[] T00784_A2302TipoO ;
		private short[] T00784_A2301TipoO ;
		private decimal[] T00784_A2303TipoO ;
		private String[] T00784_A2304TipoO ;
		private decimal[] T00784_A2305TipoO ;
		private String[] T00784_A42CveFteM ;
		private long[] T00784_A2411TipoO ;
		private bool[] T00784_n2411TipoO ;
		private IDataReader T007817 ;
		private String[] T007817_A2412TipoO ;
		private bool[] T007817_n2412TipoO ;
		private IDataReader T007818 ;
		private String[] T007818_A42CveFteM ;
		private long[] T007818_A2300Trasl ;
		private IDataReader T007819 ;
		private String[] T007819_A42CveFteM ;
		private long[] T007819_A1378STras ;
		private IDataReader T007820 ;
		private String[] T007820_A42CveFteM ;
		private short[] T007820_A1063TipoO ;
		private IDataReader T007821 ;
		private String[] T007821_A42CveFteM ;
		private short[] T007821_A1063TipoO ;
		private short[] T007821_A3576TipoO ;
		private decimal[] T007821_A3577TipoO ;
		private bool[] T007821_n3577TipoO ;
		private decimal[] T007821_A3578TipoO ;
		private bool[] T007821_n3578TipoO ;
		private IDataReader T007822 ;
		private String[] T007822_A42CveFteM ;
		private short[] T007822_A1063TipoO ;
		private short[] T007822_A3576TipoO ;
		/// <summary>
		/// T00783 and T00782 share the key columns plus two decimal columns, each decimal column
		/// paired with a bool flag array.
		/// </summary>
		private String[] T00783_A42CveFteM ;
		private short[] T00783_A1063TipoO ;
		private short[] T00783_A3576TipoO ;
		private decimal[] T00783_A3577TipoO ;
		private bool[] T00783_n3577TipoO ;
		private decimal[] T00783_A3578TipoO ;
		private bool[] T00783_n3578TipoO ;
		private String[] T00782_A42CveFteM ;
		private short[] T00782_A1063TipoO ;
		private short[] T00782_A3576TipoO ;
		private decimal[] T00782_A3577TipoO ;
		private bool[] T00782_n3577TipoO ;
		private decimal[] T00782_A3578TipoO ;
		private bool[] T00782_n3578TipoO ;
		private IDataReader T007826 ;
		private String[] T007826_A42CveFteM ;
		private short[] T007826_A1063TipoO ;
		private short[] T007826_A3576TipoO ;
		private GXCombobox cmbCObjCtrl ;
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// INITTRN adds its meta entries to this form.
		/// </summary>
		private GXWebForm Form ;
	}
}
