/*
 * Serves a web form that views, browses, inserts, updates and deletes rows keyed by a country code
 * (A1127CvePa) plus an entity code (A1129CveEn). Each request runs webExecute: INITTRN either
 * answers a small country-name lookup call or prepares the page, standaloneStartupServer reads the
 * posted fields, Process dispatches the pressed button, and Draw writes the HTML. Between
 * requests, hidden fields carry the Z* copies of the last loaded row plus IsConfirmed, IsModified
 * and Mode. Saving takes two posts: the first validates through CONFIRM_2D0 and sets IsConfirmed,
 * and the second writes, after which EndLevel2D85 commits or rolls back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// The methods share all state through instance fields. A* holds the values being edited, Z*
	/// the snapshot of the row as last loaded, and the T002D* arrays the cursor results. Most
	/// methods therefore work by changing these fields rather than by returning values, so the
	/// order in which they are called matters.
	/// </summary>
	public class tugentidadesfederativasweb : GXHttpHandler
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first URL parameter to choose the kind of request. When it names the gxLoad_2
		/// action, the next parameter is taken as the country code and gxajaxcallmode becomes 1,
		/// which makes webExecute skip UserMain and Draw, so the response holds only the lookup
		/// result. Any other value prepares a full page: label names, control names, meta tags, the
		/// caller URL and the default focus.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( ) ;
			// The expected text is built by concatenation, so only a first parameter exactly equal
			// to gxajaxExecAct_gxLoad_2 takes this branch.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_2") == 0 )
			{
				A1127CvePa = GetNextPar( ) ;
				gxajaxcallmode = 1;
				gxLoad_2( A1127CvePa) ;
			}
			else
			{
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
				// Must run before anything renders or reads the post, because it assigns the
				// internal names that both the rendering calls and cgiGet use to find each
				// control.
				initialize_properties( ) ;
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "entidades federativas", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the hidden sCallerURL field that
				// RenderHtmlCloseForm2D85 wrote, so it survives every round trip. On a first GET
				// it is the referring page. Draw uses it when nUserReturn is 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					context.sCallerURL = context.GetReferer( ) ;
				}
				// Default focus is the country code field. Handlers may replace GX_FocusControl
				// later, and include_jscripts turns the final value into a focus call in the page.
				GX_FocusControl = edtCvePais_Internalname ;
				wbErr = false ;
			}
		}

		/// <summary>
		/// Stand-alone entry point: it creates its own context and loads the data stores. IsMain =
		/// true makes cleanup close the connections at the end of the request.
		/// </summary>
		public tugentidadesfederativasweb( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry point used when a caller passes its own context. IsMain = false makes cleanup
		/// leave that context's connections open for the caller.
		/// </summary>
		public tugentidadesfederativasweb( IGxContext context )
		{
			this.context = context ;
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
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Fixed order for each request. initialize resets every field and builds pr_default;
		/// INITTRN chooses between a lookup call and a full page; UserMain restores the posted
		/// state and runs the event; Draw renders; cleanup flushes and closes. Drawing before
		/// UserMain would show the values as they were before the event changed them.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain() ;
				Draw() ;
			}
			// Runs for both lookup calls and full pages, so the output buffer is always flushed
			// and cursors 1 and 11 are always closed.
			cleanup();
		}

		/// <summary>
		/// Picks one of three outputs. With nUserReturn 1 it writes a close-window page or
		/// redirects to the caller. Otherwise a pending wjLoc causes a redirect. Failing both, it
		/// renders the full form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes a blank-padded caller URL count as empty. A form opened with no
				// referer therefore closes its own window instead of redirecting to nothing.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc );
					// Cleared once used, so later code in the same request does not repeat the
					// redirect.
					context.wjLoc = "";
				}
				else
				{
					// enableDisable runs again here because the event handler may have changed
					// IsConfirmed or RcdFound85 since standaloneStartup, and the delete button
					// must match the state being drawn.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
					// Rendering is a chain of calls. wb_table1_2_2D85 writes the outer table and
					// calls wb_table2_9_2D85 for the field grid. That grid's closer,
					// wb_table2_9_2D85e, writes the lower buttons and calls wb_table1_2_2D85e,
					// which closes the form with the hidden state fields.
					wb_table1_2_2D85( true) ;
				}
			}
		}

		/// <summary>
		/// Last link of the rendering chain. Only when wbgen is true does it emit the hidden state
		/// fields, the scripts and the closing tags.
		/// </summary>
		protected void wb_table1_2_2D85e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm2D85( ) ;
			}
		}

		/// <summary>
		/// Opens the outer table and writes the navigation row (first, previous, next, last,
		/// select) and the message list, then hands off to the field grid. The checks of the
		/// literal "Table" against "" always pass, so the class attribute is always written.
		/// </summary>
		protected void wb_table1_2_2D85( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str of 1 with width 10 is left-padded, and LTrim removes the padding.
				// cellpadding is therefore "1" and cellspacing "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
				ClassString = "BtnFirst" ;
				StyleString = "" ;
				// nReset 1 makes a SUBMIT input. The event name EFIRST. is what Process later
				// reads from _EventName, stripping the leading E and the trailing dot to get
				// FIRST. Script code 5 with no extra code gives
				// onclick="gxdisableformnvis();GX_setevent('EFIRST.');".
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
				ClassString = "BtnPrevious" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
				ClassString = "BtnNext" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
				ClassString = "BtnLast" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
				ClassString = "BtnSelect" ;
				StyleString = "" ;
				// nReset 2 renders type BUTTON instead of SUBMIT. Its onclick still carries the
				// GX_setevent script from code 5, here with the event name ESELECT.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// initialize_properties sets DisplayMode to 1, so the messages queued so far,
				// including errors from this request's handler, are written as a menu list and the
				// list is then emptied.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The field grid goes inside this cell, and its closer finishes the outer table.
				wb_table2_9_2D85( true) ;
			}
		}

		/// <summary>
		/// Writes the lower button row and then closes the outer table through wb_table1_2_2D85e.
		/// With wbgen false it skips its own output but still passes false along, so the closing
		/// step is skipped as well.
		/// </summary>
		protected void wb_table2_9_2D85e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
				ClassString = "BtnEnter" ;
				StyleString = "" ;
				// Aplicar Cambios posts ENTER, which routes to btn_enter. The same button is the
				// target of the focus after a first validation pass, so the user presses it again
				// to confirm.
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
				ClassString = "BtnCheck" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
				ClassString = "BtnCancel" ;
				StyleString = "" ;
				// Script code 1 produces onclick="GX_js_close();return false;". Cerrar therefore
				// never posts an event to the server.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"" ;
				ClassString = "BtnDelete" ;
				StyleString = "" ;
				// bttBtn_delete_Enabled comes from enableDisable. When it is 0, gx_button_ctrl2
				// writes DISABLED or a click handler that returns false, depending on the browser
				// type.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				ClassString = "BtnHelp" ;
				StyleString = "" ;
				// Script code 3 builds the help call from the caller argument lower-cased with its
				// quotes kept, giving
				// onclick="GX_help('','hlp_tugentidadesfederativasweb.htm');return false;".
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table1_2_2D85e( true) ;
			}
			else
			{
				this.wb_table1_2_2D85e( false) ;
			}
		}

		/// <summary>
		/// Writes the field grid, one row per label and edit box. Values come from the A* fields,
		/// with RTrim removing fixed-length padding before display.
		/// </summary>
		protected void wb_table2_9_2D85( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Size and maxlength are both 3, with nEnabled 1, so an editable text input is
				// written. Only the two key fields (focus numbers 11 and 15) pass true as the
				// third gxoch2 argument; the other fields pass false.
				gx_single_line_edit2( edtCvePais_Internalname, StringUtil.RTrim( A1127CvePa), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1127CvePa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCvePais_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// nEnabled 0 and nRTEnabled 0, so no input is written. gx_single_line_edit2 writes
				// a hidden NOMBREPAIS field plus a span_NOMBREPAIS span with the "@!"-formatted
				// value and class ReadonlyK2BTrnAttribute. The country name is display-only but is
				// still posted back.
				gx_single_line_edit2( edtNombrePais_Internalname, StringUtil.RTrim( A1128Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1128Nombr, "@!")), "", 0, edtNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A1129CveEn), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1129CveEn, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				/* Control Block */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"" ;
				ClassString = "BtnGet" ;
				StyleString = "" ;
				// The "=>" button posts GET. Process maps that to btn_get, which loads the row for
				// the two typed keys. Script code 6 builds the same GX_setevent script as code 5.
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Nombre oficial", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// onBlur upper-cases the value in the page, and standaloneStartupServer
				// upper-cases it again on the server, so the stored value is uppercase even if the
				// script never ran. The box is 80 characters wide but accepts 100.
				gx_single_line_edit2( edtNombreOficialEntidadFederativa_Internalname, StringUtil.RTrim( A1134Nombr), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1134Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreOficialEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Nombre popular", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtNombrePopularEntidadFederativa_Internalname, StringUtil.RTrim( A1135Nombr), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1135Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombrePopularEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A1130Nombr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1130Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Abreviatura", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Format "XXXXXX" matches the six-character width. The abbreviation is upper-cased
				// neither in the page script nor on the server.
				gx_single_line_edit2( edtAbreviaturaEntidadFederativa_Internalname, StringUtil.RTrim( A1136Abrev), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1136Abrev, "XXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAbreviaturaEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Referencia 01", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The three reference fields share the same shape: 10 characters, kept as typed,
				// with no upper-casing on either side.
				gx_single_line_edit2( edtReferenciaEntidadFederativa01_Internalname, StringUtil.RTrim( A1137Refer), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1137Refer, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReferenciaEntidadFederativa01_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Referencia 02", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtReferenciaEntidadFederativa02_Internalname, StringUtil.RTrim( A1138Refer), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1138Refer, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReferenciaEntidadFederativa02_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Referencia 03", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtReferenciaEntidadFederativa03_Internalname, StringUtil.RTrim( A1139Refer), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1139Refer, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReferenciaEntidadFederativa03_Jsonclick, "", 0, 1, 1, "'HLP_TUGEntidadesFederativasWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table2_9_2D85e( true) ;
			}
			else
			{
				this.wb_table2_9_2D85e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters. The posted values must be restored before enableDisable and Process run,
		/// so that handlers compare the just-posted A* values against the Z* snapshot from the
		/// previous response.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// On a POST it restores the state that RenderHtmlCloseForm2D85 wrote: the Z* snapshot,
		/// IsConfirmed, IsModified, Mode and the caller URL from hidden fields, and the A* values
		/// from the visible inputs. On a GET the form starts blank in insert mode. Nothing here
		/// runs when AnyError is already set.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z* is the row as it was when the page was last drawn. The button handlers
					// compare it with the A* keys to tell edits to the loaded row from a newly
					// typed key. CheckOptimisticConcurrency2D85 compares it with the database to
					// catch changes made in between.
					Z1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa")) ;
					Z1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn")) ;
					Z1134Nombr = GXUtil.ValueDecode( cgiGet( "Z1134Nombr")) ;
					Z1135Nombr = GXUtil.ValueDecode( cgiGet( "Z1135Nombr")) ;
					Z1130Nombr = GXUtil.ValueDecode( cgiGet( "Z1130Nombr")) ;
					Z1136Abrev = GXUtil.ValueDecode( cgiGet( "Z1136Abrev")) ;
					Z1137Refer = GXUtil.ValueDecode( cgiGet( "Z1137Refer")) ;
					Z1138Refer = GXUtil.ValueDecode( cgiGet( "Z1138Refer")) ;
					Z1139Refer = GXUtil.ValueDecode( cgiGet( "Z1139Refer")) ;
					// IsConfirmed is the second-step flag. A value of 1 means the previous
					// response validated the values and asked for confirmation, so the next ENTER
					// or DELETE actually writes.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
					A1127CvePa = cgiGet( edtCvePais_Internalname) ;
					// The name fields are upper-cased here regardless of the page script. The
					// keys, abbreviation and reference fields are kept exactly as posted.
					A1128Nombr = StringUtil.Upper( cgiGet( edtNombrePais_Internalname)) ;
					A1129CveEn = cgiGet( edtCveEntidadFederativa_Internalname) ;
					A1134Nombr = StringUtil.Upper( cgiGet( edtNombreOficialEntidadFederativa_Internalname)) ;
					A1135Nombr = StringUtil.Upper( cgiGet( edtNombrePopularEntidadFederativa_Internalname)) ;
					A1130Nombr = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname)) ;
					A1136Abrev = cgiGet( edtAbreviaturaEntidadFederativa_Internalname) ;
					A1137Refer = cgiGet( edtReferenciaEntidadFederativa01_Internalname) ;
					A1138Refer = cgiGet( edtReferenciaEntidadFederativa02_Internalname) ;
					A1139Refer = cgiGet( edtReferenciaEntidadFederativa03_Internalname) ;
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( ) ;
					// A first GET always starts in insert mode with blank fields. Nothing is read
					// from the database until a navigation, GET or SELECT event arrives.
					Gx_mode = "INS" ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only a POST can carry an event, named in the hidden _EventName field that
		/// RenderHtmlOpenForm writes and the button scripts set. A name runs a handler only when it
		/// starts with E, ends with a dot and matches one of the listed names. Any non-empty event
		/// name sets wbHandled to 1, even when no handler ran.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName") ;
				EvtGridId = cgiGet( "_EventGridId") ;
				EvtRowId = cgiGet( "_EventRowId") ;
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Worked example for "ENEXT.": sEvtType becomes "E" and sEvt "NEXT.". The last
					// character "." is then checked, sEvt is cut to "NEXT", and btn_next runs.
					sEvtType = StringUtil.Left( sEvt, 1) ;
					sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1) ;
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1) ;
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1) ;
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Called only from Draw. When the previous step left IsConfirmed at 1 with no error, it
		/// queues a prompt asking the user to press again, using the delete wording in DLT mode and
		/// the general confirm wording otherwise.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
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
		/// Runs after a write attempt. trnEnded is set to 1 only by EndLevel2D85 after a commit, so
		/// failed writes do nothing here. After a committed write in INS mode, InitAll2D85 blanks
		/// the form for the next new row; in UPD mode the saved values stay on screen. The early
		/// return when nUserReturn is 1 leaves the values as they are.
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
					InitAll2D85( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// First step of a save: it validates without writing. In DLT mode it checks every table
		/// that references the row; otherwise it checks that the country exists. IsConfirmed
		/// becomes 1 only if no error was raised, which lets the next ENTER or DELETE perform the
		/// write.
		/// </summary>
		protected void CONFIRM_2D0( )
		{
			BeforeValidate2D85( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2D85( ) ;
				}
				else
				{
					CheckExtendedTable2D85( ) ;
					if ( AnyError == 0 )
					{
						ZM2D85( 2) ;
					}
					// The country cursor is closed whether the check passed or failed.
					CloseExtendedTableCursors2D85( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2D0( ) ;
			}
		}

		/// <summary>
		/// Called after each successful write, so the following post begins a new two-step cycle
		/// instead of writing again straight away.
		/// </summary>
		protected void ResetCaption2D0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Keeps the Z* snapshot in step with the row. Codes 0 and 1 take the non-key columns from
		/// the T002D3 primary-key buffer, except in INS mode, where the typed A* values are used.
		/// Code -1, used by Load2D85, copies every A* field including both keys. Any other code
		/// changes nothing.
		/// </summary>
		protected void ZM2D85( int GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1134Nombr = T002D3_A1134Nombr[0] ;
					Z1135Nombr = T002D3_A1135Nombr[0] ;
					Z1130Nombr = T002D3_A1130Nombr[0] ;
					Z1136Abrev = T002D3_A1136Abrev[0] ;
					Z1137Refer = T002D3_A1137Refer[0] ;
					Z1138Refer = T002D3_A1138Refer[0] ;
					Z1139Refer = T002D3_A1139Refer[0] ;
				}
				else
				{
					Z1134Nombr = A1134Nombr ;
					Z1135Nombr = A1135Nombr ;
					Z1130Nombr = A1130Nombr ;
					Z1136Abrev = A1136Abrev ;
					Z1137Refer = A1137Refer ;
					Z1138Refer = A1138Refer ;
					Z1139Refer = A1139Refer ;
				}
			}
			if ( GX_JID == -1 )
			{
				Z1129CveEn = A1129CveEn ;
				Z1134Nombr = A1134Nombr ;
				Z1135Nombr = A1135Nombr ;
				Z1130Nombr = A1130Nombr ;
				Z1136Abrev = A1136Abrev ;
				Z1137Refer = A1137Refer ;
				Z1138Refer = A1138Refer ;
				Z1139Refer = A1139Refer ;
				Z1127CvePa = A1127CvePa ;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row and the country name for the current keys through cursor 3. When a row
		/// comes back, the A* values are replaced and ZM2D85(-1) makes Z* equal to them, so a later
		/// save starts from this snapshot. When no row comes back, A* keeps its previous values.
		/// </summary>
		protected void Load2D85( )
		{
			/* Using cursor T002D5 */
			pr_default.execute(3, new Object[] {A1127CvePa, A1129CveEn});
			// A status other than 101 is treated here as a row found, which is the same test every
			// key lookup in this class uses.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound85 = 1;
				A1128Nombr = T002D5_A1128Nombr[0] ;
				A1134Nombr = T002D5_A1134Nombr[0] ;
				A1135Nombr = T002D5_A1135Nombr[0] ;
				A1130Nombr = T002D5_A1130Nombr[0] ;
				A1136Abrev = T002D5_A1136Abrev[0] ;
				A1137Refer = T002D5_A1137Refer[0] ;
				A1138Refer = T002D5_A1138Refer[0] ;
				A1139Refer = T002D5_A1139Refer[0] ;
				ZM2D85( -1) ;
			}
			pr_default.close(3);
			OnLoadActions2D85( ) ;
		}

		protected void OnLoadActions2D85( )
		{
		}

		/// <summary>
		/// Checks that the typed country code exists (cursor 2) and fills the displayed country
		/// name. A missing country queues ForeignKeyNotFound, sets AnyError and moves the focus to
		/// the country code, which stops Insert2D85 and Update2D85 before they write.
		/// </summary>
		protected void CheckExtendedTable2D85( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T002D4 */
			pr_default.execute(2, new Object[] {A1127CvePa});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname ;
			}
			A1128Nombr = T002D4_A1128Nombr[0] ;
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors2D85( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// The delete button is enabled only while no confirmation is pending and the last lookup
		/// found the row. For example, after btn_get on a missing key RcdFound85 is 0, so the
		/// button is drawn disabled.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound85;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Handles the lookup call. It reads the country name for the given code and writes a
		/// script array literal as plain text instead of a page. A hit produces new Array( new
		/// Array("NAME")); a miss also queues the error and appends ,101 before the final
		/// parenthesis. Special characters in the name are escaped by EncodeJSConstant.
		/// </summary>
		protected void gxLoad_2( string A1127CvePa )
		{
			/* Using cursor T002D6 */
			pr_default.execute(4, new Object[] {A1127CvePa});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname ;
			}
			A1128Nombr = T002D6_A1128Nombr[0] ;
			/*  Sending response. */
			wbTemp = context.ResponseContentType( "text/html") ;
			// The no-cache and max-age=0 headers stop the answer to one lookup from being reused
			// for another.
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1128Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Existence check only. It sets RcdFound85 from whether cursor 5 returns a row for the two
		/// typed keys and leaves every A* value untouched.
		/// </summary>
		protected void GetKey2D85( )
		{
			/* Using cursor T002D7 */
			pr_default.execute(5, new Object[] {A1127CvePa, A1129CveEn});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound85 = 1;
			}
			else
			{
				RcdFound85 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for the typed keys through cursor 1. On a hit, ZM2D85(1) snapshots the
		/// non-key columns, the buffer values go into A*, both keys go into Z*, and Load2D85
		/// fetches the country name. On a miss, the non-key fields are blanked but the typed keys
		/// are kept.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002D3 */
			pr_default.execute(1, new Object[] {A1127CvePa, A1129CveEn});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2D85( 1) ;
				RcdFound85 = 1;
				A1129CveEn = T002D3_A1129CveEn[0] ;
				A1134Nombr = T002D3_A1134Nombr[0] ;
				A1135Nombr = T002D3_A1135Nombr[0] ;
				A1130Nombr = T002D3_A1130Nombr[0] ;
				A1136Abrev = T002D3_A1136Abrev[0] ;
				A1137Refer = T002D3_A1137Refer[0] ;
				A1138Refer = T002D3_A1138Refer[0] ;
				A1139Refer = T002D3_A1139Refer[0] ;
				A1127CvePa = T002D3_A1127CvePa[0] ;
				Z1127CvePa = A1127CvePa;
				Z1129CveEn = A1129CveEn;
				// The mode is switched to DSP only for the load and then restored, so callers
				// still see INS, UPD or DLT afterwards.
				sMode85 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2D85( ) ;
				Gx_mode = sMode85 ;
			}
			else
			{
				RcdFound85 = 0;
				InitializeNonKey2D85( ) ;
				sMode85 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode85 ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the keys exist, UPD when found and INS otherwise, and then
		/// loads the row through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2D85( ) ;
			if ( RcdFound85 == 0 )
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
		/// Moves to the next key pair after the current one in key order. Cursor 6 starts from the
		/// current keys, the loop skips any rows still before the current pair, and the first
		/// strictly greater pair becomes the new key. For example, from ("001","005") with rows
		/// ("001","003") and ("001","007"), it skips "003" and lands on "007". At the end of the
		/// data RcdFound85 stays 0 and the keys are unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound85 = 0;
			/* Using cursor T002D8 */
			pr_default.execute(6, new Object[] {A1127CvePa, A1129CveEn});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// A row comes before the current one when its country is smaller, or when the
				// country is equal and the entity is smaller. The comparison uses StrCmp on both
				// parts.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002D8_A1127CvePa[0], A1127CvePa) < 0 ) || ( StringUtil.StrCmp(T002D8_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T002D8_A1129CveEn[0], A1129CveEn) < 0 ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002D8_A1127CvePa[0], A1127CvePa) > 0 ) || ( StringUtil.StrCmp(T002D8_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T002D8_A1129CveEn[0], A1129CveEn) > 0 ) ) )
				{
					A1127CvePa = T002D8_A1127CvePa[0] ;
					A1129CveEn = T002D8_A1129CveEn[0] ;
					RcdFound85 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror image of move_next. Cursor 7 starts from the current keys, the loop skips rows
		/// after the current pair, and the first strictly smaller pair becomes the key. Finding
		/// nothing leaves RcdFound85 at 0 and the keys unchanged.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound85 = 0;
			/* Using cursor T002D9 */
			pr_default.execute(7, new Object[] {A1127CvePa, A1129CveEn});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002D9_A1127CvePa[0], A1127CvePa) > 0 ) || ( StringUtil.StrCmp(T002D9_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T002D9_A1129CveEn[0], A1129CveEn) > 0 ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002D9_A1127CvePa[0], A1127CvePa) < 0 ) || ( StringUtil.StrCmp(T002D9_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T002D9_A1129CveEn[0], A1129CveEn) < 0 ) ) )
				{
					A1127CvePa = T002D9_A1127CvePa[0] ;
					A1129CveEn = T002D9_A1129CveEn[0] ;
					RcdFound85 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Main save routine. It checks whether the typed keys exist and then chooses: insert when
		/// the key is new, update when it exists and matches the loaded keys, delete in DLT mode,
		/// or an error. With IsConfirmed 0 each action only validates through CONFIRM_2D0 and moves
		/// the focus to the Enter button; with IsConfirmed 1 it writes.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2D85( ) ;
			if ( RcdFound85 == 1 )
			{
				// Found while in INS mode means the user typed a key that already exists while
				// creating a row. This is reported as a duplicate instead of overwriting the
				// existing row.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A1127CvePa, Z1127CvePa) != 0 ) || ( StringUtil.StrCmp(A1129CveEn, Z1129CveEn) != 0 ) )
				{
					// Found, but the keys differ from the loaded pair. The typed keys are reset to
					// the Z* pair and the user is told to fetch the row first, so one row cannot
					// be edited under another row's key.
					A1127CvePa = Z1127CvePa;
					A1129CveEn = Z1129CveEn;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCvePais_Internalname ;
					}
					else
					{
						Gx_mode = "DLT" ;
						CONFIRM_2D0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					Gx_mode = "UPD";
					if ( IsConfirmed == 1 )
					{
						Update2D85( ) ;
						GX_FocusControl = edtCvePais_Internalname ;
					}
					else
					{
						CONFIRM_2D0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
			}
			else
			{
				// Not found, and the keys differ from the loaded pair, so this is a new row. For
				// example, with ("001","005") loaded, typing entity "009" that does not exist sets
				// INS.
				if ( ( StringUtil.StrCmp(A1127CvePa, Z1127CvePa) != 0 ) || ( StringUtil.StrCmp(A1129CveEn, Z1129CveEn) != 0 ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert2D85( ) ;
						GX_FocusControl = edtCvePais_Internalname ;
					}
					else
					{
						CONFIRM_2D0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					// Not found, but the keys are unchanged and the mode is UPD. The row shown
					// earlier no longer exists, so recdeleted is reported instead of inserting it
					// again.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePais_Internalname ;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert2D85( ) ;
							GX_FocusControl = edtCvePais_Internalname ;
						}
						else
						{
							CONFIRM_2D0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname ;
							}
						}
					}
				}
			}
			// Runs after every branch. It acts only if EndLevel2D85 committed something in this
			// request.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the row that was loaded: if the keys were changed, they are reset to the Z*
		/// pair and an error is raised. Otherwise the same two-step rule applies, first a DLT
		/// validation and then the delete on the confirmed post. Afterwards the row is read again
		/// by key, and on any error the mode returns to UPD.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1127CvePa, Z1127CvePa) != 0 ) || ( StringUtil.StrCmp(A1129CveEn, Z1129CveEn) != 0 ) )
			{
				A1127CvePa = Z1127CvePa;
				A1129CveEn = Z1129CveEn;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname ;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCvePais_Internalname ;
				}
				else
				{
					Gx_mode = "DLT" ;
					CONFIRM_2D0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname ;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			// Reads again by the current keys. After a successful delete these are the next row's
			// keys chosen inside delete(), or blanks if none followed.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the same decision tree as btn_enter but never writes. IsConfirmed is forced to 0
		/// before the checks and again inside insert_Check, and the data stores are rolled back at
		/// the end, so nothing from the check persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2D85( ) ;
			if ( RcdFound85 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A1127CvePa, Z1127CvePa) != 0 ) || ( StringUtil.StrCmp(A1129CveEn, Z1129CveEn) != 0 ) )
				{
					A1127CvePa = Z1127CvePa;
					A1129CveEn = Z1129CveEn;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname ;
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
				if ( ( StringUtil.StrCmp(A1127CvePa, Z1127CvePa) != 0 ) || ( StringUtil.StrCmp(A1129CveEn, Z1129CveEn) != 0 ) )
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
						GX_FocusControl = edtCvePais_Internalname ;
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
			// The rollback discards anything the checks did within the current transaction before
			// the page is drawn.
			context.RollbackDataStores("TUGEntidadesFederativasWEB");
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
		}

		/// <summary>
		/// Validates without writing. Resetting IsConfirmed after CONFIRM_2D0 keeps a check from
		/// arming the next ENTER to save. update_Check and delete_Check reuse this method; Gx_mode
		/// decides inside CONFIRM_2D0 which checks run.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2D0( ) ;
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
		/// Loads the row for the typed keys. A missing key adds keynfound and leaves the form in
		/// INS mode with blank non-key fields and the typed keys kept.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound85 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens the full key scan (cursor 32) and takes the first row's keys. ScanEnd2D85 closes
		/// the scan before getByPrimaryKey loads the full row. On an empty table it adds
		/// norectobrow and leaves the mode as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2D85( ) ;
			if ( RcdFound85 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
			ScanEnd2D85( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the preceding key through move_previous. At the start of the data it adds
		/// norectobrow, leaves the keys as they were and reloads that row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound85 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the following key through move_next. At the end of the data it adds
		/// norectobrow, leaves the keys as they were and reloads that row.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound85 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the scan to its end. ScanNext2D85 overwrites the keys only while rows remain, so
		/// when RcdFound85 drops to 0 the keys still hold the last row's pair. For example, with
		/// rows 001/001, 001/002 and 002/001 the loop stops on 002/001. Every key is read, so the
		/// cost grows with the size of the table.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2D85( ) ;
			if ( RcdFound85 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound85 != 0 )
				{
					ScanNext2D85( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNombreOficialEntidadFederativa_Internalname ;
			ScanEnd2D85( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Sets the mode and reloads by the typed keys through getEqualNoModal. Unlike btn_get, it
		/// adds no message when the key is missing.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Reads the row again with cursor 0 before an update or delete and compares each non-key
		/// column with the Z* snapshot. A missing row, or any column that differs, adds
		/// RecordWasChanged and sets AnyError, so a change made in between blocks the write instead
		/// of being overwritten. Inserts skip the check.
		/// </summary>
		protected void CheckOptimisticConcurrency2D85( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002D2 */
				pr_default.execute(0, new Object[] {A1127CvePa, A1129CveEn});
				// Status 103 from this read is reported as a record locked elsewhere, and none of
				// the columns are compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"XIENTIDADESFEDERATIVAS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The comparison is split between Gx_longc and a second test. Together they
					// mean: no row, or any of the seven non-key columns differing from Z*.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1134Nombr, T002D2_A1134Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1135Nombr, T002D2_A1135Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1130Nombr, T002D2_A1130Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1136Abrev, T002D2_A1136Abrev[0]) != 0 ) || ( StringUtil.StrCmp(Z1137Refer, T002D2_A1137Refer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1138Refer, T002D2_A1138Refer[0]) != 0 ) || ( StringUtil.StrCmp(Z1139Refer, T002D2_A1139Refer[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"XIENTIDADESFEDERATIVAS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Write path for a new row. It validates, checks the country, snapshots Z* with ZM2D85(1)
		/// and then runs insert cursor 8. A status of 1 after the insert is reported as a duplicate
		/// key. Whatever happens, EndLevel2D85 then commits or rolls back according to AnyError.
		/// </summary>
		protected void Insert2D85( )
		{
			BeforeValidate2D85( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2D85( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2D85( 1) ;
				CheckOptimisticConcurrency2D85( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2D85( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2D85( ) ;
						if ( AnyError == 0 )
						{
							// The array order must match the parameters cursor 8 expects: the
							// entity key first, the non-key columns next, and the country key
							// last.
							pr_default.execute(8, new Object[] {A1129CveEn, A1134Nombr, A1135Nombr, A1130Nombr, A1136Abrev, A1137Refer, A1138Refer, A1139Refer, A1127CvePa});
							pr_default.close(8);
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption2D0( ) ;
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
					Load2D85( ) ;
				}
				EndLevel2D85( ) ;
			}
			CloseExtendedTableCursors2D85( ) ;
		}

		/// <summary>
		/// Write path for an existing row. After validation and the concurrency check, cursor 9
		/// updates the non-key columns, with both keys passed last to pick the row. getByPrimaryKey
		/// then reloads so Z* holds the saved values for the next edit.
		/// </summary>
		protected void Update2D85( )
		{
			BeforeValidate2D85( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2D85( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2D85( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2D85( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2D85( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A1134Nombr, A1135Nombr, A1130Nombr, A1136Abrev, A1137Refer, A1138Refer, A1139Refer, A1127CvePa, A1129CveEn});
							pr_default.close(9);
							DeferredUpdate2D85( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption2D0( ) ;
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
				EndLevel2D85( ) ;
			}
			CloseExtendedTableCursors2D85( ) ;
		}

		protected void DeferredUpdate2D85( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency and every referencing table, and then runs cursor 10
		/// with both keys. On success it moves to the next row by key and loads it in UPD mode, or
		/// blanks the form into INS mode when no row follows.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2D85( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2D85( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2D85( ) ;
				AfterConfirm2D85( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2D85( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A1127CvePa, A1129CveEn});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The deleted pair is still in A*, so move_next starts from it and
								// finds the row that followed it.
								move_next( ) ;
								if ( RcdFound85 == 0 )
								{
									InitAll2D85( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption2D0( ) ;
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
			// EndLevel2D85 runs in DLT mode so that its non-insert branch closes cursor 0. The
			// mode chosen above is then put back.
			sMode85 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel2D85( ) ;
			Gx_mode = sMode85 ;
		}

		/// <summary>
		/// Refuses the delete while other tables still reference this country and entity pair. Each
		/// of cursors 12 to 31 runs with both keys, and any one that returns a row adds
		/// CannotDeleteReferencedRecord with its label and sets AnyError. Every check runs even
		/// after the first failure, so all blocking references are reported together.
		/// </summary>
		protected void OnDeleteControls2D85( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002D13 */
				pr_default.execute(11, new Object[] {A1127CvePa});
				A1128Nombr = T002D13_A1128Nombr[0] ;
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002D14 */
				pr_default.execute(12, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"CUNOPersona"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T002D15 */
				pr_default.execute(13, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T002D16 */
				pr_default.execute(14, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T002D17 */
				pr_default.execute(15, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T002D18 */
				pr_default.execute(16, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T002D19 */
				pr_default.execute(17, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T002D20 */
				pr_default.execute(18, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T002D21 */
				pr_default.execute(19, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T002D22 */
				pr_default.execute(20, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T002D23 */
				pr_default.execute(21, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cambio de superficie"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T002D24 */
				pr_default.execute(22, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de incorporación predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T002D25 */
				pr_default.execute(23, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T002D26 */
				pr_default.execute(24, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T002D27 */
				pr_default.execute(25, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T002D28 */
				pr_default.execute(26, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Notaria"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T002D29 */
				pr_default.execute(27, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Notaria"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T002D30 */
				pr_default.execute(28, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T002D31 */
				pr_default.execute(29, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T002D32 */
				pr_default.execute(30, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T002D33 */
				pr_default.execute(31, new Object[] {A1127CvePa, A1129CveEn});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Regiones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Ends a write attempt. With no error it commits and sets trnEnded so that AfterTrn
		/// refreshes the form; otherwise it rolls back. Either way IsModified returns to 0, and on
		/// error any pending wjLoc redirect is dropped so the user stays on the form and sees the
		/// messages.
		/// </summary>
		protected void EndLevel2D85( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2D85( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				// Commit and rollback both use the scope name TUGEntidadesFederativasWEB, and
				// cursors 1 and 11 are closed before either one.
				context.CommitDataStores("TUGEntidadesFederativasWEB");
				if ( AnyError == 0 )
				{
					ConfirmValues2D0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("TUGEntidadesFederativasWEB");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens a scan over all keys. The cursor stays open for ScanNext2D85 until ScanEnd2D85
		/// closes it, which btn_first and btn_last do before loading the row.
		/// </summary>
		protected void ScanStart2D85( )
		{
			/* Using cursor T002D34 */
			pr_default.execute(32);
			RcdFound85 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound85 = 1;
				A1127CvePa = T002D34_A1127CvePa[0] ;
				A1129CveEn = T002D34_A1129CveEn[0] ;
			}
		}

		protected void ScanNext2D85( )
		{
			pr_default.readNext(32);
			RcdFound85 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound85 = 1;
				A1127CvePa = T002D34_A1127CvePa[0] ;
				A1129CveEn = T002D34_A1129CveEn[0] ;
			}
		}

		protected void ScanEnd2D85( )
		{
			pr_default.close(32);
		}

		protected void AfterConfirm2D85( )
		{
		}

		protected void BeforeInsert2D85( )
		{
		}

		protected void BeforeUpdate2D85( )
		{
		}

		protected void BeforeDelete2D85( )
		{
		}

		protected void BeforeComplete2D85( )
		{
		}

		protected void BeforeValidate2D85( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2D0( )
		{
		}

		/// <summary>
		/// Writes the html and head tags with one meta tag per Form.Meta entry. Form.Metaequiv is
		/// walked twice. The first pass looks for a content-type entry, which sets the response
		/// type and suppresses the default UTF-8 meta; the second pass writes every entry.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// The meta collections are indexed from 1, so idxLst runs from 1 through ItemCount
			// inclusive.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = idxLst+1 ;
			}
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
				idxLst = idxLst+1 ;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = idxLst+1 ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and the support scripts. It then
		/// opens the body and a POST form that targets this page, followed by the three hidden
		/// event fields that Process reads on the next request.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "entidades federativas") ;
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
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			WriteHtmlText( "<body") ;
			WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tugentidadesfederativasweb.aspx") +"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the round-trip state as hidden fields: the Z* snapshot, IsConfirmed, IsModified,
		/// Mode and the caller URL. standaloneStartupServer reads these exact names on the next
		/// POST, so renaming one here needs the same change there. IsConfirmed goes through NToC
		/// with width 4 and LTrim, so 1 becomes "1".
		/// </summary>
		protected void RenderHtmlCloseForm2D85( )
		{
			gx_hidden_field( "Z1127CvePa", StringUtil.RTrim( Z1127CvePa));
			gx_hidden_field( "Z1129CveEn", StringUtil.RTrim( Z1129CveEn));
			gx_hidden_field( "Z1134Nombr", StringUtil.RTrim( Z1134Nombr));
			gx_hidden_field( "Z1135Nombr", StringUtil.RTrim( Z1135Nombr));
			gx_hidden_field( "Z1130Nombr", StringUtil.RTrim( Z1130Nombr));
			gx_hidden_field( "Z1136Abrev", StringUtil.RTrim( Z1136Abrev));
			gx_hidden_field( "Z1137Refer", StringUtil.RTrim( Z1137Refer));
			gx_hidden_field( "Z1138Refer", StringUtil.RTrim( Z1138Refer));
			gx_hidden_field( "Z1139Refer", StringUtil.RTrim( Z1139Refer));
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
		/// Blanks every non-key field, including the displayed country name, and leaves both keys
		/// as they are.
		/// </summary>
		protected void InitializeNonKey2D85( )
		{
			A1128Nombr = "";
			A1134Nombr = "";
			A1135Nombr = "";
			A1130Nombr = "";
			A1136Abrev = "";
			A1137Refer = "";
			A1138Refer = "";
			A1139Refer = "";
		}

		/// <summary>
		/// Blanks both keys and then all non-key fields. It is used when the form must be ready for
		/// a new row.
		/// </summary>
		protected void InitAll2D85( )
		{
			A1127CvePa = "";
			A1129CveEn = "";
			InitializeNonKey2D85( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Writes the stylesheet link and then one script tag for each entry in Form.Jscriptsrc,
		/// which is indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = idxLst+1 ;
			}
		}

		/// <summary>
		/// Writes the closing scripts: a message for bad numbers, a focus call unless the page is
		/// returning to its caller, and a ClearNonKeyFields function. That function empties in the
		/// browser the same non-key fields that InitializeNonKey2D85 blanks on the server,
		/// addressed by their internal names.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					// GX_FocusControl holds an internal name such as CVEPAIS, so the script
					// targets document.forms[0].CVEPAIS.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.NOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.NOMBREOFICIALENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.NOMBREPOPULARENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.NOMBREENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.ABREVIATURAENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.REFERENCIAENTIDADFEDERATIVA01.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.REFERENCIAENTIDADFEDERATIVA02.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.REFERENCIAENTIDADFEDERATIVA03.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tugentidadesfederativasweb.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip.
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
		                             string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Builds one input element. nReset picks SUBMIT for 1, RESET for 0 and BUTTON otherwise.
		/// An access key marked in the caption, or failing that in the tooltip, overrides
		/// sAccesskey. A disabled button gets DISABLED on browser type 1, or type 2 with a version
		/// string of "5.0" or later; any other browser gets onclick="return false;".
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
		                              string sCallerPgm )
		{
			string sClickCode ;
			string sKey ;
			// A hidden button still gets rendered, with ";display:none;" added to its style.
			sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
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
			sKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
			{
				sKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
			{
				sAccesskey = sKey ;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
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
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
				if ( nJScriptCode == 1 )
				{
					sClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
				{
					sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else
				{
					sClickCode = "" ;
				}
				// sJsCode goes in front of the built click script. gx_on_js_event then combines
				// the result with any user click code.
				sClickCode = sJsCode + sClickCode ;
				gx_on_js_event( "onclick", sClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " ") ;
			WriteHtmlText( sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines user and built click code into one attribute. With both, it writes if( user)
		/// {built} else return false;. With user code only, it writes if( !(user)) return false;.
		/// With built code only, it writes the built code alone, and with neither it writes
		/// nothing. For example, user "ok()" and built "f();" give onclick="if( ok()) {f();} else
		/// return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the message list and then empties it. Display mode 2 writes each message followed
		/// by a line break, and any other mode writes a menu of list items. With bUseClasses, each
		/// message is wrapped in ErrorMessages for type 1 and WarningMessages otherwise. An empty
		/// list writes nothing at all.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			int nItem ;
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
					nItem = 1 ;
					while ( nItem <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nItem = nItem+1 ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nItem = 1 ;
					while ( nItem <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nItem = nItem+1 ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// Emptying the list here means a second call in the same response writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a label. nFormat 2 drops the span wrapper and writes the caption raw; 0 writes it
		/// through SendWebValue and 3 through SendWebValueSpace. The sTags argument, which callers
		/// fill with StyleString, becomes the style attribute. For this form's labels every click
		/// input is empty, so gx_link_start writes no anchor and each label is a plain span.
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
		                            string sCallerPgm )
		{
			string sClickCode ;
			string sStyle = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sClickCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sClickCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
				{
					sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else
				{
					sClickCode = "" ;
				}
				gx_start_js_anchor( sClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sClickCode = "" ;
			}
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
				gx_end_js_anchor( sClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens an anchor. User and built code together become javascript:if( user) {built}, and
		/// either one alone becomes the href. With neither, it falls back to a plain link, which
		/// writes nothing when sLinkURL is blank. gx_end_js_anchor repeats the same tests so that
		/// the closing tag matches.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible set to 1 and the other arguments
		/// unchanged.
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
		                                  string sLinkTarget ,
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Renders a field as an input, a hidden field, a read-only span, or a mix of these. An
		/// input is written unless both nEnabled and nRTEnabled are 0, and it becomes a hidden
		/// field when both visibility flags are 0. When nEnabled is 0, the value is also shown in a
		/// span_ element with a read-only class, and with nRTEnabled 0 a hidden field carries the
		/// value back on the next post.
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
		                                   string sLinkTarget ,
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
			string sSpanStyle = sStyleString ;
			string sClickCode = "" ;
			string sROClass ;
			bool bHidden = ( nVisible == 0 ) && ( nRTVisible == 0 ) ;
			// display:none is added when the field is invisible, or when it is disabled with
			// nRTEnabled 1. In the second case the input still exists in the page but only the
			// read-only span shows.
			if ( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) )
			{
				sStyleString = sStyleString + ";display:none;" ;
			}
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! bHidden )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! bHidden )
				{
					if ( bHasTheme == 0 )
					{
						sROClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						// With a theme and no parent, the normal class gets a Readonly prefix
						// unless it is empty or already starts with Readonly (StringSearch returns
						// position 1). For example, K2BTrnAttribute becomes
						// ReadonlyK2BTrnAttribute. With a parent, the same rule is applied to
						// sROClassString instead.
						if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
						{
							sROClass = sClassString ;
						}
						else
						{
							sROClass = "Readonly" + sClassString ;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sROClass = sROClassString ;
						}
						else
						{
							sROClass = "Readonly" + sROClassString ;
						}
					}
					if ( nFormat != 2 )
					{
						sSpanStyle = sSpanStyle + ( ( nVisible == 0 ) ? ";display:none;" : "" ) ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sROClass) > 0 )
						{
							WriteHtmlText( " class=\""+sROClass+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sClickCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sClickCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
						{
							sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else
						{
							sClickCode = "" ;
						}
						gx_start_js_anchor( sClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
						// A read-only password never shows its value: nSize asterisks are written
						// instead, for example "***" when nSize is 3.
						SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sClickCode, sUserOnClickCode, sLinkURL);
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
		/// Writes one hidden input. The value goes through SendWebValue, as the visible values do,
		/// rather than being written raw with WriteHtmlText.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Assigns the internal control names, which serve both as HTML names when rendering and as
		/// keys for cgiGet when reading a post; for example, the country code travels as CVEPAIS.
		/// It also enables the delete button by default and sets the message display mode to 1,
		/// which gx_msg_list2 renders as a menu list.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCvePais_Internalname = "CVEPAIS";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtNombrePais_Internalname = "NOMBREPAIS";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtNombreOficialEntidadFederativa_Internalname = "NOMBREOFICIALENTIDADFEDERATIVA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtNombrePopularEntidadFederativa_Internalname = "NOMBREPOPULARENTIDADFEDERATIVA";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtAbreviaturaEntidadFederativa_Internalname = "ABREVIATURAENTIDADFEDERATIVA";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtReferenciaEntidadFederativa01_Internalname = "REFERENCIAENTIDADFEDERATIVA01";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtReferenciaEntidadFederativa02_Internalname = "REFERENCIAENTIDADFEDERATIVA02";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtReferenciaEntidadFederativa03_Internalname = "REFERENCIAENTIDADFEDERATIVA03";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			edtReferenciaEntidadFederativa03_Jsonclick = "";
			edtReferenciaEntidadFederativa02_Jsonclick = "";
			edtReferenciaEntidadFederativa01_Jsonclick = "";
			edtAbreviaturaEntidadFederativa_Jsonclick = "";
			edtNombreEntidadFederativa_Jsonclick = "";
			edtNombrePopularEntidadFederativa_Jsonclick = "";
			edtNombreOficialEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Jsonclick = "";
			edtNombrePais_Jsonclick = "";
			edtCvePais_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes the output and closes cursors 1 and 11. Connections are closed only when this
		/// object created its own context (IsMain).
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

		/// <summary>
		/// Closes the primary-key cursor and the country-name cursor. Both btn_delete and cleanup
		/// call this, so neither one stays open past the request.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}

		/// <summary>
		/// Resets every field to empty or zero at the start of each request and then builds
		/// pr_default. Each T002D* array has a single slot, and the cursors write the current row
		/// into element 0, which is why every read elsewhere uses [0].
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			RcdFound85 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A1127CvePa = "";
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
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCvePais_Internalname = "";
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
			edtCvePais_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtNombrePais_Internalname = "";
			A1128Nombr = "";
			edtNombrePais_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtCveEntidadFederativa_Internalname = "";
			A1129CveEn = "";
			edtCveEntidadFederativa_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtNombreOficialEntidadFederativa_Internalname = "";
			A1134Nombr = "";
			edtNombreOficialEntidadFederativa_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtNombrePopularEntidadFederativa_Internalname = "";
			A1135Nombr = "";
			edtNombrePopularEntidadFederativa_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtNombreEntidadFederativa_Internalname = "";
			A1130Nombr = "";
			edtNombreEntidadFederativa_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtAbreviaturaEntidadFederativa_Internalname = "";
			A1136Abrev = "";
			edtAbreviaturaEntidadFederativa_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtReferenciaEntidadFederativa01_Internalname = "";
			A1137Refer = "";
			edtReferenciaEntidadFederativa01_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtReferenciaEntidadFederativa02_Internalname = "";
			A1138Refer = "";
			edtReferenciaEntidadFederativa02_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtReferenciaEntidadFederativa03_Internalname = "";
			A1139Refer = "";
			edtReferenciaEntidadFederativa03_Jsonclick = "";
			Z1127CvePa = "";
			Z1129CveEn = "";
			Z1134Nombr = "";
			Z1135Nombr = "";
			Z1130Nombr = "";
			Z1136Abrev = "";
			Z1137Refer = "";
			Z1138Refer = "";
			Z1139Refer = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_JID = 0;
			T002D5_A1129CveEn = new string[] {""} ;
			T002D5_A1128Nombr = new string[] {""} ;
			T002D5_A1134Nombr = new string[] {""} ;
			T002D5_A1135Nombr = new string[] {""} ;
			T002D5_A1130Nombr = new string[] {""} ;
			T002D5_A1136Abrev = new string[] {""} ;
			T002D5_A1137Refer = new string[] {""} ;
			T002D5_A1138Refer = new string[] {""} ;
			T002D5_A1139Refer = new string[] {""} ;
			T002D5_A1127CvePa = new string[] {""} ;
			Gx_BScreen = 0;
			T002D4_A1128Nombr = new string[] {""} ;
			T002D6_A1128Nombr = new string[] {""} ;
			wbTemp = 0;
			T002D7_A1127CvePa = new string[] {""} ;
			T002D7_A1129CveEn = new string[] {""} ;
			T002D3_A1129CveEn = new string[] {""} ;
			T002D3_A1134Nombr = new string[] {""} ;
			T002D3_A1135Nombr = new string[] {""} ;
			T002D3_A1130Nombr = new string[] {""} ;
			T002D3_A1136Abrev = new string[] {""} ;
			T002D3_A1137Refer = new string[] {""} ;
			T002D3_A1138Refer = new string[] {""} ;
			T002D3_A1139Refer = new string[] {""} ;
			T002D3_A1127CvePa = new string[] {""} ;
			sMode85 = "";
			T002D8_A1127CvePa = new string[] {""} ;
			T002D8_A1129CveEn = new string[] {""} ;
			T002D9_A1127CvePa = new string[] {""} ;
			T002D9_A1129CveEn = new string[] {""} ;
			T002D2_A1129CveEn = new string[] {""} ;
			T002D2_A1134Nombr = new string[] {""} ;
			T002D2_A1135Nombr = new string[] {""} ;
			T002D2_A1130Nombr = new string[] {""} ;
			T002D2_A1136Abrev = new string[] {""} ;
			T002D2_A1137Refer = new string[] {""} ;
			T002D2_A1138Refer = new string[] {""} ;
			T002D2_A1139Refer = new string[] {""} ;
			T002D2_A1127CvePa = new string[] {""} ;
			Gx_longc = false;
			T002D13_A1128Nombr = new string[] {""} ;
			T002D14_A42CveFteM = new string[] {""} ;
			T002D14_A3306Perso = new int[1] ;
			T002D15_A42CveFteM = new string[] {""} ;
			T002D15_A2950SModi = new int[1] ;
			T002D16_A42CveFteM = new string[] {""} ;
			T002D16_A2950SModi = new int[1] ;
			T002D17_A42CveFteM = new string[] {""} ;
			T002D17_A2950SModi = new int[1] ;
			T002D18_A42CveFteM = new string[] {""} ;
			T002D18_A2950SModi = new int[1] ;
			T002D19_A42CveFteM = new string[] {""} ;
			T002D19_A2950SModi = new int[1] ;
			T002D20_A42CveFteM = new string[] {""} ;
			T002D20_A2950SModi = new int[1] ;
			T002D21_A42CveFteM = new string[] {""} ;
			T002D21_A2950SModi = new int[1] ;
			T002D22_A42CveFteM = new string[] {""} ;
			T002D22_A2579Trasl = new int[1] ;
			T002D23_A42CveFteM = new string[] {""} ;
			T002D23_A2509SolCa = new int[1] ;
			T002D24_A42CveFteM = new string[] {""} ;
			T002D24_A2442SolIn = new int[1] ;
			T002D25_A42CveFteM = new string[] {""} ;
			T002D25_A2753SInco = new int[1] ;
			T002D26_A42CveFteM = new string[] {""} ;
			T002D26_A2753SInco = new int[1] ;
			T002D27_A42CveFteM = new string[] {""} ;
			T002D27_A2753SInco = new int[1] ;
			T002D28_A42CveFteM = new string[] {""} ;
			T002D28_A1433Notar = new string[] {""} ;
			T002D28_A1434Notar = new string[] {""} ;
			T002D28_A2322Notar = new string[] {""} ;
			T002D28_A2323Notar = new string[] {""} ;
			T002D28_A2233Notar = new string[] {""} ;
			T002D28_A1054Notar = new short[1] ;
			T002D29_A42CveFteM = new string[] {""} ;
			T002D29_A1433Notar = new string[] {""} ;
			T002D29_A1434Notar = new string[] {""} ;
			T002D29_A2322Notar = new string[] {""} ;
			T002D29_A2323Notar = new string[] {""} ;
			T002D29_A2233Notar = new string[] {""} ;
			T002D29_A1054Notar = new short[1] ;
			T002D30_A42CveFteM = new string[] {""} ;
			T002D30_A767SManif = new long[1] ;
			T002D31_A42CveFteM = new string[] {""} ;
			T002D31_A683SModif = new string[] {""} ;
			T002D31_A684SModif = new string[] {""} ;
			T002D31_A685SModif = new long[1] ;
			T002D32_A42CveFteM = new string[] {""} ;
			T002D32_A3PredioId = new long[1] ;
			T002D33_A1127CvePa = new string[] {""} ;
			T002D33_A1129CveEn = new string[] {""} ;
			T002D33_A1131CveRe = new string[] {""} ;
			T002D34_A1127CvePa = new string[] {""} ;
			T002D34_A1129CveEn = new string[] {""} ;
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GxStringCollection();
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
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			// The position in this array is the cursor number passed to pr_default.execute: entry
			// 0 feeds the T002D2 arrays and entry 32 feeds T002D34. Entries 8, 9 and 10, the
			// insert, update and delete cursors, have no output buffers. Adding or removing an
			// entry shifts every later number.
			pr_default = new DataStoreProvider(context, new tugentidadesfederativasweb__default(),
				new Object[][] {
					new Object[] {
					T002D2_A1129CveEn, T002D2_A1134Nombr, T002D2_A1135Nombr, T002D2_A1130Nombr, T002D2_A1136Abrev, T002D2_A1137Refer, T002D2_A1138Refer, T002D2_A1139Refer, T002D2_A1127CvePa
					}
					, new Object[] {
					T002D3_A1129CveEn, T002D3_A1134Nombr, T002D3_A1135Nombr, T002D3_A1130Nombr, T002D3_A1136Abrev, T002D3_A1137Refer, T002D3_A1138Refer, T002D3_A1139Refer, T002D3_A1127CvePa
					}
					, new Object[] {
					T002D4_A1128Nombr
					}
					, new Object[] {
					T002D5_A1129CveEn, T002D5_A1128Nombr, T002D5_A1134Nombr, T002D5_A1135Nombr, T002D5_A1130Nombr, T002D5_A1136Abrev, T002D5_A1137Refer, T002D5_A1138Refer, T002D5_A1139Refer, T002D5_A1127CvePa
					}
					, new Object[] {
					T002D6_A1128Nombr
					}
					, new Object[] {
					T002D7_A1127CvePa, T002D7_A1129CveEn
					}
					, new Object[] {
					T002D8_A1127CvePa, T002D8_A1129CveEn
					}
					, new Object[] {
					T002D9_A1127CvePa, T002D9_A1129CveEn
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002D13_A1128Nombr
					}
					, new Object[] {
					T002D14_A42CveFteM, T002D14_A3306Perso
					}
					, new Object[] {
					T002D15_A42CveFteM, T002D15_A2950SModi
					}
					, new Object[] {
					T002D16_A42CveFteM, T002D16_A2950SModi
					}
					, new Object[] {
					T002D17_A42CveFteM, T002D17_A2950SModi
					}
					, new Object[] {
					T002D18_A42CveFteM, T002D18_A2950SModi
					}
					, new Object[] {
					T002D19_A42CveFteM, T002D19_A2950SModi
					}
					, new Object[] {
					T002D20_A42CveFteM, T002D20_A2950SModi
					}
					, new Object[] {
					T002D21_A42CveFteM, T002D21_A2950SModi
					}
					, new Object[] {
					T002D22_A42CveFteM, T002D22_A2579Trasl
					}
					, new Object[] {
					T002D23_A42CveFteM, T002D23_A2509SolCa
					}
					, new Object[] {
					T002D24_A42CveFteM, T002D24_A2442SolIn
					}
					, new Object[] {
					T002D25_A42CveFteM, T002D25_A2753SInco
					}
					, new Object[] {
					T002D26_A42CveFteM, T002D26_A2753SInco
					}
					, new Object[] {
					T002D27_A42CveFteM, T002D27_A2753SInco
					}
					, new Object[] {
					T002D28_A42CveFteM, T002D28_A1433Notar, T002D28_A1434Notar, T002D28_A2322Notar, T002D28_A2323Notar, T002D28_A2233Notar, T002D28_A1054Notar
					}
					, new Object[] {
					T002D29_A42CveFteM, T002D29_A1433Notar, T002D29_A1434Notar, T002D29_A2322Notar, T002D29_A2323Notar, T002D29_A2233Notar, T002D29_A1054Notar
					}
					, new Object[] {
					T002D30_A42CveFteM, T002D30_A767SManif
					}
					, new Object[] {
					T002D31_A42CveFteM, T002D31_A683SModif, T002D31_A684SModif, T002D31_A685SModif
					}
					, new Object[] {
					T002D32_A42CveFteM, T002D32_A3PredioId
					}
					, new Object[] {
					T002D33_A1127CvePa, T002D33_A1129CveEn, T002D33_A1131CveRe
					}
					, new Object[] {
					T002D34_A1127CvePa, T002D34_A1129CveEn
					}
				}
			);
		}

		/// <summary>
		/// 1 when the last key lookup, scan step or navigation found a row, and 0 otherwise.
		/// enableDisable and the button handlers read it.
		/// </summary>
		private short RcdFound85 ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by any failed check and reset only in initialize. Every later step of a write
		/// tests it, so one failure blocks all following write steps in the request.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Set to 1 by EndLevel2D85 only after a commit, and cleared by AfterTrn once it has
		/// refreshed the form.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// 1 or 0 as set by enableDisable; any other value reaches gx_button_ctrl2 only through
		/// initialize_properties, which sets 1.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		private int GX_JID ;
		private int idxLst ;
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
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCvePais_Internalname ;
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
		private string edtCvePais_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtNombrePais_Internalname ;
		private string A1128Nombr ;
		private string edtNombrePais_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtCveEntidadFederativa_Internalname ;
		private string edtCveEntidadFederativa_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtNombreOficialEntidadFederativa_Internalname ;
		private string A1134Nombr ;
		private string edtNombreOficialEntidadFederativa_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtNombrePopularEntidadFederativa_Internalname ;
		private string A1135Nombr ;
		private string edtNombrePopularEntidadFederativa_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtNombreEntidadFederativa_Internalname ;
		private string A1130Nombr ;
		private string edtNombreEntidadFederativa_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtAbreviaturaEntidadFederativa_Internalname ;
		private string A1136Abrev ;
		private string edtAbreviaturaEntidadFederativa_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtReferenciaEntidadFederativa01_Internalname ;
		private string A1137Refer ;
		private string edtReferenciaEntidadFederativa01_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtReferenciaEntidadFederativa02_Internalname ;
		private string A1138Refer ;
		private string edtReferenciaEntidadFederativa02_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtReferenciaEntidadFederativa03_Internalname ;
		private string A1139Refer ;
		private string edtReferenciaEntidadFederativa03_Jsonclick ;
		private string Z1134Nombr ;
		private string Z1135Nombr ;
		private string Z1130Nombr ;
		private string Z1136Abrev ;
		private string Z1137Refer ;
		private string Z1138Refer ;
		private string Z1139Refer ;
		/// <summary>
		/// Values assigned in this code are INS, UPD, DLT and DSP. It is posted back through the
		/// Mode hidden field, and DSP is used only briefly while a row is being loaded.
		/// </summary>
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode85 ;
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
		private string GXt_char13 ;
		private bool wbErr ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// Country key as currently typed or loaded. Together with A1129CveEn it forms the row key
		/// that every key cursor uses.
		/// </summary>
		private string A1127CvePa ;
		private string A1129CveEn ;
		/// <summary>
		/// Keys of the row last loaded, carried across requests in hidden fields. They are compared
		/// with the A* keys to tell editing the loaded row from typing a different key.
		/// </summary>
		private string Z1127CvePa ;
		private string Z1129CveEn ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IDataReader T002D2 ;
		private IDataReader T002D3 ;
		private IDataReader T002D4 ;
		private IGxDataStore dsDefault ;
		private IDataReader T002D5 ;
		/// <summary>
		/// Runs every numbered cursor. execute, readNext, getStatus and close all take the cursor's
		/// position in the array built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] T002D5_A1129CveEn ;
		private string[] T002D5_A1128Nombr ;
		private string[] T002D5_A1134Nombr ;
		private string[] T002D5_A1135Nombr ;
		private string[] T002D5_A1130Nombr ;
		private string[] T002D5_A1136Abrev ;
		private string[] T002D5_A1137Refer ;
		private string[] T002D5_A1138Refer ;
		private string[] T002D5_A1139Refer ;
		private string[] T002D5_A1127CvePa ;
		private string[] T002D4_A1128Nombr ;
		private IDataReader T002D6 ;
		private string[] T002D6_A1128Nombr ;
		private IDataReader T002D7 ;
		private string[] T002D7_A1127CvePa ;
		private string[] T002D7_A1129CveEn ;
		private string[] T002D3_A1129CveEn ;
		private string[] T002D3_A1134Nombr ;
		private string[] T002D3_A1135Nombr ;
		private string[] T002D3_A1130Nombr ;
		private string[] T002D3_A1136Abrev ;
		private string[] T002D3_A1137Refer ;
		private string[] T002D3_A1138Refer ;
		private string[] T002D3_A1139Refer ;
		private string[] T002D3_A1127CvePa ;
		private IDataReader T002D8 ;
		private string[] T002D8_A1127CvePa ;
		private string[] T002D8_A1129CveEn ;
		private IDataReader T002D9 ;
		private string[] T002D9_A1127CvePa ;
		private string[] T002D9_A1129CveEn ;
		private string[] T002D2_A1129CveEn ;
		private string[] T002D2_A1134Nombr ;
		private string[] T002D2_A1135Nombr ;
		private string[] T002D2_A1130Nombr ;
		private string[] T002D2_A1136Abrev ;
		private string[] T002D2_A1137Refer ;
		private string[] T002D2_A1138Refer ;
		private string[] T002D2_A1139Refer ;
		private string[] T002D2_A1127CvePa ;
		private IDataReader T002D13 ;
		private string[] T002D13_A1128Nombr ;
		private IDataReader T002D14 ;
		private string[] T002D14_A42CveFteM ;
		private int[] T002D14_A3306Perso ;
		private IDataReader T002D15 ;
		private string[] T002D15_A42CveFteM ;
		private int[] T002D15_A2950SModi ;
		private IDataReader T002D16 ;
		private string[] T002D16_A42CveFteM ;
		private int[] T002D16_A2950SModi ;
		private IDataReader T002D17 ;
		private string[] T002D17_A42CveFteM ;
		private int[] T002D17_A2950SModi ;
		private IDataReader T002D18 ;
		private string[] T002D18_A42CveFteM ;
		private int[] T002D18_A2950SModi ;
		private IDataReader T002D19 ;
		private string[] T002D19_A42CveFteM ;
		private int[] T002D19_A2950SModi ;
		private IDataReader T002D20 ;
		private string[] T002D20_A42CveFteM ;
		private int[] T002D20_A2950SModi ;
		private IDataReader T002D21 ;
		private string[] T002D21_A42CveFteM ;
		private int[] T002D21_A2950SModi ;
		private IDataReader T002D22 ;
		private string[] T002D22_A42CveFteM ;
		private int[] T002D22_A2579Trasl ;
		private IDataReader T002D23 ;
		private string[] T002D23_A42CveFteM ;
		private int[] T002D23_A2509SolCa ;
		private IDataReader T002D24 ;
		private string[] T002D24_A42CveFteM ;
		private int[] T002D24_A2442SolIn ;
		private IDataReader T002D25 ;
		private string[] T002D25_A42CveFteM ;
		private int[] T002D25_A2753SInco ;
		private IDataReader T002D26 ;
		private string[] T002D26_A42CveFteM ;
		private int[] T002D26_A2753SInco ;
		private IDataReader T002D27 ;
		private string[] T002D27_A42CveFteM ;
		private int[] T002D27_A2753SInco ;
		private IDataReader T002D28 ;
		private string[] T002D28_A42CveFteM ;
		private string[] T002D28_A1433Notar ;
		private string[] T002D28_A1434Notar ;
		private string[] T002D28_A2322Notar ;
		private string[] T002D28_A2323Notar ;
		private string[] T002D28_A2233Notar ;
		private short[] T002D28_A1054Notar ;
		private IDataReader T002D29 ;
		private string[] T002D29_A42CveFteM ;
		private string[] T002D29_A1433Notar ;
		private string[] T002D29_A1434Notar ;
		private string[] T002D29_A2322Notar ;
		private string[] T002D29_A2323Notar ;
		private string[] T002D29_A2233Notar ;
		private short[] T002D29_A1054Notar ;
		private IDataReader T002D30 ;
		private string[] T002D30_A42CveFteM ;
		private long[] T002D30_A767SManif ;
		private IDataReader T002D31 ;
		private string[] T002D31_A42CveFteM ;
		private string[] T002D31_A683SModif ;
		private string[] T002D31_A684SModif ;
		private long[] T002D31_A685SModif ;
		private IDataReader T002D32 ;
		private string[] T002D32_A42CveFteM ;
		private long[] T002D32_A3PredioId ;
		private IDataReader T002D33 ;
		private string[] T002D33_A1127CvePa ;
		private string[] T002D33_A1129CveEn ;
		private string[] T002D33_A1131CveRe ;
		private IDataReader T002D34 ;
		private string[] T002D34_A1127CvePa ;
		private string[] T002D34_A1129CveEn ;
	}

}
