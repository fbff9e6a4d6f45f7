/*
 * Writes the outer HTML frame of a web form and runs its request cycle. Draw either ends the
 * request by closing the window or redirecting, or it writes the nested layout tables. Those
 * tables come from pairs of methods: each wb_tableX opens a table or cell and calls the next
 * writer, and its matching wb_tableXe closes that markup and starts the following section. The
 * markup is therefore produced by one long chain of calls that ends at wb_table1_2_1J54e.
 * webExecute creates the controls and initializes state, then lets a master page render this
 * object as its data area.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Standalone entry: creates a fresh context, loads the configured data stores into it and
		/// sets IsMain, because no caller supplied a context.
		/// </summary>
		public tsmodificacionpadron( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another object calls this one: it reuses the caller's context and takes the
		/// Default store from it without loading data stores, and IsMain is false.
		/// </summary>
		public tsmodificacionpadron( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Chooses the response. A user return (nUserReturn 1) ends the page: with an empty caller
		/// URL an inline script closes the browser window, otherwise the browser goes back to the
		/// caller. If there is no user return, a pending wjLoc redirect comes next. Only when
		/// neither applies are the standard buttons, enabled states and caption set up, before the
		/// form markup is written.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "")==0 )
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
				if ( StringUtil.StrCmp(context.wjLoc, "")!=0 )
				{
					context.Redirect( context.wjLoc );
					// Cleared after the redirect so a later Draw in the same context does not
					// redirect again.
					context.wjLoc = "";
				}
				else
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_1J54( true) ;
				}
			}
		}

		/// <summary>
		/// End callback of the outermost table and the last step of the chain; it writes nothing,
		/// since wb_table5_12_1J54e already wrote the portal table's closing tags.
		/// </summary>
		protected void wb_table1_2_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost portal table and its first row and cell, then hands off to
		/// wb_table2_3_1J54; this table is only closed much later, by wb_table5_12_1J54e.
		/// </summary>
		protected void wb_table1_2_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is shared by every table writer, so each one resets it before
				// building its own style. The border width appended next makes the length check
				// below pass, so this table always gets a style attribute.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePortal\"") ;
				// Str pads the number to the given width; border keeps that padded width-3 form,
				// while cellpadding and cellspacing are left-trimmed to a bare number.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_1J54( true) ;
			}
		}

		/// <summary>
		/// Runs once the section started by wb_table2_3_1J54 is finished: closes that row and opens
		/// the next row's cell for wb_table3_8_1J54.
		/// </summary>
		protected void wb_table2_3_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_1J54( true) ;
			}
		}

		/// <summary>
		/// Same step for the portal's third row, which holds the section of wb_table4_10_1J54.
		/// </summary>
		protected void wb_table3_8_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_1J54( true) ;
			}
		}

		/// <summary>
		/// Opens the portal's fourth row, whose cell holds the bordered frame written by
		/// wb_table5_12_1J54.
		/// </summary>
		protected void wb_table4_10_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the portal table's last cell, body and table, then finishes through
		/// wb_table1_2_1J54e. With wbgen false, no markup is written but the end signal is still
		/// passed upward.
		/// </summary>
		protected void wb_table5_12_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_1J54e( true) ;
			}
			else
			{
				wb_table1_2_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered frame around the form body, then fills its first cell through
		/// wb_table6_13_1J54.
		/// </summary>
		protected void wb_table5_12_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_1J54( true) ;
			}
		}

		/// <summary>
		/// After the first cell, opens a middle cell at full width and vertically centred for the
		/// section of wb_table7_15_1J54.
		/// </summary>
		protected void wb_table6_13_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_1J54( true) ;
			}
		}

		/// <summary>
		/// Starts a new row whose single cell spans the three columns of this frame.
		/// </summary>
		protected void wb_table7_15_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_1J54( true) ;
			}
		}

		/// <summary>
		/// Next row: an empty leading cell, then a cell for the section of wb_table9_20_1J54.
		/// </summary>
		protected void wb_table8_18_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_1J54( true) ;
			}
		}

		/// <summary>
		/// Another row spanning all three columns, holding the separator table.
		/// </summary>
		protected void wb_table9_20_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_237_1J54( true) ;
			}
		}

		/// <summary>
		/// After the separator, builds the footer row: an empty leading cell, then the cell for the
		/// footer tables.
		/// </summary>
		protected void wb_table10_237_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_239_1J54( true) ;
			}
		}

		/// <summary>
		/// Reached only after the footer tables 15, 14 and 11 have all closed in turn. It adds the
		/// row's third cell for the bottom-right dimensions table.
		/// </summary>
		protected void wb_table11_239_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_248_1J54( true) ;
			}
		}

		/// <summary>
		/// Last row of the frame, spanning three columns for the bottom border strip.
		/// </summary>
		protected void wb_table12_248_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_250_1J54( true) ;
			}
		}

		/// <summary>
		/// Last end callback inside the bordered frame: closes its body and table, then passes
		/// control to wb_table5_12_1J54e so the enclosing portal table is closed next.
		/// </summary>
		protected void wb_table13_250_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_1J54e( true) ;
			}
			else
			{
				wb_table5_12_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border strip as a one-cell table with an empty cell. It has no nested
		/// section, so it calls its own end callback at once.
		/// </summary>
		protected void wb_table13_250_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_250_1J54e( true) ;
			}
			else
			{
				wb_table13_250_1J54e( false) ;
			}
		}

		/// <summary>
		/// Same single-empty-cell pattern for the bottom-right dimensions table, then it calls its
		/// end callback straight away.
		/// </summary>
		protected void wb_table12_248_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_248_1J54e( true) ;
			}
			else
			{
				wb_table12_248_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its cell, then nests the transaction footer inside it through
		/// wb_table14_240_1J54.
		/// </summary>
		protected void wb_table11_239_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_240_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the footer table after its nested content and continues the chain with
		/// wb_table11_239_1J54e.
		/// </summary>
		protected void wb_table14_240_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_239_1J54e( true) ;
			}
			else
			{
				wb_table11_239_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table. Unlike the other frames, it uses cellpadding 2 and
		/// cellspacing 1 around the button container.
		/// </summary>
		protected void wb_table14_240_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_241_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the transaction footer once the button container is written and moves on to
		/// wb_table14_240_1J54e.
		/// </summary>
		protected void wb_table15_241_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_240_1J54e( true) ;
			}
			else
			{
				wb_table14_240_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the three action buttons in one cell, each with class K2BButton and separated by
		/// skipLines. The first button takes its caption and enabled state from fields. The check
		/// button has a fixed caption but its enabled state comes from a field. The cancel button
		/// is passed 1 for enabled. Each call also receives an event string for that button.
		/// </summary>
		protected void wb_table15_241_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Active images/pictures */
				ClassString = "K2BButton";
				StyleString = "";
				// TempTags attaches the focus handler for the button about to be written; each
				// button gets its own number in it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 242,'',0)\"";
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
				skipLines( 1) ;
				/* Active images/pictures */
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 243,'',0)\"";
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
				skipLines( 1) ;
				/* Active images/pictures */
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 244,'',0)\"";
				// The cancel event name is written with backslash-escaped quotes, unlike the plain
				// event names of the other two buttons.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_241_1J54e( true) ;
			}
			else
			{
				wb_table15_241_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator strip as a one-cell table with an empty cell and closes it straight
		/// away, so the chain continues in wb_table10_237_1J54e.
		/// </summary>
		protected void wb_table10_237_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_237_1J54e( true) ;
			}
			else
			{
				wb_table10_237_1J54e( false) ;
			}
		}

		/// <summary>
		/// Request pipeline: creates the controls, runs initialization, environment setup and
		/// INITTRN in that order, then renders through the master page. cleanup runs whether or not
		/// rendering happened.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// A page is rendered only for a non-Ajax request with no earlier web error; otherwise
			// only cleanup follows.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new GxContext built from this context's handle, data
				// stores and HttpContext. setDataArea must come before its webExecute so that it
				// can render this form as its content.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Entry used when the form is called with arguments: stores the mode, the key values and
		/// the group and procedure ids, then runs the normal request pipeline.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_SModificacionPadronPredioTipo ,
                           string aP3_SModificacionPadronTipo ,
                           long aP4_SModificacionPadronId ,
                           int aP5_GrupoTramiteId ,
                           int aP6_TramiteId )
		{
			// Kept in fields so that later steps of the request cycle can read them after
			// webExecute starts.
			this.Gx_mode = aP0_Gx_mode;
			this.AV84CveFte = aP1_CveFteMT;
			this.AV85SModif = aP2_SModificacionPadronPredioTipo;
			this.AV86SModif = aP3_SModificacionPadronTipo;
			this.AV87SModif = aP4_SModificacionPadronId;
			this.AV65GrupoT = aP5_GrupoTramiteId;
			this.AV66Tramit = aP6_TramiteId;
			executePrivate();
		}

		void executePrivate( )
		{
			// Marks this run as a called execution before the shared pipeline runs.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo boxes and checkboxes that later steps fill and render; webExecute
		/// calls it first, before initialize.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSModificacionPadronPredioTipo = new GXCombobox();
			cmbSModificacionPadronTipo = new GXCombobox();
			dynSModificacionPadronColoniaId = new GXCombobox();
			dynDestinoPredioId = new GXCombobox();
			dynTipoAvaluoId = new GXCombobox();
			dynFraccionamientoId = new GXCombobox();
			dynRegimenPropiedadId = new GXCombobox();
			dynTenenciaId = new GXCombobox();
			dynEstadoFisicoId = new GXCombobox();
			dynUsoId = new GXCombobox();
			dynPosesionId = new GXCombobox();
			cmbSModificacionPadronExcento = new GXCombobox();
			dynTipoDocumentoId = new GXCombobox();
			dynZonaRegistralId = new GXCombobox();
			// Each of these checkboxes carries the same number as one of the grid row counters
			// declared below.
			chkavGxremove143 = new GXCheckbox();
			dynTipoSueloId = new GXCombobox();
			dynCondicionTopograficaId = new GXCombobox();
			dynViaComunicacionId = new GXCombobox();
			chkavGxremove177 = new GXCheckbox();
			dynCalleId = new GXCombobox();
			chkavGxremove191 = new GXCheckbox();
			dynEsquinaId = new GXCombobox();
			dynInteresSocialId = new GXCombobox();
			dynTopografiaId = new GXCombobox();
			cmbSModificacionPadronExcedente = new GXCombobox();
			dynCondicionFisicaId = new GXCombobox();
			chkavGxremove218 = new GXCheckbox();
			dynTipoConstruccionId = new GXCombobox();
			dynEstadoConstruccionId = new GXCombobox();
			dynTerminacionId = new GXCombobox();
		}

		/// <summary>
		/// Row counters for four grids, each starting at row 1.
		/// </summary>
		private int nGXsfl_218_idx=1 ;
		private int nGXsfl_191_idx=1 ;
		private int nGXsfl_177_idx=1 ;
		private int nGXsfl_143_idx=1 ;
		/// <summary>
		/// String forms of the same counters, zero-padded to four digits, so row 1 is "0001"; each
		/// must stay in step with its numeric counter.
		/// </summary>
		private string sGXsfl_143_idx="0001" ;
		private string sGXsfl_177_idx="0001" ;
		private string sGXsfl_191_idx="0001" ;
		private string sGXsfl_218_idx="0001" ;
	}
}
