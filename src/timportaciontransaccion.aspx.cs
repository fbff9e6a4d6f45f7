/*
 * Serves a GeneXus web form page that either answers one Ajax sub-request or renders the full
 * form, depending on the first request parameter. Control runs from webExecute through INITENV and
 * INITTRN; only a non-Ajax, error-free request then hands off to a master page, which renders this
 * data area, and cleanup runs last. The HTML layout comes from opener and closer pairs: each
 * opener writes a table's start and calls an inner opener, and each closer ("e" suffix) writes end
 * tags and calls the next sibling opener or the enclosing closer. Call order alone therefore fixes
 * the nesting. The methods share the page context, the mode and import-id fields, and one
 * style-string buffer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class timportaciontransaccion : GXDataArea
	{
		protected void INITENV( )
		{
			// Only the error case is handled here; a request with GxWebError set goes on to
			// INITTRN without any extra environment setup.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the request parameters in order, so each GetNextPar call consumes the next one and
		/// the branches must read them in exactly this sequence. A recognised Ajax tag in the first
		/// parameter sets gxajaxcallmode to 1, which later stops webExecute from rendering the
		/// page. Any other first parameter is taken as the mode.
		/// </summary>
		protected void INITTRN()
		{
			// Resets the parameter cursor so that the following GetNextPar call returns the first
			// parameter.
			initpars();
			this.gxajaxcallmode = 0;
			this.gxfirstwebparm = this.GetNextPar();
			// The parameter is right-trimmed before comparing, so a tag padded with trailing
			// blanks still matches.
			if ( StringUtil.StrCmp(StringUtil.RTrim( this.gxfirstwebparm), "gxJX_Action9") == 0 )
			{
				// Parses the text with "." as the decimal point and casts to int, dropping any
				// fraction: a parameter "42.7" gives AV23Folio = 42.
				this.AV23Folio = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
				this.gxajaxcallmode = 1;
				this.XC_9_4P144( AV23Folio) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( this.gxfirstwebparm), "gxajaxAggSel1_"+"IMPORTACIONARCHIVOID") == 0 )
			{
				this.AV18Import = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
				this.gxajaxcallmode = 1;
				this.GX1ASAIMPORTACIONARCHIVOID4P144( AV18Import) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( this.gxfirstwebparm), "gxajaxAggSel2_"+"IMPORTACIONARCHIVOID") == 0 )
			{
				// This branch reads two more parameters, first the key value and then the mode,
				// and passes both to the handler.
				this.A42CveFteM = this.GetNextPar( );
				this.Gx_mode = this.GetNextPar( );
				this.gxajaxcallmode = 1;
				this.GX2ASAIMPORTACIONARCHIVOID4P144( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( this.gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_12") == 0 )
			{
				this.A42CveFteM = this.GetNextPar( );
				this.gxajaxcallmode = 1;
				this.gxLoad_12( A42CveFteM) ;
			}
			else
			{
				// In the page-load branch the first parameter is the mode itself and the second is
				// the import id, parsed the same way as in the Ajax branches.
				Gx_mode = this.gxfirstwebparm;
				AV18Import = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
				// These label names are set only on a full page load; an Ajax branch leaves them
				// unassigned.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblock7_Name = "Textblock7";
				lblTextblock6_Name = "Textblock6";
				lblTextblockcveftemt2_Name = "Textblockcveftemt2";
				lblTextblockcveftemt1_Name = "Textblockcveftemt1";
				lblTextblock5_Name = "Textblock5";
				lblTextblockimportacionarchivofisico_Name = "Textblockimportacionarchivofisico";
				// Adds page meta tags describing the generator and the form.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Importacion de transacción", 0) ;
				// Clears the redirect target, user-return flag and handled flag that Draw checks
				// before it writes any HTML.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// A POST reads the caller URL back from the posted "sCallerURL" field, while a
				// first GET takes it from the Referer header. This lets Draw return the user to
				// the page that opened this one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer();
				}
				// Puts initial focus on the file field whose internal name is stored in
				// edtImportacionArchivoFisico_Internalname.
				GX_FocusControl = edtImportacionArchivoFisico_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Stand-alone entry: creates its own context, loads every configured data store into it,
		/// and marks the page as main.
		/// </summary>
		public timportaciontransaccion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so data stores and the HTTP context are
		/// shared with the caller. IsMain is false.
		/// </summary>
		public timportaciontransaccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Programmatic entry that stores the mode and import id and then runs the normal web
		/// request cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                             int aP1_ImportacionArchivoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18Import = aP1_ImportacionArchivoId;
			// INITTRN, which runs inside webExecute, assigns Gx_mode and AV18Import again from the
			// request parameters in its non-Ajax branch.
			ExecutePrivate();
		}

		void ExecutePrivate( )
		{
			// Clears isStatic before the request cycle runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// The order matters: objects and initial state must exist before INITTRN reads parameters,
		/// and INITTRN must decide the Ajax mode before the rendering check.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Ajax sub-requests (gxajaxcallmode 1) and requests with a web error skip page
			// rendering entirely; cleanup still runs afterwards.
			if ( ( gxajaxcallmode != 1 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name through reflection and gets a new context
				// built on this request's handle, data stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the content area, so the master page calls back into it
				// while rendering.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Writes the form body, unless the request has finished with a return to the caller or a
		/// pending redirect.
		/// </summary>
		protected void Draw( )
		{
			// When the user has chosen to return: with no caller URL the window is closed by
			// script, otherwise the browser is redirected to the caller.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
				return  ;
			}
			// A pending redirect location is followed and then cleared, so that a later Draw in
			// the same cycle does not redirect again; the form is not drawn.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
				return  ;
			}
			// Button and field enabled states and captions are set before the HTML is written,
			// because the table writers read them.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			// Starts the table chain at the outermost table. The closers write the rest of the
			// nested layout.
			wb_table1_2_4P144( true) ;
		}

		protected void wb_table1_2_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost portal table and its first cell, then descends into the next table.
		/// The matching end tags are written later by wb_table5_12_4P144e.
		/// </summary>
		protected void wb_table1_2_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming; a blank name gives a table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// Per-table scratch buffer for the style attribute. It must be reset here because
				// every table writer shares the same field.
				sStyleString = "";
				// The tested value is a literal, so the class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Here the buffer always holds the border-width entry, so a style attribute is
				// written. Tables that add nothing to the buffer, such as table12 and table13, get
				// no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_4P144( true) ;
			}
		}

		/// <summary>
		/// Closer for the header row: ends that row and opens the next row's cell for the following
		/// table.
		/// </summary>
		protected void wb_table2_3_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_4P144( true) ;
			}
		}

		protected void wb_table3_8_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_4P144( true) ;
			}
		}

		protected void wb_table4_10_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_4P144( true) ;
			}
		}

		/// <summary>
		/// Closes the portal table opened by wb_table1_2_4P144 and passes control up to its closer.
		/// A false flag only passes up without writing anything.
		/// </summary>
		protected void wb_table5_12_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_4P144e( true) ;
			}
			else
			{
				wb_table1_2_4P144e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered transaction table and its first cell; the layout rows between here
		/// and wb_table13_67_4P144e fill it.
		/// </summary>
		protected void wb_table5_12_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_4P144( true) ;
			}
		}

		/// <summary>
		/// Ends the left cell and opens a middle cell that takes the full width for the next nested
		/// table.
		/// </summary>
		protected void wb_table6_13_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_4P144( true) ;
			}
		}

		protected void wb_table7_15_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// A cell that spans 3 columns, so the next table stretches across the three-column
				// grid of this table.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_4P144( true) ;
			}
		}

		protected void wb_table8_18_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// An empty leading cell keeps the following content in the middle column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_4P144( true) ;
			}
		}

		protected void wb_table9_20_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_4P144( true) ;
			}
		}

		protected void wb_table10_54_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_56_4P144( true) ;
			}
		}

		protected void wb_table11_56_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_65_4P144( true) ;
			}
		}

		protected void wb_table12_65_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_67_4P144( true) ;
			}
		}

		/// <summary>
		/// Closes the table opened by wb_table5_12_4P144 and hands control up to
		/// wb_table5_12_4P144e.
		/// </summary>
		protected void wb_table13_67_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_4P144e( true) ;
			}
			else
			{
				wb_table5_12_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border table as one self-contained table with a single empty cell,
		/// then calls its own closer at once, because it contains no nested table.
		/// </summary>
		protected void wb_table13_67_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was reset and nothing was added to it, so no style attribute is
				// written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_67_4P144e( true) ;
			}
			else
			{
				// With the flag false no markup is written, and the closers up the chain still run
				// with false.
				wb_table13_67_4P144e( false) ;
			}
		}

		/// <summary>
		/// A self-contained table with one empty cell, written in one step like
		/// wb_table13_67_4P144.
		/// </summary>
		protected void wb_table12_65_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Calling its closer moves on to the next row, which spans 3 columns and holds the
				// bottom border table.
				wb_table12_65_4P144e( true) ;
			}
			else
			{
				wb_table12_65_4P144e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its first cell; wb_table14_57_4P144e closes it.
		/// </summary>
		protected void wb_table11_56_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_57_4P144( true) ;
			}
		}

		/// <summary>
		/// Closes the footer table and continues with the cell after it through
		/// wb_table11_56_4P144e.
		/// </summary>
		protected void wb_table14_57_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_56_4P144e( true) ;
			}
			else
			{
				wb_table11_56_4P144e( false) ;
			}
		}

		/// <summary>
		/// A nonzero value stops INITENV early and stops webExecute from rendering through the
		/// master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 marks an Ajax sub-request, which INITTRN answers directly. 0 means a full page load.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short AV20Ejerci ;
		private short RcdFound144 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Number parsed from the request for the "gxJX_Action9" Ajax call and passed to its
		/// handler.
		/// </summary>
		private int AV23Folio ;
		/// <summary>
		/// Import id, set by execute or taken from the second request parameter on a page load, or
		/// from the first Ajax aggregate call.
		/// </summary>
		private int AV18Import ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtavErrordescripcion_Visible ;
		private int edtavErrordescripcion_Enabled ;
		private int edtImportacionArchivoFisico_Enabled ;
		private int edtavFolio_Enabled ;
		private int edtavEjercicio_Enabled ;
		private int edtCveFteMT_Enabled ;
		private int edtNomFteMT_Enabled ;
		private int Z2139Impor ;
		private int A2139Impor ;
		private int AV25Ren ;
		private int GX_JID ;
		private int idxLst ;
		private int GXt_int4 ;
		private long GXt_int3 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		/// <summary>
		/// Mode string taken from the first request parameter on a page load, or from the second
		/// parameter of the second aggregate Ajax call.
		/// </summary>
		private string Gx_mode ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblockcveftemt2_Name ;
		private string lblTextblockcveftemt1_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblockimportacionarchivofisico_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtImportacionArchivoFisico_Internalname ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// Shared style-attribute buffer. Each table writer resets it before use, so it holds
		/// nothing between tables.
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
		private string tbltbl24_Internalname ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string smlStyle ;
		private string edtavErrordescripcion_Internalname ;
		private string tbltbl41_Internalname ;
		private string lblTextblockimportacionarchivofisico_Internalname ;
		private string lblTextblockimportacionarchivofisico_Jsonclick ;
		private string edtImportacionArchivoFisico_Filetype ;
		private string edtImportacionArchivoFisico_Contenttype ;
		private string edtImportacionArchivoFisico_Parameters ;
		private string edtImportacionArchivoFisico_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblockcveftemt2_Internalname ;
		private string lblTextblockcveftemt2_Jsonclick ;
		private string edtavFolio_Internalname ;
		private string edtavFolio_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string tblTable1_Internalname ;
		private string lblTextblockcveftemt1_Internalname ;
		private string lblTextblockcveftemt1_Jsonclick ;
		private string edtavEjercicio_Internalname ;
		private string edtavEjercicio_Jsonclick ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtNomFteMT_Internalname ;
		private string A69NomFteM ;
		private string edtNomFteMT_Jsonclick ;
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
		/// Cleared by INITTRN on a full page load.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private string Z2137Impor ;
		private string Z2138Impor ;
		private string Z42CveFteM ;
		private string A2137Impor ;
		private string A2138Impor ;
		private string AV24ConErr ;
		private string AV27Pgmdes ;
		private string edtImportacionArchivoFisico_Filename ;
		private string sMode144 ;
		private bool addContentType ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string AV22Error ;
		private string sDynURL ;
		private string AV13K2BUrl ;
		private string FormProcess ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string AV26ErrorD ;
		private string A2136Impor ;
		private string Z2136Impor ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GxFile gxblobfileaux ;
		/// <summary>
		/// Master page created per request in webExecute; it renders this page through setDataArea.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		/// <summary>
		/// Data readers, each paired with typed arrays named after the same prefix, which receive
		/// the selected columns.
		/// </summary>
		private IDataReader T004P2 ;
		private IDataReader T004P3 ;
		private IDataReader T004P4 ;
		/// <summary>
		/// The "Default" data store, taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] T004P4_A69NomFteM ;
		private IDataReader T004P5 ;
		private int[] T004P5_A2139Impor ;
		private string[] T004P5_A69NomFteM ;
		private string[] T004P5_A2137Impor ;
		private string[] T004P5_A2138Impor ;
		private string[] T004P5_A42CveFteM ;
		private string[] T004P5_A2136Impor ;
		private IDataReader T004P6 ;
		private string[] T004P6_A69NomFteM ;
		private IDataReader T004P7 ;
		private int[] T004P7_A2139Impor ;
		private int[] T004P3_A2139Impor ;
		private string[] T004P3_A2137Impor ;
		private string[] T004P3_A2138Impor ;
		private string[] T004P3_A42CveFteM ;
		private string[] T004P3_A2136Impor ;
		private IDataReader T004P8 ;
		private int[] T004P8_A2139Impor ;
		private IDataReader T004P9 ;
		private int[] T004P9_A2139Impor ;
		private int[] T004P2_A2139Impor ;
		private string[] T004P2_A2137Impor ;
		private string[] T004P2_A2138Impor ;
		private string[] T004P2_A42CveFteM ;
		private string[] T004P2_A2136Impor ;
		private IDataReader T004P14 ;
		private string[] T004P14_A69NomFteM ;
		private IDataReader T004P15 ;
		private int[] T004P15_A2139Impor ;
		private SdtContext AV14Contex ;
		/// <summary>
		/// Web form whose Meta collection receives the generator and description entries in
		/// INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
