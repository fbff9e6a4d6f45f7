/*
 * Serves a web page for viewing and editing property account-statement records. webExecute builds
 * the status combobox, runs INITENV and INITTRN, and then either answers an AJAX "gxLoad_6"
 * request or hands the page to a master page that renders this data area. INITTRN decides which
 * path applies: it reads the first request parameter and, for the AJAX token, reads two key values
 * and returns before any page setup. Draw then closes the window, redirects, or writes the HTML
 * table of navigation buttons, messages, the inner field table and action buttons. Many protected
 * fields carry record values and database reader buffers shared across these methods.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Metadata;
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpredioedocuentalimpia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Checks GxWebError at environment setup; the early return leaves the method without side
		/// effects whichever branch is taken.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets up the request: it either serves the gxLoad_6 AJAX call and stops, or names the
		/// labels, fills the status combobox, adds form meta data and records where to return when
		/// the page closes.
		/// </summary>
		protected void INITTRN( )
		{
			base.initpars( ) ;
			// Resets to normal page mode before the parameter is inspected, so webExecute renders
			// the master page unless the AJAX branch below switches this to 1.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// The token is built as "gxajaxExecAct_" + "gxLoad_6" + RTrim(""), and the trailing
			// empty string adds nothing; a first parameter of "gxajaxExecAct_gxLoad_6 " with
			// trailing blanks still matches because it is right-trimmed before the comparison.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_6"+StringUtil.RTrim( "")) == 0 )
			{
				// The AJAX parameters must arrive in this order: the string key first, then the
				// numeric key, which NumberUtil.Val parses and the cast narrows to long.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				// Mode 1 makes webExecute skip the master page, so the response carries only what
				// gxLoad_6 writes.
				gxajaxcallmode = 1;
				gxLoad_6(A42CveFteM, A3PredioId) ;
				// Returning here skips all label, combobox, meta and caller-URL setup, which only
				// the full page needs.
				return  ;
			}
			// Label names are assigned before any rendering so the table writers can refer to
			// them.
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			lblTextblock4_Name = "Textblock4";
			lblTextblock5_Name = "Textblock5";
			lblTextblock6_Name = "Textblock6";
			lblTextblock7_Name = "Textblock7";
			lblTextblock8_Name = "Textblock8";
			lblTextblock9_Name = "Textblock9";
			lblTextblock10_Name = "Textblock10";
			cmbPredioEdoCuentaEstatus.Name = "PREDIOEDOCUENTAESTATUS";
			cmbPredioEdoCuentaEstatus.Height = 1;
			cmbPredioEdoCuentaEstatus.WebTags = "";
			// Each status item pairs a three-letter stored code with its Spanish display text.
			cmbPredioEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
			cmbPredioEdoCuentaEstatus.addItem("CVO", "Convenido", 0);
			cmbPredioEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
			cmbPredioEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
			cmbPredioEdoCuentaEstatus.addItem("PRE", "Preescrito", 0);
			cmbPredioEdoCuentaEstatus.addItem("EXC", "Exento", 0);
			cmbPredioEdoCuentaEstatus.addItem("", "Todos", 0);
			lblTextblock11_Name = "Textblock11";
			lblTextblock12_Name = "Textblock12";
			lblTextblock13_Name = "Textblock13";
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
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Predio Edo Cuenta Limpia", 0) ;
			// Draw reads these values: nUserReturn 1 closes or redirects, and a non-empty wjLoc
			// redirects. Clearing them here means a fresh request draws the page unless later code
			// sets them again.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL is read back from the posted sCallerURL value, so it
			// survives round trips; on a GET it comes from the Referer header. Draw redirects to
			// it when nUserReturn is 1, and an empty value closes the window instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Initial focus goes to the control whose internal name is in
			// edtCveFteMT_Internalname.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
			return  ;
		}

		/// <summary>
		/// Standalone construction creates its own context, loads the data stores into it and marks
		/// the page as the main object.
		/// </summary>
		public tpredioedocuentalimpia( )
		  : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Construction with a caller's context reuses that context and its data stores, and marks
		/// the page as not main.
		/// </summary>
		public tpredioedocuentalimpia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			this.executePrivate();
		}

		/// <summary>
		/// Sets isStatic to false and then runs the full web cycle through webExecute.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the status combobox. It must run before INITTRN, which adds items to it;
		/// webExecute keeps that order.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPredioEdoCuentaEstatus = new GXCombobox();
		}

		/// <summary>
		/// The order matters: objects are created, then initialized, then the environment and
		/// request are set up. The master page runs only when no web error occurred and the request
		/// is not the AJAX load.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ( gxajaxcallmode == 0 ) )
			{
				// The master page is loaded by name through ClassLoader with a new GxContext
				// sharing this request's handle, data stores and HttpContext. setDataArea lets it
				// render this page inside its layout.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on every path, including the AJAX and error paths.
			cleanup();
		}

		/// <summary>
		/// Chooses between three outputs: leaving the page (close or redirect to the caller),
		/// redirecting to wjLoc, or drawing the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					// With no caller URL there is nowhere to go back to, so a minimal HTML page
					// runs self.close() in the browser.
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc);
					// Clearing wjLoc after the redirect keeps a later Draw in the same context
					// from redirecting again.
					context.wjLoc = "";
				}
				else
				{
					// Button states and captions are set before the table is written, so values
					// such as bttBtn_delete_Enabled are current when gx_button_ctrl2 reads them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_8M70( true) ;
				}
			}
		}

		/// <summary>
		/// Closing hook for the outer table; it does nothing for either value of wbgen.
		/// </summary>
		protected void wb_table1_2_8M70e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Writes the opening of the outer table: the navigation buttons row, the message row, and
		/// the start of the cell that holds the inner table. The closing half is written by
		/// wb_table2_9_8M70e.
		/// </summary>
		protected void wb_table1_2_8M70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after right
				// trimming, so an empty name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is reset just before the length check, so no style attribute is
				// written on this table.
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				// Str(1, 10, 0) pads the number to ten characters and LTrim strips the padding, so
				// the attribute reads cellpadding="1"; cellspacing comes out as "2" the same way.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared scratch values, so each must be
				// reset before every control call or the previous button's values would carry
				// over.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// Each navigation button names its event string, here "EFIRST.", which the page's
				// event handling receives when the button is pressed.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				// The select button is the last one in the row, so no skipLines follows it before
				// the cell closes.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Messages gathered in context.GX_msglist appear in their own row with the
				// ErrorViewer class, in the display mode the context holds.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Rendering continues inside the open cell with wb_table2_9_8M70;
				// wb_table2_9_8M70e later closes that cell and row.
				wb_table2_9_8M70( true) ;
			}
			return  ;
		}

		/// <summary>
		/// With wbgen true, closes the inner-table cell, writes the action-button row, closes the
		/// outer table and calls wb_table1_2_8M70e(true). With false it only passes false on to
		/// wb_table1_2_8M70e.
		/// </summary>
		protected void wb_table2_9_8M70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// Unlike the other buttons, whose enabled argument is fixed at 1, the delete
				// button takes bttBtn_delete_Enabled, so it follows whatever state was set before
				// Draw reached the table.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TPredioEdoCuentaLimpia.htm'");
				// TBODY and the table close here, after the last action button, which balances the
				// tags opened in wb_table1_2_8M70.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Calls the outer closing hook last, so the two table writers run in this order:
				// table1 opens, table2 runs, table2's end closes, then table1's end.
				wb_table1_2_8M70e( true) ;
			}
			else
			{
				wb_table1_2_8M70e( false) ;
			}
			return  ;
		}

		protected short RcdFound70 ;
		/// <summary>
		/// A nonzero value makes INITENV return early and stops webExecute from running the master
		/// page.
		/// </summary>
		protected short GxWebError ;
		/// <summary>
		/// 0 for a normal page request and 1 for the gxLoad_6 AJAX call; set in INITTRN and read by
		/// webExecute.
		/// </summary>
		protected short gxajaxcallmode ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short AnyError ;
		protected short nKeyPressed ;
		protected short A840Predio ;
		protected short A841Predio ;
		protected short A1369Predi ;
		protected short Z840Predio ;
		protected short Z841Predio ;
		protected short Z1369Predi ;
		protected short Gx_BScreen ;
		protected short wbTemp ;
		protected int trnEnded ;
		/// <summary>
		/// Passed as the enabled argument of the delete button when the action row is drawn.
		/// </summary>
		protected int bttBtn_delete_Enabled ;
		protected int gxCalCtrlInc ;
		protected int A3122Predi ;
		protected int Z3122Predi ;
		protected int GX_JID ;
		protected int idxLst ;
		/// <summary>
		/// Receives the second AJAX parameter, parsed as a number and cast to long, before gxLoad_6
		/// is called.
		/// </summary>
		protected long A3PredioId ;
		protected long A2158Predi ;
		protected long A3382Predi ;
		protected long Z3PredioId ;
		protected long Z2158Predi ;
		protected long Z3382Predi ;
		protected decimal A842Predio ;
		protected decimal A845Predio ;
		protected decimal A1778Predi ;
		protected decimal A2343Predi ;
		protected decimal A2344Predi ;
		protected decimal A3123Predi ;
		protected decimal A3124Predi ;
		protected decimal A3132Predi ;
		protected decimal A3517Predi ;
		protected decimal A3700Predi ;
		protected decimal Z842Predio ;
		protected decimal Z845Predio ;
		protected decimal Z1778Predi ;
		protected decimal Z2343Predi ;
		protected decimal Z2344Predi ;
		protected decimal Z3123Predi ;
		protected decimal Z3124Predi ;
		protected decimal Z3132Predi ;
		protected decimal Z3517Predi ;
		protected decimal Z3700Predi ;
		protected string sPrefix ;
		protected string scmdbuf ;
		protected string gxfirstwebparm ;
		/// <summary>
		/// Receives the first AJAX parameter as a string and is passed to gxLoad_6 along with
		/// A3PredioId.
		/// </summary>
		protected string A42CveFteM ;
		protected string lblTextblock1_Name ;
		protected string lblTextblock2_Name ;
		protected string lblTextblock3_Name ;
		protected string lblTextblock4_Name ;
		protected string lblTextblock5_Name ;
		protected string lblTextblock6_Name ;
		protected string lblTextblock7_Name ;
		protected string lblTextblock8_Name ;
		protected string lblTextblock9_Name ;
		protected string lblTextblock10_Name ;
		protected string lblTextblock11_Name ;
		protected string lblTextblock12_Name ;
		protected string lblTextblock13_Name ;
		protected string lblTextblock14_Name ;
		protected string lblTextblock15_Name ;
		protected string lblTextblock16_Name ;
		protected string lblTextblock17_Name ;
		protected string lblTextblock18_Name ;
		protected string lblTextblock19_Name ;
		protected string lblTextblock20_Name ;
		protected string lblTextblock21_Name ;
		protected string lblTextblock22_Name ;
		protected string lblTextblock23_Name ;
		protected string PreviousTooltip ;
		protected string PreviousCaption ;
		/// <summary>
		/// Set in INITTRN to the internal name of the CveFteMT edit control, so that control gets
		/// the initial focus.
		/// </summary>
		protected string GX_FocusControl ;
		protected string edtCveFteMT_Internalname ;
		protected string tblTable1_Internalname ;
		/// <summary>
		/// Per-table style buffer; when it is empty, no style attribute is written.
		/// </summary>
		protected string sStyleString ;
		protected string TempTags ;
		protected string ClassString ;
		protected string StyleString ;
		protected string bttBtn_first_Internalname ;
		protected string bttBtn_first_Jsonclick ;
		protected string bttBtn_previous_Internalname ;
		protected string bttBtn_previous_Jsonclick ;
		protected string bttBtn_next_Internalname ;
		protected string bttBtn_next_Jsonclick ;
		protected string bttBtn_last_Internalname ;
		protected string bttBtn_last_Jsonclick ;
		protected string bttBtn_select_Internalname ;
		protected string bttBtn_select_Jsonclick ;
		protected string bttBtn_enter_Internalname ;
		protected string bttBtn_enter_Jsonclick ;
		protected string bttBtn_check_Internalname ;
		protected string bttBtn_check_Jsonclick ;
		protected string bttBtn_cancel_Internalname ;
		protected string bttBtn_cancel_Jsonclick ;
		protected string bttBtn_delete_Internalname ;
		protected string bttBtn_delete_Jsonclick ;
		protected string bttBtn_help_Internalname ;
		protected string bttBtn_help_Jsonclick ;
		protected string tblTable2_Internalname ;
		protected string lblTextblock1_Internalname ;
		protected string lblTextblock1_Jsonclick ;
		protected string edtCveFteMT_Jsonclick ;
		protected string lblTextblock2_Internalname ;
		protected string lblTextblock2_Jsonclick ;
		protected string edtPredioId_Internalname ;
		protected string edtPredioId_Jsonclick ;
		protected string lblTextblock3_Internalname ;
		protected string lblTextblock3_Jsonclick ;
		protected string edtPredioEdoCuentaEjercicio_Internalname ;
		protected string edtPredioEdoCuentaEjercicio_Jsonclick ;
		protected string lblTextblock4_Internalname ;
		protected string lblTextblock4_Jsonclick ;
		protected string edtPredioEdoCuentaPeriodo_Internalname ;
		protected string edtPredioEdoCuentaPeriodo_Jsonclick ;
		protected string bttBtn_get_Internalname ;
		protected string bttBtn_get_Jsonclick ;
		protected string lblTextblock5_Internalname ;
		protected string lblTextblock5_Jsonclick ;
		protected string edtPredioEdoCuentaEjericicioPeriodo_Internalname ;
		protected string A1178Predi ;
		protected string edtPredioEdoCuentaEjericicioPeriodo_Jsonclick ;
		protected string lblTextblock6_Internalname ;
		protected string lblTextblock6_Jsonclick ;
		protected string edtPredioEdoCuentaImporte_Internalname ;
		protected string edtPredioEdoCuentaImporte_Jsonclick ;
		protected string lblTextblock7_Internalname ;
		protected string lblTextblock7_Jsonclick ;
		protected string edtPredioEdoCuentaVencimientoFecha_Internalname ;
		protected string edtPredioEdoCuentaVencimientoFecha_Jsonclick ;
		protected string lblTextblock8_Internalname ;
		protected string lblTextblock8_Jsonclick ;
		protected string edtPredioEdoCuentaActualizacionFecha_Internalname ;
		protected string edtPredioEdoCuentaActualizacionFecha_Jsonclick ;
		protected string lblTextblock9_Internalname ;
		protected string lblTextblock9_Jsonclick ;
		protected string edtPredioEdoCuentaSaldo_Internalname ;
		protected string edtPredioEdoCuentaSaldo_Jsonclick ;
		protected string lblTextblock10_Internalname ;
		protected string lblTextblock10_Jsonclick ;
		protected string A846Predio ;
		protected string cmbPredioEdoCuentaEstatus_Internalname ;
		protected string cmbPredioEdoCuentaEstatus_Jsonclick ;
		protected string lblTextblock11_Internalname ;
		protected string lblTextblock11_Jsonclick ;
		protected string edtPredioEdoCuentaNumVecesRequerido_Internalname ;
		protected string edtPredioEdoCuentaNumVecesRequerido_Jsonclick ;
		protected string lblTextblock12_Internalname ;
		protected string lblTextblock12_Jsonclick ;
		protected string edtPredioEdoCuentaAccesorio1Importe_Internalname ;
		protected string edtPredioEdoCuentaAccesorio1Importe_Jsonclick ;
		protected string lblTextblock13_Internalname ;
		protected string lblTextblock13_Jsonclick ;
		protected string edtPredioEdoCuentaSerie_Internalname ;
		protected string A2157Predi ;
		protected string edtPredioEdoCuentaSerie_Jsonclick ;
		protected string lblTextblock14_Internalname ;
		protected string lblTextblock14_Jsonclick ;
		protected string edtPredioEdoCuentaFolio_Internalname ;
		protected string edtPredioEdoCuentaFolio_Jsonclick ;
		protected string lblTextblock15_Internalname ;
		protected string lblTextblock15_Jsonclick ;
		protected string edtPredioEdoCuentaTasa_Internalname ;
		protected string edtPredioEdoCuentaTasa_Jsonclick ;
		protected string lblTextblock16_Internalname ;
		protected string lblTextblock16_Jsonclick ;
		protected string edtPredioEdoCuentaCatastralImporte_Internalname ;
		protected string edtPredioEdoCuentaCatastralImporte_Jsonclick ;
		protected string lblTextblock17_Internalname ;
		protected string lblTextblock17_Jsonclick ;
		protected string edtPredioEdoCuentaSCuotaMinimaId_Internalname ;
		protected string edtPredioEdoCuentaSCuotaMinimaId_Jsonclick ;
		protected string lblTextblock18_Internalname ;
		protected string lblTextblock18_Jsonclick ;
		protected string edtPredioEdoCuentaAnteriorImporte_Internalname ;
		protected string edtPredioEdoCuentaAnteriorImporte_Jsonclick ;
		protected string lblTextblock19_Internalname ;
		protected string lblTextblock19_Jsonclick ;
		protected string edtPredioEdoCuentaAnteriorSaldo_Internalname ;
		protected string edtPredioEdoCuentaAnteriorSaldo_Jsonclick ;
		protected string lblTextblock20_Internalname ;
		protected string lblTextblock20_Jsonclick ;
		protected string edtPredioEdoCuentaRecargos_Internalname ;
		protected string edtPredioEdoCuentaRecargos_Jsonclick ;
		protected string lblTextblock21_Internalname ;
		protected string lblTextblock21_Jsonclick ;
		protected string edtPredioEdoCuentaSpagoPredialId_Internalname ;
		protected string edtPredioEdoCuentaSpagoPredialId_Jsonclick ;
		protected string lblTextblock22_Internalname ;
		protected string lblTextblock22_Jsonclick ;
		protected string edtPredioEdoCuentaPagado_Internalname ;
		protected string edtPredioEdoCuentaPagado_Jsonclick ;
		protected string lblTextblock23_Internalname ;
		protected string lblTextblock23_Jsonclick ;
		protected string edtPredioEdoCuentaPorcMultaEje_Internalname ;
		protected string edtPredioEdoCuentaPorcMultaEje_Jsonclick ;
		protected string Z42CveFteM ;
		protected string Z846Predio ;
		protected string Z2157Predi ;
		protected string Gx_mode ;
		protected string sEvt ;
		protected string EvtGridId ;
		protected string EvtRowId ;
		protected string sEvtType ;
		protected string sMode70 ;
		protected string sDynURL ;
		protected string FormProcess ;
		protected string GXt_char8 ;
		protected string GXt_char7 ;
		protected string GXt_char6 ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected string GXt_char9 ;
		protected string GXt_char10 ;
		protected string GXt_char11 ;
		protected string GXt_char12 ;
		protected string GXt_char13 ;
		/// <summary>
		/// Date values that share their numbers with the DateTime columns of the T008M2, T008M3 and
		/// T008M5 reader buffers.
		/// </summary>
		protected DateTime A843Predio ;
		protected DateTime A844Predio ;
		protected DateTime Z843Predio ;
		protected DateTime Z844Predio ;
		protected bool wbErr ;
		protected bool n2157Predi ;
		protected bool n2158Predi ;
		protected bool n3122Predi ;
		protected bool n3123Predi ;
		protected bool n3124Predi ;
		protected bool n3132Predi ;
		protected bool n3382Predi ;
		protected bool n3517Predi ;
		protected bool n3700Predi ;
		protected bool Gx_longc ;
		protected bool addContentType ;
		protected GxStringCollection Formheaderjscriptsrc ;
		protected GXMasterPage MasterPageObj ;
		/// <summary>
		/// The T008M2, T008M3 and T008M5 buffers are declared with the same column set, including
		/// the paired n-prefixed flag arrays, so a column added to one set must be matched in the
		/// others and in the A and Z fields.
		/// </summary>
		protected IDataReader T008M2 ;
		protected IDataReader T008M3 ;
		protected IDataReader T008M4 ;
		protected IDataReader T008M5 ;
		protected GXWebForm Form ;
		protected IDataStoreProvider pr_default ;
		protected short[] T008M5_A840Predio ;
		protected short[] T008M5_A841Predio ;
		protected decimal[] T008M5_A842Predio ;
		protected DateTime[] T008M5_A843Predio ;
		protected DateTime[] T008M5_A844Predio ;
		protected decimal[] T008M5_A845Predio ;
		protected string[] T008M5_A846Predio ;
		protected short[] T008M5_A1369Predi ;
		protected decimal[] T008M5_A1778Predi ;
		protected string[] T008M5_A2157Predi ;
		protected bool[] T008M5_n2157Predi ;
		protected long[] T008M5_A2158Predi ;
		protected bool[] T008M5_n2158Predi ;
		protected decimal[] T008M5_A2343Predi ;
		protected decimal[] T008M5_A2344Predi ;
		protected int[] T008M5_A3122Predi ;
		protected bool[] T008M5_n3122Predi ;
		protected decimal[] T008M5_A3123Predi ;
		protected bool[] T008M5_n3123Predi ;
		protected decimal[] T008M5_A3124Predi ;
		protected bool[] T008M5_n3124Predi ;
		protected decimal[] T008M5_A3132Predi ;
		protected bool[] T008M5_n3132Predi ;
		protected long[] T008M5_A3382Predi ;
		protected bool[] T008M5_n3382Predi ;
		protected decimal[] T008M5_A3517Predi ;
		protected bool[] T008M5_n3517Predi ;
		protected decimal[] T008M5_A3700Predi ;
		protected bool[] T008M5_n3700Predi ;
		protected string[] T008M5_A42CveFteM ;
		protected long[] T008M5_A3PredioId ;
		protected string[] T008M4_A42CveFteM ;
		/// <summary>
		/// T008M6 buffers only the A42CveFteM column.
		/// </summary>
		protected IDataReader T008M6 ;
		protected string[] T008M6_A42CveFteM ;
		/// <summary>
		/// T008M7, T008M8 and T008M9 buffer only the four key columns A42CveFteM, A3PredioId,
		/// A840Predio and A841Predio.
		/// </summary>
		protected IDataReader T008M7 ;
		protected string[] T008M7_A42CveFteM ;
		protected long[] T008M7_A3PredioId ;
		protected short[] T008M7_A840Predio ;
		protected short[] T008M7_A841Predio ;
		protected short[] T008M3_A840Predio ;
		protected short[] T008M3_A841Predio ;
		protected decimal[] T008M3_A842Predio ;
		protected DateTime[] T008M3_A843Predio ;
		protected DateTime[] T008M3_A844Predio ;
		protected decimal[] T008M3_A845Predio ;
		protected string[] T008M3_A846Predio ;
		protected short[] T008M3_A1369Predi ;
		protected decimal[] T008M3_A1778Predi ;
		protected string[] T008M3_A2157Predi ;
		protected bool[] T008M3_n2157Predi ;
		protected long[] T008M3_A2158Predi ;
		protected bool[] T008M3_n2158Predi ;
		protected decimal[] T008M3_A2343Predi ;
		protected decimal[] T008M3_A2344Predi ;
		protected int[] T008M3_A3122Predi ;
		protected bool[] T008M3_n3122Predi ;
		protected decimal[] T008M3_A3123Predi ;
		protected bool[] T008M3_n3123Predi ;
		protected decimal[] T008M3_A3124Predi ;
		protected bool[] T008M3_n3124Predi ;
		protected decimal[] T008M3_A3132Predi ;
		protected bool[] T008M3_n3132Predi ;
		protected long[] T008M3_A3382Predi ;
		protected bool[] T008M3_n3382Predi ;
		protected decimal[] T008M3_A3517Predi ;
		protected bool[] T008M3_n3517Predi ;
		protected decimal[] T008M3_A3700Predi ;
		protected bool[] T008M3_n3700Predi ;
		protected string[] T008M3_A42CveFteM ;
		protected long[] T008M3_A3PredioId ;
		protected IDataReader T008M8 ;
		protected string[] T008M8_A42CveFteM ;
		protected long[] T008M8_A3PredioId ;
		protected short[] T008M8_A840Predio ;
		protected short[] T008M8_A841Predio ;
		protected IDataReader T008M9 ;
		protected string[] T008M9_A42CveFteM ;
		protected long[] T008M9_A3PredioId ;
		protected short[] T008M9_A840Predio ;
		protected short[] T008M9_A841Predio ;
		protected short[] T008M2_A840Predio ;
		protected short[] T008M2_A841Predio ;
		protected decimal[] T008M2_A842Predio ;
		protected DateTime[] T008M2_A843Predio ;
		protected DateTime[] T008M2_A844Predio ;
		protected decimal[] T008M2_A845Predio ;
		protected string[] T008M2_A846Predio ;
		protected short[] T008M2_A1369Predi ;
		protected decimal[] T008M2_A1778Predi ;
		protected string[] T008M2_A2157Predi ;
		protected bool[] T008M2_n2157Predi ;
		protected long[] T008M2_A2158Predi ;
		protected bool[] T008M2_n2158Predi ;
		protected decimal[] T008M2_A2343Predi ;
		protected decimal[] T008M2_A2344Predi ;
		protected int[] T008M2_A3122Predi ;
		protected bool[] T008M2_n3122Predi ;
		protected decimal[] T008M2_A3123Predi ;
		protected bool[] T008M2_n3123Predi ;
		protected decimal[] T008M2_A3124Predi ;
		protected bool[] T008M2_n3124Predi ;
		protected decimal[] T008M2_A3132Predi ;
		protected bool[] T008M2_n3132Predi ;
		protected long[] T008M2_A3382Predi ;
		protected bool[] T008M2_n3382Predi ;
		protected decimal[] T008M2_A3517Predi ;
		protected bool[] T008M2_n3517Predi ;
		protected decimal[] T008M2_A3700Predi ;
		protected bool[] T008M2_n3700Predi ;
		protected string[] T008M2_A42CveFteM ;
		protected long[] T008M2_A3PredioId ;
		/// <summary>
		/// T008M13 and T008M14 buffer the four key columns plus one int column each (A855Predio and
		/// A848Predio); T008M15 buffers the four keys alone.
		/// </summary>
		protected IDataReader T008M13 ;
		protected string[] T008M13_A42CveFteM ;
		protected long[] T008M13_A3PredioId ;
		protected short[] T008M13_A840Predio ;
		protected short[] T008M13_A841Predio ;
		protected int[] T008M13_A855Predio ;
		protected IDataReader T008M14 ;
		protected string[] T008M14_A42CveFteM ;
		protected long[] T008M14_A3PredioId ;
		protected short[] T008M14_A840Predio ;
		protected short[] T008M14_A841Predio ;
		protected int[] T008M14_A848Predio ;
		protected IDataReader T008M15 ;
		protected string[] T008M15_A42CveFteM ;
		protected long[] T008M15_A3PredioId ;
		protected short[] T008M15_A840Predio ;
		protected short[] T008M15_A841Predio ;
		/// <summary>
		/// Created in createObjects and filled with seven status items in INITTRN.
		/// </summary>
		protected GXCombobox cmbPredioEdoCuentaEstatus ;
		protected GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Set to the "Default" data store by both constructors, taken from either the new context
		/// or the caller's context.
		/// </summary>
		protected IGxDataStore dsDefault ;
	}

}
