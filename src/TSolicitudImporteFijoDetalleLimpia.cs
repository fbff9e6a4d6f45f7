/*
 * Renders a web transaction form page as HTML. Construction picks the data context, and execute
 * runs webExecute, which builds the combo boxes, initializes, and, for a plain request without
 * errors, hands rendering to a master page that is given this object as its data area. Draw either
 * closes or redirects the page, or writes the form table. The table is written by paired methods:
 * wb_table1_2_8J49 opens the outer table and writes the navigation buttons and message area, and
 * wb_table2_9_8J49e writes the action buttons and closes it. The shared fields TempTags,
 * ClassString and StyleString are overwritten before each button call.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetallelimpia : GXDataArea
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores into it and marks this
		/// page as the main program.
		/// </summary>
		public tsolicitudimportefijodetallelimpia( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded use: takes the caller's context and its Default data store instead of loading
		/// data stores, and is not marked as main.
		/// </summary>
		public tsolicitudimportefijodetallelimpia( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// Marks the page as dynamic before the web execution cycle starts.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbTramiteVencimiento = new GXCombobox();
			cmbSolicitudDetalleFteIngPerModDetalle = new GXCombobox();
			cmbSolicitudDetalleProtege = new GXCombobox();
			cmbSolicitudDetallePermiteEliminar = new GXCombobox();
			cmbSolicitudDetalleFteIngTipo = new GXCombobox();
			cmbSolicitudDetalleFteIngDescuento = new GXCombobox();
			cmbSolicitudDetalleDescuento = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Steps run in a fixed order: controls are created, then general, environment and
			// transaction initialization, then rendering and cleanup.
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is rendered only when the request is not an AJAX call and no web
			// error is set; cleanup runs in every case.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name through ClassLoader and gets a new context
				// that shares this context's handle, data stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void Draw( )
		{
			// A user return of 1 ends the page: with an empty caller URL the response is a script
			// that closes the window, otherwise the browser is sent back to the caller.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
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
				// A pending redirect location takes precedence over drawing the form, and is
				// cleared after use so it is not issued again.
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled controls and the caption are set before any form HTML
					// is written.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_8J49( true) ;
					return  ;
				}
			}
		}

		/// <summary>
		/// Closing hook for the outer table; it writes nothing for either argument.
		/// </summary>
		protected void wb_table1_2_8J49e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		protected void wb_table1_2_8J49( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"");
				}
				// Reset to empty, so the style attribute below is not written for this table.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"");
				}
				WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets its own onFocus handler; the numeric argument differs per
				// button (3 to 7 here, 70 to 74 for the action buttons).
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes the error and message list in the second row.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The third row's cell holds the inner table.
				wb_table2_9_8J49( true) ;
			}
			return  ;
		}

		protected void wb_table2_9_8J49e( bool wbgen )
		{
			// With false, no buttons or closing tags are written and only the outer closing hook
			// is called with false.
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// Unlike the other buttons, the delete button's enabled argument comes from
				// bttBtn_delete_Enabled, so its state can change between renders.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				// Closes the row, body and table opened in wb_table1_2_8J49, then calls the outer
				// closing hook.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_8J49e( true) ;
			}
			else
			{
				wb_table1_2_8J49e( false) ;
			}
		}
	}
}
