/*
 * Serves a web transaction page for one message record, keyed by a source code, an actor id and a
 * message id. A request comes in through execute or webExecute. webExecute creates the status
 * combo box, initializes, and reads positional request parameters in INITTRN. Unless the request
 * is the ajax load call, it then hands control to a master page object with this instance as its
 * data area. Draw either closes the window, redirects, or writes nested layout tables. In that
 * chain, a wb_table method opens a table and calls an inner one, and the matching method ending in
 * "e" closes cells and resumes the outer level.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Drawing.Printing;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class tmensaje : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Each GetNextPar call consumes the next positional request parameter, so the order of
		/// reads here must match the order the caller used to build the URL.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// An ajax load request is recognised by its first parameter. RTrim makes trailing
			// blanks in it irrelevant to the match.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_15") == 0 )
			{
				// In ajax mode the next two parameters are the source code key and the actor id.
				// They go into the A fields, not the AV fields used for normal page entry.
				A42CveFteM = GetNextPar( );
				A791ActorI = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Setting the mode to 1 makes webExecute skip master page rendering, so this
				// response carries only what gxLoad_15 produces.
				gxajaxcallmode = 1;
				gxLoad_15( A42CveFteM, A791ActorI) ;
			}
			else
			{
				// When execute already filled the mode and keys, they are left untouched. The
				// first parameter is still consumed into gxfirstwebparm but is not used as the
				// mode.
				if ( ! entryPointCalled )
				{
					// On a plain web entry the first parameter is the mode, followed by source
					// code, actor id and message id in that order.
					Gx_mode = gxfirstwebparm;
					AV18CveFte = GetNextPar( );
					AV19ActorI = (int)(NumberUtil.Val( GetNextPar( ), ""));
					// The message id is read as a long, unlike the int actor id, so it keeps
					// values beyond the int range.
					AV20Mensaj = (long)(NumberUtil.Val( GetNextPar( ), ""));
				}
				// The label name fields get fixed values on every non-ajax request, independent of
				// the parameters read above.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockcveftemt_Name = "Textblockcveftemt";
				lblTextblockactorid_Name = "Textblockactorid";
				lblTextblockmensajeid_Name = "Textblockmensajeid";
				lblTextblockmensajedescripcion_Name = "Textblockmensajedescripcion";
				lblTextblockmensajeurl_Name = "Textblockmensajeurl";
				lblTextblockmensajefecha_Name = "Textblockmensajefecha";
				lblTextblockmensajestatus_Name = "Textblockmensajestatus";
				// The status combo offers three codes, EN, LE and FI, each with its display text.
				// It must already exist, which is why webExecute calls createObjects before
				// INITTRN.
				cmbMensajeStatus.Name = "MENSAJESTATUS";
				cmbMensajeStatus.Height = 1;
				cmbMensajeStatus.WebTags = "";
				cmbMensajeStatus.addItem("EN", "Enviado", 0);
				cmbMensajeStatus.addItem("LE", "Leido", 0);
				cmbMensajeStatus.addItem("FI", "Finalizado", 0);
				lblTextblockactordescripcion_Name = "Textblockactordescripcion";
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Mensaje", 0) ;
				// Reset per-request flags: an empty wjLoc means Draw has no pending redirect, and
				// nUserReturn 0 means Draw renders the form rather than leaving the page.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field, so it
				// survives postbacks. On other methods it is taken from the Referer header. Draw
				// uses it when nUserReturn is 1.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					context.sCallerURL = context.GetReferer( ) ;
				}
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// A standalone instance creates its own context, loads its data stores and marks itself as
		/// the main program.
		/// </summary>
		public tmensaje( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// An instance called from another program shares that caller's context instead of creating
		/// one, and is marked as not main.
		/// </summary>
		public tmensaje( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and the three keys in the same fields INITTRN would otherwise read from
		/// the URL. It sets entryPointCalled so INITTRN keeps them, then runs the page.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_ActorId ,
		                     long aP3_MensajeId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19ActorI = aP2_ActorId;
			this.AV20Mensaj = aP3_MensajeId;
			this.entryPointCalled = true;
			executePrivate();
		}

		/// <summary>
		/// Marks the instance as non-static before running the common webExecute path.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbMensajeStatus = new GXCombobox();
		}

		/// <summary>
		/// The order matters: objects must exist before initialize and INITTRN configure them, and
		/// INITTRN must have set gxajaxcallmode before the rendering decision below.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Only a normal request with no web error gets the master page. An ajax load or an
			// error skips straight to cleanup.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page class is loaded by name and receives a new GxContext built from
				// this context's handle, data stores and HttpContext, so both work on the same
				// request.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Cleanup runs on every path, including ajax and error requests.
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outputs: leave the page when nUserReturn is 1, follow a pending
		/// redirect in wjLoc, or write the form layout.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to return to, so the response is a minimal
				// page whose script closes the browser window.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>") ;
					context.WriteHtmlText( "Close window") ;
					context.WriteHtmlText( "</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
					context.WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				// A pending redirect in wjLoc takes precedence over rendering. It is cleared after
				// use so a later Draw does not redirect again.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled flags and captions are set before any table markup is
					// written, so the layout uses the current values.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					context.WriteHtmlText( " ") ;
					wb_table1_3_1R69( true) ;
				}
			}
		}

		/// <summary>
		/// End point of the layout chain: nothing is left to close at the outermost level, whatever
		/// wbgen is.
		/// </summary>
		protected void wb_table1_3_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			return  ;
		}

		/// <summary>
		/// Writes the outermost table. An id is emitted only when the internal name is not blank.
		/// Border, cell padding and cell spacing are all zero.
		/// </summary>
		protected void wb_table1_3_1R69( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a field shared by all the table writers, so it must be cleared
				// before each table builds its style.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// Str(0, 3, 0) formats zero at width 3 with no decimals. LTrim strips that padding
				// for cellpadding and cellspacing, while border and border-width keep it.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// border-width was just appended, so this style attribute is always written for
				// this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD height=0%>") ;
				context.WriteHtmlText( " ") ;
				// Control passes into the next nested table while this table's first cell is still
				// open. The matching closing method finishes the cell later.
				wb_table2_4_1R69( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding the inner table, opens the next row and cell, and continues the
		/// chain into the next table writer.
		/// </summary>
		protected void wb_table2_4_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table3_9_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table3_9_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table4_11_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table4_11_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table5_13_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table5_13_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closes the outermost table and hands off to the final closing method. With wbgen
				// false nothing is written, but the chain of closing methods still runs to its
				// end.
				wb_table1_3_1R69e( true) ;
			}
			else
			{
				wb_table1_3_1R69e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the bordered transaction table with the same attribute pattern as the outer
		/// table, leaving its first cell open for the next nested table.
		/// </summary>
		protected void wb_table5_13_1R69( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table6_14_1R69( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the first cell, opens a middle-aligned cell at 100% width so the next table takes
		/// the remaining row width.
		/// </summary>
		protected void wb_table6_14_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				context.WriteHtmlText( " ") ;
				wb_table7_16_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table7_16_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				// Rows using colSpan=3 span all three columns that the content rows of this table
				// define.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				context.WriteHtmlText( " ") ;
				wb_table8_19_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table8_19_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				// An empty first cell keeps the three-column layout, so the next table lands in
				// the middle column.
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table9_21_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table9_21_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				// Another full-width row spanning the three columns.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				context.WriteHtmlText( " ") ;
				wb_table10_49_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table10_49_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table11_51_1R69( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding the previous table and opens a sibling cell in the same row for
		/// the next table.
		/// </summary>
		protected void wb_table11_51_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table12_60_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table12_60_1R69e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				context.WriteHtmlText( " ") ;
				wb_table13_62_1R69( true) ;
			}
			return  ;
		}

		protected void wb_table13_62_1R69e( bool wbgen )
		{
			// Closes the transaction table opened in wb_table5_13_1R69 and resumes the chain one
			// level out.
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_13_1R69e( true) ;
			}
			else
			{
				wb_table5_13_1R69e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the bottom page border table, which holds a single empty cell, then closes it
		/// right away before continuing with its closing method.
		/// </summary>
		protected void wb_table13_62_1R69( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				// Unlike the outer tables, no border attribute is written, so sStyleString stays
				// empty and the style attribute below is skipped.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_62_1R69e( true) ;
			}
			else
			{
				wb_table13_62_1R69e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the bottom-right dimensions table. Like the page border table, it holds one empty
		/// cell, has no border attribute and is closed before its closing method runs.
		/// </summary>
		protected void wb_table12_60_1R69( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_60_1R69e( true) ;
			}
			else
			{
				wb_table12_60_1R69e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// A nonzero value makes webExecute skip master page rendering.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 for a normal page request, 1 after INITTRN recognises the ajax load call.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short RcdFound69 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Actor id read for the ajax load call, passed to gxLoad_15 together with A42CveFteM.
		/// </summary>
		private int A791ActorI ;
		/// <summary>
		/// Actor id key for normal entry, set either by execute or from the URL in INITTRN.
		/// </summary>
		private int AV19ActorI ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Enabled ;
		private int edtActorId_Enabled ;
		private int edtMensajeId_Enabled ;
		private int edtMensajeDescripcion_Enabled ;
		private int edtMensajeURL_Enabled ;
		private int edtMensajeFecha_Enabled ;
		private int gxCalCtrlInc ;
		private int edtActorDescripcion_Enabled ;
		private int Z791ActorI ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Message id key for normal entry, a long read in the same two ways as AV19ActorI.
		/// </summary>
		private long AV20Mensaj ;
		private long A810Mensaj ;
		private long Z810Mensaj ;
		private string sPrefix ;
		private string scmdbuf ;
		private string AV18CveFte ;
		private string gxfirstwebparm ;
		private string sMode69 ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockcveftemt_Name ;
		private string lblTextblockactorid_Name ;
		private string lblTextblockmensajeid_Name ;
		private string lblTextblockmensajedescripcion_Name ;
		private string lblTextblockmensajeurl_Name ;
		private string lblTextblockmensajefecha_Name ;
		private string lblTextblockmensajestatus_Name ;
		private string lblTextblockactordescripcion_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// Scratch style buffer reused by every table writer and reset at the start of each.
		/// </summary>
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockactorid_Internalname ;
		private string lblTextblockactorid_Jsonclick ;
		private string edtActorId_Internalname ;
		private string edtActorId_Jsonclick ;
		private string lblTextblockmensajeid_Internalname ;
		private string lblTextblockmensajeid_Jsonclick ;
		private string edtMensajeId_Internalname ;
		private string edtMensajeId_Jsonclick ;
		private string lblTextblockmensajedescripcion_Internalname ;
		private string lblTextblockmensajedescripcion_Jsonclick ;
		private string smlStyle ;
		private string edtMensajeDescripcion_Internalname ;
		private string lblTextblockmensajeurl_Internalname ;
		private string lblTextblockmensajeurl_Jsonclick ;
		private string edtMensajeURL_Internalname ;
		private string lblTextblockmensajefecha_Internalname ;
		private string lblTextblockmensajefecha_Jsonclick ;
		private string edtMensajeFecha_Internalname ;
		private string edtMensajeFecha_Jsonclick ;
		private string lblTextblockmensajestatus_Internalname ;
		private string lblTextblockmensajestatus_Jsonclick ;
		private string A809Mensaj ;
		private string cmbMensajeStatus_Internalname ;
		private string cmbMensajeStatus_Jsonclick ;
		private string lblTextblockactordescripcion_Internalname ;
		private string lblTextblockactordescripcion_Jsonclick ;
		private string edtActorDescripcion_Internalname ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		/// <summary>
		/// Transaction mode, taken from execute's first argument or from the first URL parameter.
		/// </summary>
		private string Gx_mode ;
		private string AV13K2BUrl ;
		private string AV21Pgmdes ;
		private string Z42CveFteM ;
		private string A42CveFteM ;
		private string Z809Mensaj ;
		private string Z1367Mensa ;
		private string A1367Mensa ;
		private DateTime A808Mensaj ;
		private DateTime Z808Mensaj ;
		private bool wbErr ;
		/// <summary>
		/// Set only by execute. Tells INITTRN not to overwrite the mode and keys with URL values.
		/// </summary>
		private bool entryPointCalled ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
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
		private bool addContentType ;
		private string A806Mensaj ;
		private string A807Mensaj ;
		private string A790ActorD ;
		private string Z806Mensaj ;
		private string Z807Mensaj ;
		private string Z812Mensaj ;
		private string A812Mensaj ;
		private GxStringCollection Formheaderjscriptsrc ;
		private IDataReader T001R2 ;
		private IDataReader T001R3 ;
		private IDataReader T001R4 ;
		/// <summary>
		/// The "Default" data store, obtained in both constructors from the active context.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects and filled with its three status items in INITTRN.
		/// </summary>
		private GXCombobox cmbMensajeStatus ;
		private GXCombobox cmbCObjCtrl ;
		private IDataStoreProvider pr_default ;
		private string[] T001R4_A790ActorD ;
		private IDataReader T001R5 ;
		private long[] T001R5_A810Mensaj ;
		private string[] T001R5_A806Mensaj ;
		private string[] T001R5_A807Mensaj ;
		private DateTime[] T001R5_A808Mensaj ;
		private string[] T001R5_A809Mensaj ;
		private string[] T001R5_A812Mensaj ;
		private string[] T001R5_A790ActorD ;
		private string[] T001R5_A1367Mensa ;
		private string[] T001R5_A42CveFteM ;
		private int[] T001R5_A791ActorI ;
		private IDataReader T001R6 ;
		private string[] T001R6_A790ActorD ;
		private IDataReader T001R7 ;
		private string[] T001R7_A42CveFteM ;
		private int[] T001R7_A791ActorI ;
		private long[] T001R7_A810Mensaj ;
		private long[] T001R3_A810Mensaj ;
		private string[] T001R3_A806Mensaj ;
		private string[] T001R3_A807Mensaj ;
		private DateTime[] T001R3_A808Mensaj ;
		private string[] T001R3_A809Mensaj ;
		private string[] T001R3_A812Mensaj ;
		private string[] T001R3_A1367Mensa ;
		private string[] T001R3_A42CveFteM ;
		private int[] T001R3_A791ActorI ;
		private IDataReader T001R8 ;
		private string[] T001R8_A42CveFteM ;
		private int[] T001R8_A791ActorI ;
		private long[] T001R8_A810Mensaj ;
		private IDataReader T001R9 ;
		private string[] T001R9_A42CveFteM ;
		private int[] T001R9_A791ActorI ;
		private long[] T001R9_A810Mensaj ;
		private long[] T001R2_A810Mensaj ;
		private string[] T001R2_A806Mensaj ;
		private string[] T001R2_A807Mensaj ;
		private DateTime[] T001R2_A808Mensaj ;
		private string[] T001R2_A809Mensaj ;
		private string[] T001R2_A812Mensaj ;
		private string[] T001R2_A1367Mensa ;
		private string[] T001R2_A42CveFteM ;
		private int[] T001R2_A791ActorI ;
		private IDataReader T001R13 ;
		private string[] T001R13_A790ActorD ;
		private IDataReader T001R14 ;
		private string[] T001R14_A42CveFteM ;
		private int[] T001R14_A791ActorI ;
		private long[] T001R14_A810Mensaj ;
		private SdtContext AV14Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// Created per request in webExecute, given this instance as its data area, then executed.
		/// </summary>
		private GXMasterPage MasterPageObj ;
	}

}
