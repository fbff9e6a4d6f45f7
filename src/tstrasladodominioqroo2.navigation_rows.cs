using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of tstrasladodominioqroo2 that none of its files holds, made in the shape of the
	/// built transactions (092's ttipooperaciontrasdomqroo, 128's outer table, 373's reads by key) and
	/// of 094's earlier version of this page, from this page's own fields, buffers and calls: the
	/// entry points, the outer table with the buttons, the read by key and the navigation, the
	/// lookups gxLoad_38 to 46 (the same reads that CheckExtendedTable7A97 makes), the seven
	/// formulas that INITTRN answers (the same steps as OnLoadActions7A97) and the grid's header
	/// (its titles are those of 272's later version of the page). Its fields are declared last.
	/// </summary>
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Standalone entry point: it builds its own GxContext, loads the data stores into it and
		/// keeps the one named "Default" as dsDefault. IsMain = true makes this instance the owner
		/// of the context, so cleanup closes the context's connections when the request ends. The
		/// load runs before GetDataStore because the lookup by name reads from the stores just
		/// loaded into the new context.
		/// </summary>
		public tstrasladodominioqroo2( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry point: the instance reuses the caller's context rather than creating one.
		/// IsMain = false means cleanup flushes output and closes this page's cursors but leaves
		/// the shared context's connections open. Unlike the parameterless constructor, it does not
		/// call LoadDataStores. It takes "Default" from whatever stores the passed context already
		/// holds.
		/// </summary>
		public tstrasladodominioqroo2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs a built instance through executePrivate, which clears isStatic and then runs the
		/// full webExecute cycle. Control returns only after cleanup has flushed output and closed
		/// cursors.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the four combo boxes and the grid's removal check box. webExecute calls this
		/// before initialize, INITENV and INITTRN, so every later step, including drawing, finds
		/// these control objects in place rather than null.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSTrasladoDominioEstado = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbTipoOperacionTrasDomExcento = new GXCombobox();
			cmbSTrasladoDominioColindaZofemat = new GXCombobox();
			chkavGxremove161 = new GXCheckbox();
		}

		/// <summary>
		/// Request pipeline. Controls are created first, then initialize, INITENV and INITTRN run
		/// in that order. After that, the master page is loaded and rendered only for a plain
		/// request: gxajaxcallmode must be 0 and GxWebError must be 0. An AJAX call or a web error
		/// skips rendering. cleanup runs on every path, so output is flushed and this page's
		/// cursors are closed even when nothing was drawn.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// Both conditions must hold. A non-zero gxajaxcallmode marks a partial call whose
			// answer is written directly, for example by the gxLoad lookups or the GX formula
			// methods below, and no master page is wanted for it.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is instantiated by name through ClassLoader. It gets a fresh
				// GxContext built from this context's handle, data stores and HTTP context, so it
				// writes to the same response and uses the same stores. setDataArea hands it this
				// page, which it draws as its content area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GXMasterPage)MasterPageObj).webExecute();
			}
			// Runs after the master page has finished, or straight away when rendering was
			// skipped. It is the single exit step of webExecute.
			cleanup();
		}

		/// <summary>
		/// Picks one of three outcomes. When context.nUserReturn is 1, the page ends: with a blank
		/// caller URL it writes a tiny page that closes the browser window, otherwise it redirects
		/// to context.sCallerURL. Otherwise a pending context.wjLoc redirect takes precedence. Only
		/// when neither applies is the form itself rendered. Example: nUserReturn 0 and wjLoc ""
		/// gives the full form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim before StrCmp means a caller URL made only of trailing spaces counts as
				// blank, so the window-closing page is sent instead of a redirect to an empty
				// address.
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
					// wjLoc is cleared right after the redirect is issued, so any later test of
					// wjLoc in this request sees no pending redirect.
					context.wjLoc = "";
				}
				else
				{
					// These three calls run before any table markup is written, so whatever button
					// state, enabling and caption they set is already in place when the buttons
					// are emitted. The delete button's enabled argument is read from
					// bttBtn_delete_Enabled in wb_table2_9_7A97e.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_7A97( true) ;
				}
			}
		}

		protected void wb_table1_2_7A97e( bool wbgen )
		{
		}

		/// <summary>
		/// Writes the opening part of the outer table. It emits a row of navigation buttons (first,
		/// previous, next, last, select) and a row holding the message list, then opens a third row
		/// whose cell is filled by wb_table2_9_7A97. That inner table's end hook,
		/// wb_table2_9_7A97e, closes this cell and writes the remaining rows. With wbgen false,
		/// nothing is written here.
		/// </summary>
		protected void wb_table1_2_7A97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is emitted only when tblTable1_Internalname is non-blank after
				// trailing spaces are trimmed. Otherwise the table has no id and only the class
				// and spacing attributes.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets a TempTags string with an onFocus handler that calls gxonfocus2
				// with the element and a number (3 to 7 in this row, 300 to 304 in the last row).
				// The event name passed to gx_button_ctrl2, such as "EFIRST.", is the event the
				// button raises when pressed.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
				ClassString = "BtnFirst" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
				ClassString = "BtnPrevious" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
				ClassString = "BtnNext" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
				ClassString = "BtnLast" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
				ClassString = "BtnSelect" ;
				StyleString = "" ;
				// The select button and, further down, the help button are the ones created with 2
				// as the second argument where the other buttons pass 1. All buttons link the same
				// help page 'HLP_TSTrasladoDominioMiredex2.htm'.
				GxWebStd.gx_button_ctrl2( context, 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The message list is written in its own row between the navigation buttons and
				// the form body. Messages queued through addItem, such as the "No existe ..."
				// texts of the lookups below, are shown here using the context message list's
				// DisplayMode.
				GxWebStd.gx_msg_list2( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell opened just above stays open. It is closed in wb_table2_9_7A97e after
				// the inner table has been written, so the start and end hooks must run as a pair
				// for the markup to balance.
				wb_table2_9_7A97( true) ;
			}
		}

		/// <summary>
		/// Closing half of the page layout. It ends the cell and row that hold the inner table,
		/// then writes a last row with confirm, check, cancel, delete and help buttons, and closes
		/// the outer table. Both branches call wb_table1_2_7A97e with the same flag, so the chain
		/// of end hooks always completes. With wbgen false, the closing tags are not written.
		/// </summary>
		protected void wb_table2_9_7A97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 300,'',0)\"" ;
				ClassString = "BtnEnter" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_enter_Internalname, "Confirmar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 301,'',0)\"" ;
				ClassString = "BtnCheck" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 302,'',0)\"" ;
				ClassString = "BtnCancel" ;
				StyleString = "" ;
				// Cancel raises "ECANCEL." and is labelled "Cerrar". Its fifth numeric argument is
				// 1, where the other buttons in this row pass 5 and help passes 3.
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 303,'',0)\"" ;
				ClassString = "BtnDelete" ;
				StyleString = "" ;
				// Delete is the only button whose enabled argument comes from a field,
				// bttBtn_delete_Enabled, instead of the constant 1. Whatever value that field
				// holds when this line runs is what the rendered button shows.
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_delete_Internalname, "Eliminar", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 304,'',0)\"" ;
				ClassString = "BtnHelp" ;
				StyleString = "" ;
				GxWebStd.gx_button_ctrl2( context, 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex2.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_7A97e( true) ;
			}
			else
			{
				wb_table1_2_7A97e( false) ;
			}
		}

		/// <summary>
		/// Writes a script block that moves focus to the control named in GX_FocusControl, for
		/// example "X" gives GXSetUserFocus(document.forms[0].X);. A blank or all-space
		/// GX_FocusControl leaves the block empty. The lookups below set GX_FocusControl when a
		/// referenced row is missing, which is one way this value gets filled.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
			{
				WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
			}
			WriteHtmlTextNl( "</script>") ;
		}

		/// <summary>
		/// Opens an anchor for a clickable element, choosing by priority. With both user and
		/// generated click code it writes href="javascript:if( user) {generated}", so the generated
		/// action runs only when the user expression is true. Example: "ok()" and "go()" give &lt;a
		/// href="javascript:if( ok()) {go()}"&gt;. With only one of the two codes, that code
		/// becomes the javascript: href. Otherwise a non-blank URL gives a normal link, and with
		/// all three blank no tag is opened.
		/// </summary>
		protected void gx_start_js_anchor( string sGXOnClickCode ,
		                                   string sUserOnClickCode ,
		                                   string sLinkURL ,
		                                   string sLinkTarget )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				// The URL and target are trimmed of trailing spaces before being written. The
				// target attribute appears only when the target is non-blank, and the opening tag
				// is closed after it either way.
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkTarget)) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sLinkTarget)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; exactly when gx_start_js_anchor would have opened a tag, by testing
		/// the same three strings for non-blank values. Callers must pass the same values to both
		/// methods, or the anchor tags will not pair up. The target is not needed here because it
		/// never decides whether a tag is opened.
		/// </summary>
		protected void gx_end_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL )
		{
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes the header cells of grid 161 at most once: grid161header latches to true on the
		/// first call, and later calls emit nothing while it stays true. Four cells follow in
		/// order: a blank right-aligned cell, "Persona" right-aligned, "Nombre completo"
		/// left-aligned and "Porcentaje" right-aligned. The header row's closing tag is written
		/// here as well.
		/// </summary>
		protected void grid_header161( )
		{
			if ( ! grid161header )
			{
				grid161header = true;
				// Style and class are recomputed before every cell. A Titlebackstyle of 0 gives a
				// transparent background, and any other value leaves the style string empty, so no
				// style attribute is written at all. The class attribute is likewise skipped when
				// subGrid1_Linesclass is empty.
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// SendWebValue writes the cell text; this first column's title is the empty
				// string, so only the empty th element appears.
				SendWebValue( "") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Nombre completo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Porcentaje") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// End-of-request step: output is flushed and this page's long-lived cursors are closed for
		/// every instance. Database connections are closed only when IsMain is true, that is, when
		/// the parameterless constructor created the context. An instance built on a caller's
		/// context leaves the connections to that caller.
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
		/// Closes cursors 1, 4 and 14. The cursors opened by the read, navigation and lookup
		/// methods below are each closed inside the method that opens them, right after reading.
		/// Cursor 4 is among those, so here it is simply closed again.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(4);
			pr_default.close(14);
		}

		/// <summary>
		/// Existence test only. It runs cursor 24 with the key pair (A42CveFteM, A1378STras) and
		/// sets RcdFound97 to 1 when the cursor status is not 101, or 0 when it is 101. No column
		/// is copied into the fields, so the current field values are untouched, and the cursor is
		/// closed at once.
		/// </summary>
		protected void GetKey7A97( )
		{
			/* Using cursor T007A26 */
			pr_default.execute(24, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound97 = 1;
			}
			else
			{
				RcdFound97 = 0;
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Loads the record for the key pair through cursor 4. On a hit, every returned column goes
		/// into its A field, together with the n null flag for nullable ones, and the key is copied
		/// to Z42CveFteM and Z1378STras. Then standaloneModal and Load7A97 run under a temporary
		/// DSP mode. A miss, or an AnyError raised by Load7A97, leaves RcdFound97 at 0 and resets
		/// the non-key fields through InitializeNonKey7A97.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T007A6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM7A97( 37) ;
				RcdFound97 = 1;
				// Every value is read from index 0 of its T007A6 buffer, which holds the single
				// row returned for the key. Each nullable column's value and its n flag are copied
				// together so the pair stays consistent.
				A1378STras = T007A6_A1378STras[0];
				A1379STras = T007A6_A1379STras[0];
				A1541STras = T007A6_A1541STras[0];
				A1380STras = T007A6_A1380STras[0];
				A1411STras = T007A6_A1411STras[0];
				n1411STras = T007A6_n1411STras[0];
				A1400STras = T007A6_A1400STras[0];
				A1396STras = T007A6_A1396STras[0];
				A1397STras = T007A6_A1397STras[0];
				A1398STras = T007A6_A1398STras[0];
				A3555STras = T007A6_A3555STras[0];
				A1399STras = T007A6_A1399STras[0];
				A1542STras = T007A6_A1542STras[0];
				A1548STras = T007A6_A1548STras[0];
				A1550STras = T007A6_A1550STras[0];
				A1775STras = T007A6_A1775STras[0];
				A1410STras = T007A6_A1410STras[0];
				A3561STras = T007A6_A3561STras[0];
				n3561STras = T007A6_n3561STras[0];
				A3562STras = T007A6_A3562STras[0];
				n3562STras = T007A6_n3562STras[0];
				A3563STras = T007A6_A3563STras[0];
				n3563STras = T007A6_n3563STras[0];
				A3564STras = T007A6_A3564STras[0];
				n3564STras = T007A6_n3564STras[0];
				A3565STras = T007A6_A3565STras[0];
				n3565STras = T007A6_n3565STras[0];
				A3572STras = T007A6_A3572STras[0];
				n3572STras = T007A6_n3572STras[0];
				A3639STras = T007A6_A3639STras[0];
				n3639STras = T007A6_n3639STras[0];
				A3638STras = T007A6_A3638STras[0];
				n3638STras = T007A6_n3638STras[0];
				A3771STras = T007A6_A3771STras[0];
				n3771STras = T007A6_n3771STras[0];
				// The key fields themselves are rewritten from the row, so after a hit A42CveFteM
				// and A1378STras hold exactly the stored values.
				A42CveFteM = T007A6_A42CveFteM[0];
				A3PredioId = T007A6_A3PredioId[0];
				A1063TipoO = T007A6_A1063TipoO[0];
				A1433Notar = T007A6_A1433Notar[0];
				A1434Notar = T007A6_A1434Notar[0];
				A2322Notar = T007A6_A2322Notar[0];
				A2323Notar = T007A6_A2323Notar[0];
				A2233Notar = T007A6_A2233Notar[0];
				A1054Notar = T007A6_A1054Notar[0];
				A1059Notar = T007A6_A1059Notar[0];
				A3570STras = T007A6_A3570STras[0];
				n3570STras = T007A6_n3570STras[0];
				A1389STras = T007A6_A1389STras[0];
				A1392STras = T007A6_A1392STras[0];
				A3573STras = T007A6_A3573STras[0];
				n3573STras = T007A6_n3573STras[0];
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				// The caller's Gx_mode, for example INS or UPD set by getEqualNoModal, is parked
				// in sMode97. DSP is used only for standaloneModal and Load7A97 and then restored,
				// so the caller sees its own mode again after the call.
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7A97( ) ;
				// An error during Load7A97 turns the hit into a miss: RcdFound97 goes back to 0
				// and the non-key fields are reinitialized, so callers see the same state as when
				// no row exists.
				if ( AnyError == 1 )
				{
					RcdFound97 = 0;
					InitializeNonKey7A97( ) ;
				}
				Gx_mode = sMode97;
			}
			else
			{
				// Miss branch: nothing is read and the non-key fields are cleared. standaloneModal
				// still runs under DSP, with the saved mode restored afterwards, so the mode
				// handling matches the hit branch.
				RcdFound97 = 0;
				InitializeNonKey7A97( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode97;
			}
			// Cursor 4 is closed on both paths before returning, so a repeated call opens it
			// afresh with the current key pair.
			pr_default.close(4);
		}

		/// <summary>
		/// Sets the mode from existence before loading. A key pair with no row puts the page in INS
		/// mode and an existing one in UPD, then getByPrimaryKey loads the fields. Example: if
		/// cursor 24 finds the current key, RcdFound97 is 1, Gx_mode becomes "UPD", and
		/// getByPrimaryKey saves and restores that same "UPD" around its DSP step.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey7A97( ) ;
			if ( RcdFound97 == 0 )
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
		/// Finds the record after the current key in (A42CveFteM, A1378STras) order. Cursor 25 is
		/// opened with the current key, rows that sort before it are skipped with readNext, and the
		/// first remaining row becomes the new key only if it sorts strictly after the current one.
		/// Example: current ("B", 10) and rows ("A", 7), ("B", 3), ("B", 12): the first two are
		/// skipped and ("B", 12) is taken. With no such row, the key fields are unchanged and
		/// RcdFound97 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound97 = 0;
			/* Using cursor T007A27 */
			pr_default.execute(25, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(25) != 101) )
			{
				// The order is compared as a pair. StrCmp on A42CveFteM decides first, and
				// A1378STras compares numerically only when A42CveFteM is equal. Because && binds
				// tighter than ||, the test reads "key less, or key equal and id less". The status
				// check stops the loop once the cursor has no more rows.
				while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T007A27_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007A27_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007A27_A1378STras[0] < A1378STras ) ) )
				{
					pr_default.readNext(25);
				}
				// A row equal to the current key fails this strict test, so the search ends with
				// RcdFound97 at 0 and the key unchanged. Only a row strictly after the current key
				// replaces A1378STras and A42CveFteM.
				if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T007A27_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007A27_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007A27_A1378STras[0] > A1378STras ) ) )
				{
					A1378STras = T007A27_A1378STras[0];
					A42CveFteM = T007A27_A42CveFteM[0];
					RcdFound97 = 1;
				}
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Mirror of move_next through cursor 26. Rows that sort after the current key are skipped,
		/// and the first row strictly before it becomes the new key with RcdFound97 set to 1.
		/// Example: current ("B", 10) and rows ("C", 1), ("B", 12), ("B", 4): the first two are
		/// skipped and ("B", 4) is taken. With no earlier row, the key stays as it was and
		/// RcdFound97 is 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound97 = 0;
			/* Using cursor T007A28 */
			pr_default.execute(26, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(26) != 101) )
			{
				while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T007A28_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007A28_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007A28_A1378STras[0] > A1378STras ) ) )
				{
					pr_default.readNext(26);
				}
				if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T007A28_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007A28_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007A28_A1378STras[0] < A1378STras ) ) )
				{
					A1378STras = T007A28_A1378STras[0];
					A42CveFteM = T007A28_A42CveFteM[0];
					RcdFound97 = 1;
				}
			}
			// Closed on every path, so each navigation step opens the cursor again from the key
			// current at that moment.
			pr_default.close(26);
		}

		/// <summary>
		/// AJAX lookup of the predio row for (A42CveFteM, A3PredioId) through cursor 15. The
		/// columns are copied into fields and written back as a JavaScript array literal: new
		/// Array( new Array("v1",...,"vn")), with each value trimmed and escaped by
		/// EncodeJSConstant inside double quotes. When the cursor status is 101, a
		/// ForeignKeyNotFound message is queued, AnyError is set, focus goes to
		/// edtCveFteMT_Internalname, and ,101 follows the inner array.
		/// </summary>
		protected void gxLoad_38( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T007A17 */
			pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T007A17_A1287Predi[0];
			A1288Predi = T007A17_A1288Predi[0];
			A1289Predi = T007A17_A1289Predi[0];
			A1290Predi = T007A17_A1290Predi[0];
			A1291Predi = T007A17_A1291Predi[0];
			A1292Predi = T007A17_A1292Predi[0];
			A1293Predi = T007A17_A1293Predi[0];
			A1106Predi = T007A17_A1106Predi[0];
			A216Predio = T007A17_A216Predio[0];
			A1182Predi = T007A17_A1182Predi[0];
			A1183Predi = T007A17_A1183Predi[0];
			A1184Predi = T007A17_A1184Predi[0];
			A620Predio = T007A17_A620Predio[0];
			A3160Predi = T007A17_A3160Predi[0];
			n3160Predi = T007A17_n3160Predi[0];
			A3159Predi = T007A17_A3159Predi[0];
			n3159Predi = T007A17_n3159Predi[0];
			A4199Predi = T007A17_A4199Predi[0];
			n4199Predi = T007A17_n4199Predi[0];
			A1240CvePe = T007A17_A1240CvePe[0];
			// no-cache and max-age=0 stop the lookup answer from being cached, so each request
			// gets the current values. The appended Content-Type declares the body as UTF-8 plain
			// text. wbTemp only receives the return values of the header calls.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\"");
			context.GX_webresponse.AddString(",");
			// A216Predio is formatted by NToC with length 18, 2 decimals, "." as the decimal point
			// and no thousands separator, then left-trimmed to drop the padding. For example,
			// 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4199Predi))+"\"");
			context.GX_webresponse.AddString(",");
			// A1240CvePe is an int, so it is cast to decimal for NToC and formatted with length 10
			// and no decimals. For example, 42 is sent as "42".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 10, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The miss marker goes after the inner array and before the outer closing parenthesis,
			// giving new Array( new Array(...),101) on a miss and new Array( new Array(...)) on a
			// hit.
			if ( (pr_default.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(15);
		}

		/// <summary>
		/// Looks up the colonia for the seven Predi values through cursor 16 and returns the single
		/// column A1294Predi, with its null flag kept in n1294Predi. A miss queues "No existe
		/// 'Colonia'." and sets AnyError. It is the only lookup here that moves no focus, so
		/// GX_FocusControl keeps whatever it held before.
		/// </summary>
		protected void gxLoad_39( string A1287Predi ,
		                          string A1288Predi ,
		                          string A1289Predi ,
		                          string A1290Predi ,
		                          string A1291Predi ,
		                          string A1292Predi ,
		                          string A1293Predi )
		{
			/* Using cursor T007A18 */
			pr_default.execute(16, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T007A18_A1294Predi[0];
			n1294Predi = T007A18_n1294Predi[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(16);
		}

		/// <summary>
		/// Looks up the operation type for (A42CveFteM, A1063TipoO) through cursor 17. It returns
		/// three values in order: A1062TipoO, A2303TipoO formatted with 2 decimals, and A1060TipoO.
		/// A miss sets AnyError, queues its message and focuses edtCveFteMT_Internalname, the same
		/// control that the predio, notario, vendedor and comprador lookups focus.
		/// </summary>
		protected void gxLoad_40( string A42CveFteM ,
		                          short A1063TipoO )
		{
			/* Using cursor T007A19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1062TipoO = T007A19_A1062TipoO[0];
			A2303TipoO = T007A19_A2303TipoO[0];
			A1060TipoO = T007A19_A1060TipoO[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062TipoO))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1060TipoO))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(17) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(17);
		}

		/// <summary>
		/// Looks up the notario row by A42CveFteM plus the five Notar strings and two short Notar
		/// values, passed to cursor 18 in the parameter order shown, and returns A1055Notar. A miss
		/// follows the same pattern as the other lookups: a message, AnyError = 1, focus on
		/// edtCveFteMT_Internalname, and ,101 after the inner array.
		/// </summary>
		protected void gxLoad_41( string A42CveFteM ,
		                          string A1433Notar ,
		                          string A1434Notar ,
		                          string A2233Notar ,
		                          string A2322Notar ,
		                          string A2323Notar ,
		                          short A1054Notar ,
		                          short A1059Notar )
		{
			/* Using cursor T007A20 */
			pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1055Notar = T007A20_A1055Notar[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1055Notar))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(18);
		}

		/// <summary>
		/// Optional reference. The null flag n3570STras goes to cursor 19 ahead of the value, and a
		/// miss counts as an error only when A42CveFteM is non-blank and A3570STras is non-zero.
		/// Example: A3570STras 0 queues no message and leaves AnyError alone, yet ,101 is still
		/// appended because that test looks only at the cursor status.
		/// </summary>
		protected void gxLoad_42( string A42CveFteM ,
		                          short A3570STras )
		{
			/* Using cursor T007A21 */
			pr_default.execute(19, new Object[] {A42CveFteM, n3570STras, A3570STras});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 && 0 != A3570STras )
				{
					GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3571STras = T007A21_A3571STras[0];
			n3571STras = T007A21_n3571STras[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3571STras))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(19) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(19);
		}

		/// <summary>
		/// Looks up the vendedor for (A42CveFteM, A1389STras) through cursor 20. It returns
		/// A1390STras and A1539STras in that order, each with its null flag copied to the matching
		/// n field. A miss sets AnyError and focuses edtCveFteMT_Internalname.
		/// </summary>
		protected void gxLoad_43( string A42CveFteM ,
		                          int A1389STras )
		{
			/* Using cursor T007A22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A1389STras});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1390STras = T007A22_A1390STras[0];
			n1390STras = T007A22_n1390STras[0];
			A1539STras = T007A22_A1539STras[0];
			n1539STras = T007A22_n1539STras[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1390STras))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1539STras))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(20) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(20);
		}

		/// <summary>
		/// Same shape as the vendedor lookup, for the comprador key A1392STras through cursor 21.
		/// It returns A1412STras and A1540STras with their null flags.
		/// </summary>
		protected void gxLoad_44( string A42CveFteM ,
		                          int A1392STras )
		{
			/* Using cursor T007A23 */
			pr_default.execute(21, new Object[] {A42CveFteM, A1392STras});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1412STras = T007A23_A1412STras[0];
			n1412STras = T007A23_n1412STras[0];
			A1540STras = T007A23_A1540STras[0];
			n1540STras = T007A23_n1540STras[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1412STras))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1540STras))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(21) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(21);
		}

		/// <summary>
		/// Unlike the other lookups, the key here is only the two Notar strings, without
		/// A42CveFteM. A miss moves focus to edtNotariaPaisId_Internalname rather than the CveFteMT
		/// control. The single returned value is A1436Notar, whose null flag is kept in n1436Notar.
		/// </summary>
		protected void gxLoad_45( string A1433Notar ,
		                          string A1434Notar )
		{
			/* Using cursor T007A24 */
			pr_default.execute(22, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaPaisId_Internalname;
			}
			A1436Notar = T007A24_A1436Notar[0];
			n1436Notar = T007A24_n1436Notar[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436Notar))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(22) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(22);
		}

		/// <summary>
		/// Optional country reference through cursor 23, with n3573STras passed ahead of the value.
		/// A blank or all-space A3573STras never raises the "No existe 'País'." message; a
		/// non-blank code with no row does, and focuses edtSTrasladodominioCvePais_Internalname.
		/// A3574STras is returned in both cases.
		/// </summary>
		protected void gxLoad_46( string A3573STras )
		{
			/* Using cursor T007A25 */
			pr_default.execute(23, new Object[] {n3573STras, A3573STras});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3573STras)) != 0 )
				{
					GX_msglist.addItem("No existe 'País'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSTrasladodominioCvePais_Internalname;
				}
			}
			A3574STras = T007A25_A3574STras[0];
			n3574STras = T007A25_n3574STras[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3574STras))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(23) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(23);
		}

		/// <summary>
		/// Recargo formula answered over AJAX. When A1801STras is earlier than A1542STras,
		/// rcalcularecargostrasladodominio computes A1406STras from the key, the four short values,
		/// A1402STras (GX21's result) and A1404STras (GX22's result). Otherwise A1406STras is 0.
		/// Example: equal dates give "0.00". The value is sent with 2 decimals, and ,101 is
		/// appended on every path, as in all the formula methods below.
		/// </summary>
		protected void GX19ASASTRASLADODOMINIORECARGO7A97( string A42CveFteM ,
		                                                   short A1544STras ,
		                                                   short A1546STras ,
		                                                   short A1543STras ,
		                                                   short A1545STras ,
		                                                   decimal A1402STras ,
		                                                   decimal A1404STras ,
		                                                   DateTime A1801STras ,
		                                                   DateTime A1542STras )
		{
			if ( A1801STras < A1542STras )
			{
				/* GeneXus formula. */
				GXt_decimal10 = A1406STras;
				// The ref arguments are this method's own parameters, which shadow the fields of
				// the same names, so any change the procedure makes to them ends with this call
				// and does not reach the page's fields.
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
				A1406STras = GXt_decimal10;
			}
			else
			{
				if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Impuesto formula. rcalculaimpuestotrasladodominio receives A1400STras, the key,
		/// A4236STras and a zero in its fourth position, and its out value becomes the field
		/// A1402STras. All arguments are passed by value here. GX19 and GX22 take an A1402STras
		/// argument of their own rather than reading this field, so the request must carry this
		/// result to them.
		/// </summary>
		protected void GX21ASASTRASLADODOMINIOIMPUESTO7A97( decimal A1400STras ,
		                                                    string A42CveFteM ,
		                                                    short A4236STras )
		{
			/* GeneXus formula. */
			GXt_decimal9 = A1402STras;
			GXt_decimal10 = 0;
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal9) ;
			A1402STras = GXt_decimal9;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Actualización formula. rcalculaactualizaciontrasladodominio takes the key, the four
		/// short values and A1402STras, and its out value becomes the field A1404STras, the value
		/// GX19 expects as its A1404STras argument. The value is sent with 2 decimals, followed by
		/// the constant ,101 marker.
		/// </summary>
		protected void GX22ASASTRASLADODOMINIOACTUALIZACION7A97( string A42CveFteM ,
		                                                         short A1544STras ,
		                                                         short A1546STras ,
		                                                         short A1543STras ,
		                                                         short A1545STras ,
		                                                         decimal A1402STras )
		{
			/* GeneXus formula. */
			GXt_decimal10 = A1404STras;
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
			A1404STras = GXt_decimal10;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Avalúo catastral formula. pobtieneavuocatastralsolavaluo receives the key, A3PredioId
		/// and the date A1399STras, and its out value becomes the field A3614STras. That result is
		/// one of the three inputs that GX26 compares.
		/// </summary>
		protected void GX23ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA7A97( string A42CveFteM ,
		                                                                  long A3PredioId ,
		                                                                  DateTime A1399STras ,
		                                                                  decimal A3562STras )
		{
			/* GeneXus formula. */
			GXt_decimal10 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
			A3614STras = GXt_decimal10;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Remainder formula for the bank appraisal. pobtienerestopreciopactado takes A3562STras,
		/// A3564STras and A3639STras, and its out value becomes A3641STras. GX25 calls the same
		/// procedure with A3561STras and A3638STras in the first and third positions, so both
		/// remainders follow one rule applied to different inputs.
		/// </summary>
		protected void GX24ASASTRASLADODOMINIOAVABANRESTO7A97( decimal A3562STras ,
		                                                       decimal A3564STras ,
		                                                       string A3639STras )
		{
			/* GeneXus formula. */
			GXt_decimal10 = A3641STras;
			new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
			A3641STras = GXt_decimal10;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Remainder formula for the agreed price. This is the same procedure as GX24, fed
		/// A3561STras, A3564STras and A3638STras, with its out value stored in A3640STras. GX26
		/// takes this value as its first argument.
		/// </summary>
		protected void GX25ASASTRASLADODOMINIOPRECPACRESTO7A97( decimal A3561STras ,
		                                                        decimal A3564STras ,
		                                                        string A3638STras )
		{
			/* GeneXus formula. */
			GXt_decimal10 = A3640STras;
			new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
			A3640STras = GXt_decimal10;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Avalúo mayor formula. rcalculaavaluomayor receives A3640STras (GX25's result),
		/// A3641STras (GX24's result) and A3614STras (GX23's result), and its out value becomes
		/// A3575STras. Because this method reads only its arguments, those three results must
		/// already be current in the request, so GX23, GX24 and GX25 have to be answered first.
		/// </summary>
		protected void GX26ASASTRASLADODOMINIOAVALUOMAYOR7A97( decimal A3640STras ,
		                                                       decimal A3641STras ,
		                                                       decimal A3614STras ,
		                                                       decimal A3562STras )
		{
			/* GeneXus formula. */
			GXt_decimal10 = A3575STras;
			new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
			A3575STras = GXt_decimal10;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fields named A... hold the current record's columns and looked-up values. Z... hold
		/// copies of the key taken when a row is read. n... flags travel with nullable columns:
		/// they are copied from the cursors' n arrays next to each value and passed to cursors 19
		/// and 23 ahead of the values they qualify.
		/// </summary>
		private short A1054Notar ;
		private short A1059Notar ;
		private short A3570STras ;
		/// <summary>
		/// Set to 1 by every lookup that queues a not-found error and tested by getByPrimaryKey
		/// after Load7A97. A value of 1 there turns a found row into a miss.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// webExecute renders the master page only while this is 0, together with gxajaxcallmode.
		/// </summary>
		private short GxWebError ;
		private short Gx_BScreen ;
		private short Gxremove161 ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound224 ;
		/// <summary>
		/// Result flag of GetKey7A97, getByPrimaryKey, move_next and move_previous: 1 when a row
		/// was found or a neighbour key was taken, 0 otherwise. getEqualNoModal maps it to INS for
		/// 0 and UPD for 1.
		/// </summary>
		private short RcdFound97 ;
		private short Z1054Notar ;
		private short Z1059Notar ;
		private short Z1063TipoO ;
		private short Z3570STras ;
		private short gxCalCtrlInc ;
		/// <summary>
		/// Zero for a full page request. Any other value makes webExecute skip the master page and
		/// drawing.
		/// </summary>
		private short gxajaxcallmode ;
		private short nBlankRcdCount224 ;
		private short nBlankRcdUsr224 ;
		/// <summary>
		/// Current row index of grid 161, started at the first row. sGXsfl_161_idx holds the same
		/// index as a four-character string, "0001" for row 1.
		/// </summary>
		private int nGXsfl_161_idx=1 ;
		private short nIsMod_224 ;
		private short nKeyPressed ;
		private short nRC_Grid1 ;
		private short nRcdExists_224 ;
		private int nRowsProcessed224 ;
		private short sGx_BScreen224 ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		/// <summary>
		/// 0 selects a transparent header background in grid_header161; any other value writes no
		/// style attribute on the header cells.
		/// </summary>
		private short subGrid1_Titlebackstyle ;
		private short wbTemp ;
		private int A1240CvePe ;
		private int A1389STras ;
		private int A1392STras ;
		private int A3607CvePe ;
		private int GX_JID ;
		private int Z1389STras ;
		private int Z1392STras ;
		private int Z3607CvePe ;
		/// <summary>
		/// Passed as the delete button's enabled argument in wb_table2_9_7A97e; the button is drawn
		/// from whatever value this holds at that moment.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		private int defedtCvePersonaPropiedad_Enabled ;
		private int edtCvePersonaPropiedad_Enabled ;
		private int fRowAdded ;
		private int idxLst ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Titlebackcolor ;
		private int trnEnded ;
		private long A1378STras ;
		private long A1398STras ;
		private long Z1378STras ;
		private long Z1398STras ;
		private long Z3PredioId ;
		private decimal A1410STras ;
		private decimal A1775STras ;
		private decimal A216Predio ;
		private decimal A2303TipoO ;
		private decimal A3563STras ;
		private decimal A3609Perso ;
		private decimal Z1400STras ;
		private decimal Z1410STras ;
		private decimal Z1548STras ;
		private decimal Z1550STras ;
		private decimal Z1775STras ;
		private decimal Z3561STras ;
		private decimal Z3562STras ;
		private decimal Z3563STras ;
		private decimal Z3564STras ;
		private decimal Z3609Perso ;
		private decimal Z3771STras ;
		private string A1055Notar ;
		private string A1060TipoO ;
		private string A1062TipoO ;
		private string A1106Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1293Predi ;
		private string A1380STras ;
		private string A1390STras ;
		private string A1396STras ;
		private string A1411STras ;
		private string A1412STras ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A1436Notar ;
		private string A1539STras ;
		private string A1540STras ;
		private string A1541STras ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A3555STras ;
		private string A3565STras ;
		private string A3571STras ;
		private string A3572STras ;
		private string A3573STras ;
		private string A3574STras ;
		private string A3608NomCo ;
		private string A620Predio ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXCCtl ;
		private string GX_FocusControl ;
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
		private string GXt_char2 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string GXt_char29 ;
		private string GXt_char3 ;
		private string GXt_char30 ;
		private string GXt_char31 ;
		private string GXt_char32 ;
		private string GXt_char33 ;
		private string GXt_char34 ;
		private string GXt_char35 ;
		private string GXt_char36 ;
		private string GXt_char37 ;
		private string GXt_char38 ;
		private string GXt_char39 ;
		private string GXt_char4 ;
		private string GXt_char40 ;
		private string GXt_char41 ;
		private string GXt_char42 ;
		private string GXt_char43 ;
		private string GXt_char44 ;
		private string GXt_char45 ;
		private string GXt_char46 ;
		private string GXt_char47 ;
		private string GXt_char48 ;
		private string GXt_char49 ;
		private string GXt_char5 ;
		private string GXt_char50 ;
		private string GXt_char51 ;
		private string GXt_char52 ;
		/// <summary>
		/// Transaction mode string. The values assigned in the methods here are "INS" for a key
		/// with no row, "UPD" for an existing one, and "DSP" during loading inside getByPrimaryKey.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		private string Z1380STras ;
		private string Z1396STras ;
		private string Z1411STras ;
		private string Z1433Notar ;
		private string Z1434Notar ;
		private string Z1541STras ;
		private string Z2233Notar ;
		private string Z2322Notar ;
		private string Z2323Notar ;
		private string Z3555STras ;
		private string Z3565STras ;
		private string Z3572STras ;
		private string Z3573STras ;
		private string Z3638STras ;
		private string Z3639STras ;
		private string Z42CveFteM ;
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
		private string chkavGxremove161_Internalname ;
		private string cmbPredioTipo_Internalname ;
		private string cmbPredioTipo_Jsonclick ;
		private string cmbSTrasladoDominioColindaZofemat_Internalname ;
		private string cmbSTrasladoDominioColindaZofemat_Jsonclick ;
		private string cmbSTrasladoDominioEstado_Internalname ;
		private string cmbSTrasladoDominioEstado_Jsonclick ;
		private string cmbTipoOperacionTrasDomExcento_Internalname ;
		private string cmbTipoOperacionTrasDomExcento_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCvePersonaPropiedad_Internalname ;
		private string edtCvePersonaPropiedad_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string edtNomComPersonaPropiedad_Internalname ;
		private string edtNomComPersonaPropiedad_Jsonclick ;
		private string edtNotariaDistritoId_Internalname ;
		private string edtNotariaDistritoId_Jsonclick ;
		private string edtNotariaEntidadFederativaId_Internalname ;
		private string edtNotariaEntidadFederativaId_Jsonclick ;
		private string edtNotariaEntidadFederativaNombre_Internalname ;
		private string edtNotariaEntidadFederativaNombre_Jsonclick ;
		private string edtNotariaId_Internalname ;
		private string edtNotariaId_Jsonclick ;
		private string edtNotariaMunicipioId_Internalname ;
		private string edtNotariaMunicipioId_Jsonclick ;
		private string edtNotariaPaisId_Internalname ;
		private string edtNotariaPaisId_Jsonclick ;
		private string edtNotariaRegionId_Internalname ;
		private string edtNotariaRegionId_Jsonclick ;
		private string edtNotarioId_Internalname ;
		private string edtNotarioId_Jsonclick ;
		private string edtNotarioNombre_Internalname ;
		private string edtNotarioNombre_Jsonclick ;
		private string edtPersonaPorcentajePropieda_Internalname ;
		private string edtPersonaPorcentajePropieda_Jsonclick ;
		private string edtPredioCalle_Internalname ;
		private string edtPredioCalle_Jsonclick ;
		private string edtPredioCatastralImporte_Internalname ;
		private string edtPredioCatastralImporte_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtPredioNumExt_Internalname ;
		private string edtPredioNumExt_Jsonclick ;
		private string edtPredioNumInt_Internalname ;
		private string edtPredioNumInt_Jsonclick ;
		private string edtPredioUbicacion_Internalname ;
		private string edtPredioUbicacion_Jsonclick ;
		/// <summary>
		/// The Miredex controls get their internal names at declaration, each the upper-cased field
		/// name, with an empty Jsonclick. Most other control names here have no initial value.
		/// </summary>
		private string edtSTrasladoDominioActualizacionImporteMiredex_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEMIREDEX" ;
		private string edtSTrasladoDominioActualizacionImporteMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioActualizacionImporteQroo_Internalname ;
		private string edtSTrasladoDominioActualizacionImporteQroo_Jsonclick ;
		private string edtSTrasladoDominioActualizacionImporte_Internalname ;
		private string edtSTrasladoDominioActualizacionImporte_Jsonclick ;
		private string edtSTrasladoDominioActualizacionMiredex_Internalname = "STRASLADODOMINIOACTUALIZACIONMIREDEX" ;
		private string edtSTrasladoDominioActualizacionMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioActualizacionQroo_Internalname ;
		private string edtSTrasladoDominioActualizacionQroo_Jsonclick ;
		private string edtSTrasladoDominioActualizacion_Internalname ;
		private string edtSTrasladoDominioActualizacion_Jsonclick ;
		private string edtSTrasladoDominioAdicionalImporte_Internalname ;
		private string edtSTrasladoDominioAdicionalImporte_Jsonclick ;
		private string edtSTrasladoDominioAvaluoBancario_Internalname ;
		private string edtSTrasladoDominioAvaluoBancario_Jsonclick ;
		private string edtSTrasladoDominioAvaluoCatastral_Internalname ;
		private string edtSTrasladoDominioAvaluoCatastral_Jsonclick ;
		private string edtSTrasladoDominioAvaluoMayor_Internalname ;
		private string edtSTrasladoDominioAvaluoMayor_Jsonclick ;
		private string edtSTrasladoDominioCompradorDireccion_Internalname ;
		private string edtSTrasladoDominioCompradorDireccion_Jsonclick ;
		private string edtSTrasladoDominioCompradorId_Internalname ;
		private string edtSTrasladoDominioCompradorId_Jsonclick ;
		private string edtSTrasladoDominioCompradorNombre_Internalname ;
		private string edtSTrasladoDominioCompradorNombre_Jsonclick ;
		private string edtSTrasladoDominioCveCatastral_Internalname ;
		private string edtSTrasladoDominioCveCatastral_Jsonclick ;
		private string edtSTrasladoDominioCveInsFin_Internalname ;
		private string edtSTrasladoDominioCveInsFin_Jsonclick ;
		private string edtSTrasladoDominioDeducible_Internalname ;
		private string edtSTrasladoDominioDeducible_Jsonclick ;
		private string edtSTrasladoDominioDesInsFin_Internalname ;
		private string edtSTrasladoDominioDesInsFin_Jsonclick ;
		private string edtSTrasladoDominioDescuentoActualizacion_Internalname ;
		private string edtSTrasladoDominioDescuentoActualizacion_Jsonclick ;
		private string edtSTrasladoDominioEScrituraAux_Internalname ;
		private string edtSTrasladoDominioEScrituraAux_Jsonclick ;
		private string edtSTrasladoDominioEscritura_Internalname ;
		private string edtSTrasladoDominioEscritura_Jsonclick ;
		private string edtSTrasladoDominioExpedicionFecha_Internalname ;
		private string edtSTrasladoDominioExpedicionFecha_Jsonclick ;
		private string edtSTrasladoDominioExpedicionLugar_Internalname ;
		private string edtSTrasladoDominioExpedicionLugar_Jsonclick ;
		private string edtSTrasladoDominioFecha_Internalname ;
		private string edtSTrasladoDominioFecha_Jsonclick ;
		private string edtSTrasladoDominioId_Internalname ;
		private string edtSTrasladoDominioId_Jsonclick ;
		private string edtSTrasladoDominioImporteMiredex_Internalname = "STRASLADODOMINIOIMPORTEMIREDEX" ;
		private string edtSTrasladoDominioImporteMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioImporteQroo_Internalname ;
		private string edtSTrasladoDominioImporteQroo_Jsonclick ;
		private string edtSTrasladoDominioImpuestoMiredex_Internalname = "STRASLADODOMINIOIMPUESTOMIREDEX" ;
		private string edtSTrasladoDominioImpuestoMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioImpuestoQroo_Internalname ;
		private string edtSTrasladoDominioImpuestoQroo_Jsonclick ;
		private string edtSTrasladoDominioImpuesto_Internalname ;
		private string edtSTrasladoDominioImpuesto_Jsonclick ;
		private string edtSTrasladoDominioNombrePais_Internalname ;
		private string edtSTrasladoDominioNombrePais_Jsonclick ;
		private string edtSTrasladoDominioObsComp_Internalname ;
		private string edtSTrasladoDominioOperacionAno_Internalname ;
		private string edtSTrasladoDominioOperacionAno_Jsonclick ;
		private string edtSTrasladoDominioOperacionFecha_Internalname ;
		private string edtSTrasladoDominioOperacionFecha_Jsonclick ;
		private string edtSTrasladoDominioOperacionImporte_Internalname ;
		private string edtSTrasladoDominioOperacionImporte_Jsonclick ;
		private string edtSTrasladoDominioOperacionMes_Internalname ;
		private string edtSTrasladoDominioOperacionMes_Jsonclick ;
		private string edtSTrasladoDominioPagoAno_Internalname ;
		private string edtSTrasladoDominioPagoAno_Jsonclick ;
		private string edtSTrasladoDominioPagoFecha_Internalname ;
		private string edtSTrasladoDominioPagoFecha_Jsonclick ;
		private string edtSTrasladoDominioPagoMes_Internalname ;
		private string edtSTrasladoDominioPagoMes_Jsonclick ;
		private string edtSTrasladoDominioPorcAplOpe_Internalname ;
		private string edtSTrasladoDominioPorcAplOpe_Jsonclick ;
		private string edtSTrasladoDominioPrecioPactado_Internalname ;
		private string edtSTrasladoDominioPrecioPactado_Jsonclick ;
		private string edtSTrasladoDominioRecargoDescuento_Internalname ;
		private string edtSTrasladoDominioRecargoDescuento_Jsonclick ;
		private string edtSTrasladoDominioRecargoImporteMiredex_Internalname = "STRASLADODOMINIORECARGOIMPORTEMIREDEX" ;
		private string edtSTrasladoDominioRecargoImporteMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioRecargoImporteQroo_Internalname ;
		private string edtSTrasladoDominioRecargoImporteQroo_Jsonclick ;
		private string edtSTrasladoDominioRecargoImporte_Internalname ;
		private string edtSTrasladoDominioRecargoImporte_Jsonclick ;
		private string edtSTrasladoDominioRecargoMiredex_Internalname = "STRASLADODOMINIORECARGOMIREDEX" ;
		private string edtSTrasladoDominioRecargoMiredex_Jsonclick = "" ;
		private string edtSTrasladoDominioRecargoQroo_Internalname ;
		private string edtSTrasladoDominioRecargoQroo_Jsonclick ;
		private string edtSTrasladoDominioRecargo_Internalname ;
		private string edtSTrasladoDominioRecargo_Jsonclick ;
		private string edtSTrasladoDominioTotal_Internalname ;
		private string edtSTrasladoDominioTotal_Jsonclick ;
		private string edtSTrasladoDominioUsuario_Internalname ;
		private string edtSTrasladoDominioUsuario_Jsonclick ;
		private string edtSTrasladoDominioVencimientoFecha_Internalname ;
		private string edtSTrasladoDominioVencimientoFecha_Jsonclick ;
		private string edtSTrasladoDominioVendedorDireccion_Internalname ;
		private string edtSTrasladoDominioVendedorDireccion_Jsonclick ;
		private string edtSTrasladoDominioVendedorId_Internalname ;
		private string edtSTrasladoDominioVendedorId_Jsonclick ;
		private string edtSTrasladoDominioVendedorNombre_Internalname ;
		private string edtSTrasladoDominioVendedorNombre_Jsonclick ;
		private string edtSTrasladodominioCvePais_Internalname ;
		private string edtSTrasladodominioCvePais_Jsonclick ;
		private string edtTipoOperacionTrasDomDescripcion_Internalname ;
		private string edtTipoOperacionTrasDomId_Internalname ;
		private string edtTipoOperacionTrasDomId_Jsonclick ;
		private string edtTipoOperacionTrasDomPorcentaje_Internalname ;
		private string edtTipoOperacionTrasDomPorcentaje_Jsonclick ;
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
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string lblTextblock19_Name ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock1_Name ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string lblTextblock25_Name ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string lblTextblock26_Name ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string lblTextblock27_Name ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string lblTextblock28_Name ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string lblTextblock29_Name ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock2_Name ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string lblTextblock30_Name ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string lblTextblock31_Name ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string lblTextblock32_Name ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string lblTextblock33_Name ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string lblTextblock34_Name ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string lblTextblock35_Name ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string lblTextblock36_Name ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string lblTextblock37_Name ;
		private string lblTextblock38_Internalname ;
		private string lblTextblock38_Jsonclick ;
		private string lblTextblock38_Name ;
		private string lblTextblock39_Internalname ;
		private string lblTextblock39_Jsonclick ;
		private string lblTextblock39_Name ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock3_Name ;
		private string lblTextblock40_Internalname ;
		private string lblTextblock40_Jsonclick ;
		private string lblTextblock40_Name ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string lblTextblock41_Name ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string lblTextblock42_Name ;
		private string lblTextblock43_Internalname ;
		private string lblTextblock43_Jsonclick ;
		private string lblTextblock43_Name ;
		private string lblTextblock44_Internalname ;
		private string lblTextblock44_Jsonclick ;
		private string lblTextblock44_Name ;
		private string lblTextblock45_Internalname ;
		private string lblTextblock45_Jsonclick ;
		private string lblTextblock45_Name ;
		private string lblTextblock46_Internalname ;
		private string lblTextblock46_Jsonclick ;
		private string lblTextblock46_Name ;
		private string lblTextblock47_Internalname ;
		private string lblTextblock47_Jsonclick ;
		private string lblTextblock47_Name ;
		private string lblTextblock48_Internalname ;
		private string lblTextblock48_Jsonclick ;
		private string lblTextblock48_Name ;
		private string lblTextblock49_Internalname ;
		private string lblTextblock49_Jsonclick ;
		private string lblTextblock49_Name ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock4_Name ;
		private string lblTextblock50_Internalname ;
		private string lblTextblock50_Jsonclick ;
		private string lblTextblock50_Name ;
		private string lblTextblock51_Internalname ;
		private string lblTextblock51_Jsonclick ;
		private string lblTextblock51_Name ;
		private string lblTextblock52_Internalname ;
		private string lblTextblock52_Jsonclick ;
		private string lblTextblock52_Name ;
		private string lblTextblock53_Internalname ;
		private string lblTextblock53_Jsonclick ;
		private string lblTextblock53_Name ;
		private string lblTextblock54_Internalname ;
		private string lblTextblock54_Jsonclick ;
		private string lblTextblock54_Name ;
		private string lblTextblock55_Internalname ;
		private string lblTextblock55_Jsonclick ;
		private string lblTextblock55_Name ;
		private string lblTextblock56_Internalname ;
		private string lblTextblock56_Jsonclick ;
		private string lblTextblock56_Name ;
		private string lblTextblock57_Internalname ;
		private string lblTextblock57_Jsonclick ;
		private string lblTextblock57_Name ;
		private string lblTextblock58_Internalname ;
		private string lblTextblock58_Jsonclick ;
		private string lblTextblock58_Name ;
		private string lblTextblock59_Internalname ;
		private string lblTextblock59_Jsonclick ;
		private string lblTextblock59_Name ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock5_Name ;
		private string lblTextblock60_Internalname ;
		private string lblTextblock60_Jsonclick ;
		private string lblTextblock60_Name ;
		private string lblTextblock61_Internalname ;
		private string lblTextblock61_Jsonclick ;
		private string lblTextblock61_Name ;
		private string lblTextblock62_Internalname ;
		private string lblTextblock62_Jsonclick ;
		private string lblTextblock62_Name ;
		private string lblTextblock63_Internalname ;
		private string lblTextblock63_Jsonclick ;
		private string lblTextblock63_Name ;
		private string lblTextblock64_Internalname ;
		private string lblTextblock64_Jsonclick ;
		private string lblTextblock64_Name ;
		private string lblTextblock65_Internalname ;
		private string lblTextblock65_Jsonclick ;
		private string lblTextblock65_Name ;
		private string lblTextblock66_Internalname ;
		private string lblTextblock66_Jsonclick ;
		private string lblTextblock66_Name ;
		private string lblTextblock67_Internalname ;
		private string lblTextblock67_Jsonclick ;
		private string lblTextblock67_Name ;
		private string lblTextblock68_Internalname ;
		private string lblTextblock68_Jsonclick ;
		private string lblTextblock68_Name ;
		private string lblTextblock69_Internalname ;
		private string lblTextblock69_Jsonclick ;
		private string lblTextblock69_Name ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock6_Name ;
		private string lblTextblock70_Internalname ;
		private string lblTextblock70_Jsonclick ;
		private string lblTextblock70_Name ;
		private string lblTextblock71_Internalname ;
		private string lblTextblock71_Jsonclick ;
		private string lblTextblock71_Name ;
		private string lblTextblock72_Internalname ;
		private string lblTextblock72_Jsonclick ;
		private string lblTextblock72_Name ;
		private string lblTextblock73_Internalname ;
		private string lblTextblock73_Jsonclick ;
		private string lblTextblock73_Name ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblock9_Name ;
		/// <summary>
		/// Scratch class and style strings, recomputed for each header cell in grid_header161 and
		/// written only when non-empty.
		/// </summary>
		private string sClassString ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_161_idx="0001" ;
		private string sMode224 ;
		/// <summary>
		/// Holds the caller's Gx_mode while getByPrimaryKey switches to DSP; it is restored from
		/// here on both the hit and the miss path.
		/// </summary>
		private string sMode97 ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string smlStyle ;
		private string subGrid1_Class ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private DateTime A1379STras ;
		private DateTime A1397STras ;
		private DateTime Z1379STras ;
		private DateTime Z1397STras ;
		private DateTime Z1399STras ;
		private DateTime Z1542STras ;
		private bool Gx_longc ;
		private bool addContentType ;
		private bool n1294Predi ;
		private bool n1390STras ;
		private bool n1411STras ;
		private bool n1412STras ;
		private bool n1436Notar ;
		private bool n1539STras ;
		private bool n1540STras ;
		private bool n3159Predi ;
		private bool n3160Predi ;
		private bool n3561STras ;
		private bool n3562STras ;
		private bool n3563STras ;
		private bool n3564STras ;
		private bool n3565STras ;
		private bool n3570STras ;
		private bool n3571STras ;
		private bool n3572STras ;
		private bool n3573STras ;
		private bool n3574STras ;
		private bool n3608NomCo ;
		private bool n3638STras ;
		private bool n3639STras ;
		private bool n3771STras ;
		private bool n4199Predi ;
		private bool wbErr ;
		private GXCombobox cmbCObjCtrl ;
		private GXCombobox cmbPredioTipo ;
		private GXCombobox cmbSTrasladoDominioColindaZofemat ;
		private GXCombobox cmbSTrasladoDominioEstado ;
		private GXCombobox cmbTipoOperacionTrasDomExcento ;
		private GXCheckbox chkavGxremove161 ;
		private GXWebForm Form ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Data store provider on which all cursors run by number. getStatus returning 101 is what
		/// each method here treats as no row. Each buffer family is named after its cursor, whose
		/// run number is the name's suffix minus two: T007A6 runs as 4, T007A17 as 15 and T007A28
		/// as 26.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] T007A16_A1054Notar ;
		private short[] T007A16_A1059Notar ;
		private short[] T007A16_A1063TipoO ;
		private short[] T007A16_A3570STras ;
		private short[] T007A5_A1054Notar ;
		private short[] T007A5_A1059Notar ;
		private short[] T007A5_A1063TipoO ;
		private short[] T007A5_A3570STras ;
		/// <summary>
		/// Output buffers of cursor 4 (named T007A6). getByPrimaryKey reads index 0 of each one
		/// into the matching A or n field after a hit.
		/// </summary>
		private short[] T007A6_A1054Notar ;
		private short[] T007A6_A1059Notar ;
		private short[] T007A6_A1063TipoO ;
		private short[] T007A6_A3570STras ;
		private int[] T007A16_A1240CvePe ;
		private int[] T007A16_A1389STras ;
		private int[] T007A16_A1392STras ;
		private int[] T007A17_A1240CvePe ;
		private int[] T007A2_A3607CvePe ;
		private int[] T007A32_A1240CvePe ;
		private int[] T007A3_A3607CvePe ;
		private int[] T007A41_A4223Stras ;
		private int[] T007A44_A3607CvePe ;
		private int[] T007A46_A3607CvePe ;
		private int[] T007A51_A3607CvePe ;
		private int[] T007A5_A1389STras ;
		private int[] T007A5_A1392STras ;
		private int[] T007A6_A1389STras ;
		private int[] T007A6_A1392STras ;
		private int[] T007A7_A1240CvePe ;
		private long[] T007A16_A1378STras ;
		private long[] T007A16_A1398STras ;
		private long[] T007A16_A3PredioId ;
		/// <summary>
		/// Buffers of the key cursors: T007A26 is the existence check on cursor 24, and T007A27 and
		/// T007A28 are the next and previous scans on cursors 25 and 26. In those two scans only
		/// the two key columns are read, and only at index 0 after each readNext.
		/// </summary>
		private long[] T007A26_A1378STras ;
		private long[] T007A27_A1378STras ;
		private long[] T007A28_A1378STras ;
		private long[] T007A2_A1378STras ;
		private long[] T007A3_A1378STras ;
		private long[] T007A41_A1378STras ;
		private long[] T007A42_A1378STras ;
		private long[] T007A43_A1378STras ;
		private long[] T007A44_A1378STras ;
		private long[] T007A46_A1378STras ;
		private long[] T007A51_A1378STras ;
		private long[] T007A5_A1378STras ;
		private long[] T007A5_A1398STras ;
		private long[] T007A5_A3PredioId ;
		private long[] T007A6_A1378STras ;
		private long[] T007A6_A1398STras ;
		private long[] T007A6_A3PredioId ;
		private decimal[] T007A16_A1400STras ;
		private decimal[] T007A16_A1410STras ;
		private decimal[] T007A16_A1548STras ;
		private decimal[] T007A16_A1550STras ;
		private decimal[] T007A16_A1775STras ;
		private decimal[] T007A16_A216Predio ;
		private decimal[] T007A16_A2303TipoO ;
		private decimal[] T007A16_A3561STras ;
		private decimal[] T007A16_A3562STras ;
		private decimal[] T007A16_A3563STras ;
		private decimal[] T007A16_A3564STras ;
		private decimal[] T007A16_A3771STras ;
		/// <summary>
		/// Lookup buffers T007A17 to T007A25 back gxLoad_38 to gxLoad_46 in order (cursors 15 to
		/// 23). Each lookup copies index 0 into the shared A and n fields before writing its
		/// answer.
		/// </summary>
		private decimal[] T007A17_A216Predio ;
		private decimal[] T007A19_A2303TipoO ;
		private decimal[] T007A2_A3609Perso ;
		private decimal[] T007A32_A216Predio ;
		private decimal[] T007A38_A2303TipoO ;
		private decimal[] T007A3_A3609Perso ;
		private decimal[] T007A44_A3609Perso ;
		private decimal[] T007A5_A1400STras ;
		private decimal[] T007A5_A1410STras ;
		private decimal[] T007A5_A1548STras ;
		private decimal[] T007A5_A1550STras ;
		private decimal[] T007A5_A1775STras ;
		private decimal[] T007A5_A3561STras ;
		private decimal[] T007A5_A3562STras ;
		private decimal[] T007A5_A3563STras ;
		private decimal[] T007A5_A3564STras ;
		private decimal[] T007A5_A3771STras ;
		private decimal[] T007A6_A1400STras ;
		private decimal[] T007A6_A1410STras ;
		private decimal[] T007A6_A1548STras ;
		private decimal[] T007A6_A1550STras ;
		private decimal[] T007A6_A1775STras ;
		private decimal[] T007A6_A3561STras ;
		private decimal[] T007A6_A3562STras ;
		private decimal[] T007A6_A3563STras ;
		private decimal[] T007A6_A3564STras ;
		private decimal[] T007A6_A3771STras ;
		private decimal[] T007A7_A216Predio ;
		private decimal[] T007A9_A2303TipoO ;
		private string[] T007A10_A1055Notar ;
		private string[] T007A11_A3571STras ;
		private string[] T007A12_A1390STras ;
		private string[] T007A12_A1539STras ;
		private string[] T007A13_A1412STras ;
		private string[] T007A13_A1540STras ;
		private string[] T007A14_A1436Notar ;
		private string[] T007A15_A3574STras ;
		private string[] T007A16_A1055Notar ;
		private string[] T007A16_A1060TipoO ;
		private string[] T007A16_A1062TipoO ;
		private string[] T007A16_A1106Predi ;
		private string[] T007A16_A1182Predi ;
		private string[] T007A16_A1183Predi ;
		private string[] T007A16_A1184Predi ;
		private string[] T007A16_A1287Predi ;
		private string[] T007A16_A1288Predi ;
		private string[] T007A16_A1289Predi ;
		private string[] T007A16_A1290Predi ;
		private string[] T007A16_A1291Predi ;
		private string[] T007A16_A1292Predi ;
		private string[] T007A16_A1293Predi ;
		private string[] T007A16_A1294Predi ;
		private string[] T007A16_A1380STras ;
		private string[] T007A16_A1390STras ;
		private string[] T007A16_A1396STras ;
		private string[] T007A16_A1411STras ;
		private string[] T007A16_A1412STras ;
		private string[] T007A16_A1433Notar ;
		private string[] T007A16_A1434Notar ;
		private string[] T007A16_A1436Notar ;
		private string[] T007A16_A1539STras ;
		private string[] T007A16_A1540STras ;
		private string[] T007A16_A1541STras ;
		private string[] T007A16_A2233Notar ;
		private string[] T007A16_A2322Notar ;
		private string[] T007A16_A2323Notar ;
		private string[] T007A16_A3159Predi ;
		private string[] T007A16_A3160Predi ;
		private string[] T007A16_A3555STras ;
		private string[] T007A16_A3565STras ;
		private string[] T007A16_A3571STras ;
		private string[] T007A16_A3572STras ;
		private string[] T007A16_A3573STras ;
		private string[] T007A16_A3574STras ;
		private string[] T007A16_A3638STras ;
		private string[] T007A16_A3639STras ;
		private string[] T007A16_A4199Predi ;
		private string[] T007A16_A42CveFteM ;
		private string[] T007A16_A620Predio ;
		private string[] T007A17_A1106Predi ;
		private string[] T007A17_A1182Predi ;
		private string[] T007A17_A1183Predi ;
		private string[] T007A17_A1184Predi ;
		private string[] T007A17_A1287Predi ;
		private string[] T007A17_A1288Predi ;
		private string[] T007A17_A1289Predi ;
		private string[] T007A17_A1290Predi ;
		private string[] T007A17_A1291Predi ;
		private string[] T007A17_A1292Predi ;
		private string[] T007A17_A1293Predi ;
		private string[] T007A17_A3159Predi ;
		private string[] T007A17_A3160Predi ;
		private string[] T007A17_A4199Predi ;
		private string[] T007A17_A620Predio ;
		private string[] T007A18_A1294Predi ;
		private string[] T007A19_A1060TipoO ;
		private string[] T007A19_A1062TipoO ;
		private string[] T007A20_A1055Notar ;
		private string[] T007A21_A3571STras ;
		private string[] T007A22_A1390STras ;
		private string[] T007A22_A1539STras ;
		private string[] T007A23_A1412STras ;
		private string[] T007A23_A1540STras ;
		private string[] T007A24_A1436Notar ;
		private string[] T007A25_A3574STras ;
		private string[] T007A26_A42CveFteM ;
		private string[] T007A27_A42CveFteM ;
		private string[] T007A28_A42CveFteM ;
		private string[] T007A2_A42CveFteM ;
		private string[] T007A32_A1106Predi ;
		private string[] T007A32_A1182Predi ;
		private string[] T007A32_A1183Predi ;
		private string[] T007A32_A1184Predi ;
		private string[] T007A32_A1287Predi ;
		private string[] T007A32_A1288Predi ;
		private string[] T007A32_A1289Predi ;
		private string[] T007A32_A1290Predi ;
		private string[] T007A32_A1291Predi ;
		private string[] T007A32_A1292Predi ;
		private string[] T007A32_A1293Predi ;
		private string[] T007A32_A3159Predi ;
		private string[] T007A32_A3160Predi ;
		private string[] T007A32_A4199Predi ;
		private string[] T007A32_A620Predio ;
		private string[] T007A33_A1294Predi ;
		private string[] T007A34_A1390STras ;
		private string[] T007A34_A1539STras ;
		private string[] T007A35_A1436Notar ;
		private string[] T007A36_A1055Notar ;
		private string[] T007A37_A1412STras ;
		private string[] T007A37_A1540STras ;
		private string[] T007A38_A1060TipoO ;
		private string[] T007A38_A1062TipoO ;
		private string[] T007A39_A3571STras ;
		private string[] T007A3_A42CveFteM ;
		private string[] T007A40_A3574STras ;
		private string[] T007A41_A42CveFteM ;
		private string[] T007A42_A3653STras ;
		private string[] T007A42_A42CveFteM ;
		private string[] T007A43_A42CveFteM ;
		private string[] T007A44_A3608NomCo ;
		private string[] T007A44_A42CveFteM ;
		private string[] T007A45_A3608NomCo ;
		private string[] T007A46_A42CveFteM ;
		private string[] T007A4_A3608NomCo ;
		private string[] T007A50_A3608NomCo ;
		private string[] T007A51_A42CveFteM ;
		private string[] T007A5_A1380STras ;
		private string[] T007A5_A1396STras ;
		private string[] T007A5_A1411STras ;
		private string[] T007A5_A1433Notar ;
		private string[] T007A5_A1434Notar ;
		private string[] T007A5_A1541STras ;
		private string[] T007A5_A2233Notar ;
		private string[] T007A5_A2322Notar ;
		private string[] T007A5_A2323Notar ;
		private string[] T007A5_A3555STras ;
		private string[] T007A5_A3565STras ;
		private string[] T007A5_A3572STras ;
		private string[] T007A5_A3573STras ;
		private string[] T007A5_A3638STras ;
		private string[] T007A5_A3639STras ;
		private string[] T007A5_A42CveFteM ;
		private string[] T007A6_A1380STras ;
		private string[] T007A6_A1396STras ;
		private string[] T007A6_A1411STras ;
		private string[] T007A6_A1433Notar ;
		private string[] T007A6_A1434Notar ;
		private string[] T007A6_A1541STras ;
		private string[] T007A6_A2233Notar ;
		private string[] T007A6_A2322Notar ;
		private string[] T007A6_A2323Notar ;
		private string[] T007A6_A3555STras ;
		private string[] T007A6_A3565STras ;
		private string[] T007A6_A3572STras ;
		private string[] T007A6_A3573STras ;
		private string[] T007A6_A3638STras ;
		private string[] T007A6_A3639STras ;
		private string[] T007A6_A42CveFteM ;
		private string[] T007A7_A1106Predi ;
		private string[] T007A7_A1182Predi ;
		private string[] T007A7_A1183Predi ;
		private string[] T007A7_A1184Predi ;
		private string[] T007A7_A1287Predi ;
		private string[] T007A7_A1288Predi ;
		private string[] T007A7_A1289Predi ;
		private string[] T007A7_A1290Predi ;
		private string[] T007A7_A1291Predi ;
		private string[] T007A7_A1292Predi ;
		private string[] T007A7_A1293Predi ;
		private string[] T007A7_A3159Predi ;
		private string[] T007A7_A3160Predi ;
		private string[] T007A7_A4199Predi ;
		private string[] T007A7_A620Predio ;
		private string[] T007A8_A1294Predi ;
		private string[] T007A9_A1060TipoO ;
		private string[] T007A9_A1062TipoO ;
		private DateTime[] T007A16_A1379STras ;
		private DateTime[] T007A16_A1397STras ;
		private DateTime[] T007A16_A1399STras ;
		private DateTime[] T007A16_A1542STras ;
		private DateTime[] T007A5_A1379STras ;
		private DateTime[] T007A5_A1397STras ;
		private DateTime[] T007A5_A1399STras ;
		private DateTime[] T007A5_A1542STras ;
		private DateTime[] T007A6_A1379STras ;
		private DateTime[] T007A6_A1397STras ;
		private DateTime[] T007A6_A1399STras ;
		private DateTime[] T007A6_A1542STras ;
		private bool[] T007A11_n3571STras ;
		private bool[] T007A12_n1390STras ;
		private bool[] T007A12_n1539STras ;
		private bool[] T007A13_n1412STras ;
		private bool[] T007A13_n1540STras ;
		private bool[] T007A14_n1436Notar ;
		private bool[] T007A15_n3574STras ;
		private bool[] T007A16_n1294Predi ;
		private bool[] T007A16_n1390STras ;
		private bool[] T007A16_n1411STras ;
		private bool[] T007A16_n1412STras ;
		private bool[] T007A16_n1436Notar ;
		private bool[] T007A16_n1539STras ;
		private bool[] T007A16_n1540STras ;
		private bool[] T007A16_n3159Predi ;
		private bool[] T007A16_n3160Predi ;
		private bool[] T007A16_n3561STras ;
		private bool[] T007A16_n3562STras ;
		private bool[] T007A16_n3563STras ;
		private bool[] T007A16_n3564STras ;
		private bool[] T007A16_n3565STras ;
		private bool[] T007A16_n3570STras ;
		private bool[] T007A16_n3571STras ;
		private bool[] T007A16_n3572STras ;
		private bool[] T007A16_n3573STras ;
		private bool[] T007A16_n3574STras ;
		private bool[] T007A16_n3638STras ;
		private bool[] T007A16_n3639STras ;
		private bool[] T007A16_n3771STras ;
		private bool[] T007A16_n4199Predi ;
		private bool[] T007A17_n3159Predi ;
		private bool[] T007A17_n3160Predi ;
		private bool[] T007A17_n4199Predi ;
		private bool[] T007A18_n1294Predi ;
		private bool[] T007A21_n3571STras ;
		private bool[] T007A22_n1390STras ;
		private bool[] T007A22_n1539STras ;
		private bool[] T007A23_n1412STras ;
		private bool[] T007A23_n1540STras ;
		private bool[] T007A24_n1436Notar ;
		private bool[] T007A25_n3574STras ;
		private bool[] T007A32_n3159Predi ;
		private bool[] T007A32_n3160Predi ;
		private bool[] T007A32_n4199Predi ;
		private bool[] T007A33_n1294Predi ;
		private bool[] T007A34_n1390STras ;
		private bool[] T007A34_n1539STras ;
		private bool[] T007A35_n1436Notar ;
		private bool[] T007A37_n1412STras ;
		private bool[] T007A37_n1540STras ;
		private bool[] T007A39_n3571STras ;
		private bool[] T007A40_n3574STras ;
		private bool[] T007A44_n3608NomCo ;
		private bool[] T007A45_n3608NomCo ;
		private bool[] T007A4_n3608NomCo ;
		private bool[] T007A50_n3608NomCo ;
		private bool[] T007A5_n1411STras ;
		private bool[] T007A5_n3561STras ;
		private bool[] T007A5_n3562STras ;
		private bool[] T007A5_n3563STras ;
		private bool[] T007A5_n3564STras ;
		private bool[] T007A5_n3565STras ;
		private bool[] T007A5_n3570STras ;
		private bool[] T007A5_n3572STras ;
		private bool[] T007A5_n3573STras ;
		private bool[] T007A5_n3638STras ;
		private bool[] T007A5_n3639STras ;
		private bool[] T007A5_n3771STras ;
		private bool[] T007A6_n1411STras ;
		private bool[] T007A6_n3561STras ;
		private bool[] T007A6_n3562STras ;
		private bool[] T007A6_n3563STras ;
		private bool[] T007A6_n3564STras ;
		private bool[] T007A6_n3565STras ;
		private bool[] T007A6_n3570STras ;
		private bool[] T007A6_n3572STras ;
		private bool[] T007A6_n3573STras ;
		private bool[] T007A6_n3638STras ;
		private bool[] T007A6_n3639STras ;
		private bool[] T007A6_n3771STras ;
		private bool[] T007A7_n3159Predi ;
		private bool[] T007A7_n3160Predi ;
		private bool[] T007A7_n4199Predi ;
		private bool[] T007A8_n1294Predi ;
		/// <summary>
		/// The "Default" store taken in either constructor, from a freshly loaded context or from
		/// the caller's.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Latch for grid_header161: false lets the header be written, and the first write sets it
		/// to true so later calls in the same instance write nothing.
		/// </summary>
		private bool grid161header ;
	}
}
