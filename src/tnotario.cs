/*
 * Serves the web form for a notary record. webExecute creates the combobox, initializes, then runs
 * INITENV and INITTRN. INITTRN reads the request's positional parameters, and the first one
 * decides the path. An Ajax request refills the NOTARIAENTIDADFEDERATIVAID combo or runs
 * gxLoad_24, gxLoad_26 or gxLoad_27. Any other request uses that first value as the mode and the
 * rest as key values, then runs the page through a master page class loaded by name, which calls
 * back into Draw and its chain of table-writing methods. All of these steps share state through
 * the class fields, and execute copies two of them back to its caller.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Validation;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tnotario : GXDataArea
	{
		/// <summary>
		/// Runs before INITTRN in webExecute. A nonzero GxWebError is also what makes webExecute
		/// skip the master page.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Each GetNextPar call takes the next positional request parameter, so the order of the
		/// calls in every branch must match the order the client sends. For example, a request
		/// whose first value is "gxajaxExecAct_gxLoad_26" must carry exactly two more values, read
		/// into A1433Notar and then A1434Notar.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// The control name is appended to the "gxajaxCallCrl_" prefix. This callback carries
			// one more value, which is passed on to refill the combo.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"NOTARIAENTIDADFEDERATIVAID") == 0 )
			{
				A1433Notar = GetNextPar( );
				// Setting gxajaxcallmode to 1 makes webExecute skip the master page, so only the
				// Ajax response is written.
				gxajaxcallmode = 1;
				GXDLANOTARIAENTIDADFEDERATIVAID29157( A1433Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				// The last value arrives as text and is parsed with NumberUtil.Val before the
				// narrowing cast to short. Its position, after six strings, must match gxLoad_24's
				// parameter order.
				A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_24( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_26") == 0 )
			{
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_26( A1433Notar, A1434Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_27") == 0 )
			{
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_27( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
			}
			else
			{
				// In a full page request the first value is the mode, followed by eight key values
				// in the same order as execute's aP1 through aP8. The last two are parsed to
				// short.
				Gx_mode = gxfirstwebparm;
				AV29CveFte = GetNextPar( );
				AV30Notari = GetNextPar( );
				AV31Notari = GetNextPar( );
				AV32Notari = GetNextPar( );
				AV33Notari = GetNextPar( );
				AV34Notari = GetNextPar( );
				AV35Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV36Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
				// The names set here are the ones the page uses to identify these labels and the
				// combo. The combo's Name must equal the text used in the Ajax callback prefix
				// above.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblocknotariaentidadfederativaid_Name = "Textblocknotariaentidadfederativaid";
				dynNotariaEntidadFederativaId.Name = "NOTARIAENTIDADFEDERATIVAID";
				dynNotariaEntidadFederativaId.Height = 1;
				dynNotariaEntidadFederativaId.WebTags = "";
				lblTextblocknotariaentidadfederat1_Name = "Textblocknotariaentidadfederat1";
				lblTextblocknotariaid_Name = "Textblocknotariaid";
				lblTextblocknotarioid_Name = "Textblocknotarioid";
				lblTextblocknotarionombre_Name = "Textblocknotarionombre";
				lblTextblocknotariotelefono_Name = "Textblocknotariotelefono";
				lblTextblocknotariorfc_Name = "Textblocknotariorfc";
				lblTextblocknotariocurp_Name = "Textblocknotariocurp";
				lblTextblocknotariocurp1_Name = "Textblocknotariocurp1";
				// Page meta items written into the form header.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Notario", 0) ;
				// These context flags are reset here because Draw reads them to choose between
				// redirecting, closing the window and drawing the form.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field; on other
				// requests it is taken from the HTTP referer. Draw redirects to this URL when
				// nUserReturn becomes 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// The CveFteMT edit control gets the initial focus, and the error flag starts
				// cleared.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Standalone use: the page builds its own context, loads the data stores into it and marks
		/// itself as the main object.
		/// </summary>
		public tnotario( )
		{
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: the page shares the caller's context, so its data store and HTTP state
		/// belong to that caller.
		/// </summary>
		public tnotario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode and the eight key values into the same fields INITTRN fills on a full
		/// page request, then runs the page. Only the region and district parameters are ref.
		/// Whatever AV33Notari and AV34Notari hold after the run is written back to the caller.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                             string aP1_CveFteMT ,
                             string aP2_NotariaPaisId ,
                             string aP3_NotariaEntidadFederativaId ,
                             string aP4_NotariaMunicipioId ,
                             ref string aP5_NotariaRegionId ,
                             ref string aP6_NotariaDistritoId ,
                             short aP7_NotariaId ,
                             short aP8_NotarioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV29CveFte = aP1_CveFteMT;
			this.AV30Notari = aP2_NotariaPaisId;
			this.AV31Notari = aP3_NotariaEntidadFederativaId;
			this.AV32Notari = aP4_NotariaMunicipioId;
			this.AV33Notari = aP5_NotariaRegionId;
			this.AV34Notari = aP6_NotariaDistritoId;
			this.AV35Notari = aP7_NotariaId;
			this.AV36Notari = aP8_NotarioId;
			executePrivate();
			aP5_NotariaRegionId=this.AV33Notari;
			aP6_NotariaDistritoId=this.AV34Notari;
		}

		private void executePrivate( )
		{
			// isStatic is cleared before the page runs.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN. That method sets Name, Height and WebTags on
		/// dynNotariaEntidadFederativaId, which would still be null without this.
		/// </summary>
		protected override void createObjects( )
		{
			dynNotariaEntidadFederativaId = new GXCombobox();
		}

		/// <summary>
		/// The order is fixed: create the controls, initialize fields, check the environment, read
		/// the parameters, render if needed, then clean up. cleanup runs on every path, including
		/// Ajax calls and errors.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Only a full page request with no web error is rendered through the master page. In
			// Ajax mode the handler called from INITTRN has already produced the response.
			if ( (gxajaxcallmode==0) && ( GxWebError == 0 ) )
			{
				// The master page class is resolved by name at run time. It gets a new GxContext
				// that shares this context's handle, data stores and HttpContext, and it draws
				// this page as its data area.
				this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				this.MasterPageObj.setDataArea(this);
				this.MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outputs. When nUserReturn is 1 it returns to the caller, or closes
		/// the window if no caller URL is known. When wjLoc is set it redirects there. Otherwise it
		/// draws the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes a caller URL made only of spaces count as empty, so that case also
				// gets the self-closing page.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				// wjLoc is cleared after the redirect so later use of the context does not
				// redirect again.
				context.wjLoc = "";
			}
			else
			{
				// Buttons and control states, and the caption, are set before any HTML is written,
				// so the form is drawn with them already applied.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				wb_table1_2_29157( true) ;
			}
		}

		/// <summary>
		/// End step of the outermost table. It writes nothing and is the point where the closing
		/// chain stops.
		/// </summary>
		protected void wb_table1_2_29157e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost table and its first row and cell, then passes control to the next
		/// table method. The id attribute is written only when the internal name is non-blank.
		/// </summary>
		protected void wb_table1_2_29157( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is reset for each table, and border-width:0 is always appended, so
				// the length check below always passes here and a style attribute is always
				// written. Cellpadding and cellspacing values are left-trimmed; the border value
				// and the border-width value are not.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePortal\"") ;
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
				// The first row's cell is given HEIGHT: 0%.
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_29157( true) ;
			}
		}

		/// <summary>
		/// Each method ending in "e" runs after the nested content of the previous cell is done. It
		/// closes that cell, opens the next row and cell, and starts the next table method, so the
		/// rows appear in call order.
		/// </summary>
		protected void wb_table2_3_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_29157( true) ;
			}
		}

		protected void wb_table3_8_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_29157( true) ;
			}
		}

		protected void wb_table4_10_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_29157( true) ;
			}
		}

		/// <summary>
		/// Closes the outer table's body and table, then calls the outermost end step. With wbgen
		/// false it writes nothing and only passes false upward.
		/// </summary>
		protected void wb_table5_12_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_29157e( true) ;
			}
			else
			{
				wb_table1_2_29157e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered table that holds the transaction content. It follows the same id and
		/// style rules as the outer table, and its first cell is left open for the next method.
		/// </summary>
		protected void wb_table5_12_29157( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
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
				wb_table6_13_29157( true) ;
			}
		}

		protected void wb_table6_13_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// The second cell of this row takes the full remaining width and is vertically
				// centered.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_29157( true) ;
			}
		}

		protected void wb_table7_15_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 lets the next row span the three columns of the row above it.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_29157( true) ;
			}
		}

		protected void wb_table8_18_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// An empty first cell keeps the content in the second column.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_29157( true) ;
			}
		}

		protected void wb_table9_20_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Another full-width row spanning three columns, like the one above.
				wb_table10_51_29157( true) ;
			}
		}

		protected void wb_table10_51_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The same empty first cell as above keeps this row aligned with the second
				// column.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_53_29157( true) ;
			}
		}

		protected void wb_table11_53_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the first content cell and opens a sibling cell in the same row.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_62_29157( true) ;
			}
		}

		protected void wb_table12_62_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_64_29157( true) ;
			}
		}

		/// <summary>
		/// Closes the bordered table and unwinds to the outer table's end step. A false wbgen
		/// propagates the same way without writing anything.
		/// </summary>
		protected void wb_table13_64_29157e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_29157e( true) ;
			}
			else
			{
				wb_table5_12_29157e( false) ;
			}
		}

		/// <summary>
		/// Nonzero means a web error. INITENV then returns early and webExecute skips the master
		/// page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 for a full page request and 1 for any of the Ajax requests handled in INITTRN.
		/// </summary>
		private short gxajaxcallmode ;
		private short A1054Notar ;
		private short AV35Notari ;
		private short AV36Notari ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A1059Notar ;
		private short Z1054Notar ;
		private short Z1059Notar ;
		private short Gx_BScreen ;
		private short RcdFound157 ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtNotariaMunicipioId_Enabled ;
		private int edtNotariaId_Enabled ;
		private int edtNotarioId_Enabled ;
		private int edtNotarioNombre_Enabled ;
		private int edtNotarioTelefono_Enabled ;
		private int edtNotarioRFC_Enabled ;
		private int edtNotarioCURP_Enabled ;
		private int edtNotarioCorreoElectronico_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// Working strings kept as fields so the request handlers and drawing methods can share
		/// them.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string Gx_mode ;
		private string AV29CveFte ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblocknotariaentidadfederativaid_Name ;
		private string lblTextblocknotariaentidadfederat1_Name ;
		private string lblTextblocknotariaid_Name ;
		private string lblTextblocknotarioid_Name ;
		private string lblTextblocknotarionombre_Name ;
		private string lblTextblocknotariotelefono_Name ;
		private string lblTextblocknotariorfc_Name ;
		private string lblTextblocknotariocurp_Name ;
		private string lblTextblocknotariocurp1_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// Holds one table's inline style while that table's opening tag is written. Each table
		/// method resets it.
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
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblocknotariaentidadfederativaid_Internalname ;
		private string lblTextblocknotariaentidadfederativaid_Jsonclick ;
		private string dynNotariaEntidadFederativaId_Internalname ;
		private string dynNotariaEntidadFederativaId_Jsonclick ;
		private string lblTextblocknotariaentidadfederat1_Internalname ;
		private string lblTextblocknotariaentidadfederat1_Jsonclick ;
		private string edtNotariaMunicipioId_Internalname ;
		private string edtNotariaMunicipioId_Jsonclick ;
		private string imgprompt_1434_2233_Internalname ;
		private string imgprompt_1434_2233_Link ;
		private string lblTextblocknotariaid_Internalname ;
		private string lblTextblocknotariaid_Jsonclick ;
		private string edtNotariaId_Internalname ;
		private string edtNotariaId_Jsonclick ;
		private string imgprompt_42_1054_Internalname ;
		private string imgprompt_42_1054_Link ;
		private string lblTextblocknotarioid_Internalname ;
		private string lblTextblocknotarioid_Jsonclick ;
		private string edtNotarioId_Internalname ;
		private string edtNotarioId_Jsonclick ;
		private string lblTextblocknotarionombre_Internalname ;
		private string lblTextblocknotarionombre_Jsonclick ;
		private string edtNotarioNombre_Internalname ;
		private string A1055Notar ;
		private string edtNotarioNombre_Jsonclick ;
		private string lblTextblocknotariotelefono_Internalname ;
		private string lblTextblocknotariotelefono_Jsonclick ;
		private string edtNotarioTelefono_Internalname ;
		private string A1056Notar ;
		private string edtNotarioTelefono_Jsonclick ;
		private string lblTextblocknotariorfc_Internalname ;
		private string lblTextblocknotariorfc_Jsonclick ;
		private string edtNotarioRFC_Internalname ;
		private string edtNotarioRFC_Jsonclick ;
		private string lblTextblocknotariocurp_Internalname ;
		private string lblTextblocknotariocurp_Jsonclick ;
		private string edtNotarioCURP_Internalname ;
		private string A1058Notar ;
		private string edtNotarioCURP_Jsonclick ;
		private string lblTextblocknotariocurp1_Internalname ;
		private string lblTextblocknotariocurp1_Jsonclick ;
		private string edtNotarioCorreoElectronico_Internalname ;
		private string A4229Notar ;
		private string edtNotarioCorreoElectronico_Jsonclick ;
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
		private string Z42CveFteM ;
		private string Z1055Notar ;
		private string Z1056Notar ;
		private string Z1058Notar ;
		private string Z4229Notar ;
		private string A1435Notar ;
		private string A1436Notar ;
		private string A2306Notar ;
		private string AV38Pgmdes ;
		private string sMode157 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV22K2BPgm ;
		private string AV23K2BBtn ;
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
		private string gxwrpcisep ;
		private string GXt_char14 ;
		/// <summary>
		/// Set to false at the start of every full page request in INITTRN.
		/// </summary>
		private bool wbErr ;
		private bool n1435Notar ;
		private bool n1436Notar ;
		private bool n2306Notar ;
		private bool n4229Notar ;
		private bool returnInSub ;
		private bool addContentType ;
		private string AV24K2BUrl ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A2233Notar ;
		private string AV30Notari ;
		private string AV31Notari ;
		private string AV32Notari ;
		private string AV33Notari ;
		private string AV34Notari ;
		private string A1057Notar ;
		private string Z1433Notar ;
		private string Z1434Notar ;
		private string Z2233Notar ;
		private string Z2322Notar ;
		private string Z2323Notar ;
		private string Z1057Notar ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Created in webExecute for full page requests only, and given this page as its data area.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		private IDataReader T00292;
		private IDataReader T00293;
		private IDataReader T00294;
		private IDataReader T00295;
		private IDataReader T00296;
		private IDataReader T00297;
		/// <summary>
		/// The "Default" data store, taken from the context by both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Field copies with the same names as execute's ref parameters. execute writes back from
		/// AV33Notari and AV34Notari, not from these fields.
		/// </summary>
		private string aP5_NotariaRegionId ;
		private string aP6_NotariaDistritoId ;
		/// <summary>
		/// Created in createObjects and configured in INITTRN for full page requests. It is the
		/// control whose callback is named NOTARIAENTIDADFEDERATIVAID.
		/// </summary>
		private GeneXus.WebControls.GXCombobox dynNotariaEntidadFederativaId ;
		private IDataStoreProvider pr_default ;
		private string[] T00295_A1435Notar ;
		private bool[] T00295_n1435Notar ;
		private string[] T00296_A1436Notar ;
		private bool[] T00296_n1436Notar ;
		private string[] T00297_A2306Notar ;
		private bool[] T00297_n2306Notar ;
		private IDataReader T00298;
		private short[] T00298_A1059Notar ;
		private string[] T00298_A1435Notar ;
		private bool[] T00298_n1435Notar ;
		private string[] T00298_A1436Notar ;
		private bool[] T00298_n1436Notar ;
		private string[] T00298_A2306Notar ;
		private bool[] T00298_n2306Notar ;
		private string[] T00298_A1055Notar ;
		private string[] T00298_A1056Notar ;
		private string[] T00298_A1057Notar ;
		private string[] T00298_A1058Notar ;
		private string[] T00298_A4229Notar ;
		private bool[] T00298_n4229Notar ;
		private string[] T00298_A42CveFteM ;
		private string[] T00298_A1433Notar ;
		private string[] T00298_A1434Notar ;
		private string[] T00298_A2322Notar ;
		private string[] T00298_A2323Notar ;
		private string[] T00298_A2233Notar ;
		private short[] T00298_A1054Notar ;
		private string[] T00294_A42CveFteM ;
		private IDataReader T00299;
		private string[] T00299_A42CveFteM ;
		private IDataReader T002910;
		private string[] T002910_A1436Notar ;
		private bool[] T002910_n1436Notar ;
		private IDataReader T002911;
		private string[] T002911_A2306Notar ;
		private bool[] T002911_n2306Notar ;
		private IDataReader T002912;
		private string[] T002912_A42CveFteM ;
		private string[] T002912_A1433Notar ;
		private string[] T002912_A1434Notar ;
		private string[] T002912_A2233Notar ;
		private string[] T002912_A2322Notar ;
		private string[] T002912_A2323Notar ;
		private short[] T002912_A1054Notar ;
		private short[] T002912_A1059Notar ;
		private short[] T00293_A1059Notar ;
		private string[] T00293_A1055Notar ;
		private string[] T00293_A1056Notar ;
		private string[] T00293_A1057Notar ;
		private string[] T00293_A1058Notar ;
		private string[] T00293_A4229Notar ;
		private bool[] T00293_n4229Notar ;
		private string[] T00293_A42CveFteM ;
		private string[] T00293_A1433Notar ;
		private string[] T00293_A1434Notar ;
		private string[] T00293_A2322Notar ;
		private string[] T00293_A2323Notar ;
		private string[] T00293_A2233Notar ;
		private short[] T00293_A1054Notar ;
		private IDataReader T002913;
		private string[] T002913_A42CveFteM ;
		private string[] T002913_A1433Notar ;
		private string[] T002913_A1434Notar ;
		private string[] T002913_A2233Notar ;
		private string[] T002913_A2322Notar ;
		private string[] T002913_A2323Notar ;
		private short[] T002913_A1054Notar ;
		private short[] T002913_A1059Notar ;
		private IDataReader T002914;
		private string[] T002914_A42CveFteM ;
		private string[] T002914_A1433Notar ;
		private string[] T002914_A1434Notar ;
		private string[] T002914_A2233Notar ;
		private string[] T002914_A2322Notar ;
		private string[] T002914_A2323Notar ;
		private short[] T002914_A1054Notar ;
		private short[] T002914_A1059Notar ;
		private short[] T00292_A1059Notar ;
		private string[] T00292_A1055Notar ;
		private string[] T00292_A1056Notar ;
		private string[] T00292_A1057Notar ;
		private string[] T00292_A1058Notar ;
		private string[] T00292_A4229Notar ;
		private bool[] T00292_n4229Notar ;
		private string[] T00292_A42CveFteM ;
		private string[] T00292_A1433Notar ;
		private string[] T00292_A1434Notar ;
		private string[] T00292_A2322Notar ;
		private string[] T00292_A2323Notar ;
		private string[] T00292_A2233Notar ;
		private short[] T00292_A1054Notar ;
		private IDataReader T002918;
		private string[] T002918_A1436Notar ;
		private bool[] T002918_n1436Notar ;
		private IDataReader T002919;
		private string[] T002919_A2306Notar ;
		private bool[] T002919_n2306Notar ;
		private IDataReader T002920;
		private string[] T002920_A42CveFteM ;
		private int[] T002920_A2753SInco ;
		private IDataReader T002921;
		private string[] T002921_A42CveFteM ;
		private long[] T002921_A2300Trasl ;
		private IDataReader T002922;
		private string[] T002922_A42CveFteM ;
		private long[] T002922_A1378STras ;
		private IDataReader T002923;
		private string[] T002923_A42CveFteM ;
		private string[] T002923_A1433Notar ;
		private string[] T002923_A1434Notar ;
		private string[] T002923_A2233Notar ;
		private string[] T002923_A2322Notar ;
		private string[] T002923_A2323Notar ;
		private short[] T002923_A1054Notar ;
		private short[] T002923_A1059Notar ;
		private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
		private IDataReader T002924;
		private string[] T002924_A1436Notar ;
		private bool[] T002924_n1436Notar ;
		private string[] T002924_A1434Notar ;
		private string[] T002924_A1433Notar ;
		private SdtContext AV25Contex ;
		/// <summary>
		/// The page form, which holds the meta items added in INITTRN.
		/// </summary>
		private GeneXus.Http.GXWebForm Form ;
	}

}
