/*
 * Serves a GeneXus web transaction page for control-users-per-predio records and renders its form
 * as nested HTML tables. Either constructor sets up the context and the "Default" data store, and
 * execute stores a mode and three key values before running webExecute. webExecute creates the
 * combobox, initializes, then reads request parameters in INITTRN. An ajax load call ends after
 * gxLoad_20; a full-page request with no web error hands this data area to a master page and runs
 * it. Draw either closes or redirects the window, or writes the form through a chain of wb_table
 * builders and their "e" continuations, which share the sStyleString buffer.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class tcontrolusuariospredio : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Request parameters are consumed strictly in order through GetNextPar, so the first one
		/// decides how every later one is read. Changing the count or order here breaks any URL or
		/// ajax call built for this page.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// An ajax load request is recognised by the literal action name
			// "gxajaxExecAct_gxLoad_20". The next two parameters are the CveFteM key and the
			// PredioId key. Setting gxajaxcallmode to 1 makes webExecute skip the master page, so
			// this request returns only what gxLoad_20 produces.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_20") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The parameter text goes through NumberUtil.Val and is then cast to long before
				// it is used as a key.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_20( A42CveFteM, A3PredioId) ;
			}
			else
			{
				// In a normal page request the first parameter is the mode and the next three are
				// the keys. For example, parameters "UPD", "X", "15", "3" give Gx_mode "UPD",
				// AV18CveFte "X", AV19Predio 15 and AV20Contro 3.
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				AV19Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV20Contro = (int)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockpredioid_Name = "Textblockpredioid";
				lblTextblockpredioid1_Name = "Textblockpredioid1";
				lblTextblockpredioid2_Name = "Textblockpredioid2";
				lblTextblockcontrolusuariosprediopermitectrl_Name = "Textblockcontrolusuariosprediopermitectrl";
				// The permit combobox offers two values, "N" shown as "No" and "S" shown as "Si".
				// The combobox must already exist here, which is why createObjects runs before
				// INITTRN.
				cmbControlUsuariosPredioPermiteCtrl.Name = "CONTROLUSUARIOSPREDIOPERMITECTRL";
				cmbControlUsuariosPredioPermiteCtrl.Height = 1;
				cmbControlUsuariosPredioPermiteCtrl.WebTags = "";
				cmbControlUsuariosPredioPermiteCtrl.addItem("N", "No", 0);
				cmbControlUsuariosPredioPermiteCtrl.addItem("S", "Si", 0);
				lblTextblockcontrolusuariospredionomusuarios_Name = "Textblockcontrolusuariospredionomusuarios";
				lblTextblockcontrolusuariosprediousrsesion_Name = "Textblockcontrolusuariosprediousrsesion";
				lblTextblockcontrolusuariosprediopasswsesion_Name = "Textblockcontrolusuariosprediopasswsesion";
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "9_0_7-910", 0);
				Form.Meta.addItem("Description", "control usuarios predio", 0);
				// These three flags are reset for every request because Draw reads nUserReturn and
				// wjLoc to choose between closing, redirecting and rendering.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// The return address comes from the posted sCallerURL field on POST and from the
				// Referer header otherwise. Either way it is checked by IsLocalUrl and blanked
				// when that check fails, so Draw closes the window instead of redirecting to it.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				if ( ! IsLocalUrl( context.sCallerURL) )
				{
					context.sCallerURL = "";
				}
				// Initial focus goes to the CveFteMT edit control, and the error flag starts
				// clear.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Returns true for a null or empty URL and false when Uri.TryCreate cannot parse the text.
		/// A relative URL passes unless its first two characters are both slashes or backslashes in
		/// any mix. For example, "/app/page" passes while "//other/x" and "\/x" fail.
		/// </summary>
		private bool IsLocalUrl( string url )
		{
			if ( string.IsNullOrEmpty( url) )
			{
				return true;
			}
			Uri target;
			if ( ! Uri.TryCreate( url, UriKind.RelativeOrAbsolute, out target) )
			{
				return false;
			}
			if ( ! target.IsAbsoluteUri )
			{
				return ! ( url.Length > 1 && ( url[0] == '/' || url[0] == '\\' ) && ( url[1] == '/' || url[1] == '\\' ) );
			}
			if ( target.Scheme != Uri.UriSchemeHttp && target.Scheme != Uri.UriSchemeHttps )
			{
				return false;
			}
			Uri current = context.HttpContext.Request.Url;
			return string.Equals( target.Host, current.Host, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Standalone entry point: builds its own GxContext, loads the data stores into it and
		/// marks the page as the main object.
		/// </summary>
		public tcontrolusuariospredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: shares the caller's context, including its data stores, and marks the page
		/// as not main.
		/// </summary>
		public tcontrolusuariospredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Programmatic entry point. The mode and the three key values are stored in the same
		/// fields that INITTRN fills from the request, and then the page runs through
		/// executePrivate.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 long aP2_PredioId ,
							 int aP3_ControlUsuariosPredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19Predio = aP2_PredioId;
			this.AV20Contro = aP3_ControlUsuariosPredioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before the web lifecycle starts.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbControlUsuariosPredioPermiteCtrl = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The order matters. createObjects must run before INITTRN, which sets properties on
			// the combobox, and initialize runs before both so they start from initialized fields.
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// Only a full-page request (gxajaxcallmode 0) with GxWebError equal to 0 gets a master
			// page. An ajax load has already been answered in INITTRN.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is instantiated by name through ClassLoader with a new GxContext
				// that shares this context's handle, data stores and HttpContext. It then receives
				// this object as its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on both the ajax path and the full-page path.
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outcomes. When nUserReturn is 1, an empty caller URL produces a
		/// page that closes its own window, and any other URL causes a redirect. Otherwise a
		/// non-blank wjLoc is redirected to and cleared. Only when neither applies is the form
		/// written.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc);
					// wjLoc is cleared after the redirect so that a later Draw does not repeat it.
					context.wjLoc = "";
				}
				else
				{
					// Button state, enabled fields and the caption are all settled before any HTML
					// is written, because the builders read them while writing.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_8R245( true) ;
				}
			}
		}

		/// <summary>
		/// End of the table chain. It writes nothing whether wbgen is true or false and only marks
		/// that the outermost table is finished.
		/// </summary>
		protected void wb_table1_2_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			return  ;
		}

		/// <summary>
		/// Opens the outermost table with class K2BTablePortal and zero border, padding and
		/// spacing. The id attribute is written only when the internal name is not blank after
		/// right-trimming. The first row's cell, at height 0%, is left open for the next builder.
		/// </summary>
		protected void wb_table1_2_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTablePortal") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// sStyleString is shared by every builder and is reset at the start of each one.
				// Here it becomes "border-width:" plus the unpadded Str result plus ";", so the
				// style attribute below is always written for this table. The cellpadding and
				// cellspacing values are left-trimmed, but the border values are not.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_8R245( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each "e" method is the continuation of one builder. It closes the cell left open, opens
		/// the next row or cell, and starts the following builder, so the calls must follow this
		/// fixed chain for the tags to nest correctly.
		/// </summary>
		protected void wb_table2_3_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_8R245( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the body and table opened by wb_table1 and then reports completion to
		/// wb_table1_2_8R245e. When wbgen is false, no HTML is written but completion is still
		/// passed up, so the chain always ends.
		/// </summary>
		protected void wb_table5_12_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_8R245e( true) ;
			}
			else
			{
				wb_table1_2_8R245e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner K2BTableTrnBorder table with zero border, padding and spacing. Its first
		/// cell is left open for wb_table6, and tables 6 through 13 fill its rows through their
		/// continuations.
		/// </summary>
		protected void wb_table5_12_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorder") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table6_13_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// This cell is given 100% width so that its content takes all the space left
				// beside the previous cell.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The inner table uses three columns. Rows alternate between one cell spanning all
				// three columns and an empty leading cell followed by a content cell.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This empty cell keeps the content cell in the second column of the three-column
				// layout.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table10_54_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_56_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table11_56_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				// The cell from wb_table11 is closed and the next one is opened on the same row,
				// so tables 11 and 12 appear side by side.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_65_8R245( true) ;
			}
			return  ;
		}

		protected void wb_table12_65_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_67_8R245( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the inner table's body and the table itself, then resumes the outer chain through
		/// wb_table5_12_8R245e. With false it passes completion on without writing anything.
		/// </summary>
		protected void wb_table13_67_8R245e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_8R245e( true) ;
			}
			else
			{
				wb_table5_12_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes a K2BTablePageBorderBottom table that has one empty cell and no border attribute.
		/// sStyleString stays empty here, so no style attribute is written. It closes itself at
		/// once and calls its own continuation, passing wbgen through.
		/// </summary>
		protected void wb_table13_67_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTablePageBorderBottom") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_67_8R245e( true) ;
			}
			else
			{
				wb_table13_67_8R245e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as wb_table13 with class k2BTableDimensions: one empty cell, padding and
		/// spacing of 0, no border and no style. It then continues through wb_table12_65_8R245e
		/// with the same wbgen value.
		/// </summary>
		protected void wb_table12_65_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "k2BTableDimensions") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_65_8R245e( true) ;
			}
			else
			{
				wb_table12_65_8R245e( false) ;
			}
		}

		protected string sPrefix;

		protected string scmdbuf;

		protected string gxfirstwebparm;

		/// <summary>
		/// Any nonzero value keeps webExecute from running the master page.
		/// </summary>
		protected short GxWebError;

		protected string A42CveFteM;

		/// <summary>
		/// Holds either the first request parameter or the mode passed to execute.
		/// </summary>
		protected string Gx_mode;

		protected string AV18CveFte;

		/// <summary>
		/// Set to 1 only when INITTRN handles a gxLoad_20 ajax request, and 0 otherwise. webExecute
		/// reads it to decide whether to render the full page.
		/// </summary>
		protected short gxajaxcallmode;

		protected short IsConfirmed;

		protected short IsModified;

		protected short AnyError;

		protected short nKeyPressed;

		protected short RcdFound245;

		protected short AV29MTErro;

		protected short Gx_BScreen;

		protected short wbTemp;
		protected int AV20Contro;

		protected int trnEnded;

		protected int bttBtn_enterbutton_Enabled;

		protected int bttBtn_checkbutton_Enabled;

		protected int edtCveFteMT_Visible;

		protected int edtCveFteMT_Enabled;

		protected int A3902Contr;

		protected int edtControlUsuariosPredioId_Visible;

		protected int edtControlUsuariosPredioId_Enabled;

		protected int edtavControlusuariosprediopermitectrlold_Enabled;

		protected int edtavControlusuariosprediousrsesionold_Enabled;

		protected int edtControlUsuariosPredioNomUsuarios_Enabled;

		protected int edtControlUsuariosPredioUsrSesion_Enabled;

		protected int edtavContrasena_Enabled;

		protected int edtavPrediocontribuyentenombre_Enabled;

		protected int edtPredioId_Enabled;

		protected int edtavPrediocvecatastral_Enabled;

		protected int Z3902Contr;

		protected int AV22Predio;

		protected int GX_JID;

		protected int idxLst;

		protected long A3PredioId;

		protected long AV19Predio;

		protected long Z3PredioId;

		/// <summary>
		/// A scratch buffer rebuilt by each table builder before it writes its style attribute. Its
		/// value must not be relied on outside the builder that set it.
		/// </summary>
		protected string sStyleString;

		protected string tblK2btableportal_Internalname;

		protected string tblK2btabletrnborder_Internalname;

		protected string tblK2btablepageborderbottom2_Internalname;

		protected string tblK2btabledimensionsbottomright_Internalname;

		protected string tblK2btabletabpagefooter_Internalname;

		protected string lblK2bpgmdesc_Caption;

		protected string lblK2bpgmdesc_Jsonclick;

		protected string lblK2bpgmdesc_Name;

		protected string tblK2btabletrnfooter_Internalname;

		protected string tblBottomactionscontainer_Internalname;

		protected string TempTags;

		protected string ClassString;

		protected string StyleString;

		protected string bttBtn_enterbutton_Internalname;

		protected string bttBtn_enterbutton_Caption;

		protected string bttBtn_enterbutton_Jsonclick;

		protected string bttBtn_checkbutton_Internalname;

		protected string bttBtn_checkbutton_Jsonclick;

		protected string bttBtn_cancelbutton_Internalname;

		protected string bttBtn_cancelbutton_Jsonclick;

		protected string tblK2btabletrnborderseparatorend_Internalname;

		protected string lblTextblockpredioid_Name;

		protected string lblTextblockpredioid1_Name;

		protected string lblTextblockpredioid2_Name;

		protected string tblK2btabletrncontent_Internalname;

		protected string tblK2btabletrnminheight_Internalname;

		protected string edtCveFteMT_Internalname;

		protected string edtCveFteMT_Jsonclick;

		protected string tblK2btabletrndatacontent_Internalname;

		protected string tblK2btabletrndataseparatorbottom_Internalname;

		protected string tblK2btabletrngeneraldata_Internalname;

		protected string edtControlUsuariosPredioId_Internalname;

		protected string edtControlUsuariosPredioId_Jsonclick;

		protected string edtavControlusuariosprediopermitectrlold_Internalname;

		protected string AV33Contro;

		protected string edtavControlusuariosprediopermitectrlold_Jsonclick;

		protected string edtavControlusuariosprediousrsesionold_Internalname;

		protected string AV34Contro;

		protected string edtavControlusuariosprediousrsesionold_Jsonclick;

		protected string lblTextblockcontrolusuariosprediopermitectrl_Internalname;

		protected string lblTextblockcontrolusuariosprediopermitectrl_Jsonclick;

		protected string lblTextblockcontrolusuariosprediopermitectrl_Name;

		protected string A3903Contr;

		protected string cmbControlUsuariosPredioPermiteCtrl_Internalname;

		protected string cmbControlUsuariosPredioPermiteCtrl_Jsonclick;

		protected string lblTextblockcontrolusuariospredionomusuarios_Internalname;

		protected string lblTextblockcontrolusuariospredionomusuarios_Jsonclick;

		protected string lblTextblockcontrolusuariospredionomusuarios_Name;

		protected string smlStyle;

		protected string edtControlUsuariosPredioNomUsuarios_Internalname;

		protected string A3904Contr;

		protected string lblTextblockcontrolusuariosprediousrsesion_Internalname;

		protected string lblTextblockcontrolusuariosprediousrsesion_Jsonclick;

		protected string lblTextblockcontrolusuariosprediousrsesion_Name;

		protected string edtControlUsuariosPredioUsrSesion_Internalname;

		protected string A3905Contr;

		protected string edtControlUsuariosPredioUsrSesion_Jsonclick;

		protected string lblTextblockcontrolusuariosprediopasswsesion_Internalname;

		protected string lblTextblockcontrolusuariosprediopasswsesion_Jsonclick;

		protected string lblTextblockcontrolusuariosprediopasswsesion_Name;

		protected string edtavContrasena_Internalname;

		protected string AV27Contra;

		protected string edtavContrasena_Jsonclick;

		protected string tbltbl35_Internalname;

		protected string lblTextblockpredioid2_Internalname;

		protected string lblTextblockpredioid2_Jsonclick;

		protected string edtavPrediocontribuyentenombre_Internalname;

		protected string AV21Predio;

		protected string edtavPrediocontribuyentenombre_Jsonclick;

		protected string tbltbl29_Internalname;

		protected string lblTextblockpredioid_Internalname;

		protected string lblTextblockpredioid_Jsonclick;

		protected string edtPredioId_Internalname;

		protected string edtPredioId_Jsonclick;

		protected string lblTextblockpredioid1_Internalname;

		protected string lblTextblockpredioid1_Jsonclick;

		protected string edtavPrediocvecatastral_Internalname;

		protected string edtavPrediocvecatastral_Jsonclick;

		protected string tblK2btabletrndataseparatortop_Internalname;

		protected string tblK2btabletrnborderseparator_Internalname;

		protected string tblK2berrorviewercontainer_Internalname;

		protected string this_Class;

		protected string tblK2btabledimensionstopleft_Internalname;

		protected string tblK2btabletrnbordertop_Internalname;

		protected string tblK2btablewwseparatorminheight_Internalname;

		protected string tblK2btableformheader_Internalname;

		protected string lblK2bpgmdesc_Internalname;

		protected string tblK2btablepageborderbottom_Internalname;

		protected string GXt_char8;

		protected string GXt_char7;

		protected string GXt_char6;

		protected string GXt_char5;

		protected string GXt_char4;

		protected string GXt_char3;

		protected string GXt_char2;

		protected string GXt_char1;

		protected string GXt_char9;

		protected string GXt_char10;
		protected string PreviousTooltip;

		protected string PreviousCaption;

		/// <summary>
		/// Names the control that receives initial focus; INITTRN sets it to the CveFteMT edit
		/// control.
		/// </summary>
		protected string GX_FocusControl;

		protected string Z42CveFteM;

		protected string Z3903Contr;

		protected string Z3904Contr;

		protected string Z3905Contr;

		protected string Z3921Contr;

		protected string Z3922Contr;

		protected string O3904Contr;

		protected string O3905Contr;

		protected string O3903Contr;

		protected string A3921Contr;

		protected string A3922Contr;

		protected string AV35Contro;

		protected string AV36Pgmdes;

		protected string sMode245;

		protected string sEvt;

		protected string EvtGridId;

		protected string EvtRowId;

		protected string sEvtType;

		protected string AV11K2BPgm;

		protected string AV12K2BBtn;

		protected string AV23Predio;

		protected string AV26Predio;

		protected string AV28Contra;

		protected string AV31Contro;

		protected string AV30Contro;

		protected string AV32Contra;

		protected string sDynURL;


		protected string FormProcess;


		/// <summary>
		/// Cleared at the start of every normal page request in INITTRN.
		/// </summary>
		protected bool wbErr;

		protected bool n3904Contr;

		protected bool n3905Contr;

		protected bool returnInSub;
		protected string AV13K2BUrl;
		protected string AV24Predio;
		protected string AV25Predio;

		protected bool addContentType;

		protected GxStringCollection Formheaderjscriptsrc;

		protected GXMasterPage MasterPageObj;

		protected GXWebForm Form;


		/// <summary>
		/// Created in createObjects before INITTRN fills in its name, height and the N/S items.
		/// </summary>
		protected GXCombobox cmbControlUsuariosPredioPermiteCtrl;

		protected GXCombobox cmbCObjCtrl;

		protected IDataStoreProvider pr_default;
		protected int[] T008R5_A3902Contr;

		protected string[] T008R5_A3903Contr;

		protected string[] T008R5_A3904Contr;

		protected bool[] T008R5_n3904Contr;

		protected string[] T008R5_A3905Contr;

		protected bool[] T008R5_n3905Contr;

		protected string[] T008R5_A3921Contr;

		protected string[] T008R5_A3922Contr;

		protected string[] T008R5_A42CveFteM;

		protected long[] T008R5_A3PredioId;

		protected string[] T008R4_A42CveFteM;

		protected string[] T008R6_A42CveFteM;

		protected string[] T008R7_A42CveFteM;

		protected long[] T008R7_A3PredioId;

		protected int[] T008R7_A3902Contr;

		protected int[] T008R3_A3902Contr;

		protected string[] T008R3_A3903Contr;

		protected string[] T008R3_A3904Contr;

		protected bool[] T008R3_n3904Contr;

		protected string[] T008R3_A3905Contr;

		protected bool[] T008R3_n3905Contr;

		protected string[] T008R3_A3921Contr;

		protected string[] T008R3_A3922Contr;

		protected string[] T008R3_A42CveFteM;

		protected long[] T008R3_A3PredioId;

		protected string[] T008R8_A42CveFteM;

		protected long[] T008R8_A3PredioId;

		protected int[] T008R8_A3902Contr;

		protected string[] T008R9_A42CveFteM;

		protected long[] T008R9_A3PredioId;

		protected int[] T008R9_A3902Contr;

		protected int[] T008R2_A3902Contr;

		protected string[] T008R2_A3903Contr;

		protected string[] T008R2_A3904Contr;

		protected bool[] T008R2_n3904Contr;

		protected string[] T008R2_A3905Contr;

		protected bool[] T008R2_n3905Contr;

		protected string[] T008R2_A3921Contr;

		protected string[] T008R2_A3922Contr;

		protected string[] T008R2_A42CveFteM;

		protected long[] T008R2_A3PredioId;

		protected string[] T008R13_A42CveFteM;

		protected long[] T008R13_A3PredioId;

		protected int[] T008R13_A3902Contr;

		protected IGxDataStore dsDefault;
		protected SdtContext AV14Contex;

		private IDataReader T008R2;
		private IDataReader T008R3;
		private IDataReader T008R4;
		private IDataReader T008R5;
		private IDataReader T008R6;
		private IDataReader T008R7;
		private IDataReader T008R8;
		private IDataReader T008R9;
		private IDataReader T008R13;
	}

}
