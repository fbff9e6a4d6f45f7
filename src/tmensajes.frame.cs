/*
 * Answers each request for the messages page. webExecute runs createObjects, initialize, INITENV
 * and INITTRN in that order, then UserMain and Draw only when gxajaxcallmode and GxWebError are
 * both 0, and cleanup in every case. INITTRN either answers a gxLoad_8 call and sets
 * gxajaxcallmode to 1, or prepares names, combos, metadata and the caller URL for rendering. To
 * write the form, wb_table1_2_0Y36 opens the outer table and calls wb_table2_9_0Y36.
 * wb_table2_9_0Y36e closes the table and ends the form through wb_table1_2_0Y36e.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The frame of the messages transaction that its files leave out: its entry (INITENV, INITTRN,
	/// constructors, webExecute), Draw, the outer table with the navigation and action buttons and
	/// the message list, the end of the data table, the combo lists and the fields (typed as
	/// initialize and their use give them). In the shape of the transactions of its kind in the
	/// build (007's tconstanciaspredial). The state list holds the three states that the
	/// transaction's rule allows (EN, LE, FI), under their codes, as no file names them otherwise;
	/// no file gives the kinds of message, and the kind list stays empty.
	/// </summary>
	public partial class tmensajes : GXHttpHandler
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// initpars runs first, and gxajaxcallmode is reset to 0 so that a request is rendered
		/// unless the branch below changes it.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// When the first parameter is gxajaxExecAct_gxLoad_8, the next parameter is taken as
			// the user key. gxajaxcallmode 1 then stops webExecute from rendering the page
			// afterwards.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_8") == 0 )
			{
				A307CveUsr = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_8( A307CveUsr) ;
			}
			else
			{
				// For a normal request, the control names are set before initialize_properties
				// runs, and each combo gets its Name before any items.
				lblTextblock1_Name = "Textblock1";
				lblTextblock2_Name = "Textblock2";
				lblTextblock3_Name = "Textblock3";
				lblTextblock4_Name = "Textblock4";
				lblTextblock5_Name = "Textblock5";
				cmbTpoMen.Name = "TPOMEN";
				cmbTpoMen.Height = 1;
				cmbTpoMen.WebTags = "";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				lblTextblock8_Name = "Textblock8";
				lblTextblock9_Name = "Textblock9";
				cmbEdoMen.Name = "EDOMEN";
				cmbEdoMen.Height = 1;
				cmbEdoMen.WebTags = "";
				// Each item uses its code as both value and text.
				cmbEdoMen.addItem("EN", "EN", 0);
				cmbEdoMen.addItem("LE", "LE", 0);
				cmbEdoMen.addItem("FI", "FI", 0);
				lblTextblock10_Name = "Textblock10";
				lblTextblock11_Name = "Textblock11";
				lblTextblock12_Name = "Textblock12";
				lblTextblock13_Name = "Textblock13";
				lblTextblock14_Name = "Textblock14";
				lblTextblock15_Name = "Textblock15";
				lblTextblock16_Name = "Textblock16";
				lblTextblock17_Name = "Textblock17";
				initialize_properties( ) ;
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Mensajes", 0) ;
				// Clears the redirect target, the return flag and the handled flag, so Draw sees
				// no redirect or return unless request processing sets one.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a postback, the caller URL comes back from the form's sCallerURL field; on a
				// first GET it is the HTTP Referer. This keeps the caller across round trips so
				// Draw can return to it.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Focus starts on the user key field, and wbErr is cleared for this request.
				GX_FocusControl = edtCveUsr_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Standalone use: builds its own context, loads the data stores and marks the object as
		/// main.
		/// </summary>
		public tmensajes( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Use from another object: shares that caller's context and its data stores, and the
		/// object is not main.
		/// </summary>
		public tmensajes( IGxContext context )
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
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before webExecute runs.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Gives each request new combo objects, so the items INITTRN adds start from an empty
		/// list.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTpoMen = new GXCombobox();
			cmbEdoMen = new GXCombobox();
		}

		/// <summary>
		/// createObjects must come before initialize and INITTRN, which set properties on the
		/// combos it creates; in the other order INITTRN would dereference null.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain( ) ;
				Draw( ) ;
			}
			cleanup();
		}

		/// <summary>
		/// nUserReturn 1 means leave the page. Otherwise a non-blank wjLoc means redirect there,
		/// and if wjLoc is blank the form is rendered.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL (blank after RTrim counts as none), the response is a small
				// page whose script closes the window; otherwise the browser goes back to the
				// caller.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head>"+"<body>"+"<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>"+"</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
				{
					// Button states, enabling and caption are set before the headers and the
					// opening of the form are written, and only then is the outer table drawn.
					this.disable_std_buttons();
					this.enableDisable();
					set_caption( ) ;
					this.RenderHtmlHeaders();
					this.RenderHtmlOpenForm();
					this.wb_table1_2_0Y36( true) ;
				}
				else
				{
					// wjLoc is cleared after the redirect so it does not carry over.
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "" ;
				}
			}
		}

		/// <summary>
		/// Ends the whole form; it is reached from wb_table2_9_0Y36e, and with false it writes
		/// nothing.
		/// </summary>
		protected void wb_table1_2_0Y36e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm0Y36( ) ;
			}
		}

		/// <summary>
		/// Writes the outer table, the navigation buttons, the message list and the opening of the
		/// cell that wb_table2_9_0Y36 fills. The closing tags are written later by
		/// wb_table2_9_0Y36e.
		/// </summary>
		protected void wb_table1_2_0Y36( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is reset to empty, so the Len check below writes no style attribute
				// for this table.
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str formats the number in a field of width 10 with no decimals, and LTrim drops
				// the leading blanks, so the attribute reads 1, and 2 for cellspacing.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Each button's TempTags wires an onFocus handler with its own index (3 to 7 here,
				// 47 to 51 for the action buttons), and each button is given its own event name,
				// such as EFIRST.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The ErrorViewer cell shows the context's message list in its current display
				// mode, above the data table.
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table2_9_0Y36( true) ;
			}
		}

		/// <summary>
		/// Closes the data table's cell, writes the action buttons and the end of the outer table,
		/// and then ends the form. With false it writes nothing and passes false on.
		/// </summary>
		protected void wb_table2_9_0Y36e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Confirmar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// Delete is the only button whose enabled flag comes from a field,
				// bttBtn_delete_Enabled, in the position where the other buttons pass 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TMensajes.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table1_2_0Y36e( true) ;
			}
			else
			{
				this.wb_table1_2_0Y36e( false) ;
			}
		}

		/// <summary>
		/// Current values of the message record's columns; A307CveUsr is the user key that the
		/// gxLoad_8 call receives.
		/// </summary>
		private string A307CveUsr ;
		private string A315UsuRec ;
		private string A316TpoMen ;
		private string A317AsuMen ;
		private string A318TextoM ;
		private short A319IndMen ;
		private string A320EdoMen ;
		private DateTime A321FecEnv ;
		private string A322HorEnv ;
		private DateTime A323FecLec ;
		private string A324HorLec ;
		private DateTime A325FecEli ;
		private string A326HorEli ;
		private DateTime A327FecMen ;
		private string A328HorMen ;
		private DateTime A329CveFec ;
		private string A330CveHor ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private GeneXus.Http.GXWebForm Form ;
		private string FormProcess ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private string GX_FocusControl ;
		private string GXt_char1 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private bool Gx_longc ;
		private string Gx_mode ;
		private short IsConfirmed ;
		private short IsModified ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		/// <summary>
		/// Column buffers for the cursors T000Y2 to T000Y9 and T000Y13. T000Y2, T000Y3 and T000Y5
		/// carry every column; T000Y4 and T000Y6 carry only A307CveUsr, and the others A307CveUsr,
		/// A329CveFec and A330CveHor.
		/// </summary>
		private string[] T000Y13_A307CveUsr ;
		private DateTime[] T000Y13_A329CveFec ;
		private string[] T000Y13_A330CveHor ;
		private string[] T000Y2_A307CveUsr ;
		private string[] T000Y2_A315UsuRec ;
		private string[] T000Y2_A316TpoMen ;
		private string[] T000Y2_A317AsuMen ;
		private string[] T000Y2_A318TextoM ;
		private short[] T000Y2_A319IndMen ;
		private string[] T000Y2_A320EdoMen ;
		private DateTime[] T000Y2_A321FecEnv ;
		private string[] T000Y2_A322HorEnv ;
		private DateTime[] T000Y2_A323FecLec ;
		private string[] T000Y2_A324HorLec ;
		private DateTime[] T000Y2_A325FecEli ;
		private string[] T000Y2_A326HorEli ;
		private DateTime[] T000Y2_A327FecMen ;
		private string[] T000Y2_A328HorMen ;
		private DateTime[] T000Y2_A329CveFec ;
		private string[] T000Y2_A330CveHor ;
		private string[] T000Y3_A307CveUsr ;
		private string[] T000Y3_A315UsuRec ;
		private string[] T000Y3_A316TpoMen ;
		private string[] T000Y3_A317AsuMen ;
		private string[] T000Y3_A318TextoM ;
		private short[] T000Y3_A319IndMen ;
		private string[] T000Y3_A320EdoMen ;
		private DateTime[] T000Y3_A321FecEnv ;
		private string[] T000Y3_A322HorEnv ;
		private DateTime[] T000Y3_A323FecLec ;
		private string[] T000Y3_A324HorLec ;
		private DateTime[] T000Y3_A325FecEli ;
		private string[] T000Y3_A326HorEli ;
		private DateTime[] T000Y3_A327FecMen ;
		private string[] T000Y3_A328HorMen ;
		private DateTime[] T000Y3_A329CveFec ;
		private string[] T000Y3_A330CveHor ;
		private string[] T000Y4_A307CveUsr ;
		private string[] T000Y5_A307CveUsr ;
		private string[] T000Y5_A315UsuRec ;
		private string[] T000Y5_A316TpoMen ;
		private string[] T000Y5_A317AsuMen ;
		private string[] T000Y5_A318TextoM ;
		private short[] T000Y5_A319IndMen ;
		private string[] T000Y5_A320EdoMen ;
		private DateTime[] T000Y5_A321FecEnv ;
		private string[] T000Y5_A322HorEnv ;
		private DateTime[] T000Y5_A323FecLec ;
		private string[] T000Y5_A324HorLec ;
		private DateTime[] T000Y5_A325FecEli ;
		private string[] T000Y5_A326HorEli ;
		private DateTime[] T000Y5_A327FecMen ;
		private string[] T000Y5_A328HorMen ;
		private DateTime[] T000Y5_A329CveFec ;
		private string[] T000Y5_A330CveHor ;
		private string[] T000Y6_A307CveUsr ;
		private string[] T000Y7_A307CveUsr ;
		private DateTime[] T000Y7_A329CveFec ;
		private string[] T000Y7_A330CveHor ;
		private string[] T000Y8_A307CveUsr ;
		private DateTime[] T000Y8_A329CveFec ;
		private string[] T000Y8_A330CveHor ;
		private string[] T000Y9_A307CveUsr ;
		private DateTime[] T000Y9_A329CveFec ;
		private string[] T000Y9_A330CveHor ;
		private string TempTags ;
		/// <summary>
		/// A second set of the same columns as the A fields, with the same types.
		/// </summary>
		private string Z307CveUsr ;
		private string Z315UsuRec ;
		private string Z316TpoMen ;
		private string Z317AsuMen ;
		private string Z318TextoM ;
		private short Z319IndMen ;
		private string Z320EdoMen ;
		private DateTime Z321FecEnv ;
		private string Z322HorEnv ;
		private DateTime Z323FecLec ;
		private string Z324HorLec ;
		private DateTime Z325FecEli ;
		private string Z326HorEli ;
		private DateTime Z327FecMen ;
		private string Z328HorMen ;
		private DateTime Z329CveFec ;
		private string Z330CveHor ;
		private bool addContentType ;
		/// <summary>
		/// Internal names and click scripts of the buttons; the internal names go into
		/// gx_button_ctrl2 when the tables are written.
		/// </summary>
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private GXCombobox cmbCObjCtrl ;
		private string cmbEdoMen_Internalname ;
		private string cmbEdoMen_Jsonclick ;
		private string cmbTpoMen_Internalname ;
		private string cmbTpoMen_Jsonclick ;
		private string edtAsuMen_Internalname ;
		private string edtAsuMen_Jsonclick ;
		private string edtCveFecMen_Internalname ;
		private string edtCveFecMen_Jsonclick ;
		private string edtCveHorMen_Internalname ;
		private string edtCveHorMen_Jsonclick ;
		private string edtCveUsr_Internalname ;
		private string edtCveUsr_Jsonclick ;
		private string edtFecEliMen_Internalname ;
		private string edtFecEliMen_Jsonclick ;
		private string edtFecEnvMen_Internalname ;
		private string edtFecEnvMen_Jsonclick ;
		private string edtFecLecMen_Internalname ;
		private string edtFecLecMen_Jsonclick ;
		private string edtFecMenOri_Internalname ;
		private string edtFecMenOri_Jsonclick ;
		private string edtHorEliMen_Internalname ;
		private string edtHorEliMen_Jsonclick ;
		private string edtHorEnvMen_Internalname ;
		private string edtHorEnvMen_Jsonclick ;
		private string edtHorLecMen_Internalname ;
		private string edtHorLecMen_Jsonclick ;
		private string edtHorMenOri_Internalname ;
		private string edtHorMenOri_Jsonclick ;
		private string edtIndMenVis_Internalname ;
		private string edtIndMenVis_Jsonclick ;
		private string edtTextoMen_Internalname ;
		private string edtUsuRecEnv_Internalname ;
		private string edtUsuRecEnv_Jsonclick ;
		/// <summary>
		/// Holds the first request parameter read by INITTRN, which decides between the gxLoad_8
		/// call and a normal page.
		/// </summary>
		private string gxfirstwebparm ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string lblTextblock17_Name ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblock9_Name ;
		private IDataStoreProvider pr_default ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sMode36 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string smlStyle ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		/// <summary>
		/// Cleared by INITTRN on a normal request.
		/// </summary>
		private bool wbErr ;
		private short AnyError ;
		private int GX_JID ;
		/// <summary>
		/// Non-zero makes webExecute skip UserMain and Draw; cleanup still runs.
		/// </summary>
		private short GxWebError ;
		private short Gx_BScreen ;
		private short RcdFound36 ;
		/// <summary>
		/// Enabled flag passed for the Delete button in wb_table2_9_0Y36e.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// Built in createObjects and named in INITTRN, which also gives it the items EN, LE and
		/// FI.
		/// </summary>
		private GXCombobox cmbEdoMen ;
		private GXCombobox cmbTpoMen ;
		private short gxCalCtrlInc ;
		/// <summary>
		/// 0 for a normal page and 1 after INITTRN answers the gxLoad_8 call; webExecute renders
		/// only on 0.
		/// </summary>
		private short gxajaxcallmode ;
		private int idxLst ;
		private short nKeyPressed ;
		private string sStyleString ;
		private short trnEnded ;
		private short wbTemp ;
		/// <summary>
		/// The Default data store, taken from the context by either constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
	}
}
