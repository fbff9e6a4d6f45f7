/*
 * Serves the web form for TemporalAdeudoPredial records. webExecute creates the combobox and runs
 * environment and transaction set-up. Unless gxajaxcallmode or GxWebError is non-zero, it then
 * runs record processing and draws the page. Draw either leaves the page, by closing the window or
 * redirecting, or writes the outer HTML table: the first table method opens the navigation row and
 * hands the middle cell to wb_table2_9_56163, and the closing methods add the action buttons and
 * close the table and form in reverse order. Set-up, processing and drawing pass state through
 * context fields such as sCallerURL, wjLoc and nUserReturn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	// Written from ttemporaladeudopredial's own fields and calls, in the template of its sibling
	// transactions (009, 113), as none of its files holds them: the constructors, the request's
	// set-up with the control names and the property-type list, the page's entry point, and the
	// outer table with the navigation and action buttons that the field table hands back to.
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		/// <summary>
		/// Must run after createObjects, because it sets properties on
		/// cmbTemporalAdeudoPredialTipoPredio, which is null until createObjects assigns it;
		/// webExecute keeps that order.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Reset to 0 here; webExecute draws the page only while this is still 0 and GxWebError
			// is 0.
			gxajaxcallmode = 0 ;
			gxfirstwebparm = GetNextPar( ) ;
			// The labels get fixed control names, Textblock1 to Textblock46, 46 in all.
			lblTextblock1_Name = "Textblock1" ;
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
			lblTextblock20_Name = "Textblock20" ;
			lblTextblock21_Name = "Textblock21" ;
			lblTextblock22_Name = "Textblock22" ;
			lblTextblock23_Name = "Textblock23" ;
			lblTextblock24_Name = "Textblock24" ;
			lblTextblock25_Name = "Textblock25" ;
			lblTextblock26_Name = "Textblock26" ;
			lblTextblock27_Name = "Textblock27" ;
			lblTextblock28_Name = "Textblock28" ;
			lblTextblock29_Name = "Textblock29" ;
			lblTextblock30_Name = "Textblock30" ;
			lblTextblock31_Name = "Textblock31" ;
			lblTextblock32_Name = "Textblock32" ;
			lblTextblock33_Name = "Textblock33" ;
			lblTextblock34_Name = "Textblock34" ;
			lblTextblock35_Name = "Textblock35" ;
			lblTextblock36_Name = "Textblock36" ;
			lblTextblock37_Name = "Textblock37" ;
			lblTextblock38_Name = "Textblock38" ;
			lblTextblock39_Name = "Textblock39" ;
			lblTextblock40_Name = "Textblock40" ;
			lblTextblock41_Name = "Textblock41" ;
			lblTextblock42_Name = "Textblock42" ;
			lblTextblock43_Name = "Textblock43" ;
			lblTextblock44_Name = "Textblock44" ;
			lblTextblock45_Name = "Textblock45" ;
			lblTextblock46_Name = "Textblock46" ;
			cmbTemporalAdeudoPredialTipoPredio.Name = "TEMPORALADEUDOPREDIALTIPOPREDIO" ;
			cmbTemporalAdeudoPredialTipoPredio.Height = 1 ;
			cmbTemporalAdeudoPredialTipoPredio.WebTags = "" ;
			// The first and second arguments differ for several items, e.g. "Rural" and "Rustico",
			// or "Fraccion" and "Fraccionamiento". The first arguments share their name with the
			// Char(10) TipoPredio column in ttemporaladeudopredial__default, and "Condominio" is
			// exactly 10 characters, that column's full width.
			cmbTemporalAdeudoPredialTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbTemporalAdeudoPredialTipoPredio.addItem("Rural", "Rustico", 0);
			cmbTemporalAdeudoPredialTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbTemporalAdeudoPredialTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbTemporalAdeudoPredialTipoPredio.addItem("Condominio", "Condominio", 0);
			cmbTemporalAdeudoPredialTipoPredio.addItem("", ".:Todos:.", 0);
			initialize_properties( ) ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Temporal Adeudo Predial", 0) ;
			// Draw takes the return path only when nUserReturn is 1 and redirects only when wjLoc
			// is non-blank, so both start cleared here.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes back from the posted sCallerURL field; otherwise it
			// is taken from the request's Referer. Draw later returns to this URL, or writes a
			// close-window page when it is blank.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			// The Id field gets the initial focus.
			GX_FocusControl = edtTemporalAdeudoPredialId_Internalname ;
			wbErr = false ;
		}

		/// <summary>
		/// Stand-alone use: the context must exist before data stores are loaded into it and before
		/// "Default" is read from it, so these lines keep this order; IsMain is true only in this
		/// constructor.
		/// </summary>
		public ttemporaladeudopredial( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context rather than a new one, does not call LoadDataStores, and sets
		/// IsMain to false.
		/// </summary>
		public ttemporaladeudopredial( IGxContext context )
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

		private void executePrivate( )
		{
			// isStatic is cleared on every run before webExecute.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbTemporalAdeudoPredialTipoPredio = new GXCombobox();
		}

		/// <summary>
		/// Fixed order: create objects, initialize, INITENV, INITTRN, then UserMain and Draw only
		/// when gxajaxcallmode and GxWebError are both 0; cleanup runs in either case.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain( ) ;
				Draw( ) ;
			}
			cleanup();
		}

		protected void Draw( )
		{
			// Checked before wjLoc, so a pending return wins over a pending redirect. With a blank
			// caller URL a page that closes its own window is written; otherwise the response
			// redirects to that URL. Either way nothing else is drawn.
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes an all-blank URL count as empty.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			// A pending redirect is followed once and then cleared.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "" ;
				return  ;
			}
			// standaloneStartup already called these two before Process; calling them again here
			// means the button states drawn are the ones set after processing.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			RenderHtmlHeaders( ) ;
			RenderHtmlOpenForm( ) ;
			// Passing true makes the table methods write HTML; the chain ends in
			// wb_table1_2_56163e, which closes the form.
			wb_table1_2_56163( true) ;
		}

		/// <summary>
		/// Last step of the chain: with false nothing is closed.
		/// </summary>
		protected void wb_table1_2_56163e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm56163( ) ;
			}
		}

		protected void wb_table1_2_56163( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblTable1_Internalname)) ) )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
				ClassString = "BtnFirst" ;
				StyleString = "" ;
				// Navigation row: first, previous, next, last and select buttons, each tied to its
				// own event string.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
				ClassString = "BtnPrevious" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
				ClassString = "BtnNext" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
				ClassString = "BtnLast" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
				ClassString = "BtnSelect" ;
				StyleString = "" ;
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The message list sits between the navigation buttons and the field table, in the
				// context's display mode.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The field table goes into this open cell; wb_table2_9_56163e later closes the
				// cell and the row.
				wb_table2_9_56163( true) ;
			}
		}

		/// <summary>
		/// Continues after the field table: closes the cell and row left open by wb_table1_2_56163,
		/// writes the action-button row, closes the outer table and passes on to close the form.
		/// </summary>
		protected void wb_table2_9_56163e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"" ;
				ClassString = "BtnEnter" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"" ;
				ClassString = "BtnCheck" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"" ;
				ClassString = "BtnCancel" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"" ;
				ClassString = "BtnDelete" ;
				StyleString = "" ;
				// Only the delete button takes its state from a field, bttBtn_delete_Enabled,
				// where the other buttons pass a fixed 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"" ;
				ClassString = "BtnHelp" ;
				StyleString = "" ;
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_56163e( true) ;
			}
			else
			{
				// With false, the form is left open.
				wb_table1_2_56163e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order: server start-up first, then button states, then Process.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
