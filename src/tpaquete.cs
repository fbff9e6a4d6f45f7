/*
 * Serves one web page that edits a record together with a grid of related rows. Both constructors
 * bind a context and its "Default" data store. On each request, webExecute builds the controls,
 * reads the request parameters and then takes one of two paths. The first path handles two
 * asynchronous load calls. The second configures the controls and hands the page to a master page,
 * which renders it. Draw either closes the window, redirects, or writes the form as nested HTML
 * tables. The fields TempTags, ClassString and StyleString are shared scratch values that each
 * button write resets before using.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpaquete : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Creates a fresh context and loads its data stores before the "Default" store is looked
		/// up in it. IsMain is true only here, where the context is built locally.
		/// </summary>
		public tpaquete( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Reuses the caller's context without loading data stores, so the context passed in must
		/// already hold a "Default" store, or dsDefault comes from whatever GetDataStore returns
		/// for a missing name.
		/// </summary>
		public tpaquete( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		  {
		  }

		/// <summary>
		/// Runs the whole request cycle: execute_int clears isStatic and then calls webExecute.
		/// </summary>
		public  void execute( )
		{
			execute_int();
			return  ;
		}

		protected void execute_int( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The two combo boxes and the grid checkbox must exist before INITTRN sets their names and
		/// items, which is why webExecute calls this first.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPaqueteTipoIngreso = new GXCombobox();
			cmbPaqueteEstatus = new GXCombobox();
			chkavGxremove33 = new GXCheckbox();
		}

		/// <summary>
		/// The order is fixed: controls, initialize, environment, then request parsing. The master
		/// page runs only for a normal request with no web error. An asynchronous load sets
		/// gxajaxcallmode to 1 in INITTRN and so skips it. cleanup runs on every path.
		/// </summary>
		public override void webExecute( )
		{
			this.createObjects();
			this.initialize();
			INITENV(  ) ;
			INITTRN(  ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is created by class name with a new context built from this
				// context's handle, data stores and HTTP context, so both objects work against the
				// same stores and request. It receives this page as its data area before it
				// executes.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// The branches are checked in priority order. When nUserReturn is 1, the page returns to
		/// the caller. Otherwise a pending wjLoc redirect wins. Only when neither applies is the
		/// form rendered. The emptiness tests use RTrim, so a URL made only of blanks counts as
		/// empty.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					// With no caller URL to go back to, the response is a minimal page whose
					// script closes the browser window.
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				// Clearing wjLoc after redirecting uses up the pending location, so a later Draw
				// on the same context does not redirect again.
				context.wjLoc = "" ;
			}
			else
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// Opens the outer table. Its closing markup is not written here but by
				// wb_table2_9_45131e, which runs after the inner table.
				wb_table1_2_45131( true) ;
			}
		}

		/// <summary>
		/// Final hook of the outer table. It writes nothing for either flag, because
		/// wb_table2_9_45131e has already written the closing table tag.
		/// </summary>
		protected void wb_table1_2_45131e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Writes the opening of the outer table and its first three rows: navigation buttons,
		/// message list and the cell that holds the inner table. The id attribute is added only
		/// when tblTable1_Internalname is non-empty. cellpadding 1 and cellspacing 2 are formatted
		/// with Str and then LTrim.
		/// </summary>
		protected void wb_table1_2_45131( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is emptied just before its length is tested, so the style attribute
				// below is not written by this method.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets an onFocus handler carrying a running index: 3 to 7 for the
				// navigation buttons here, 35 to 39 for the action buttons later. The button's
				// event name, such as "EFIRST.", is passed alongside it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
				ClassString = "BtnFirst";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2(2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TPaquete.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The message list cell uses the context's message display mode, so errors queued
				// in GX_msglist during this request appear in this row.
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The third row's cell is left open here. wb_table2_9_45131e closes it, so the
				// markup is well formed only when that method runs with true.
				wb_table2_9_45131( true) ;
			}
		}

		/// <summary>
		/// Second half of the outer table. With true, it closes the cell that holds the inner table
		/// and writes the action-button row. It then closes the outer table and passes the flag on
		/// to wb_table1_2_45131e. With false, it writes nothing and passes false.
		/// </summary>
		protected void wb_table2_9_45131e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"" ;
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"" ;
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
				ClassString = "BtnDelete";
				StyleString = "";
				// The delete button passes bttBtn_delete_Enabled where every other button in this
				// file passes the constant 1, so it is the only button whose state here can change
				// at run time.
				gx_button_ctrl2(1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TPaquete.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"" ;
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2(2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TPaquete.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_45131e( true) ;
			}
			else
			{
				wb_table1_2_45131e( false) ;
			}
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Parses the request. initpars runs first, the call mode is reset to 0, and the first
		/// parameter selects the path. The two load names are compared exactly, so any other first
		/// parameter falls through to normal page setup.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = GetNextPar( ) ;
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_8") == 0 )
			{
				// Parameters for gxLoad_8 are read strictly in order: a string, two ints and a
				// long. For example, "X", "12", "3", "4500" give A42CveFteM "X", A655Tramit 12,
				// A643GrupoT 3 and A656Solici 4500.
				A42CveFteM = GetNextPar( ) ;
				// Casting the parsed decimal to int drops any fraction ("12.9" becomes 12) and
				// throws OverflowException when the value lies outside the int range.
				A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				A656Solici = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				// Setting the mode to 1 marks an asynchronous call. webExecute then skips the
				// master page, and the reply comes only from the load method.
				gxajaxcallmode = 1 ;
				gxLoad_8( A42CveFteM, A655Tramit, A643GrupoT, A656Solici) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_9") == 0 )
			{
				// gxLoad_9 takes just two parameters: the shared string key and one int.
				A42CveFteM = GetNextPar( ) ;
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_9( A42CveFteM, A1240CvePe) ;
			}
			else
			{
				// Normal page setup. Labels and controls are named, and each combo box gets its
				// items as code and description pairs, shown in the order they are added.
				lblTextblock1_Name = "Textblock1" ;
				lblTextblock2_Name = "Textblock2" ;
				lblTextblock3_Name = "Textblock3" ;
				lblTextblock4_Name = "Textblock4" ;
				cmbPaqueteTipoIngreso.Name = "PAQUETETIPOINGRESO" ;
				cmbPaqueteTipoIngreso.Height = 1 ;
				cmbPaqueteTipoIngreso.WebTags = "" ;
				cmbPaqueteTipoIngreso.addItem("PRE", "Predial", 0);
				cmbPaqueteTipoIngreso.addItem("LIC", "Licencias", 0);
				cmbPaqueteTipoIngreso.addItem("ZFM", "Zofemat", 0);
				cmbPaqueteTipoIngreso.addItem("MFE", "Multas federales", 0);
				cmbPaqueteTipoIngreso.addItem("COM", "Comercio", 0);
				cmbPaqueteTipoIngreso.addItem("TRA", "Transito", 0);
				cmbPaqueteTipoIngreso.addItem("CON", "Convenio", 0);
				cmbPaqueteTipoIngreso.addItem("OTR", "Otros", 0);
				cmbPaqueteTipoIngreso.addItem("ISA", "ISAI", 0);
				lblTextblock5_Name = "Textblock5" ;
				cmbPaqueteEstatus.Name = "PAQUETEESTATUS" ;
				cmbPaqueteEstatus.Height = 1 ;
				cmbPaqueteEstatus.WebTags = "" ;
				cmbPaqueteEstatus.addItem("N", "Nueva", 0);
				cmbPaqueteEstatus.addItem("PA", "Pendiente de autorizar", 0);
				cmbPaqueteEstatus.addItem("A", "Aprobada", 0);
				cmbPaqueteEstatus.addItem("P", "Pagada", 0);
				cmbPaqueteEstatus.addItem("F", "Finalizada", 0);
				cmbPaqueteEstatus.addItem("R", "Rechazada", 0);
				cmbPaqueteEstatus.addItem("PP", "Pendiente de pago", 0);
				cmbPaqueteEstatus.addItem("CA", "Cancelado", 0);
				lblTextblock6_Name = "Textblock6" ;
				// The checkbox name joins a fixed prefix with the current grid row text index.
				// That index starts as "0001", giving "_GXREMOVE33_0001" on a first call.
				GXCCtl = "_GXREMOVE33_" + sGXsfl_33_idx ;
				chkavGxremove33.Name = GXCCtl ;
				chkavGxremove33.Height = 1 ;
				chkavGxremove33.WebTags = "" ;
				chkavGxremove33.Caption = "" ;
				chkavGxremove33.CheckedValue = "0" ;
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Paquete", 0) ;
				// These flags are reset on every normal request, so Draw's return and redirect
				// branches fire only when something sets them later in the same request.
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				// On a POST, the caller URL is read from the posted "sCallerURL" field, so it is
				// kept across round trips. On other methods, it comes from the Referer header.
				// Draw uses it when nUserReturn is 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					context.sCallerURL = context.GetReferer( ) ;
				}
				// Initial focus goes to the PaqueteId edit control, and the error flag starts
				// cleared for this request.
				GX_FocusControl = edtPaqueteId_Internalname ;
				wbErr = false ;
			}
		}

		/// <summary>
		/// Any non-zero value stops webExecute from running the master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 for a normal page request, 1 once INITTRN has dispatched one of the two load calls.
		/// </summary>
		private short gxajaxcallmode ;
		private short RcdFound131 ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Titlebackstyle ;
		private short nBlankRcdCount132 ;
		private short nRC_Grid1 ;
		private short nRcdExists_132 ;
		private short sGx_BScreen132 ;
		private short Gx_BScreen ;
		private short nRowsProcessed132 ;
		private short nIsMod_132 ;
		private short nBlankRcdUsr132 ;
		private short RcdFound132 ;
		private short Gxremove33 ;
		private short wbTemp ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Numeric grid row index. It starts at 1, alongside its text form sGXsfl_33_idx, which
		/// starts at "0001".
		/// </summary>
		private short nGXsfl_33_idx=1 ;
		private int A655Tramit ;
		private int A643GrupoT ;
		private int A1240CvePe ;
		private int trnEnded ;
		/// <summary>
		/// Passed to the delete button in place of a fixed value. Its default is 0, since nothing
		/// in this file assigns it.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		private int A1918Paque ;
		private int gxCalCtrlInc ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Titlebackcolor ;
		private int fRowAdded ;
		private int Z1918Paque ;
		private int A1919Paque ;
		private int Z1919Paque ;
		private int Z643GrupoT ;
		private int Z655Tramit ;
		private int edtPaquetePaseId_Enabled ;
		private int idxLst ;
		private int GX_JID ;
		private int defedtPaquetePaseId_Enabled ;
		private long A656Solici ;
		private long Z656Solici ;
		private decimal A1917Paque ;
		private decimal Z1917Paque ;
		private string scmdbuf ;
		private string sPrefix ;
		private string gxfirstwebparm ;
		/// <summary>
		/// String key filled from the request parameters by both asynchronous load paths before
		/// their handler is called.
		/// </summary>
		private string A42CveFteM ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtPaqueteId_Internalname ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtPaqueteId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPaqueteUsuario_Internalname ;
		private string A1913Paque ;
		private string edtPaqueteUsuario_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPaqueteFecha_Internalname ;
		private string edtPaqueteFecha_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string A1915Paque ;
		private string cmbPaqueteTipoIngreso_Internalname ;
		private string cmbPaqueteTipoIngreso_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string A1921Paque ;
		private string cmbPaqueteEstatus_Internalname ;
		private string cmbPaqueteEstatus_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPaqueteVencimientoFecha_Internalname ;
		private string edtPaqueteVencimientoFecha_Jsonclick ;
		private string subGrid1_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string Gx_mode ;
		private string sMode132 ;
		private string edtPaquetePaseId_Internalname ;
		private string sClassString ;
		private string Z1913Paque ;
		private string Z1915Paque ;
		private string Z1921Paque ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode131 ;
		private string chkavGxremove33_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtGrupoTramiteId_Internalname ;
		private string edtTramiteId_Internalname ;
		private string edtSolicitudId_Internalname ;
		private string edtSolicitudCodigoNombre_Internalname ;
		private string A1916Solic ;
		private string edtPaquetePaseImporte_Internalname ;
		private string edtSolicitudDescripcion_Internalname ;
		private string edtNombreCompletoPersona_Internalname ;
		private string Z42CveFteM ;
		private string ROClassString ;
		private string edtPaquetePaseId_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtGrupoTramiteId_Jsonclick ;
		private string edtTramiteId_Jsonclick ;
		private string edtSolicitudId_Jsonclick ;
		private string edtSolicitudCodigoNombre_Jsonclick ;
		private string edtPaquetePaseImporte_Jsonclick ;
		private string edtSolicitudDescripcion_Jsonclick ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private DateTime A1914Paque ;
		private DateTime A1922Paque ;
		private DateTime Z1914Paque ;
		private DateTime Z1922Paque ;
		private bool wbErr ;
		private bool grid33header ;
		private bool addContentType ;
		private string A645Solici ;
		/// <summary>
		/// Text row index used to build the per-row checkbox name in INITTRN.
		/// </summary>
		private string sGXsfl_33_idx="0001" ;
		private string A1261Nombr ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private GXMasterPage MasterPageObj ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays are grouped by prefix, such as T00452. Each group matches an IDataReader
		/// field with the same prefix declared further below.
		/// </summary>
		private int[] T00452_A1918Paque ;
		private int[] T00452_A1919Paque ;
		private decimal[] T00452_A1917Paque ;
		private string[] T00452_A42CveFteM ;
		private int[] T00452_A643GrupoT ;
		private int[] T00452_A655Tramit ;
		private long[] T00452_A656Solici ;
		private int[] T00453_A1918Paque ;
		private int[] T00453_A1919Paque ;
		private decimal[] T00453_A1917Paque ;
		private string[] T00453_A42CveFteM ;
		private int[] T00453_A643GrupoT ;
		private int[] T00453_A655Tramit ;
		private long[] T00453_A656Solici ;
		private int[] T00456_A1918Paque ;
		private string[] T00456_A1913Paque ;
		private DateTime[] T00456_A1914Paque ;
		private string[] T00456_A1915Paque ;
		private string[] T00456_A1921Paque ;
		private DateTime[] T00456_A1922Paque ;
		private int[] T00457_A1918Paque ;
		private string[] T00457_A1913Paque ;
		private DateTime[] T00457_A1914Paque ;
		private string[] T00457_A1915Paque ;
		private string[] T00457_A1921Paque ;
		private DateTime[] T00457_A1922Paque ;
		private int[] T00458_A1918Paque ;
		private string[] T00458_A1913Paque ;
		private DateTime[] T00458_A1914Paque ;
		private string[] T00458_A1915Paque ;
		private string[] T00458_A1921Paque ;
		private DateTime[] T00458_A1922Paque ;
		private int[] T00459_A1918Paque ;
		private int[] T00454_A1240CvePe ;
		private string[] T00454_A645Solici ;
		private string[] T00455_A1261Nombr ;
		private int[] T004510_A1918Paque ;
		private int[] T004511_A1918Paque ;
		private int[] T004515_A1918Paque ;
		private int[] T004516_A1918Paque ;
		private int[] T004516_A1240CvePe ;
		private int[] T004516_A1919Paque ;
		private decimal[] T004516_A1917Paque ;
		private string[] T004516_A645Solici ;
		private string[] T004516_A1261Nombr ;
		private string[] T004516_A42CveFteM ;
		private int[] T004516_A643GrupoT ;
		private int[] T004516_A655Tramit ;
		private long[] T004516_A656Solici ;
		private int[] T004517_A1240CvePe ;
		private string[] T004517_A645Solici ;
		private string[] T004518_A1261Nombr ;
		private int[] T004519_A1918Paque ;
		private int[] T004519_A1919Paque ;
		private int[] T004523_A1240CvePe ;
		private string[] T004523_A645Solici ;
		private string[] T004524_A1261Nombr ;
		private int[] T004525_A1918Paque ;
		private int[] T004525_A1919Paque ;
		private GXCombobox cmbPaqueteTipoIngreso ;
		private GXCombobox cmbPaqueteEstatus ;
		private GXCombobox cmbCObjCtrl ;
		private GXCheckbox chkavGxremove33 ;
		/// <summary>
		/// Each reader shares its prefix with one group of the result arrays declared above.
		/// </summary>
		private IDataReader T00452;
		private IDataReader T00453;
		private IDataReader T00456;
		private IDataReader T00457;
		private IDataReader T00458;
		private IDataReader T00459;
		private IDataReader T00454;
		private IDataReader T00455;
		private IDataReader T004510;
		private IDataReader T004511;
		private IDataReader T004515;
		private IDataReader T004516;
		private IDataReader T004517;
		private IDataReader T004518;
		private IDataReader T004519;
		private IDataReader T004523;
		private IDataReader T004524;
		private IDataReader T004525;
		/// <summary>
		/// Set by both constructors from the context's "Default" entry. The parameterless
		/// constructor loads the data stores first.
		/// </summary>
		private IGxDataStore dsDefault ;
	}

}
