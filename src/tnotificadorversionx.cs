/*
 * Serves a web transaction page as a data area. webExecute creates the combo and checkbox
 * controls, then runs initialize, INITENV and INITTRN. INITTRN either answers an AJAX load request
 * through gxLoad_5 or sets up control names, list items, form metadata and the caller URL. For a
 * normal request, webExecute builds a master page object by name and hands this instance to it
 * with setDataArea, and cleanup runs last. Draw then closes the window, redirects, or writes the
 * HTML table, whose outer and inner table writers call back into each other to finish the markup.
 */
using System ;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tnotificadorversionx : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Reads request parameters in a fixed order, so initpars must run before the first
		/// GetNextPar call. The first parameter chooses between the AJAX load path and the normal
		/// page setup path, and gxajaxcallmode records which one was taken.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// Compares ordinally after trimming trailing spaces from both sides. A first parameter
			// of "gxajaxExecAct_gxLoad_5  " therefore matches, but "GXAJAXEXECACT_GXLOAD_5" does
			// not, because the comparison is case-sensitive.
			if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_5".TrimEnd(' ')) == 0 )
			{
				// The second GetNextPar call reads the parameter that follows the action name and
				// uses it as the key passed to gxLoad_5.
				A42CveFteM = GetNextPar( );
				// Setting gxajaxcallmode to 1 makes webExecute skip the master page, so an AJAX
				// load call produces no page markup from this class.
				gxajaxcallmode = 1;
				gxLoad_5( A42CveFteM) ;
			}
			else
			{
				lblTextblock1_Name = "Textblock1";
				lblTextblock2_Name = "Textblock2";
				lblTextblock3_Name = "Textblock3";
				lblTextblock4_Name = "Textblock4";
				lblTextblock5_Name = "Textblock5";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				// The status combo stores the codes "A" and "B" as its values and shows "Alta" and
				// "Baja" to the user. Saved data must hold one of these codes to match an item.
				cmbNotificadorStatus.Name = "NOTIFICADORSTATUS";
				cmbNotificadorStatus.Height = 1;
				cmbNotificadorStatus.WebTags = "";
				cmbNotificadorStatus.addItem("A", "Alta", 0);
				cmbNotificadorStatus.addItem("B", "Baja", 0);
				lblTextblock8_Name = "Textblock8";
				// Control names for the grid row are built from a fixed prefix plus sGXsfl_29_idx.
				// Because the index starts at "0001", the first row's remove checkbox is named
				// "_GXREMOVE29_0001". GXCCtl is then reused to build "TIPOINGRESOID_0001".
				GXCCtl = "_GXREMOVE29_" + sGXsfl_29_idx;
				chkavGxremove29.Name = GXCCtl;
				chkavGxremove29.Height = 1;
				chkavGxremove29.WebTags = "";
				chkavGxremove29.Caption = "";
				// The remove checkbox counts as checked when its value is "0".
				chkavGxremove29.CheckedValue = "0";
				GXCCtl = "TIPOINGRESOID_" + sGXsfl_29_idx;
				cmbTipoIngresoId.Name = GXCCtl;
				cmbTipoIngresoId.Height = 1;
				cmbTipoIngresoId.WebTags = "";
				// The income type combo stores three-letter codes as values, with the descriptive
				// texts as their display labels.
				cmbTipoIngresoId.addItem("PRE", "Predial", 0);
				cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
				cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
				cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
				cmbTipoIngresoId.addItem("COM", "Comercio", 0);
				cmbTipoIngresoId.addItem("TRA", "Transito", 0);
				cmbTipoIngresoId.addItem("CON", "Convenio", 0);
				cmbTipoIngresoId.addItem("OTR", "Otros", 0);
				cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "9_0_7-910", 0);
				Form.Meta.addItem("Description", "Notificador Version X", 0);
				// Clears the redirect target and the user-return flag so that Draw renders the
				// form for a new request unless later handling sets them again.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST, the caller URL comes back from the posted sCallerURL field, so it
				// survives postbacks. On a GET, it is taken from the HTTP Referer. Draw redirects
				// to this URL when nUserReturn is 1.
				if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Puts initial focus on the control whose internal name is held in
				// edtCveFteMT_Internalname.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Standalone entry point: creates its own context, loads the data stores into it and marks
		/// the instance as main. The overload below reuses a caller's context and loads no data
		/// stores.
		/// </summary>
		public tnotificadorversionx( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		public tnotificadorversionx( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Sets isStatic to false before running the full web request cycle.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN, because INITTRN sets properties on these three controls and
		/// they would be null otherwise. webExecute calls it first for this reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbNotificadorStatus = new GXCombobox();
			chkavGxremove29 = new GXCheckbox();
			cmbTipoIngresoId = new GXCombobox();
		}

		/// <summary>
		/// The order matters: controls, then initialization, then environment and transaction
		/// setup. Only when there is no web error and the call is not an AJAX load is the master
		/// page created.
		/// </summary>
		public override void webExecute( )
		{
			this.createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( GxWebError == 0 )
			{
				if ( gxajaxcallmode == 0 )
				{
					// The master page is looked up by class name and gets a new GxContext that
					// shares this request's handle, data stores and HTTP context. setDataArea
					// links this instance to it before it executes.
					MasterPageObj = (GeneXus.Http.GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)} );
					MasterPageObj.setDataArea(this);
					MasterPageObj.webExecute();
				}
			}
			// cleanup runs whether or not the master page executed, including after an AJAX load
			// or a web error.
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outcomes. If nUserReturn is 1, it closes the window or returns to
		/// the caller. If wjLoc is set, it redirects there. Otherwise it prepares the buttons and
		/// caption and writes the form table.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// When no caller URL is known (blank after right-trimming), it writes a minimal
				// page whose script closes the browser window instead of redirecting.
				if ( StringUtil.RTrim( context.sCallerURL) == "")
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "")
				{
					context.Redirect( context.wjLoc );
					// wjLoc is cleared after redirecting so that a later Draw in the same context
					// does not redirect again.
					context.wjLoc = "";
				}
				else
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					// Passing true makes wb_table1_2_8A117 write the markup. The table is
					// completed through the callback chain ending in wb_table1_2_8A117e.
					wb_table1_2_8A117( true) ;
				}
			}
		}

		protected void wb_table1_2_8A117e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer table, writes the navigation and select buttons row and the error viewer
		/// row, then opens the cell that holds the inner table. The closing tags of that cell are
		/// written later by wb_table2_9_8A117e.
		/// </summary>
		protected void wb_table1_2_8A117( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table");
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming.
				if ( StringUtil.RTrim( tblTable1_Internalname) != "")
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"");
				}
				// sStyleString is emptied here, so the length check below leaves out the style
				// attribute on this table.
				sStyleString = "";
				if ( StringUtil.RTrim( "Table") != "")
				{
					WriteHtmlText( " class=\""+"Table"+"\"");
				}
				// Str formats 1 as right-aligned text ten characters wide, and LTrim strips the
				// padding, so the attribute becomes cellpadding="1". Cellspacing is handled the
				// same way and becomes "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				WriteHtmlText( "<TR>");
				WriteHtmlText( "<TD>");
				// Each button gets its own gxonfocus2 attribute string in TempTags, with a
				// distinct numeric argument. ClassString and StyleString are reset before every
				// button so values never carry over from one button to the next.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// Each button is tied to an event name such as "EFIRST.", which the page uses to
				// identify the action, and to the same help page.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				WriteHtmlText( "</TD>");
				WriteHtmlText( "</TR>");
				WriteHtmlText( "<TR>");
				WriteHtmlText( "<TD>");
				ClassString = "ErrorViewer";
				StyleString = "";
				// The error viewer sits between the button row and the inner table, so messages
				// appear above the data fields.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD>");
				WriteHtmlText( "</TR>");
				WriteHtmlText( "<TR>");
				WriteHtmlText( "<TD>");
				// The inner table writer takes over from here. Control returns to this outer table
				// through wb_table2_9_8A117e.
				wb_table2_9_8A117( true) ;
			}
		}

		/// <summary>
		/// Completes what wb_table1_2_8A117 started: it closes the cell holding the inner table,
		/// writes the action buttons row, closes the outer table and calls wb_table1_2_8A117e. When
		/// wbgen is false, it only passes false on to that completion call.
		/// </summary>
		protected void wb_table2_9_8A117e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>");
				WriteHtmlText( "</TR>");
				WriteHtmlText( "<TR>");
				WriteHtmlText( "<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				// The cancel button passes 1 in the position where the other buttons in this row
				// pass 5 or 3.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// The delete button is the only button here whose enabled argument comes from a
				// field, bttBtn_delete_Enabled. Every other button passes a constant 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
				WriteHtmlText( "</TD>");
				WriteHtmlText( "</TR>");
				WriteHtmlText( "</table>");
				wb_table1_2_8A117e( true) ;
			}
			else
			{
				wb_table1_2_8A117e( false) ;
			}
		}
		/// <summary>
		/// These two fields hold the same grid row index, as a number and as a four-digit
		/// zero-padded string. Control names are built from the string form, so the two must be
		/// kept in step.
		/// </summary>
		private short nGXsfl_29_idx=1;
		private string sGXsfl_29_idx="0001";
		private short RcdFound117 ;
		private short GxWebError ;
		/// <summary>
		/// Holds 0 for a normal page request and 1 after an AJAX gxLoad_5 call. webExecute reads it
		/// to decide whether to render.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Titlebackstyle ;
		private short nBlankRcdCount118 ;
		private short nRC_Grid1 ;
		private short nRcdExists_118 ;
		private short sGx_BScreen118 ;
		private short Gx_BScreen ;
		private short nRowsProcessed118 ;
		private short nIsMod_118 ;
		private short RcdFound118 ;
		private short nBlankRcdUsr118 ;
		private short Gxremove29 ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttBtn_delete_Enabled ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Titlebackcolor ;
		private int fRowAdded ;
		private int GX_JID ;
		private int defcmbTipoIngresoId_Enabled ;
		private int idxLst ;
		private string GXCCtl ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Set from the request during an AJAX load and then passed to gxLoad_5.
		/// </summary>
		private string A42CveFteM ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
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
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtNotificadorId_Internalname ;
		private string A1821Notif ;
		private string edtNotificadorId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtNotificadorNombre_Internalname ;
		private string A1816Notif ;
		private string edtNotificadorNombre_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtNotificadorApellidoPaterno_Internalname ;
		private string A1817Notif ;
		private string edtNotificadorApellidoPaterno_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtNotificadorApellidoMaterno_Internalname ;
		private string A1818Notif ;
		private string edtNotificadorApellidoMaterno_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtNotificadorNombreCompleto_Internalname ;
		private string A1819Notif ;
		private string edtNotificadorNombreCompleto_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string A1820Notif ;
		private string cmbNotificadorStatus_Internalname ;
		private string cmbNotificadorStatus_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtNotificadorAcreditacion_Internalname ;
		private string A2414Notif ;
		private string edtNotificadorAcreditacion_Jsonclick ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Internalname ;
		private string Gx_mode ;
		private string sMode118 ;
		private string cmbTipoIngresoId_Internalname ;
		private string sClassString;
		private string Z42CveFteM ;
		private string Z1821Notif ;
		private string Z1816Notif ;
		private string Z1817Notif ;
		private string Z1818Notif ;
		private string Z1820Notif ;
		private string Z2414Notif ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode117 ;
		private string chkavGxremove29_Internalname ;
		private string A1831TipoI ;
		private string Z1831TipoI ;
		private string cmbTipoIngresoId_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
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
		private string GXt_char11 ;
		private bool wbErr ;
		private bool grid29header ;
		private bool n1821Notif ;
		private bool addContentType ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// For each T008A reader field, the arrays that share its prefix receive the column values
		/// for that reader. Each bool array named n1821Notif sits beside a string array named
		/// A1821Notif under the same prefix.
		/// </summary>
		private IDataReader T008A2 ;
		private IDataReader T008A3 ;
		private IDataReader T008A4 ;
		private IDataReader T008A5 ;
		private IDataReader T008A6 ;
		/// <summary>
		/// Set from the "Default" data store in both constructors, so it is never left unassigned
		/// after construction.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbNotificadorStatus ;
		private GXCheckbox chkavGxremove29 ;
		private GXCombobox cmbTipoIngresoId ;
		private IDataReader T008A7 ;
		private IDataStoreProvider pr_default ;
		private string[] T008A7_A1821Notif ;
		private bool[] T008A7_n1821Notif ;
		private string[] T008A7_A1816Notif ;
		private string[] T008A7_A1817Notif ;
		private string[] T008A7_A1818Notif ;
		private string[] T008A7_A1820Notif ;
		private string[] T008A7_A2414Notif ;
		private string[] T008A7_A42CveFteM ;
		private string[] T008A6_A42CveFteM ;
		private IDataReader T008A8 ;
		private string[] T008A8_A42CveFteM ;
		private IDataReader T008A9 ;
		private string[] T008A9_A42CveFteM ;
		private string[] T008A9_A1821Notif ;
		private bool[] T008A9_n1821Notif ;
		private string[] T008A5_A1821Notif ;
		private bool[] T008A5_n1821Notif ;
		private string[] T008A5_A1816Notif ;
		private string[] T008A5_A1817Notif ;
		private string[] T008A5_A1818Notif ;
		private string[] T008A5_A1820Notif ;
		private string[] T008A5_A2414Notif ;
		private string[] T008A5_A42CveFteM ;
		private IDataReader T008A10 ;
		private string[] T008A10_A42CveFteM ;
		private string[] T008A10_A1821Notif ;
		private bool[] T008A10_n1821Notif ;
		private IDataReader T008A11 ;
		private string[] T008A11_A42CveFteM ;
		private string[] T008A11_A1821Notif ;
		private bool[] T008A11_n1821Notif ;
		private string[] T008A4_A1821Notif ;
		private bool[] T008A4_n1821Notif ;
		private string[] T008A4_A1816Notif ;
		private string[] T008A4_A1817Notif ;
		private string[] T008A4_A1818Notif ;
		private string[] T008A4_A1820Notif ;
		private string[] T008A4_A2414Notif ;
		private string[] T008A4_A42CveFteM ;
		private IDataReader T008A15 ;
		private string[] T008A15_A42CveFteM ;
		private string[] T008A15_A1831TipoI ;
		private long[] T008A15_A1832TipoI ;
		private int[] T008A15_A1833Solic ;
		private int[] T008A15_A1937Solic ;
		private IDataReader T008A16 ;
		private string[] T008A16_A42CveFteM ;
		private string[] T008A16_A1821Notif ;
		private bool[] T008A16_n1821Notif ;
		private string[] T008A16_A1831TipoI ;
		private IDataReader T008A17 ;
		private string[] T008A17_A42CveFteM ;
		private string[] T008A17_A1821Notif ;
		private bool[] T008A17_n1821Notif ;
		private IDataReader T008A18 ;
		private string[] T008A18_A1821Notif ;
		private bool[] T008A18_n1821Notif ;
		private string[] T008A18_A1831TipoI ;
		private string[] T008A18_A42CveFteM ;
		private IDataReader T008A19 ;
		private string[] T008A19_A42CveFteM ;
		private string[] T008A19_A1821Notif ;
		private bool[] T008A19_n1821Notif ;
		private string[] T008A19_A1831TipoI ;
		private string[] T008A3_A1821Notif ;
		private bool[] T008A3_n1821Notif ;
		private string[] T008A3_A1831TipoI ;
		private string[] T008A3_A42CveFteM ;
		private string[] T008A2_A1821Notif ;
		private bool[] T008A2_n1821Notif ;
		private string[] T008A2_A1831TipoI ;
		private string[] T008A2_A42CveFteM ;
		private IDataReader T008A22 ;
		private string[] T008A22_A42CveFteM ;
		private string[] T008A22_A1831TipoI ;
		private long[] T008A22_A1832TipoI ;
		private int[] T008A22_A1833Solic ;
		private int[] T008A22_A1937Solic ;
		private IDataReader T008A23 ;
		private string[] T008A23_A42CveFteM ;
		private string[] T008A23_A1831TipoI ;
		private long[] T008A23_A1832TipoI ;
		private int[] T008A23_A1833Solic ;
		private IDataReader T008A24 ;
		private string[] T008A24_A42CveFteM ;
		private string[] T008A24_A1821Notif ;
		private bool[] T008A24_n1821Notif ;
		private string[] T008A24_A1831TipoI ;
		private GXCombobox cmbCObjCtrl ;
		private GXWebForm Form ;
	}

}
