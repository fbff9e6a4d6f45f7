/*
 * Builds a web data-area page captioned Modificar Edo Cuenta Basura, whose state lives in the many
 * fields declared below. A constructor first binds a context and its Default data store. INITTRN
 * then reads the request's parameters in order. If the first parameter names one of five AJAX
 * forms, it hands that request to a matching handler and returns. Otherwise it takes that
 * parameter as the mode, reads four more values, and sets up labels, three combo boxes, form
 * metadata and the caller URL. Fields with the same number travel together across the A, Z and n
 * prefixes, and each T0095 reader has typed arrays named after it for its columns.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Html.AST;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Helpers;
using System;
using System.Data;
using GeneXus.Programs;


namespace GeneXus.Programs {
	public partial class tmodificaredocuentabasura : GXDataArea
	{
		/// <summary>
		/// Used when this page is the entry point of the request. It builds its own GxContext and
		/// loads the data stores into it before looking up the Default store, then marks itself
		/// with IsMain set to true.
		/// </summary>
		public tmodificaredocuentabasura( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain separates this self-built-context case from the shared-context constructor
			// below, which sets it to false.
			IsMain = true;
		}

		/// <summary>
		/// Used when another object already holds a context. This instance shares that context and
		/// does not call LoadDataStores, so Default is taken from whatever stores that context
		/// already holds.
		/// </summary>
		public tmodificaredocuentabasura( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stops at once when GxWebError is nonzero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the request parameters in order and routes the request. Five AJAX forms are
		/// recognised by an exact match of the first parameter against a prefix joined to a fixed
		/// name. Each form reads its own argument list, sets gxajaxcallmode to 1, calls its handler
		/// and returns before any control setup. Any other first parameter falls through to normal
		/// page initialisation.
		/// </summary>
		protected void INITTRN( )
		{
			initpars();
			// Reset to 0 so a plain page request stays distinguishable; only the AJAX branches
			// below raise it to 1, and they do so before calling their handler.
			gxajaxcallmode = 0;
			// Each GetNextPar call takes the next parameter, so every branch must read in exactly
			// the order its caller sent them; one read too few or too many shifts every later
			// value into the wrong field.
			gxfirstwebparm = GetNextPar();
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxAggSel4_"+"MODIFICAREDOCUENTABASURAIMPORTEBASURA") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Numeric parameters arrive as text, are parsed with NumberUtil.Val and are then
				// cast to the field's integer type; a text such as 12.7 ends up as 12 because the
				// cast drops the fraction.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				// Four short values follow the two keys. They are read as 4100, 4102, 4101, 4103,
				// and the handler receives them in that same read order, not in numeric order.
				A4100Modif = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4102Modif = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4101Modif = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4103Modif = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX4ASAMODIFICAREDOCUENTABASURAIMPORTEBASURA95262 ( A42CveFteM, A3PredioId, A4100Modif, A4102Modif, A4101Modif, A4103Modif) ;
				return  ;
			}
			// Branches 6 and 7 both name MODIFICAREDOCUENTABASURAID but differ by prefix and
			// arguments: 6 reads one long into AV19Modifi, while 7 reads a mode string and then
			// the text key A42CveFteM.
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxAggSel6_"+"MODIFICAREDOCUENTABASURAID") == 0 )
			{
				AV19Modifi = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX6ASAMODIFICAREDOCUENTABASURAID95262 ( AV19Modifi) ;
				return  ;
			}
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxAggSel7_"+"MODIFICAREDOCUENTABASURAID") == 0 )
			{
				// Here Gx_mode comes from the second parameter, whereas on the normal path it is
				// the first parameter itself.
				Gx_mode = GetNextPar( );
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX7ASAMODIFICAREDOCUENTABASURAID95262 ( Gx_mode, A42CveFteM) ;
				return  ;
			}
			// gxLoad_20 and gxLoad_21 are reached through the gxajaxExecAct_ prefix. Both take
			// A42CveFteM first, then either a long A3PredioId key or an int A1240CvePe key.
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_20") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_20 ( A42CveFteM, A3PredioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_21") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_21 ( A42CveFteM, A1240CvePe) ;
				return  ;
			}
			// Normal request: the first parameter, already consumed, becomes the mode. Four values
			// follow in fixed order: AV18CveFte as text, AV19Modifi as long, then AV21GrupoT and
			// AV22Tramit as int. For example, parameters M, X, 15, 2, 7 give Gx_mode M, AV18CveFte
			// X, AV19Modifi 15, AV21GrupoT 2 and AV22Tramit 7.
			Gx_mode = gxfirstwebparm;
			AV18CveFte = GetNextPar( );
			AV19Modifi = (long)(NumberUtil.Val( GetNextPar( ), ""));
			AV21GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
			AV22Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
			// Control names are assigned only after the AJAX branches have returned, so AJAX
			// requests skip all of this setup.
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			lblTextblockpredioid_Name = "Textblockpredioid";
			lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
			lblTextblockcvepersona_Name = "Textblockcvepersona";
			lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona";
			lblTextblockrfcpersona_Name = "Textblockrfcpersona";
			lblTextblockprediocalle_Name = "Textblockprediocalle";
			lblTextblockpredionumext_Name = "Textblockpredionumext";
			lblTextblockpredionumint_Name = "Textblockpredionumint";
			lblTextblockmodificaredocuentabasuraedocuentafecha_Name = "Textblockmodificaredocuentabasuraedocuentafecha";
			lblTextblockmodificaredocuentabasurausuario_Name = "Textblockmodificaredocuentabasurausuario";
			lblTextblockmodificaredocuentabas1_Name = "Textblockmodificaredocuentabas1";
			lblTextblockmodificaredocuentabasurainicialperiodo_Name = "Textblockmodificaredocuentabasurainicialperiodo";
			lblTextblockmodificaredocuentabasurafinalejercicio_Name = "Textblockmodificaredocuentabasurafinalejercicio";
			lblTextblockmodificaredocuentabas2_Name = "Textblockmodificaredocuentabas2";
			lblTextblockmodificaredocuentabasuraestatusmod_Name = "Textblockmodificaredocuentabasuraestatusmod";
			cmbModificarEdoCuentaBasuraEstatusMod.Name = "MODIFICAREDOCUENTABASURAESTATUSMOD";
			cmbModificarEdoCuentaBasuraEstatusMod.Height = 1;
			cmbModificarEdoCuentaBasuraEstatusMod.WebTags = "";
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("NVO", "Nuevo", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("CVO", "Convenido", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("PAG", "Pagado", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("CAN", "Cancelado", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("PRE", "Preescrito", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("EXC", "Exento", 0);
			cmbModificarEdoCuentaBasuraEstatusMod.addItem("", "Todos", 0);
			lblTextblockmodificaredocuentabas4_Name = "Textblockmodificaredocuentabas4";
			lblTextblockmodificaredocuentabas5_Name = "Textblockmodificaredocuentabas5";
			lblTextblock9_Name = "Textblock9";
			lblTextblockmodificaredocuentabasuramodificarimp_Name = "Textblockmodificaredocuentabasuramodificarimp";
			// Amount modes are kept as text. StringUtil.Str with length 1 and 0 decimals turns 1,
			// 2 and 3 into the one-character codes 1, 2 and 3, captioned No modificar, Establecer
			// importe and Poner en cero.
			cmbModificarEdoCuentaBasuraModificarImp.Name = "MODIFICAREDOCUENTABASURAMODIFICARIMP";
			cmbModificarEdoCuentaBasuraModificarImp.Height = 1;
			cmbModificarEdoCuentaBasuraModificarImp.WebTags = "";
			cmbModificarEdoCuentaBasuraModificarImp.addItem(StringUtil.Str( (decimal)(1), 1, 0), "No modificar", 0);
			cmbModificarEdoCuentaBasuraModificarImp.addItem(StringUtil.Str( (decimal)(2), 1, 0), "Establecer importe", 0);
			cmbModificarEdoCuentaBasuraModificarImp.addItem(StringUtil.Str( (decimal)(3), 1, 0), "Poner en cero", 0);
			lblTextblockmodificaredocuentabasuranuevoimp_Name = "Textblockmodificaredocuentabasuranuevoimp";
			lblTextblockmodificaredocuentabas3_Name = "Textblockmodificaredocuentabas3";
			// The new-status combo differs from the status combo above: its empty code comes
			// first, captioned No Modificar, and it adds BOR, captioned Borrar, for eight entries
			// in all.
			cmbModificarEdoCuentaBasuraNuevoEstatus.Name = "MODIFICAREDOCUENTABASURANUEVOESTATUS";
			cmbModificarEdoCuentaBasuraNuevoEstatus.Height = 1;
			cmbModificarEdoCuentaBasuraNuevoEstatus.WebTags = "";
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("", "No Modificar", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("NVO", "Nuevo", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("CVO", "Convenido", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("PAG", "Pagado", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("CAN", "Cancelado", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("PRE", "Preescrito", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("EXC", "Exento", 0);
			cmbModificarEdoCuentaBasuraNuevoEstatus.addItem("BOR", "Borrar", 0);
			lblTextblockmodificaredocuentabasuraobservaciones_Name = "Textblockmodificaredocuentabasuraobservaciones";
			// Three meta entries are added to the form; Description carries the page caption.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Modificar Edo Cuenta Basura", 0) ;
			// Request-level context fields are cleared before the caller URL and focus are set.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a post-back the Referer would name this same page, so the original caller URL is
			// read back from the posted sCallerURL field; on any other method the Referer header
			// is used.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// Initial focus goes to the CveFteMT edit control, and wbErr starts false for this
			// request.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		public void release( )
		{
		}

		#region GX4GeneratedCode
		/// <summary>
		/// This is the value INITENV checks; any nonzero value makes it return early.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Holds 0 for a normal request and 1 once INITTRN has chosen an AJAX branch.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// A4100Modif through A4103Modif are filled from the request in the ImporteBasura AJAX
		/// branch and passed on in the order 4100, 4102, 4101, 4103.
		/// </summary>
		private short A4100Modif ;
		private short A4102Modif ;
		private short A4101Modif ;
		private short A4103Modif ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A4105Modif ;
		/// <summary>
		/// Each Z field has the same type as the A field with the same number: Z4100Modif and
		/// A4100Modif are both short, and Z4096Modif and A4096Modif are both long.
		/// </summary>
		private short Z4100Modif ;
		private short Z4101Modif ;
		private short Z4102Modif ;
		private short Z4103Modif ;
		private short Z4105Modif ;
		/// <summary>
		/// RcdFound262 and sMode262 share the 262 suffix with the three AJAX handlers whose names
		/// end in 95262.
		/// </summary>
		private short RcdFound262 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// gxLoad_21 reads this value from the request as an int key.
		/// </summary>
		private int A1240CvePe ;
		/// <summary>
		/// AV21GrupoT and AV22Tramit are the last two of the four values read on the normal request
		/// path.
		/// </summary>
		private int AV21GrupoT ;
		private int AV22Tramit ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtModificarEdoCuentaBasuraId_Visible ;
		private int edtModificarEdoCuentaBasuraId_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtModificarEdoCuentaBasuraImporteBasura_Enabled ;
		private int edtModificarEdoCuentaBasuraObservaciones_Enabled ;
		private int edtModificarEdoCuentaBasuraNuevoImp_Enabled ;
		private int edtModificarEdoCuentaBasuraInicialEjercicio_Enabled ;
		private int edtModificarEdoCuentaBasuraInicialPeriodo_Enabled ;
		private int edtModificarEdoCuentaBasuraFinalEjercicio_Enabled ;
		private int edtModificarEdoCuentaBasuraFinalPeriodo_Enabled ;
		private int edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled ;
		private int gxCalCtrlInc ;
		private int edtModificarEdoCuentaBasuraUsuario_Enabled ;
		private int edtPredioCalle_Enabled ;
		private int edtPredioNumExt_Enabled ;
		private int edtPredioNumInt_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int AV25GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// A3PredioId is read as a long in the ImporteBasura and gxLoad_20 branches. AV19Modifi is
		/// read as a long both in the AggSel6 branch and on the normal path.
		/// </summary>
		private long A3PredioId ;
		private long AV19Modifi ;
		private long A4096Modif ;
		private long Z4096Modif ;
		private long Z3PredioId ;
		private long N3PredioId ;
		private long AV20Insert ;
		private long GXt_int8 ;
		private decimal A4108Modif ;
		private decimal A4106Modif ;
		private decimal Z4106Modif ;
		private decimal GXt_decimal7 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// This is the text key that every AJAX branch except AggSel6 reads, always before any
		/// numeric value.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Set either from the first parameter on the normal path or from the second parameter in
		/// the AggSel7 branch.
		/// </summary>
		private string Gx_mode ;
		private string AV18CveFte ;
		/// <summary>
		/// Each _Name string holds the control name INITTRN assigns, which matches the field name
		/// once the lbl prefix and _Name suffix are removed; for example lblTextblockpredioid_Name
		/// holds Textblockpredioid.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockpredioid_Name ;
		private string lblTextblockprediocvecatastral_Name ;
		private string lblTextblockcvepersona_Name ;
		private string lblTextblocknombrecompletopersona_Name ;
		private string lblTextblockrfcpersona_Name ;
		private string lblTextblockprediocalle_Name ;
		private string lblTextblockpredionumext_Name ;
		private string lblTextblockpredionumint_Name ;
		private string lblTextblockmodificaredocuentabasuraedocuentafecha_Name ;
		private string lblTextblockmodificaredocuentabasurausuario_Name ;
		private string lblTextblockmodificaredocuentabas1_Name ;
		private string lblTextblockmodificaredocuentabasurainicialperiodo_Name ;
		private string lblTextblockmodificaredocuentabasurafinalejercicio_Name ;
		private string lblTextblockmodificaredocuentabas2_Name ;
		private string lblTextblockmodificaredocuentabasuraestatusmod_Name ;
		private string lblTextblockmodificaredocuentabas4_Name ;
		private string lblTextblockmodificaredocuentabas5_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblockmodificaredocuentabasuramodificarimp_Name ;
		private string lblTextblockmodificaredocuentabasuranuevoimp_Name ;
		private string lblTextblockmodificaredocuentabas3_Name ;
		private string lblTextblockmodificaredocuentabasuraobservaciones_Name ;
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
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtModificarEdoCuentaBasuraId_Internalname ;
		private string edtModificarEdoCuentaBasuraId_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string lblTextblockrfcpersona_Internalname ;
		private string lblTextblockrfcpersona_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblockprediocalle_Internalname ;
		private string lblTextblockprediocalle_Jsonclick ;
		private string lblTextblockmodificaredocuentabasuraedocuentafecha_Internalname ;
		private string lblTextblockmodificaredocuentabasuraedocuentafecha_Jsonclick ;
		private string lblTextblockmodificaredocuentabas1_Internalname ;
		private string lblTextblockmodificaredocuentabas1_Jsonclick ;
		private string lblTextblockmodificaredocuentabasuraestatusmod_Internalname ;
		private string lblTextblockmodificaredocuentabasuraestatusmod_Jsonclick ;
		private string A4104Modif ;
		private string cmbModificarEdoCuentaBasuraEstatusMod_Internalname ;
		private string cmbModificarEdoCuentaBasuraEstatusMod_Jsonclick ;
		private string lblTextblockmodificaredocuentabas4_Internalname ;
		private string lblTextblockmodificaredocuentabas4_Jsonclick ;
		private string edtModificarEdoCuentaBasuraImporteBasura_Internalname ;
		private string edtModificarEdoCuentaBasuraImporteBasura_Jsonclick ;
		private string lblTextblockmodificaredocuentabas5_Internalname ;
		private string lblTextblockmodificaredocuentabas5_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblockmodificaredocuentabasuramodificarimp_Internalname ;
		private string lblTextblockmodificaredocuentabasuramodificarimp_Jsonclick ;
		private string lblTextblockmodificaredocuentabasuraobservaciones_Internalname ;
		private string lblTextblockmodificaredocuentabasuraobservaciones_Jsonclick ;
		private string smlStyle ;
		private string edtModificarEdoCuentaBasuraObservaciones_Internalname ;
		private string tbltbl72_Internalname ;
		private string cmbModificarEdoCuentaBasuraModificarImp_Internalname ;
		private string cmbModificarEdoCuentaBasuraModificarImp_Jsonclick ;
		private string lblTextblockmodificaredocuentabasuranuevoimp_Internalname ;
		private string lblTextblockmodificaredocuentabasuranuevoimp_Jsonclick ;
		private string edtModificarEdoCuentaBasuraNuevoImp_Internalname ;
		private string edtModificarEdoCuentaBasuraNuevoImp_Jsonclick ;
		private string lblTextblockmodificaredocuentabas3_Internalname ;
		private string lblTextblockmodificaredocuentabas3_Jsonclick ;
		private string A4107Modif ;
		private string cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname ;
		private string cmbModificarEdoCuentaBasuraNuevoEstatus_Jsonclick ;
		private string tbltbl56_Internalname ;
		private string edtModificarEdoCuentaBasuraInicialEjercicio_Internalname ;
		private string edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick ;
		private string lblTextblockmodificaredocuentabasurainicialperiodo_Internalname ;
		private string lblTextblockmodificaredocuentabasurainicialperiodo_Jsonclick ;
		private string edtModificarEdoCuentaBasuraInicialPeriodo_Internalname ;
		private string edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick ;
		private string lblTextblockmodificaredocuentabasurafinalejercicio_Internalname ;
		private string lblTextblockmodificaredocuentabasurafinalejercicio_Jsonclick ;
		private string edtModificarEdoCuentaBasuraFinalEjercicio_Internalname ;
		private string edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick ;
		private string lblTextblockmodificaredocuentabas2_Internalname ;
		private string lblTextblockmodificaredocuentabas2_Jsonclick ;
		private string edtModificarEdoCuentaBasuraFinalPeriodo_Internalname ;
		private string edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick ;
		private string tbltbl50_Internalname ;
		private string edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname ;
		private string edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick ;
		private string lblTextblockmodificaredocuentabasurausuario_Internalname ;
		private string lblTextblockmodificaredocuentabasurausuario_Jsonclick ;
		private string edtModificarEdoCuentaBasuraUsuario_Internalname ;
		private string A4099Modif ;
		private string edtModificarEdoCuentaBasuraUsuario_Jsonclick ;
		private string tbltbl42_Internalname ;
		private string edtPredioCalle_Internalname ;
		private string A1182Predi ;
		private string edtPredioCalle_Jsonclick ;
		private string lblTextblockpredionumext_Internalname ;
		private string lblTextblockpredionumext_Jsonclick ;
		private string edtPredioNumExt_Internalname ;
		private string edtPredioNumExt_Jsonclick ;
		private string lblTextblockpredionumint_Internalname ;
		private string lblTextblockpredionumint_Jsonclick ;
		private string edtPredioNumInt_Internalname ;
		private string A1184Predi ;
		private string edtPredioNumInt_Jsonclick ;
		private string tbltbl34_Internalname ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblocknombrecompletopersona_Internalname ;
		private string lblTextblocknombrecompletopersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string tbltbl28_Internalname ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string imgprompt_3_Internalname ;
		private string imgprompt_3_Link ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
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
		private string Z42CveFteM ;
		private string Z4099Modif ;
		private string Z4104Modif ;
		private string Z4107Modif ;
		private string AV24Pgmnam ;
		private string AV23Pgmdes ;
		private string sMode262 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private DateTime A4098Modif ;
		private DateTime Z4098Modif ;
		private DateTime i4098Modif ;
		private bool wbErr ;
		/// <summary>
		/// Each n flag is a bool that sits beside the value field with the same number, and the
		/// T0095 reader buffers carry matching n arrays, such as T00956_n4104Modif for A4104Modif.
		/// </summary>
		private bool n4104Modif ;
		private bool n4105Modif ;
		private bool n4106Modif ;
		private bool n4107Modif ;
		private bool n4097Modif ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private string A4097Modif ;
		private string AV13K2BUrl ;
		private string Z4097Modif ;
		private string A1245RFCPe ;
		private string A1183Predi ;
		private string A1261Nombr ;
		private string A1106Predi ;
		/// <summary>
		/// Collects the meta entries that INITTRN adds.
		/// </summary>
		private GXWebForm Form ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// All three combo boxes get their Name, Height, WebTags and entries in INITTRN before the
		/// page is drawn.
		/// </summary>
		private GXCombobox cmbModificarEdoCuentaBasuraEstatusMod ;
		private GXCombobox cmbModificarEdoCuentaBasuraModificarImp ;
		private GXCombobox cmbModificarEdoCuentaBasuraNuevoEstatus ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Each IDataReader field pairs by name with typed arrays for its columns. T00952 and
		/// T00953 share one column set. T00956 carries the widest set, adding A1106Predi,
		/// A1261Nombr, A1245RFCPe, A1182Predi to A1184Predi and A1240CvePe.
		/// </summary>
		private IDataReader T00952 ;
		private IDataReader T00953 ;
		private IDataReader T00954 ;
		private string[] T00954_A1106Predi ;
		private string[] T00954_A1182Predi ;
		private string[] T00954_A1183Predi ;
		private string[] T00954_A1184Predi ;
		private int[] T00954_A1240CvePe ;
		private IDataReader T00955 ;
		private string[] T00955_A1261Nombr ;
		private string[] T00955_A1245RFCPe ;
		private IDataReader T00956 ;
		private long[] T00956_A4096Modif ;
		private DateTime[] T00956_A4098Modif ;
		private string[] T00956_A4099Modif ;
		private string[] T00956_A4097Modif ;
		private bool[] T00956_n4097Modif ;
		private string[] T00956_A1106Predi ;
		private string[] T00956_A1261Nombr ;
		private string[] T00956_A1245RFCPe ;
		private string[] T00956_A1182Predi ;
		private string[] T00956_A1183Predi ;
		private string[] T00956_A1184Predi ;
		private short[] T00956_A4100Modif ;
		private short[] T00956_A4101Modif ;
		private short[] T00956_A4102Modif ;
		private short[] T00956_A4103Modif ;
		private string[] T00956_A4104Modif ;
		private bool[] T00956_n4104Modif ;
		private short[] T00956_A4105Modif ;
		private bool[] T00956_n4105Modif ;
		private decimal[] T00956_A4106Modif ;
		private bool[] T00956_n4106Modif ;
		private string[] T00956_A4107Modif ;
		private bool[] T00956_n4107Modif ;
		private string[] T00956_A42CveFteM ;
		private long[] T00956_A3PredioId ;
		private int[] T00956_A1240CvePe ;
		private IDataReader T00957 ;
		private string[] T00957_A1106Predi ;
		private string[] T00957_A1182Predi ;
		private string[] T00957_A1183Predi ;
		private string[] T00957_A1184Predi ;
		private int[] T00957_A1240CvePe ;
		private IDataReader T00958 ;
		private string[] T00958_A1261Nombr ;
		private string[] T00958_A1245RFCPe ;
		/// <summary>
		/// T00959, T009510, T009511 and T009517 each have only the pair A42CveFteM and A4096Modif
		/// as buffers.
		/// </summary>
		private IDataReader T00959 ;
		private string[] T00959_A42CveFteM ;
		private long[] T00959_A4096Modif ;
		private long[] T00953_A4096Modif ;
		private DateTime[] T00953_A4098Modif ;
		private string[] T00953_A4099Modif ;
		private string[] T00953_A4097Modif ;
		private bool[] T00953_n4097Modif ;
		private short[] T00953_A4100Modif ;
		private short[] T00953_A4101Modif ;
		private short[] T00953_A4102Modif ;
		private short[] T00953_A4103Modif ;
		private string[] T00953_A4104Modif ;
		private bool[] T00953_n4104Modif ;
		private short[] T00953_A4105Modif ;
		private bool[] T00953_n4105Modif ;
		private decimal[] T00953_A4106Modif ;
		private bool[] T00953_n4106Modif ;
		private string[] T00953_A4107Modif ;
		private bool[] T00953_n4107Modif ;
		private string[] T00953_A42CveFteM ;
		private long[] T00953_A3PredioId ;
		private IDataReader T009510 ;
		private string[] T009510_A42CveFteM ;
		private long[] T009510_A4096Modif ;
		private IDataReader T009511 ;
		private string[] T009511_A42CveFteM ;
		private long[] T009511_A4096Modif ;
		private long[] T00952_A4096Modif ;
		private DateTime[] T00952_A4098Modif ;
		private string[] T00952_A4099Modif ;
		private string[] T00952_A4097Modif ;
		private bool[] T00952_n4097Modif ;
		private short[] T00952_A4100Modif ;
		private short[] T00952_A4101Modif ;
		private short[] T00952_A4102Modif ;
		private short[] T00952_A4103Modif ;
		private string[] T00952_A4104Modif ;
		private bool[] T00952_n4104Modif ;
		private short[] T00952_A4105Modif ;
		private bool[] T00952_n4105Modif ;
		private decimal[] T00952_A4106Modif ;
		private bool[] T00952_n4106Modif ;
		private string[] T00952_A4107Modif ;
		private bool[] T00952_n4107Modif ;
		private string[] T00952_A42CveFteM ;
		private long[] T00952_A3PredioId ;
		private IDataReader T009515 ;
		private string[] T009515_A1106Predi ;
		private string[] T009515_A1182Predi ;
		private string[] T009515_A1183Predi ;
		private string[] T009515_A1184Predi ;
		private int[] T009515_A1240CvePe ;
		private IDataReader T009516 ;
		private string[] T009516_A1261Nombr ;
		private string[] T009516_A1245RFCPe ;
		private IDataReader T009517 ;
		private string[] T009517_A42CveFteM ;
		private long[] T009517_A4096Modif ;
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// Both constructors set dsDefault from the context's Default store; pr_default is a
		/// separate provider field.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		#endregion
	}

}
