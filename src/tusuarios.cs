/*
 * Serves one web page for editing a single user record ("Usuario del sistema"). webExecute drives
 * every request in a fixed order. createObjects builds the radio and combo controls. INITTRN names
 * the labels, fills the controls with their code/text pairs and records where the caller came
 * from. UserMain and Draw then run only when no AJAX call mode or web error is set. Draw either
 * closes the window, redirects, or writes the page as a chain of table writers. In that chain,
 * each opening method leaves markup open for the matching "e" method to close, ending with the
 * form close.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.Odbc;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Db;
using System.Data;

namespace GeneXus.Programs
{
	public partial class tusuarios : GXHttpHandler
	{
		/// <summary>
		/// Runs after initialize() and before INITTRN in webExecute. The only step shown is the
		/// GxWebError check, which returns early when an error code is already set.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Prepares per-request state before UserMain and Draw. It depends on createObjects having
		/// run first, because it sets Name, Height and WebTags on the radio and combo objects and
		/// adds items to them. initpars comes before GetNextPar so that the first request parameter
		/// is read from freshly initialised parameter state.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Zero here lets the gate in webExecute pass, so UserMain and Draw run unless
			// GxWebError is set.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			lblTextblock4_Name = "Textblock4";
			lblTextblock5_Name = "Textblock5";
			lblTextblock6_Name = "Textblock6";
			lblTextblock7_Name = "Textblock7";
			// Radio items are added as (stored code, shown text). A record therefore holds the
			// one-letter code, "C" or "T", and not the label.
			radTpoAutUsr.Name = "TPOAUTUSR";
			radTpoAutUsr.Height = 0;
			radTpoAutUsr.WebTags = "";
			radTpoAutUsr.addItem("C", "En confianza con el S.O.", 0);
			radTpoAutUsr.addItem("T", "Telsalia", 0);
			lblTextblock8_Name = "Textblock8";
			lblTextblock9_Name = "Textblock9";
			lblTextblock10_Name = "Textblock10";
			// The seven access-level items use StringUtil.Str(n, 2, 0) as their stored value:
			// width 2, no decimals. For example, 1 is right-aligned in two characters with a
			// leading space, while the shown text is just "1". A value compared against these
			// items must use the same padded form.
			cmbAccPerUsu.Name = "ACCPERUSU";
			cmbAccPerUsu.Height = 1;
			cmbAccPerUsu.WebTags = "";
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
			cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(7), 2, 0), "7", 0);
			lblTextblock11_Name = "Textblock11";
			// User type codes stored by this combo are "A", "M" and "G". Any other value in
			// A366TpoUsr matches none of the three items.
			cmbTpoUsr.Name = "TPOUSR";
			cmbTpoUsr.Height = 1;
			cmbTpoUsr.WebTags = "";
			cmbTpoUsr.addItem("A", "Administrador del Sistema", 0);
			cmbTpoUsr.addItem("M", "Administrador de Módulo", 0);
			cmbTpoUsr.addItem("G", "General", 0);
			lblTextblock12_Name = "Textblock12";
			// This combo and cmbModContUsr both map a yes/no choice to the stored codes "N" and
			// "S".
			cmbCtaDesUsr.Name = "CTADESUSR";
			cmbCtaDesUsr.Height = 1;
			cmbCtaDesUsr.WebTags = "";
			cmbCtaDesUsr.addItem("N", "No", 0);
			cmbCtaDesUsr.addItem("S", "Si", 0);
			lblTextblock13_Name = "Textblock13";
			cmbModContUsr.Name = "MODCONTUSR";
			cmbModContUsr.Height = 1;
			cmbModContUsr.WebTags = "";
			cmbModContUsr.addItem("N", "No", 0);
			cmbModContUsr.addItem("S", "Si", 0);
			lblTextblock14_Name = "Textblock14";
			lblTextblock15_Name = "Textblock15";
			lblTextblock16_Name = "Textblock16";
			lblTextblock17_Name = "Textblock17";
			lblTextblock18_Name = "Textblock18";
			lblTextblock19_Name = "Textblock19";
			lblTextblock20_Name = "Textblock20";
			lblTextblock21_Name = "Textblock21";
			lblTextblock22_Name = "Textblock22";
			lblTextblock23_Name = "Textblock23";
			lblTextblock24_Name = "Textblock24";
			lblTextblock25_Name = "Textblock25";
			// Called only after every label name and control item above is in place, so anything
			// it sets sees the filled controls.
			initialize_properties( ) ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0);
			Form.Meta.addItem("Version", "9_0_7-910", 0);
			Form.Meta.addItem("Description", "Usuario del sistema", 0);
			// These three context flags are cleared on every request, so Draw's redirect and close
			// checks only react to values set during this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a postback the caller URL comes back from the posted sCallerURL field. On the
			// first GET it is taken from the Referer header. This keeps the original return target
			// across repeated posts of the same form, and Draw uses it when nUserReturn is 1.
			if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Initial focus goes to the user key field, whatever control was focused before the
			// post.
			GX_FocusControl = edtCveUsr_Internalname;
			wbErr = false ;
		}

		/// <summary>
		/// Standalone entry point: it creates its own context, loads the data stores and takes
		/// "Default", and marks the instance as main.
		/// </summary>
		public tusuarios( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested entry point: it reuses the caller's context and does not call LoadDataStores. The
		/// "Default" store must already be loaded in that context.
		/// </summary>
		public tusuarios( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate() ;
		}

		/// <summary>
		/// Clears isStatic before running the normal per-request pipeline.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN in webExecute. The controls it creates are the objects that
		/// INITTRN configures and fills, and they are new on every request.
		/// </summary>
		protected override void createObjects( )
		{
			radTpoAutUsr = new GXRadio();
			cmbAccPerUsu = new GXCombobox();
			cmbTpoUsr = new GXCombobox();
			cmbCtaDesUsr = new GXCombobox();
			cmbModContUsr = new GXCombobox();
		}

		/// <summary>
		/// Fixed order: objects, initialize, environment check, request setup, then page logic.
		/// When gxajaxcallmode is nonzero or GxWebError is set, UserMain and Draw are skipped.
		/// cleanup runs in either case.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) ) )
			{
				UserMain();
				Draw();
			}
			cleanup();
		}

		/// <summary>
		/// Three outcomes in priority order. If nUserReturn is 1, the page returns to the caller.
		/// Otherwise a non-blank wjLoc causes a redirect. Only when neither applies is the form
		/// rendered.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to redirect, so a minimal page is written
				// whose script closes the browser window.
				if ( StringUtil.RTrim( context.sCallerURL) == "")
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body>" ) ;
					WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>" ) ;
					WriteHtmlText( "</body></html>" ) ;
					return  ;
				}
				context.Redirect( context.sCallerURL );
				return  ;
			}
			if ( StringUtil.RTrim( context.wjLoc) != "")
			{
				context.Redirect( context.wjLoc );
				// wjLoc is cleared after redirecting so the same target is not reused by a later
				// Draw on this context.
				context.wjLoc = "";
				return  ;
			}
			// Button states and the caption are settled before any header is written, because the
			// table writers below read them while emitting markup.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			RenderHtmlHeaders( ) ;
			RenderHtmlOpenForm( ) ;
				// The form is opened here but not closed. RenderHtmlCloseForm1341 runs only at the
				// end of the chain, through wb_table2_9_1341e and then wb_table1_2_1341e.
				wb_table1_2_1341( true) ;
			return  ;
		}

		/// <summary>
		/// Final link of the rendering chain. When wbgen is true it closes the form that Draw
		/// opened; when false it writes nothing.
		/// </summary>
		protected void wb_table1_2_1341e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm1341( ) ;
			}
		}

		/// <summary>
		/// Writes the outer table's opening tag, the navigation-button row and the message row. It
		/// then opens the third cell and hands off to wb_table2_9_1341. The outer table and that
		/// cell stay open and are closed later by wb_table2_9_1341e. With wbgen false nothing is
		/// written.
		/// </summary>
		protected void wb_table1_2_1341( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table" ) ;
				// The id attribute is written only when the table's internal name is non-blank
				// after trimming the right side.
				if ( StringUtil.RTrim( tblTable1_Internalname) != "")
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is reset to empty just before the length test below, so the style
				// attribute is skipped here.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				// Str(1, 10, 0) yields 1 right-aligned in ten characters. LTrim removes the
				// leading blanks, so the attribute becomes cellpadding="1". Cellspacing works the
				// same way with 2.
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets an onFocus handler with its own number, 3 to 7 in this row and
				// 62 to 66 in the action row. A button added between them would need its own
				// number within that sequence.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// Each navigation button posts an event name ending in a dot ("EFIRST.",
				// "EPREVIOUS.", "ENEXT.", "ELAST.", "ESELECT."). Every button in the file points
				// at the same help page.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Shows the messages collected in context.GX_msglist in their configured display
				// mode, placed between the navigation row and the data cell.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table2_9_1341( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the inner table's content. It closes the cell that wb_table1_2_1341 left
		/// open, writes the action-button row, closes the outer table and then calls
		/// wb_table1_2_1341e.
		/// </summary>
		protected void wb_table2_9_1341e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// Delete is the only button in this document whose enabled argument is a variable,
				// bttBtn_delete_Enabled. Every other button passes 1 in that position.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'"+"HLP_TUsuarios.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Both branches continue the chain. With wbgen false the form-closing step
				// receives false and writes nothing.
				wb_table1_2_1341e( true) ;
			}
			else
			{
				wb_table1_2_1341e( false) ;
			}
		}

		/// <summary>
		/// Counter tested by record-lookup logic outside this document; it is not read or written
		/// in the methods shown here.
		/// </summary>
		private short RcdFound41 ;
		/// <summary>
		/// Nonzero value stops INITENV early and stops webExecute from calling UserMain and Draw.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Fields prefixed A and Z come in pairs with identical types for the same attribute, for
		/// example A365AccPer and Z365AccPer.
		/// </summary>
		private short A365AccPer ;
		private short A378HorasS ;
		private short Z365AccPer ;
		private short Z378HorasS ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private int trnEnded ;
		/// <summary>
		/// Passed as the enabled argument of the Delete button in wb_table2_9_1341e, so its value
		/// at render time decides whether that button can be used.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		private int gxCalCtrlInc ;
		private int A372CveCal ;
		private int A376CveIdi ;
		private int Z372CveCal ;
		private int Z376CveIdi ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Declared long, unlike the other key-like fields, and matched by the long arrays
		/// T00132_A312ClaveC, T00133_A312ClaveC and T00134_A312ClaveC.
		/// </summary>
		private long A312ClaveC ;
		private long Z312ClaveC ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter read in INITTRN by GetNextPar.
		/// </summary>
		private string gxfirstwebparm ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Set in INITTRN to the user key field's internal name.
		/// </summary>
		private string GX_FocusControl ;
		private string edtCveUsr_Internalname ;
		private string tblTable1_Internalname ;
		/// <summary>
		/// Reset to empty by wb_table1_2_1341 before deciding whether to write a style attribute on
		/// the outer table.
		/// </summary>
		private string sStyleString ;
		/// <summary>
		/// Scratch values overwritten before every button call, so each button gets only the markup
		/// set just before it.
		/// </summary>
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
		/// <summary>
		/// String value of the user key attribute. Other readers (T00135, T00136, T00137 and
		/// T001311 to T001317) also carry A307CveUsr columns.
		/// </summary>
		private string A307CveUsr ;
		private string edtCveUsr_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtUsuarioTelsalia_Internalname ;
		private string A362Usuari ;
		private string edtUsuarioTelsalia_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtNomUsr_Internalname ;
		private string A310NomUsr ;
		private string edtNomUsr_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPuestoUsuario_Internalname ;
		private string A363Puesto ;
		private string edtPuestoUsuario_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtClaveSeg_Internalname ;
		private string A311ClaveS ;
		private string edtClaveSeg_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtClaveCrip_Internalname ;
		private string edtClaveCrip_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string radTpoAutUsr_Internalname ;
		private string A364TpoAut ;
		private string radTpoAutUsr_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtFecAUsu_Internalname ;
		private string edtFecAUsu_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtHorAUsu_Internalname ;
		private string A314HorAUs ;
		private string edtHorAUsu_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string cmbAccPerUsu_Internalname ;
		private string cmbAccPerUsu_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string A366TpoUsr ;
		private string cmbTpoUsr_Internalname ;
		private string cmbTpoUsr_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string A367CtaDes ;
		private string cmbCtaDesUsr_Internalname ;
		private string cmbCtaDesUsr_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string A368ModCon ;
		private string cmbModContUsr_Internalname ;
		private string cmbModContUsr_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtFecVIUsr_Internalname ;
		private string edtFecVIUsr_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtFecVFUsr_Internalname ;
		private string edtFecVFUsr_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtCorreoEUsuario_Internalname ;
		private string A371Correo ;
		private string edtCorreoEUsuario_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtCveCalendario_Internalname ;
		private string edtCveCalendario_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtActorSustituto_Internalname ;
		private string A373ActorS ;
		private string edtActorSustituto_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtUsuarioSustituto_Internalname ;
		private string A374Usuari ;
		private string edtUsuarioSustituto_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtTiempoExpSesionUsuario_Internalname ;
		private string edtTiempoExpSesionUsuario_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtCveIdioma_Internalname ;
		private string edtCveIdioma_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string smlStyle ;
		private string edtObsUsr_Internalname ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtHorasSesionUsuario_Internalname ;
		private string edtHorasSesionUsuario_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtControl1Usuario_Internalname ;
		private string A379Contro ;
		private string edtControl1Usuario_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtControl2Usuario_Internalname ;
		private string A380Contro ;
		private string Z307CveUsr ;
		private string Z362Usuari ;
		private string Z310NomUsr ;
		private string Z363Puesto ;
		private string Z311ClaveS ;
		private string Z364TpoAut ;
		private string Z314HorAUs ;
		private string Z366TpoUsr ;
		private string Z367CtaDes ;
		private string Z368ModCon ;
		private string Z371Correo ;
		private string Z373ActorS ;
		private string Z374Usuari ;
		private string Z379Contro ;
		private string Z380Contro ;
		/// <summary>
		/// Mode value kept alongside sMode41. Neither field is read or written in the methods shown
		/// here.
		/// </summary>
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode41 ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// The GXt_char fields are all declared string and are not used by the methods shown here.
		/// </summary>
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
		/// <summary>
		/// A375Tiempo and Z375Tiempo share the DateTime type with the three date fields below, and
		/// match the DateTime columns of readers T00132 to T00134.
		/// </summary>
		private DateTime A375Tiempo ;
		private DateTime Z375Tiempo ;
		private DateTime A313FecAUs ;
		private DateTime A369FecVIU ;
		private DateTime A370FecVFU ;
		private DateTime Z313FecAUs ;
		private DateTime Z369FecVIU ;
		private DateTime Z370FecVFU ;
		private bool wbErr ;
		/// <summary>
		/// Paired with A372CveCal and with the bool arrays of readers T00132 to T00134.
		/// </summary>
		private bool n372CveCal ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// Declared with the other strings' type but placed apart from them, next to its Z
		/// counterpart.
		/// </summary>
		private string A377ObsUsr ;
		private string Z377ObsUsr ;
		/// <summary>
		/// Collection of script source entries kept for the page header.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// The page form; INITTRN adds three Meta items to it on every request.
		/// </summary>
		private GXWebForm Form ;
		private IDataReader T00132 ;
		private IDataReader T00133 ;
		/// <summary>
		/// Taken from the context in both constructors under the name "Default".
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXRadio radTpoAutUsr ;
		private GXCombobox cmbAccPerUsu ;
		private GXCombobox cmbTpoUsr ;
		private GXCombobox cmbCtaDesUsr ;
		private GXCombobox cmbModContUsr ;
		/// <summary>
		/// The T00134 arrays below list the same attribute names and types as the T00133 and T00132
		/// arrays, one array per column.
		/// </summary>
		private IDataReader T00134 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One array per column, named after its A field. A row read through T00134 fills these
		/// positions in step with each other.
		/// </summary>
		private string[] T00134_A307CveUsr ;
		private string[] T00134_A362Usuari ;
		private string[] T00134_A310NomUsr ;
		private string[] T00134_A363Puesto ;
		private string[] T00134_A311ClaveS ;
		private long[] T00134_A312ClaveC ;
		private string[] T00134_A364TpoAut ;
		private DateTime[] T00134_A313FecAUs ;
		private string[] T00134_A314HorAUs ;
		private short[] T00134_A365AccPer ;
		private string[] T00134_A366TpoUsr ;
		private string[] T00134_A367CtaDes ;
		private string[] T00134_A368ModCon ;
		private DateTime[] T00134_A369FecVIU ;
		private DateTime[] T00134_A370FecVFU ;
		private string[] T00134_A371Correo ;
		private int[] T00134_A372CveCal ;
		/// <summary>
		/// Each nullable calendar column comes with a matching bool array, here T00134_n372CveCal.
		/// </summary>
		private bool[] T00134_n372CveCal ;
		private string[] T00134_A373ActorS ;
		private string[] T00134_A374Usuari ;
		private DateTime[] T00134_A375Tiempo ;
		private int[] T00134_A376CveIdi ;
		private string[] T00134_A377ObsUsr ;
		private short[] T00134_A378HorasS ;
		private string[] T00134_A379Contro ;
		private string[] T00134_A380Contro ;
		private IDataReader T00135 ;
		private string[] T00135_A307CveUsr ;
		private string[] T00133_A307CveUsr ;
		private string[] T00133_A362Usuari ;
		private string[] T00133_A310NomUsr ;
		private string[] T00133_A363Puesto ;
		private string[] T00133_A311ClaveS ;
		private long[] T00133_A312ClaveC ;
		private string[] T00133_A364TpoAut ;
		private DateTime[] T00133_A313FecAUs ;
		private string[] T00133_A314HorAUs ;
		private short[] T00133_A365AccPer ;
		private string[] T00133_A366TpoUsr ;
		private string[] T00133_A367CtaDes ;
		private string[] T00133_A368ModCon ;
		private DateTime[] T00133_A369FecVIU ;
		private DateTime[] T00133_A370FecVFU ;
		private string[] T00133_A371Correo ;
		private int[] T00133_A372CveCal ;
		private bool[] T00133_n372CveCal ;
		private string[] T00133_A373ActorS ;
		private string[] T00133_A374Usuari ;
		private DateTime[] T00133_A375Tiempo ;
		private int[] T00133_A376CveIdi ;
		private string[] T00133_A377ObsUsr ;
		private short[] T00133_A378HorasS ;
		private string[] T00133_A379Contro ;
		private string[] T00133_A380Contro ;
		private IDataReader T00136 ;
		private string[] T00136_A307CveUsr ;
		private IDataReader T00137 ;
		private string[] T00137_A307CveUsr ;
		private string[] T00132_A307CveUsr ;
		private string[] T00132_A362Usuari ;
		private string[] T00132_A310NomUsr ;
		private string[] T00132_A363Puesto ;
		private string[] T00132_A311ClaveS ;
		private long[] T00132_A312ClaveC ;
		private string[] T00132_A364TpoAut ;
		private DateTime[] T00132_A313FecAUs ;
		private string[] T00132_A314HorAUs ;
		private short[] T00132_A365AccPer ;
		private string[] T00132_A366TpoUsr ;
		private string[] T00132_A367CtaDes ;
		private string[] T00132_A368ModCon ;
		private DateTime[] T00132_A369FecVIU ;
		private DateTime[] T00132_A370FecVFU ;
		private string[] T00132_A371Correo ;
		private int[] T00132_A372CveCal ;
		private bool[] T00132_n372CveCal ;
		private string[] T00132_A373ActorS ;
		private string[] T00132_A374Usuari ;
		private DateTime[] T00132_A375Tiempo ;
		private int[] T00132_A376CveIdi ;
		private string[] T00132_A377ObsUsr ;
		private short[] T00132_A378HorasS ;
		private string[] T00132_A379Contro ;
		private string[] T00132_A380Contro ;
		/// <summary>
		/// The T001311 to T001317 readers each return A307CveUsr together with other key columns.
		/// </summary>
		private IDataReader T001311 ;
		private string[] T001311_A42CveFteM ;
		private short[] T001311_A4015Centr ;
		private string[] T001311_A307CveUsr ;
		private IDataReader T001312 ;
		private string[] T001312_A42CveFteM ;
		private string[] T001312_A307CveUsr ;
		private int[] T001312_A791ActorI ;
		private IDataReader T001313 ;
		private string[] T001313_A307CveUsr ;
		private string[] T001313_A42CveFteM ;
		private short[] T001313_A43CveEjeM ;
		private IDataReader T001314 ;
		private string[] T001314_A307CveUsr ;
		private string[] T001314_A352CveDir ;
		private IDataReader T001315 ;
		private string[] T001315_A307CveUsr ;
		private DateTime[] T001315_A329CveFec ;
		private string[] T001315_A330CveHor ;
		private IDataReader T001316 ;
		private string[] T001316_A307CveUsr ;
		private DateTime[] T001316_A308CveFec ;
		private string[] T001316_A309CveTie ;
		private IDataReader T001317 ;
		private string[] T001317_A307CveUsr ;
		/// <summary>
		/// Declared alongside the form's controls but not created by createObjects, which builds
		/// only the five controls configured in INITTRN.
		/// </summary>
		private GXRadio radRObjCtrl ;
		private GXCombobox cmbCObjCtrl ;
	}
}
