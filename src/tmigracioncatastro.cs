/*
 * Runs a single-record web page over one table: it shows the record, moves through records by key,
 * and inserts, updates or deletes through numbered cursors on pr_default. Each request runs
 * webExecute, which calls initialize and INITTRN and then UserMain. On a POST, UserMain copies the
 * posted inputs into the A fields and the hidden old values into the Z fields. It then passes the
 * posted event name to one btn_ handler, and Draw renders the page again. Saving takes two posts:
 * the first Enter only validates and sets IsConfirmed, which goes back to the browser in a hidden
 * field, and the second Enter writes and then commits or rolls back in EndLevel4A136. The Z
 * values, Mode and IsConfirmed carry over between requests only through the hidden inputs written
 * by RenderHtmlCloseForm4A136, and CheckOptimisticConcurrency4A136 compares the Z values with the
 * stored row before an update or delete.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// initialize resets almost every instance field at the start of webExecute, so a value only
	/// reaches a later request if the page posts it back. The posted fields are read in
	/// standaloneStartupServer, and the hidden ones are written in RenderHtmlCloseForm4A136.
	/// </summary>
	public class tmigracioncatastro : GeneXus.Http.GXHttpHandler
   {
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Must run after createObjects and initialize. It adds items to the combo boxes that
		/// createObjects builds and writes into Form.Meta, which initialize creates. The combo
		/// codes added here (N and S, then A, B and I) are the only values CheckExtendedTable4A136
		/// accepts, so an option added here must also be added to that check.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			lblTextblock4_Name = "Textblock4";
			lblTextblock5_Name = "Textblock5";
			lblTextblock6_Name = "Textblock6";
			cmbMigracionCatastroAplicada.Name = "MIGRACIONCATASTROAPLICADA";
			cmbMigracionCatastroAplicada.Height = 1;
			cmbMigracionCatastroAplicada.WebTags = "";
			cmbMigracionCatastroAplicada.addItem("N", "No", 0);
			cmbMigracionCatastroAplicada.addItem("S", "Si", 0);
			lblTextblock7_Name = "Textblock7";
			lblTextblock8_Name = "Textblock8";
			lblTextblock9_Name = "Textblock9";
			lblTextblock10_Name = "Textblock10";
			lblTextblock11_Name = "Textblock11";
			cmbMigracionCatastroEstatus.Name = "MIGRACIONCATASTROESTATUS";
			cmbMigracionCatastroEstatus.Height = 1;
			cmbMigracionCatastroEstatus.WebTags = "";
			cmbMigracionCatastroEstatus.addItem("A", "Alta", 0);
			cmbMigracionCatastroEstatus.addItem("B", "Baja", 0);
			cmbMigracionCatastroEstatus.addItem("I", "Inhabilitado", 0);
			lblTextblock12_Name = "Textblock12";
			lblTextblock13_Name = "Textblock13";
			initialize_properties( ) ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0);
			Form.Meta.addItem("Version", "9_0_7-910", 0);
			Form.Meta.addItem("Description", "Migracion Catastro", 0);
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes back from the hidden sCallerURL field, so the first
			// page's referrer survives later posts. On the first GET it is the referrer itself.
			// Draw sends the user back to this URL when nUserReturn is 1.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = (string)(context.GetReferer( ));
			}
			GX_FocusControl = edtMigracionCatastroId_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Stand-alone entry: builds a private context, loads its data stores and marks IsMain, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public tmigracioncatastro( )
		{
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext( ));
			DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public tmigracioncatastro( IGxContext context )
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
		/// Clears isStatic before running the full request cycle.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds fresh combo objects for each request. INITTRN then fills them, so their items are
		/// not added twice when webExecute runs again.
		/// </summary>
		protected override void createObjects( )
		{
			cmbMigracionCatastroAplicada = new GXCombobox();
			cmbMigracionCatastroEstatus = new GXCombobox();
		}

		/// <summary>
		/// The order matters: the combos and the fields that INITTRN fills must exist before
		/// INITTRN runs. UserMain and Draw are skipped when gxajaxcallmode or GxWebError is
		/// nonzero, but cleanup runs in every case so the output is flushed and the cursors are
		/// closed.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
         INITENV();
			INITTRN();
			if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
			{
				UserMain();
				Draw();
			}
         cleanup();
		}

		/// <summary>
		/// Picks one of three outputs. If nUserReturn is 1, it returns to the caller: with a blank
		/// caller URL it writes a page that closes its own window, otherwise it redirects. If wjLoc
		/// is set, it redirects there. Otherwise it renders the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body>");
					WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>");
					WriteHtmlText( "</body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// wjLoc is cleared after the redirect so it is not followed twice. EndLevel4A136
				// also empties it when a save fails.
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Recomputes the Delete button state because the event handlers that ran in
					// Process may have changed IsConfirmed and RcdFound136.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption();
					/* Form start */
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
					// Starts a chain of render calls: wb_table1 calls wb_table2, which calls
					// wb_table2_9_4A136e, which calls wb_table1_2_4A136e. That last call writes
					// the hidden fields and closes the form.
					wb_table1_2_4A136( true) ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Last link of the render chain: writes the hidden state fields and closes the form and
		/// page, but only when wbgen is true.
		/// </summary>
		protected void wb_table1_2_4A136e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm4A136( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the outer table, the navigation button row and the message row. It leaves a cell
		/// open for the nested field table, and wb_table2_9_4A136e closes that cell.
		/// </summary>
		protected void wb_table1_2_4A136( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "Table") != "" )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str with width 10 pads the numbers, and LTrim strips the padding, so the
				// attributes come out as cellpadding "1" and cellspacing "2".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared scratch fields that every
				// control overwrites. Each control sets all three before its render call, so a
				// value never carries over to the next control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// nReset 1 makes the input a SUBMIT, and nJScriptCode 5 adds an onclick that calls
				// GX_setevent with "EFIRST.". Process later splits that name into the prefix E,
				// the name FIRST and the closing dot.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				// nReset 2 renders Select as a plain BUTTON input instead of SUBMIT. Its onclick
				// still sets "ESELECT." as the event.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message row comes before the fields. gx_msg_list2 removes every message once
				// it has written them, so the list is empty for the next request.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table2_9_4A136( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the bottom button row and closes the outer table. With wbgen false it writes
		/// nothing and only passes false on, so wb_table1_2_4A136e writes nothing either.
		/// </summary>
		protected void wb_table2_9_4A136e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				// nJScriptCode 1 makes the onclick run GX_js_close and return false, so the submit
				// input does not post the form. No CANCEL branch exists in Process.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// The Delete button's enabled flag comes from bttBtn_delete_Enabled, which
				// enableDisable sets. When it is 0, gx_button_ctrl2 writes DISABLED or an onclick
				// that returns false, depending on the browser type.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				// nJScriptCode 3 builds a GX_help call from the lower-cased caller program string.
				// nReset 2 keeps the button from submitting the form.
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_4A136e( true) ;
			}
			else
			{
				wb_table1_2_4A136e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes one row per field, with a label cell and an input cell. The values shown come
		/// from the A fields, so whatever a handler loaded or cleared during this request is what
		/// the user sees.
		/// </summary>
		protected void wb_table2_9_4A136( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable2_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "Table") != "" )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				// The label is called with an empty click code, event and link, so
				// gx_start_js_anchor writes no anchor and the label becomes a plain span holding
				// the caption text.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is rendered from A1942Migra as a 16-digit integer with no decimals. For
				// example 42 becomes "42" in the value attribute and in the display format
				// "ZZZZZZZZZZZZZZZ9". It is the only edit whose form_onchange call passes true as
				// the third argument.
				gx_single_line_edit2( edtMigracionCatastroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1942Migra), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1942Migra), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;"+"GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtMigracionCatastroId_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				// The Get button uses nJScriptCode 6. In gx_button_ctrl2 this builds the same
				// GX_setevent onclick as code 5, here with "EGET.".
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags+"", "", "", "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtMigracionCatastroPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1955Migra), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1955Migra), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;"+"GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroPredioId_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// String fields are right-trimmed before display. This one allows 25 characters
				// for both size and maxlength.
				gx_single_line_edit2( edtMigracionCatastroCveCatastral_Internalname, StringUtil.RTrim( A1943Migra), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1943Migra, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroCveCatastral_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Ejercicio is shown as a 4-digit integer, and standaloneStartupServer rejects
				// posted values outside 0 to 9999.
				gx_single_line_edit2( edtMigracionCatastroEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1944Migra), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1944Migra), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;"+"GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroEjercicio_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Importe is written with 2 decimals and no group separators. For example 1234.5
				// becomes "1234.50", and the client calls valid_decimal on blur with 2 decimals.
				gx_single_line_edit2( edtMigracionCatastroImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1945Migra, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1945Migra, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroImporte_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Aplicada o no", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				// CurrentValue is set before rendering. gx_combobox_ctrl then marks as selected
				// the option whose value matches A1946Migra once both are left-trimmed.
				cmbMigracionCatastroAplicada.CurrentValue = A1946Migra;
				gx_combobox_ctrl( cmbMigracionCatastroAplicada, cmbMigracionCatastroAplicada_Internalname, A1946Migra, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbMigracionCatastroAplicada_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Terreno Area", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The area fields use 19 positions with 4 decimals, and the client calls
				// valid_decimal on blur with 4.
				gx_single_line_edit2( edtMigracionCatastroTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1997Migra, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1997Migra, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;"+"GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroTerrenoArea_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Construccion Area", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtMigracionCatastroConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1998Migra, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1998Migra, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;"+"GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroConstruccionArea_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Terreno Importe", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtMigracionCatastroTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1999Migra, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1999Migra, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroTerrenoImporte_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Construccion Importe", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtMigracionCatastroConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2000Migra, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2000Migra, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroConstruccionImporte_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				cmbMigracionCatastroEstatus.CurrentValue = A2001Migra;
				// The Estatus combo posts one of the codes A, B or I, and CheckExtendedTable4A136
				// checks that the code is in that set.
				gx_combobox_ctrl( cmbMigracionCatastroEstatus, cmbMigracionCatastroEstatus_Internalname, A2001Migra, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbMigracionCatastroEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Calle is upper-cased twice: once by the "@!" display picture and the onblur
				// script on the client, and once by StringUtil.Upper in standaloneStartupServer.
				gx_single_line_edit2( edtMigracionCatastroCalle_Internalname, StringUtil.RTrim( A2422Migra), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2422Migra, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroCalle_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Numero exterior", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtMigracionCatastroNumExt_Internalname, StringUtil.RTrim( A2423Migra), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2423Migra, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtMigracionCatastroNumExt_Jsonclick, "", 0, 1, 1, "\'HLP_TMigracionCatastro.htm\'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_9_4A136e( true) ;
			}
			else
			{
				wb_table2_9_4A136e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// UserMain only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The posted values must be read before Process runs an event handler. enableDisable also
		/// runs here on the posted state, and Draw runs it again after the handler.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Loads the request state. On a POST it reads the hidden old values and flags, then each
		/// visible input with a range check. On a GET it starts in insert mode with the field
		/// values that initialize set.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Converts the posted value to a number, rounds it to 18 decimals and casts
					// it. The cast truncates toward zero, so "12.7" becomes 12.
					Z1942Migra = (long)(Math.Round(NumberUtil.Val( cgiGet( "Z1942Migra"), "."), 18, MidpointRounding.ToEven));
					Z1955Migra = (long)(Math.Round(NumberUtil.Val( cgiGet( "Z1955Migra"), "."), 18, MidpointRounding.ToEven));
					Z1943Migra = cgiGet( "Z1943Migra");
					Z1944Migra = (short)(Math.Round(NumberUtil.Val( cgiGet( "Z1944Migra"), "."), 18, MidpointRounding.ToEven));
					// CToN is given "." and "," as separators for the posted decimal text. The
					// same pair is used for every visible numeric input below.
					Z1945Migra = context.localUtil.CToN( cgiGet( "Z1945Migra"), ".", ",");
					Z1946Migra = cgiGet( "Z1946Migra");
					Z1997Migra = context.localUtil.CToN( cgiGet( "Z1997Migra"), ".", ",");
					Z1998Migra = context.localUtil.CToN( cgiGet( "Z1998Migra"), ".", ",");
					Z1999Migra = context.localUtil.CToN( cgiGet( "Z1999Migra"), ".", ",");
					Z2000Migra = context.localUtil.CToN( cgiGet( "Z2000Migra"), ".", ",");
					Z2001Migra = cgiGet( "Z2001Migra");
					Z2422Migra = cgiGet( "Z2422Migra");
					Z2423Migra = cgiGet( "Z2423Migra");
					// IsConfirmed, IsModified and Mode come back from the hidden fields. This is
					// how the second Enter knows the first one passed validation and whether to
					// insert, update or delete.
					IsConfirmed = (short)(Math.Round(NumberUtil.Val( cgiGet( "IsConfirmed"), "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(NumberUtil.Val( cgiGet( "IsModified"), "."), 18, MidpointRounding.ToEven));
					Gx_mode = cgiGet( "Mode");
					context.sCallerURL = cgiGet( "sCallerURL");
					// The posted text is parsed twice, once for each bound. A value below 0 or
					// above 9999999999999999 adds a badnum message, sets AnyError, moves the focus
					// to this field and stores 0. For example "-5" leaves the key at 0 and the
					// request in error.
					if ( context.localUtil.CToN( cgiGet( edtMigracionCatastroId_Internalname), ".", ",") < 0 || context.localUtil.CToN( cgiGet( edtMigracionCatastroId_Internalname), ".", ",") > 9999999999999999L )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
						wbErr = true;
						A1942Migra = 0;
					}
					else
					{
						A1942Migra = (long)(context.localUtil.CToN( cgiGet( edtMigracionCatastroId_Internalname), ".", ","));
					}
					if ( context.localUtil.CToN( cgiGet( edtMigracionCatastroPredioId_Internalname), ".", ",") < 0 || context.localUtil.CToN( cgiGet( edtMigracionCatastroPredioId_Internalname), ".", ",") > 9999999999999999L )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
						wbErr = true;
						A1955Migra = 0;
					}
					else
					{
						A1955Migra = (long)(context.localUtil.CToN( cgiGet( edtMigracionCatastroPredioId_Internalname), ".", ","));
					}
					// Text and combo values are stored without range checks here. The combo codes
					// are checked later in CheckExtendedTable4A136.
					A1943Migra = cgiGet( edtMigracionCatastroCveCatastral_Internalname);
					// Limiting the value to 0..9999 keeps the short cast from overflowing. A
					// posted 12345 is rejected with badnum, and A1944Migra becomes 0.
					if ( context.localUtil.CToN( cgiGet( edtMigracionCatastroEjercicio_Internalname), ".", ",") < 0 || context.localUtil.CToN( cgiGet( edtMigracionCatastroEjercicio_Internalname), ".", ",") > 9999 )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroEjercicio_Internalname;
						wbErr = true;
						A1944Migra = 0;
					}
					else
					{
						A1944Migra = (short)(context.localUtil.CToN( cgiGet( edtMigracionCatastroEjercicio_Internalname), ".", ","));
					}
					// Importe must fall between -99999999999999.99 and 999999999999999.99. Outside
					// that range the field is set to 0 and AnyError is raised.
					if ( ( context.localUtil.CToN( cgiGet( edtMigracionCatastroImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtMigracionCatastroImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroImporte_Internalname;
						wbErr = true;
						A1945Migra = 0;
					}
					else
					{
						A1945Migra = context.localUtil.CToN( cgiGet( edtMigracionCatastroImporte_Internalname), ".", ",");
					}
					cmbMigracionCatastroAplicada.CurrentValue = cgiGet( cmbMigracionCatastroAplicada_Internalname);
					A1946Migra = cgiGet( cmbMigracionCatastroAplicada_Internalname);
					// Negative areas are rejected. The accepted range runs from 0 to
					// 99999999999.9999.
					if ( context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoArea_Internalname), ".", ",") < 0 || context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoArea_Internalname), ".", ",") > 99999999999.9999m )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroTerrenoArea_Internalname;
						wbErr = true;
						A1997Migra = 0;
					}
					else
					{
						A1997Migra = context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoArea_Internalname), ".", ",");
					}
					if ( context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionArea_Internalname), ".", ",") < 0 || context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionArea_Internalname), ".", ",") > 99999999999.9999m )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroConstruccionArea_Internalname;
						wbErr = true;
						A1998Migra = 0;
					}
					else
					{
						A1998Migra = context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionArea_Internalname), ".", ",");
					}
					// The two import amounts below use the same bounds as Importe.
					if ( ( context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroTerrenoImporte_Internalname;
						wbErr = true;
						A1999Migra = 0;
					}
					else
					{
						A1999Migra = context.localUtil.CToN( cgiGet( edtMigracionCatastroTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroConstruccionImporte_Internalname;
						wbErr = true;
						A2000Migra = 0;
					}
					else
					{
						A2000Migra = context.localUtil.CToN( cgiGet( edtMigracionCatastroConstruccionImporte_Internalname), ".", ",");
					}
					cmbMigracionCatastroEstatus.CurrentValue = cgiGet( cmbMigracionCatastroEstatus_Internalname);
					A2001Migra = cgiGet( cmbMigracionCatastroEstatus_Internalname);
					// Calle is upper-cased on the server too, so the stored value does not depend
					// on the browser running the onblur script.
					A2422Migra = StringUtil.Upper( cgiGet( edtMigracionCatastroCalle_Internalname));
					A2423Migra = cgiGet( edtMigracionCatastroNumExt_Internalname);
					standaloneNotModal( ) ;
				}
				else
				{
					// On a GET the caller URL is the referrer and the mode starts as INS. The A
					// fields keep the zeros and empty strings that initialize set.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer( ));
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Reads the event name that the clicked button's GX_setevent stored in the hidden
		/// _EventName field. For example "EENTER." has its E prefix removed, giving "ENTER.". The
		/// closing dot is then checked and removed, giving "ENTER", and btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Keeps everything after the first character. The first character, held in
					// sEvtType, must be "E" for any handler to run.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused to hold the last character. Only names ending in a
						// dot get dispatched.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								/* Execute user event: FIRST */
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								/* Execute user event: PREVIOUS */
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								/* Execute user event: NEXT */
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								/* Execute user event: LAST */
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								/* Execute user event: SELECT */
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								/* Execute user event: GET */
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								/* Execute user event: ENTER */
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								/* Execute user event: CHECK */
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								/* Execute user event: DELETE */
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// wbHandled is set to 1 for any non-empty event name, even one that matches no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Runs during Draw. After a validation pass that set IsConfirmed with no error, it adds
		/// the message asking the user to confirm: confdelete in DLT mode, mustconfirm otherwise.
		/// </summary>
		protected void set_caption( )
		{
         if ( IsConfirmed == 1 && AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
		}

		/// <summary>
		/// Runs after Enter or Delete and does nothing unless EndLevel4A136 committed and set
		/// trnEnded. It clears that flag and then, in INS mode, clears every field so the page is
		/// ready for a new record. It returns early when nUserReturn is 1 because the page is about
		/// to leave.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll4A136( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates without writing anything. In DLT mode it runs the delete controls, otherwise
		/// the combo range checks. With no error it sets IsConfirmed to 1, which goes into the
		/// hidden field, so the next Enter or Delete post performs the write.
		/// </summary>
		protected void CONFIRM_4A0( )
		{
			BeforeValidate4A136( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4A136( ) ;
				}
				else
				{
					CheckExtendedTable4A136( ) ;
					CloseExtendedTableCursors4A136( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues4A0( ) ;
			}
		}

		protected void ResetCaption4A0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Copies values into the Z fields that the concurrency check uses.
		/// </summary>
		protected void ZM4A136( int GX_JID )
		{
			// With GX_JID 3 or 0 and a mode other than INS, the Z fields take the non-key columns
			// just read into the T004A3 buffers. In INS mode they take the current A values,
			// because no stored row exists yet.
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1955Migra = T004A3_A1955Migra[0];
					Z1943Migra = T004A3_A1943Migra[0];
					Z1944Migra = T004A3_A1944Migra[0];
					Z1945Migra = T004A3_A1945Migra[0];
					Z1946Migra = T004A3_A1946Migra[0];
					Z1997Migra = T004A3_A1997Migra[0];
					Z1998Migra = T004A3_A1998Migra[0];
					Z1999Migra = T004A3_A1999Migra[0];
					Z2000Migra = T004A3_A2000Migra[0];
					Z2001Migra = T004A3_A2001Migra[0];
					Z2422Migra = T004A3_A2422Migra[0];
					Z2423Migra = T004A3_A2423Migra[0];
				}
				else
				{
					Z1955Migra = A1955Migra;
					Z1943Migra = A1943Migra;
					Z1944Migra = A1944Migra;
					Z1945Migra = A1945Migra;
					Z1946Migra = A1946Migra;
					Z1997Migra = A1997Migra;
					Z1998Migra = A1998Migra;
					Z1999Migra = A1999Migra;
					Z2000Migra = A2000Migra;
					Z2001Migra = A2001Migra;
					Z2422Migra = A2422Migra;
					Z2423Migra = A2423Migra;
				}
			}
			// With -3, every A value including the key is copied into Z. Load4A136 does this right
			// after reading a row, so Z matches what is stored.
			if ( GX_JID == -3 )
			{
				Z1942Migra = A1942Migra;
				Z1955Migra = A1955Migra;
				Z1943Migra = A1943Migra;
				Z1944Migra = A1944Migra;
				Z1945Migra = A1945Migra;
				Z1946Migra = A1946Migra;
				Z1997Migra = A1997Migra;
				Z1998Migra = A1998Migra;
				Z1999Migra = A1999Migra;
				Z2000Migra = A2000Migra;
				Z2001Migra = A2001Migra;
				Z2422Migra = A2422Migra;
				Z2423Migra = A2423Migra;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for A1942Migra through cursor 2, whose buffers are T004A4. If a row is
		/// found, it fills the A fields and copies them into Z. If not, it changes neither the
		/// fields nor RcdFound136.
		/// </summary>
		protected void Load4A136( )
		{
			/* Using cursor T004A4 */
			pr_default.execute(2, new Object[] {A1942Migra});
			// The code treats status 101 from a cursor as "no row".
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound136 = 1;
				A1955Migra = T004A4_A1955Migra[0];
				A1943Migra = T004A4_A1943Migra[0];
				A1944Migra = T004A4_A1944Migra[0];
				A1945Migra = T004A4_A1945Migra[0];
				A1946Migra = T004A4_A1946Migra[0];
				A1997Migra = T004A4_A1997Migra[0];
				A1998Migra = T004A4_A1998Migra[0];
				A1999Migra = T004A4_A1999Migra[0];
				A2000Migra = T004A4_A2000Migra[0];
				A2001Migra = T004A4_A2001Migra[0];
				A2422Migra = T004A4_A2422Migra[0];
				A2423Migra = T004A4_A2423Migra[0];
				ZM4A136( -3) ;
			}
			pr_default.close(2);
			OnLoadActions4A136( ) ;
		}

		protected void OnLoadActions4A136( )
		{
		}

		/// <summary>
		/// Checks the values that only allow certain codes. For example, an Aplicada value of "X",
		/// or an empty one, adds the "Campo Aplicada o no fuera de rango" message and sets
		/// AnyError. Gx_BScreen is set to 1 around the standaloneModal call and is left at 1
		/// afterwards.
		/// </summary>
		protected void CheckExtendedTable4A136( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			if ( ! ( ( StringUtil.StrCmp(A1946Migra, "N") == 0 ) || ( StringUtil.StrCmp(A1946Migra, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Aplicada o no fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A2001Migra, "A") == 0 ) || ( StringUtil.StrCmp(A2001Migra, "B") == 0 ) || ( StringUtil.StrCmp(A2001Migra, "I") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors4A136( )
		{
		}

		/// <summary>
		/// Delete is enabled only when a record is loaded and no confirmation is pending. For
		/// example RcdFound136 1 and IsConfirmed 0 give 1, while IsConfirmed 1 gives 0.
		/// </summary>
		protected void enableDisable( )
		{
			bttBtn_delete_Enabled = (int)((IsConfirmed==0) ? RcdFound136 : 0);
		}

		/// <summary>
		/// Checks whether the key exists using cursor 3, which reads only the key column. It sets
		/// RcdFound136 either way and closes the cursor before returning.
		/// </summary>
		protected void GetKey4A136( )
		{
			/* Using cursor T004A5 */
			pr_default.execute(3, new Object[] {A1942Migra});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound136 = 1;
			}
			else
			{
				RcdFound136 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for A1942Migra through cursor 1 (T004A3 buffers). It sets RcdFound136
		/// and, when the row exists, refreshes the Z values so they match the store.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004A3 */
			pr_default.execute(1, new Object[] {A1942Migra});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM4A136(3) runs before the A fields are overwritten. Outside INS mode it reads Z
				// from the buffers. In INS mode it copies the A values that were there before this
				// read.
				ZM4A136( 3) ;
				RcdFound136 = 1;
				A1942Migra = T004A3_A1942Migra[0];
				A1955Migra = T004A3_A1955Migra[0];
				A1943Migra = T004A3_A1943Migra[0];
				A1944Migra = T004A3_A1944Migra[0];
				A1945Migra = T004A3_A1945Migra[0];
				A1946Migra = T004A3_A1946Migra[0];
				A1997Migra = T004A3_A1997Migra[0];
				A1998Migra = T004A3_A1998Migra[0];
				A1999Migra = T004A3_A1999Migra[0];
				A2000Migra = T004A3_A2000Migra[0];
				A2001Migra = T004A3_A2001Migra[0];
				A2422Migra = T004A3_A2422Migra[0];
				A2423Migra = T004A3_A2423Migra[0];
				Z1942Migra = A1942Migra;
				// The mode is switched to DSP for standaloneModal and Load4A136 and then put back.
				// Callers such as getEqualNoModal keep the mode they set.
				sMode136 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4A136( ) ;
				Gx_mode = sMode136;
			}
			else
			{
				RcdFound136 = 0;
				// When no row exists, only the non-key fields are cleared, so the key the user
				// typed stays on screen.
				InitializeNonKey4A136( ) ;
				sMode136 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode136;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists (INS if absent, UPD if present) and then loads
		/// the record. This is what the Get and Select buttons use.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4A136( ) ;
			if ( RcdFound136 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the row after A1942Migra using cursor 4. It skips rows whose key is below the
		/// current key and accepts the first remaining row only if its key is strictly greater. A
		/// row with an equal key ends the search with RcdFound136 at 0, and the key stays
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound136 = 0;
			/* Using cursor T004A6 */
			pr_default.execute(4, new Object[] {A1942Migra});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T004A6_A1942Migra[0] < A1942Migra ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T004A6_A1942Migra[0] > A1942Migra ) )
				{
					A1942Migra = T004A6_A1942Migra[0];
					RcdFound136 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Does the same as move_next in the other direction with cursor 5. It skips rows with
		/// larger keys and accepts the first row whose key is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound136 = 0;
			/* Using cursor T004A7 */
			pr_default.execute(5, new Object[] {A1942Migra});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T004A7_A1942Migra[0] > A1942Migra ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T004A7_A1942Migra[0] < A1942Migra ) )
				{
					A1942Migra = T004A7_A1942Migra[0];
					RcdFound136 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Handles Enter using RcdFound136 from GetKey4A136, the mode and IsConfirmed. An existing
		/// key in INS mode is a duplicate, an existing key that differs from Z1942Migra is refused,
		/// and an existing key otherwise deletes (DLT) or updates. A missing key inserts, unless
		/// the mode is UPD, which means the loaded record was removed in the meantime. In each
		/// writing case, IsConfirmed 0 runs only CONFIRM_4A0, and IsConfirmed 1 performs the write.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4A136( ) ;
			if ( RcdFound136 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtMigracionCatastroId_Internalname;
				}
				else if ( A1942Migra != Z1942Migra )
				{
					A1942Migra = Z1942Migra;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtMigracionCatastroId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_4A0( ) ;
						if ( AnyError == 0 )
						{
							// After a clean validation pass, the focus moves to the Enter button,
							// ready for the confirming post.
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					Gx_mode = "UPD";
					if ( IsConfirmed == 1 )
					{
						Update4A136( ) ;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
					}
					else
					{
						CONFIRM_4A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			else
			{
				// The key is not stored and differs from the loaded one, so this is a new record
				// whatever the posted mode.
				if ( A1942Migra != Z1942Migra )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert4A136( ) ;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
					}
					else
					{
						CONFIRM_4A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert4A136( ) ;
							GX_FocusControl = edtMigracionCatastroId_Internalname;
						}
						else
						{
							CONFIRM_4A0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			// Called after every Enter. It only acts when EndLevel4A136 committed during this
			// request.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the record that was loaded. If the key was edited, it puts back Z1942Migra
		/// and asks the user to Get the record first. The first Delete post validates, and a second
		/// post with IsConfirmed 1 deletes. After a failure the mode returns to UPD, and the record
		/// for the current key is read again so the page shows stored values.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1942Migra != Z1942Migra )
			{
				A1942Migra = Z1942Migra;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtMigracionCatastroId_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtMigracionCatastroId_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_4A0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			/* Get the latest values to refresh data in screen. */
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates without saving. IsConfirmed is cleared before the checks and again by
		/// insert_Check, so a Check never arms a save for the next post. At the end the data store
		/// is rolled back, and any cursors left open by the checks are closed first.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4A136( ) ;
			if ( RcdFound136 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtMigracionCatastroId_Internalname;
				}
				else if ( A1942Migra != Z1942Migra )
				{
					A1942Migra = Z1942Migra;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtMigracionCatastroId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				if ( A1942Migra != Z1942Migra )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtMigracionCatastroId_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TMigracionCatastro");
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
		}

		/// <summary>
		/// Runs the confirm pass and then cancels its confirmation. Update and delete checks reuse
		/// it, so all three validate the same way, and CONFIRM_4A0 picks the delete path only from
		/// Gx_mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4A0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Looks up the typed key and sets INS or UPD mode. If the key is missing, it adds
		/// keynfound and raises AnyError. The non-key fields were already cleared by
		/// getByPrimaryKey.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound136 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Takes the key of the first row from cursor 10, closes the scan and then loads that
		/// record. When the table is empty, norectobrow is shown and getByPrimaryKey runs with the
		/// key that was already there.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4A136( ) ;
			if ( RcdFound136 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
			ScanEnd4A136( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one key with move_previous. At the start it shows norectobrow, and
		/// getByPrimaryKey reloads the current key.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound136 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one key with move_next. At the end it shows norectobrow and the current
		/// record stays loaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound136 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reads through cursor 10 until no rows remain. ScanNext4A136 only assigns the key when it
		/// finds a row, so A1942Migra ends on the last key read. For example, keys 3, 7 and 9 leave
		/// 9.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4A136( ) ;
			if ( RcdFound136 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound136 != 0 )
				{
					ScanNext4A136( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtMigracionCatastroPredioId_Internalname;
			ScanEnd4A136( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Sets the mode and loads the record for the typed key, with no message when the key is
		/// absent.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, reads the current stored row through cursor 0 and compares each column
		/// with the Z value loaded earlier. A missing row, a lock or any difference sets AnyError,
		/// so an update or delete based on stale data is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency4A136( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T004A2 */
				pr_default.execute(0, new Object[] {A1942Migra});
				// The code treats status 103 as the row being locked and reports it with the lock
				// message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALMIGRACIONCATASTRO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The comparison is split over three conditions joined by Gx_longc. For
					// example, if another session changed Importe from 10.00 to 12.00 after this
					// page loaded, Z1945Migra (10.00) differs from the buffer (12.00), and waschg
					// is reported. A vanished row (status 101) counts as changed.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1955Migra != T004A2_A1955Migra[0] ) || ( StringUtil.StrCmp(Z1943Migra, T004A2_A1943Migra[0]) != 0 ) || ( Z1944Migra != T004A2_A1944Migra[0] ) || ( Z1945Migra != T004A2_A1945Migra[0] ) || ( StringUtil.StrCmp(Z1946Migra, T004A2_A1946Migra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1997Migra != T004A2_A1997Migra[0] ) || ( Z1998Migra != T004A2_A1998Migra[0] ) || ( Z1999Migra != T004A2_A1999Migra[0] ) || ( Z2000Migra != T004A2_A2000Migra[0] ) || ( StringUtil.StrCmp(Z2001Migra, T004A2_A2001Migra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2422Migra, T004A2_A2422Migra[0]) != 0 ) || ( StringUtil.StrCmp(Z2423Migra, T004A2_A2423Migra[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALMIGRACIONCATASTRO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Validates, then writes the new row and commits in EndLevel4A136. On success it shows
		/// sucadded and clears IsConfirmed.
		/// </summary>
		protected void Insert4A136( )
		{
			BeforeValidate4A136( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4A136( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode, ZM4A136(3) copies the A values into Z, and
				// CheckOptimisticConcurrency4A136 does nothing because there is no stored row to
				// compare.
				ZM4A136( 3) ;
				CheckOptimisticConcurrency4A136( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4A136( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4A136( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004A9 */
							pr_default.execute(6, new Object[] {A1955Migra, A1943Migra, A1944Migra, A1945Migra, A1946Migra, A1997Migra, A1998Migra, A1999Migra, A2000Migra, A2001Migra, A2422Migra, A2423Migra});
							pr_default.close(6);
							pr_default.execute(7);
							A1942Migra = T004A9_A1942Migra[0];
							pr_default.close(7);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption4A0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// This branch reloads the stored row into the fields when the concurrency
					// check reports an error.
					Load4A136( ) ;
				}
				// Commits when AnyError is still 0 and rolls back otherwise. This runs whether or
				// not the write happened.
				EndLevel4A136( ) ;
			}
			CloseExtendedTableCursors4A136( ) ;
		}

		/// <summary>
		/// Validates, checks concurrency and then writes all non-key columns, with the key passed
		/// last to cursor 8 to identify the row. After a write it commits through EndLevel4A136.
		/// </summary>
		protected void Update4A136( )
		{
			BeforeValidate4A136( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4A136( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4A136( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4A136( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4A136( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A1955Migra, A1943Migra, A1944Migra, A1945Migra, A1946Migra, A1997Migra, A1998Migra, A1999Migra, A2000Migra, A2001Migra, A2422Migra, A2423Migra, A1942Migra});
							pr_default.close(8);
							DeferredUpdate4A136( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reads the row again so the Z values match what was just
									// stored, and the next save from this page compares against
									// those values.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption4A0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4A136( ) ;
			}
			CloseExtendedTableCursors4A136( ) ;
		}

		protected void DeferredUpdate4A136( )
		{
		}

		/// <summary>
		/// Removes the record for A1942Migra through cursor 9, after the concurrency check. It then
		/// moves to the next key: if there is none, it clears the fields and switches to INS,
		/// otherwise it loads that record in UPD mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4A136( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4A136( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4A136( ) ;
				/* No cascading delete specified. */
				AfterConfirm4A136( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4A136( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004A13 */
						pr_default.execute(9, new Object[] {A1942Migra});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound136 == 0 )
								{
									InitAll4A136( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption4A0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4A136 runs in DLT mode so that it closes cursor 0, which the concurrency
			// check opened. The mode chosen after the delete is then restored for the page.
			sMode136 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4A136( ) ;
			Gx_mode = sMode136;
		}

		protected void OnDeleteControls4A136( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a save. On success it closes cursor 1, commits the data store, sets trnEnded so
		/// AfterTrn resets the page, and clears the pending redirect only on failure. On failure it
		/// rolls back instead. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel4A136( )
		{
			// Cursor 0 is only opened by the concurrency check, which does not run in INS mode, so
			// it is closed only outside INS.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4A136( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TMigracionCatastro");
				if ( AnyError == 0 )
				{
					ConfirmValues4A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TMigracionCatastro");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 10 and takes the first key, leaving the cursor open for ScanNext4A136.
		/// Callers must end the scan with ScanEnd4A136.
		/// </summary>
		protected void ScanStart4A136( )
		{
			pr_default.execute(10);
			RcdFound136 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound136 = 1;
				A1942Migra = T004A12_A1942Migra[0];
			}
		}

		/// <summary>
		/// Advances the open cursor 10. A1942Migra is changed only when a row is read, so it keeps
		/// the last key once the rows run out.
		/// </summary>
		protected void ScanNext4A136( )
		{
			pr_default.readNext(10);
			RcdFound136 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound136 = 1;
				A1942Migra = T004A12_A1942Migra[0];
			}
		}

		protected void ScanEnd4A136( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm4A136( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4A136( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4A136( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4A136( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4A136( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4A136( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4A0( )
		{
		}

		/// <summary>
		/// Writes the response headers and the head metadata. Form.Meta items become name metas,
		/// using 1-based indexes. Form.Metaequiv items become http-equiv metas, and a Content-Type
		/// item among them also sets the response content type and suppresses the default UTF-8
		/// meta.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache");
			/* General */
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( Form.Meta.getItemValue(idxLst)) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// Asks Internet Explorer to render the page in IE7 mode.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\"" + StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst)) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, the optional base URL, the styles and the client scripts, then opens
		/// the body and a POST form back to tmigracioncatastro.aspx. The three hidden event fields
		/// start empty, and the client's GX_setevent fills in the name that Process reads on the
		/// next request.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( context.GetMessage( "Migracion Catastro", "")) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( "") ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\"  onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"";
			WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"") ;
			WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 16777215)+"\"") ;
			WriteHtmlText( FormProcess+">") ;
			skipLines( 1);
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tmigracioncatastro.aspx")+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden state that the next POST reads in standaloneStartupServer: the Z old
		/// values, IsConfirmed, IsModified, Mode and sCallerURL. Any field name or format changed
		/// here must also be changed in the matching cgiGet call, or the concurrency check and the
		/// two-step save break.
		/// </summary>
		protected void RenderHtmlCloseForm4A136( )
		{
			gx_hidden_field( "Z1942Migra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1942Migra), 16, 0, ".", "")));
			gx_hidden_field( "Z1955Migra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1955Migra), 16, 0, ".", "")));
			gx_hidden_field( "Z1943Migra", StringUtil.RTrim( Z1943Migra));
			gx_hidden_field( "Z1944Migra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1944Migra), 4, 0, ".", "")));
			gx_hidden_field( "Z1945Migra", StringUtil.LTrim( StringUtil.NToC( Z1945Migra, 18, 2, ".", "")));
			gx_hidden_field( "Z1946Migra", StringUtil.RTrim( Z1946Migra));
			gx_hidden_field( "Z1997Migra", StringUtil.LTrim( StringUtil.NToC( Z1997Migra, 16, 4, ".", "")));
			gx_hidden_field( "Z1998Migra", StringUtil.LTrim( StringUtil.NToC( Z1998Migra, 16, 4, ".", "")));
			gx_hidden_field( "Z1999Migra", StringUtil.LTrim( StringUtil.NToC( Z1999Migra, 18, 2, ".", "")));
			gx_hidden_field( "Z2000Migra", StringUtil.LTrim( StringUtil.NToC( Z2000Migra, 18, 2, ".", "")));
			gx_hidden_field( "Z2001Migra", StringUtil.RTrim( Z2001Migra));
			gx_hidden_field( "Z2422Migra", StringUtil.RTrim( Z2422Migra));
			gx_hidden_field( "Z2423Migra", StringUtil.RTrim( Z2423Migra));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets every non-key A field to 0 or an empty string. Empty combo values fail
		/// CheckExtendedTable4A136 until a code is chosen.
		/// </summary>
		protected void InitializeNonKey4A136( )
		{
			A1955Migra = 0;
			A1943Migra = "";
			A1944Migra = 0;
			A1945Migra = 0;
			A1946Migra = "";
			A1997Migra = 0;
			A1998Migra = 0;
			A1999Migra = 0;
			A2000Migra = 0;
			A2001Migra = "";
			A2422Migra = "";
			A2423Migra = "";
		}

		/// <summary>
		/// Clears the key as well, ready for a new insertion.
		/// </summary>
		protected void InitAll4A136( )
		{
			A1942Migra = 0;
			InitializeNonKey4A136( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links the K2B.css stylesheet and then each script in Form.Jscriptsrc, using 1-based
		/// indexes.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the page script: the bad-number message, and the initial focus from
		/// GX_FocusControl unless the page is returning to its caller. It also writes a
		/// ClearNonKeyFields function that resets the seven inputs it names on the client.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.RTrim( GX_FocusControl) != "" )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// NToC of 0 with length 1 gives "0", so numeric inputs are reset to 0, while text
			// inputs are reset to an empty string.
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROPREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROAPLICADA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROESTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTROCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.MIGRACIONCATASTRONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tmigracioncatastro.js")+"\"></script>") ;
		}

		/// <summary>
		/// Renders a button with no tooltip by calling gx_button_ctrl2 with an empty tooltip.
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
												string sCallerPgm
												)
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
			 sCallerPgm
			 );
		}

		/// <summary>
		/// Writes one input element. nReset chooses the type: 1 for SUBMIT, 0 for RESET, anything
		/// else for BUTTON. nVisible 0 hides it with display:none. When enabled, nJScriptCode
		/// chooses the onclick script and sJsCode runs before it.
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
												string sCallerPgm
												)
		{
			string sGXt_char12;
			string sGXKey;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET") ;
			}
			else
			{
				WriteHtmlText( "BUTTON") ;
			}
			// GXUtil takes the access key from the caption. If the caption has none, it is taken
			// from the tooltip instead. A key that is found replaces the sAccesskey argument.
			sGXKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXKey) )
			{
				sGXKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXKey) )
			{
				sAccesskey = sGXKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			// A disabled button gets DISABLED on browser type 1, or type 2 when the version string
			// compares at or above "5.0". Other browsers get an onclick that returns false.
			if ( nEnabled == 0 )
			{
				if ( (context.GetBrowserType( ) == 1) || ( (context.GetBrowserType( ) == 2) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Codes 5 and 6 both only set the event name. The SUBMIT input then posts the form
				// itself, and codes 1, 2 and 3 return false so nothing is posted.
				if ( nJScriptCode == 1 )
				{
					sGXt_char12 = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXt_char12 = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXt_char12 = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
				}
				else
				{
					sGXt_char12 = "";
				}
				sGXt_char12 = sJsCode+sGXt_char12;
				gx_on_js_event( "onclick", sGXt_char12, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines the control's script with the user's click code. For example, user code "a()"
		/// and control code "b()" give onclick="if( a()) {b()} else return false;". With no user
		/// code, only the control code is written, and if both are empty no attribute is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
												 string sEventJsCode ,
												 string sUserOnClickCode )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.RTrim( sEventJsCode) != "" )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( sEventJsCode) != "" )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Renders the message list without per-type span classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
											 int nDisplayMode ,
											 string sStyleString ,
											 string sClassString )
		{
			gx_msg_list2( sCtrlName ,
						nDisplayMode ,
						sStyleString ,
						sClassString ,
						false) ;
		}

		/// <summary>
		/// Writes the pending messages, if there are any, into a span and then empties the list.
		/// DisplayMode 2 puts a line break after each message, and any other mode writes a menu
		/// with one li per message. With bUseClasses, type-1 items get ErrorMessages spans and
		/// other items get WarningMessages spans.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
											  int nDisplayMode ,
											  string sStyleString ,
											  string sClassString ,
											  bool bUseClasses )
		{
			int GXt_int1;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					GXt_int1 = 1;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int1) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXt_int1)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						GXt_int1 = (int)(GXt_int1+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					GXt_int1 = 1;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int1) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXt_int1)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						GXt_int1 = (int)(GXt_int1+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption in a span, unless nFormat is 2. sTags is appended to the style, and the
		/// labels here pass StyleString in that position. When enabled, the caption can be wrapped
		/// in a script or link anchor.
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
											   string sCallerPgm
											   )
		{
			string sGXt_char13;
			string sStyleString;
			sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXt_char13 = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXt_char13 = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXt_char13 = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXt_char13 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXt_char13 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else
				{
					sGXt_char13 = "";
				}
				gx_start_js_anchor( sGXt_char13,
							  sUserOnClickCode,
							  sLinkURL,
							  sLinkTarget) ;
			}
			else
			{
				sGXt_char13 = "";
			}
			// nFormat 0 writes the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other value writes it as raw HTML.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXt_char13, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens an anchor. When both user code and control code exist, the user code guards the
		/// control code; when only one exists, that one is used; otherwise it falls back to a plain
		/// link. If there is no URL either, nothing is written.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
													  string sUserOnClickCode ,
													  string sLinkURL ,
													  string sLinkTarget )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				if ( StringUtil.RTrim( sGXOnClickCode) != "" )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		private void gx_link_start( string sLinkURL ,
											  string sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( sTargetWnd) != "" )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes the anchor that gx_start_js_anchor opened. It must receive the same arguments, or
		/// the opening and closing tags will not pair.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
													  string sUserOnClickCode ,
													  string sLinkURL )
		{
			if ( ( StringUtil.RTrim( sGXOnClickCode) != "" ) || ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Renders an edit with nRTVisible fixed at 1 by calling gx_single_line_edit2.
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
														string sLinkTarget,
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
							  sLinkTarget,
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
							  sCallerPgm) ;
		}

		/// <summary>
		/// Writes a text or password input, a read-only span or a hidden field, depending on the
		/// flags. The calls here pass nVisible 1, nRTVisible 0, nEnabled 1 and nRTEnabled 0: the
		/// style gets no display:none, both outer tests pass, and a visible text input is written
		/// with no read-only span.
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
														 string sLinkTarget,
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
			string sGXt_char12;
			string sReadonlyClass;
			string sOldStyle;
			sGXt_char12 = "";
			sOldStyle = sStyleString;
			sStyleString = sStyleString + ((((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? "" : ";display:none;");
			if ( ! ( (0==nRTEnabled) && (0==nEnabled) ) )
			{
				// The test reduces to nVisible 0 together with nRTVisible 0. In that case the
				// value is kept as a hidden field with an empty hidden span.
				if ( ! ( (0==nVisible) && ((nVisible!=0) || (nRTVisible==0)) ) )
				{
					WriteHtmlText( "<input ") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "type=\"password\" ") ;
					}
					else
					{
						WriteHtmlText( "type=\"text\" ") ;
					}
					WriteHtmlText( "id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ""+sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled edit shows its formatted value as text, with a hidden field when
			// nRTEnabled is also 0 so the value still posts.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( (0==nVisible) && ((nVisible!=0) || (nRTVisible==0)) ) )
				{
					if ( bHasTheme == 0 )
					{
						sReadonlyClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// The read-only class is the normal class with the prefix "Readonly"
							// unless it already starts with it or is empty. For example,
							// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
							if ( (StringUtil.Len( sClassString)==0)||(StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
							{
								sReadonlyClass = sClassString;
							}
							else
							{
								sReadonlyClass = "Readonly"+sClassString;
							}
						}
						else
						{
							if ( (StringUtil.Len( sROClassString)==0)||(StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
							{
								sReadonlyClass = sROClassString;
							}
							else
							{
								sReadonlyClass = "Readonly"+sROClassString;
							}
						}
					}
					if ( nFormat != 2 )
					{
						sOldStyle += ((0==nVisible) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sReadonlyClass) > 0 )
						{
							WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
						}
						if ( StringUtil.Len( sOldStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sOldStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXt_char12 = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXt_char12 = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXt_char12 = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else
						{
							sGXt_char12 = "";
						}
						gx_start_js_anchor( sGXt_char12,
									  sUserOnClickCode,
									  sLinkURL,
									  sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password shows as asterisks, one per position of nSize, so a size of
						// 16 shows 16 asterisks whatever the real value.
						SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXt_char12, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Renders a select with an id, an optional read-only span and the change script on the
		/// gxoch0 attribute. A visible disabled select stays in the page but is hidden with
		/// display:none, and its read-only span shows cmbCObjCtrl.Description with the style from
		/// before that hiding.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
															string sCtrlName ,
															string sValue ,
															string sType ,
															int nVisible ,
															int nEnabled ,
															int nRows ,
															short nFormat ,
															string sStyleString ,
															string sClassString ,
															string sFormatedValue ,
															int nJScriptCode ,
															string sUserOnClickCode ,
															string sEventName ,
															string sTags ,
															string sCallerPgm
															)
		{
			string sJsCode;
			string sGXt_char12;
			string sOldStyle;
			int k2btmp_defcomboValue;
			k2btmp_defcomboValue = 1;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			sOldStyle = sStyleString;
			sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "");
			if ( nJScriptCode == 1 )
			{
				sGXt_char12 = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXt_char12 = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXt_char12 = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
			}
			else
			{
				sGXt_char12 = "";
			}
			sJsCode = sGXt_char12;
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ""+sTags) ;
			gx_on_js_event( "gxoch0", sJsCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Writes the combo items with 1-based indexes. "int" values are fully trimmed and
			// other values are right-trimmed. The option whose left-trimmed value equals the
			// left-trimmed sValue is marked selected.
			while ( k2btmp_defcomboValue <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue))) ;
				}
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue)), StringUtil.LTrim( sValue)) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
				}
				skipLines( 1);
				k2btmp_defcomboValue = (int)(k2btmp_defcomboValue+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				if ( (StringUtil.Len( sClassString)==0)||(StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sGXt_char12 = sClassString;
				}
				else
				{
					sGXt_char12 = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sGXt_char12) > 0 )
				{
					WriteHtmlText( " class=\""+sGXt_char12+"\"") ;
				}
				if ( StringUtil.Len( sOldStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sOldStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Renders a combo. With nEnabled exactly 1 it writes a select without an id; any other
		/// value writes the read-only span with the description and a hidden field, so the value is
		/// still posted.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
														 string sCtrlName ,
														 string sValue ,
														 string sType ,
														 int nVisible ,
														 int nEnabled ,
														 int nRows ,
														 short nFormat ,
														 string sStyleString ,
														 string sClassString ,
														 string sFormatedValue ,
														 int nJScriptCode ,
														 string sUserOnClickCode ,
														 string sEventName ,
														 string sTags ,
														 string sCallerPgm
														 )
		{
			string sGXt_char12;
			int k2btmp_defcomboValue;
			k2btmp_defcomboValue = 1;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXt_char12 = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXt_char12 = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXt_char12 = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXt_char12 = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else
				{
					sGXt_char12 = "";
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ""+sTags) ;
				gx_on_js_event( "gxoch0", sGXt_char12, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( k2btmp_defcomboValue <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(sType, "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue))) ;
					}
					// For example, sValue "S" selects the "Si" option of the Aplicada combo, and
					// an empty sValue selects no option.
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(k2btmp_defcomboValue)), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(k2btmp_defcomboValue)) ;
					}
					skipLines( 1);
					k2btmp_defcomboValue = (int)(k2btmp_defcomboValue+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( (StringUtil.Len( sClassString)==0)||(StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sGXt_char12 = sClassString;
				}
				else
				{
					sGXt_char12 = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sGXt_char12) > 0 )
				{
					WriteHtmlText( " class=\""+sGXt_char12+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes one hidden input on a new line, with the value passed through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
												  string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Sets the internal names. These are both the HTML names and the keys that cgiGet reads on
		/// POST, so renaming one here also renames the field the server expects. DisplayMode 1
		/// makes gx_msg_list2 use the menu layout.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMigracionCatastroId_Internalname = "MIGRACIONCATASTROID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtMigracionCatastroPredioId_Internalname = "MIGRACIONCATASTROPREDIOID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMigracionCatastroCveCatastral_Internalname = "MIGRACIONCATASTROCVECATASTRAL";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtMigracionCatastroEjercicio_Internalname = "MIGRACIONCATASTROEJERCICIO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtMigracionCatastroImporte_Internalname = "MIGRACIONCATASTROIMPORTE";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbMigracionCatastroAplicada_Internalname = "MIGRACIONCATASTROAPLICADA";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMigracionCatastroTerrenoArea_Internalname = "MIGRACIONCATASTROTERRENOAREA";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMigracionCatastroConstruccionArea_Internalname = "MIGRACIONCATASTROCONSTRUCCIONAREA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMigracionCatastroTerrenoImporte_Internalname = "MIGRACIONCATASTROTERRENOIMPORTE";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMigracionCatastroConstruccionImporte_Internalname = "MIGRACIONCATASTROCONSTRUCCIONIMPORTE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			cmbMigracionCatastroEstatus_Internalname = "MIGRACIONCATASTROESTATUS";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtMigracionCatastroCalle_Internalname = "MIGRACIONCATASTROCALLE";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMigracionCatastroNumExt_Internalname = "MIGRACIONCATASTRONUMEXT";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			edtMigracionCatastroNumExt_Jsonclick = "";
			edtMigracionCatastroCalle_Jsonclick = "";
			cmbMigracionCatastroEstatus_Jsonclick = "";
			edtMigracionCatastroConstruccionImporte_Jsonclick = "";
			edtMigracionCatastroTerrenoImporte_Jsonclick = "";
			edtMigracionCatastroConstruccionArea_Jsonclick = "";
			edtMigracionCatastroTerrenoArea_Jsonclick = "";
			cmbMigracionCatastroAplicada_Jsonclick = "";
			edtMigracionCatastroImporte_Jsonclick = "";
			edtMigracionCatastroEjercicio_Jsonclick = "";
			edtMigracionCatastroCveCatastral_Jsonclick = "";
			edtMigracionCatastroPredioId_Jsonclick = "";
			edtMigracionCatastroId_Jsonclick = "";
			// Delete starts enabled here, and enableDisable overrides it before the page is drawn.
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes the response and closes cursor 1. It closes the connections only when this
		/// instance owns its context (IsMain).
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
			pr_default.close(1);
		}

		/// <summary>
		/// Resets the request state and creates the form, the combos and the data store provider.
		/// webExecute calls it before INITTRN, which relies on Form existing.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			RcdFound136 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			lblTextblock1_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			lblTextblock9_Name = "";
			lblTextblock10_Name = "";
			lblTextblock11_Name = "";
			lblTextblock12_Name = "";
			lblTextblock13_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtMigracionCatastroId_Internalname = "";
			wbErr = false;
			tblTable1_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Internalname = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Internalname = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Internalname = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Internalname = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Internalname = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Internalname = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Internalname = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Internalname = "";
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Internalname = "";
			bttBtn_help_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			A1942Migra = 0;
			edtMigracionCatastroId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtMigracionCatastroPredioId_Internalname = "";
			A1955Migra = 0;
			edtMigracionCatastroPredioId_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtMigracionCatastroCveCatastral_Internalname = "";
			A1943Migra = "";
			edtMigracionCatastroCveCatastral_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtMigracionCatastroEjercicio_Internalname = "";
			A1944Migra = 0;
			edtMigracionCatastroEjercicio_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtMigracionCatastroImporte_Internalname = "";
			A1945Migra = 0;
			edtMigracionCatastroImporte_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			A1946Migra = "";
			cmbMigracionCatastroAplicada_Internalname = "";
			cmbMigracionCatastroAplicada_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtMigracionCatastroTerrenoArea_Internalname = "";
			A1997Migra = 0;
			edtMigracionCatastroTerrenoArea_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtMigracionCatastroConstruccionArea_Internalname = "";
			A1998Migra = 0;
			edtMigracionCatastroConstruccionArea_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtMigracionCatastroTerrenoImporte_Internalname = "";
			A1999Migra = 0;
			edtMigracionCatastroTerrenoImporte_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtMigracionCatastroConstruccionImporte_Internalname = "";
			A2000Migra = 0;
			edtMigracionCatastroConstruccionImporte_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			A2001Migra = "";
			cmbMigracionCatastroEstatus_Internalname = "";
			cmbMigracionCatastroEstatus_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtMigracionCatastroCalle_Internalname = "";
			A2422Migra = "";
			edtMigracionCatastroCalle_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtMigracionCatastroNumExt_Internalname = "";
			A2423Migra = "";
			edtMigracionCatastroNumExt_Jsonclick = "";
			Z1942Migra = 0;
			Z1955Migra = 0;
			Z1943Migra = "";
			Z1944Migra = 0;
			Z1945Migra = 0;
			Z1946Migra = "";
			Z1997Migra = 0;
			Z1998Migra = 0;
			Z1999Migra = 0;
			Z2000Migra = 0;
			Z2001Migra = "";
			Z2422Migra = "";
			Z2423Migra = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_JID = 0;
			// Each cursor result buffer is a one-element array. A read puts the current row in
			// index 0, which is where the methods above read it.
			T004A4_A1942Migra = new long[1] ;
			T004A4_A1955Migra = new long[1] ;
			T004A4_A1943Migra = new string[] {""} ;
			T004A4_A1944Migra = new short[1] ;
			T004A4_A1945Migra = new decimal[1] ;
			T004A4_A1946Migra = new string[] {""} ;
			T004A4_A1997Migra = new decimal[1] ;
			T004A4_A1998Migra = new decimal[1] ;
			T004A4_A1999Migra = new decimal[1] ;
			T004A4_A2000Migra = new decimal[1] ;
			T004A4_A2001Migra = new string[] {""} ;
			T004A4_A2422Migra = new string[] {""} ;
			T004A4_A2423Migra = new string[] {""} ;
			Gx_BScreen = 0;
			T004A5_A1942Migra = new long[1] ;
			T004A3_A1942Migra = new long[1] ;
			T004A3_A1955Migra = new long[1] ;
			T004A3_A1943Migra = new string[] {""} ;
			T004A3_A1944Migra = new short[1] ;
			T004A3_A1945Migra = new decimal[1] ;
			T004A3_A1946Migra = new string[] {""} ;
			T004A3_A1997Migra = new decimal[1] ;
			T004A3_A1998Migra = new decimal[1] ;
			T004A3_A1999Migra = new decimal[1] ;
			T004A3_A2000Migra = new decimal[1] ;
			T004A3_A2001Migra = new string[] {""} ;
			T004A3_A2422Migra = new string[] {""} ;
			T004A3_A2423Migra = new string[] {""} ;
			sMode136 = "";
			T004A6_A1942Migra = new long[1] ;
			T004A7_A1942Migra = new long[1] ;
			T004A2_A1942Migra = new long[1] ;
			T004A2_A1955Migra = new long[1] ;
			T004A2_A1943Migra = new string[] {""} ;
			T004A2_A1944Migra = new short[1] ;
			T004A2_A1945Migra = new decimal[1] ;
			T004A2_A1946Migra = new string[] {""} ;
			T004A2_A1997Migra = new decimal[1] ;
			T004A2_A1998Migra = new decimal[1] ;
			T004A2_A1999Migra = new decimal[1] ;
			T004A2_A2000Migra = new decimal[1] ;
			T004A2_A2001Migra = new string[] {""} ;
			T004A2_A2422Migra = new string[] {""} ;
			T004A2_A2423Migra = new string[] {""} ;
			Gx_longc = false;
			T004A9_A1942Migra = new long[1] ;
			T004A12_A1942Migra = new long[1] ;
			wbTemp = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GxStringCollection( );
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char11 = "";
			GXt_char12 = "";
			// The groups of buffers are listed in cursor-number order. Cursor 0 fills T004A2, 1
			// fills T004A3, 2 fills T004A4, 3 fills T004A5, 4 fills T004A6, 5 fills T004A7, 7
			// fills T004A9 and 10 fills T004A12. The empty groups belong to cursors 6, 8 and 9,
			// which return no columns.
			pr_default = new DataStoreProvider(context, new tmigracioncatastro__default(),
				new Object[][] {
					new Object[] {
					T004A2_A1942Migra, T004A2_A1955Migra, T004A2_A1943Migra, T004A2_A1944Migra, T004A2_A1945Migra, T004A2_A1946Migra, T004A2_A1997Migra, T004A2_A1998Migra, T004A2_A1999Migra, T004A2_A2000Migra,
					T004A2_A2001Migra, T004A2_A2422Migra, T004A2_A2423Migra
					}
					, new Object[] {
					T004A3_A1942Migra, T004A3_A1955Migra, T004A3_A1943Migra, T004A3_A1944Migra, T004A3_A1945Migra, T004A3_A1946Migra, T004A3_A1997Migra, T004A3_A1998Migra, T004A3_A1999Migra, T004A3_A2000Migra,
					T004A3_A2001Migra, T004A3_A2422Migra, T004A3_A2423Migra
					}
					, new Object[] {
					T004A4_A1942Migra, T004A4_A1955Migra, T004A4_A1943Migra, T004A4_A1944Migra, T004A4_A1945Migra, T004A4_A1946Migra, T004A4_A1997Migra, T004A4_A1998Migra, T004A4_A1999Migra, T004A4_A2000Migra,
					T004A4_A2001Migra, T004A4_A2422Migra, T004A4_A2423Migra
					}
					, new Object[] {
					T004A5_A1942Migra
					}
					, new Object[] {
					T004A6_A1942Migra
					}
					, new Object[] {
					T004A7_A1942Migra
					}
					, new Object[] {
					}
					, new Object[] {
					T004A9_A1942Migra
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004A12_A1942Migra
					}
				}
			);
		}

		private short nKeyPressed ;
		private short Z1944Migra ;
		private short A1944Migra ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row and 0 otherwise. It drives
		/// enableDisable, btn_enter and the navigation messages.
		/// </summary>
		private short RcdFound136 ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// 1 after a validation pass succeeded and the next post should write. It makes a round
		/// trip through the IsConfirmed hidden field.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Stays nonzero once any check or step in this request has failed. Later steps test it and
		/// skip writing, and EndLevel4A136 then rolls back.
		/// </summary>
		private short AnyError ;
		private short wbTemp ;
		private short Gx_BScreen ;
		/// <summary>
		/// Set to 1 by EndLevel4A136 after a commit. AfterTrn reads it and clears it.
		/// </summary>
		private int trnEnded ;
		private int bttBtn_delete_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Value of the MIGRACIONCATASTROID input and the key that every cursor lookup, update and
		/// delete uses.
		/// </summary>
		private long A1942Migra ;
		private long A1955Migra ;
		/// <summary>
		/// Key of the record as loaded, posted back hidden. Comparing it with A1942Migra shows
		/// whether the user typed a different key.
		/// </summary>
		private long Z1942Migra ;
		private long Z1955Migra ;
		private decimal A1945Migra ;
		private decimal A1997Migra ;
		private decimal A1998Migra ;
		private decimal A1999Migra ;
		private decimal A2000Migra ;
		private decimal Z1945Migra ;
		private decimal Z1997Migra ;
		private decimal Z1998Migra ;
		private decimal Z1999Migra ;
		private decimal Z2000Migra ;
		private string sPrefix ;
		private string scmdbuf ;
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
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtMigracionCatastroId_Internalname ;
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
		private string edtMigracionCatastroId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtMigracionCatastroPredioId_Internalname ;
		private string edtMigracionCatastroPredioId_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtMigracionCatastroCveCatastral_Internalname ;
		private string edtMigracionCatastroCveCatastral_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtMigracionCatastroEjercicio_Internalname ;
		private string edtMigracionCatastroEjercicio_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtMigracionCatastroImporte_Internalname ;
		private string edtMigracionCatastroImporte_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string cmbMigracionCatastroAplicada_Internalname ;
		private string cmbMigracionCatastroAplicada_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtMigracionCatastroTerrenoArea_Internalname ;
		private string edtMigracionCatastroTerrenoArea_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtMigracionCatastroConstruccionArea_Internalname ;
		private string edtMigracionCatastroConstruccionArea_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtMigracionCatastroTerrenoImporte_Internalname ;
		private string edtMigracionCatastroTerrenoImporte_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtMigracionCatastroConstruccionImporte_Internalname ;
		private string edtMigracionCatastroConstruccionImporte_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string cmbMigracionCatastroEstatus_Internalname ;
		private string cmbMigracionCatastroEstatus_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtMigracionCatastroCalle_Internalname ;
		private string edtMigracionCatastroCalle_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtMigracionCatastroNumExt_Internalname ;
		private string edtMigracionCatastroNumExt_Jsonclick ;
		/// <summary>
		/// One of INS, UPD, DLT or DSP. It is posted back in the Mode hidden field and decides
		/// which checks and writes run.
		/// </summary>
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode136 ;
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
		private string GXt_char12 ;
		private bool wbErr ;
		/// <summary>
		/// Scratch flag that carries the result of one comparison group into the next inside
		/// CheckOptimisticConcurrency4A136.
		/// </summary>
		private bool Gx_longc ;
		private bool addContentType ;
		private string A1943Migra ;
		private string A2422Migra ;
		private string A2423Migra ;
		private string Z1943Migra ;
		private string Z2422Migra ;
		private string Z2423Migra ;
		private string A1946Migra ;
		private string A2001Migra ;
		private string Z1946Migra ;
		private string Z2001Migra ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IDataReader T004A2 ;
		private IDataReader T004A3 ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbMigracionCatastroAplicada ;
		private GXCombobox cmbMigracionCatastroEstatus ;
		private GXCombobox cmbCObjCtrl ;
		private IDataReader T004A4 ;
		/// <summary>
		/// Runs the numbered cursors. Each number selects one group of result buffers set up in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] T004A4_A1942Migra ;
		private long[] T004A4_A1955Migra ;
		private string[] T004A4_A1943Migra ;
		private short[] T004A4_A1944Migra ;
		private decimal[] T004A4_A1945Migra ;
		private string[] T004A4_A1946Migra ;
		private decimal[] T004A4_A1997Migra ;
		private decimal[] T004A4_A1998Migra ;
		private decimal[] T004A4_A1999Migra ;
		private decimal[] T004A4_A2000Migra ;
		private string[] T004A4_A2001Migra ;
		private string[] T004A4_A2422Migra ;
		private string[] T004A4_A2423Migra ;
		private IDataReader T004A5 ;
		private long[] T004A5_A1942Migra ;
		private long[] T004A3_A1942Migra ;
		private long[] T004A3_A1955Migra ;
		private string[] T004A3_A1943Migra ;
		private short[] T004A3_A1944Migra ;
		private decimal[] T004A3_A1945Migra ;
		private string[] T004A3_A1946Migra ;
		private decimal[] T004A3_A1997Migra ;
		private decimal[] T004A3_A1998Migra ;
		private decimal[] T004A3_A1999Migra ;
		private decimal[] T004A3_A2000Migra ;
		private string[] T004A3_A2001Migra ;
		private string[] T004A3_A2422Migra ;
		private string[] T004A3_A2423Migra ;
		private IDataReader T004A6 ;
		private long[] T004A6_A1942Migra ;
		private IDataReader T004A7 ;
		private long[] T004A7_A1942Migra ;
		private long[] T004A2_A1942Migra ;
		private long[] T004A2_A1955Migra ;
		private string[] T004A2_A1943Migra ;
		private short[] T004A2_A1944Migra ;
		private decimal[] T004A2_A1945Migra ;
		private string[] T004A2_A1946Migra ;
		private decimal[] T004A2_A1997Migra ;
		private decimal[] T004A2_A1998Migra ;
		private decimal[] T004A2_A1999Migra ;
		private decimal[] T004A2_A2000Migra ;
		private string[] T004A2_A2001Migra ;
		private string[] T004A2_A2422Migra ;
		private string[] T004A2_A2423Migra ;
		private IDataReader T004A9 ;
		private long[] T004A9_A1942Migra ;
		private IDataReader T004A12 ;
		private long[] T004A12_A1942Migra ;
	}

}
