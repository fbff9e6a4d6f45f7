/*
 * Serves a web page for viewing and editing one record identified by two string keys, running
 * inside a master page. webExecute fixes the order of work: it creates the two combo boxes,
 * initializes, then runs INITENV and INITTRN. INITTRN reads the first request parameter and either
 * answers one of two AJAX callbacks or sets up a full page request, storing the mode and both keys
 * in fields. For full requests a master page is loaded and given this object. Draw then closes the
 * window, redirects, or writes nested HTML tables through paired wb_tableN writers and wb_tableNe
 * closers that call each other in a fixed chain.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class ttiposbeneficiospredialgto : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Returns at once when GxWebError is nonzero and otherwise does nothing. webExecute calls
		/// it before INITTRN.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Chooses how to handle the request from its parameters, which are read in order. Each
		/// GetNextPar call takes the next value, so the order of reads in every branch must match
		/// the order the caller sends.
		/// </summary>
		protected void INITTRN( )
		{
			base.initpars();
			// Zero marks a normal page request. Both AJAX branches set it to 1, and webExecute
			// then skips the master page and sends no HTML.
			gxajaxcallmode = 0;
			// The first parameter chooses the branch. It is right-trimmed before each comparison,
			// so trailing spaces still match the action names.
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action18") == 0 )
			{
				// AJAX action branch: the next two parameters are read as strings, in this order,
				// and passed to XC_18_65199.
				A42CveFteM = (String)(GetNextPar( ));
				A3041Tipos = (String)(GetNextPar( ));
				gxajaxcallmode = 1;
				XC_18_65199( A42CveFteM, A3041Tipos) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_21") == 0 )
			{
				A42CveFteM = (String)(GetNextPar( ));
				// Load branch: the second value is text and is converted to a long with
				// NumberUtil.Val before gxLoad_21 is called with both values.
				A3046Tipos = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_21( A42CveFteM, A3046Tipos) ;
			}
			else
			{
				// Normal request: the first parameter is the mode and the next two are the keys,
				// in the same order as execute's arguments. Both combos must already exist here,
				// which is why webExecute calls createObjects first.
				Gx_mode = (String)(gxfirstwebparm);
				AV18CveFte = (String)(GetNextPar( ));
				AV20TiposB = (String)(GetNextPar( ));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblocktiposbeneficiospredialid_Name = "Textblocktiposbeneficiospredialid";
				// The ID combo gets seven fixed entries. Each has a stored value and a display
				// text, and only the first entry's text differs from its value.
				cmbTiposBeneficiosPredialId.Name = "TIPOSBENEFICIOSPREDIALID";
				cmbTiposBeneficiosPredialId.Height = 1;
				cmbTiposBeneficiosPredialId.WebTags = "";
				cmbTiposBeneficiosPredialId.addItem("162", "Art. 162", 0);
				cmbTiposBeneficiosPredialId.addItem("44", "44", 0);
				cmbTiposBeneficiosPredialId.addItem("162A", "162A", 0);
				cmbTiposBeneficiosPredialId.addItem("162B", "162B", 0);
				cmbTiposBeneficiosPredialId.addItem("162C", "162C", 0);
				cmbTiposBeneficiosPredialId.addItem("162D", "162D", 0);
				cmbTiposBeneficiosPredialId.addItem("164E", "164E", 0);
				lblTextblocktiposbeneficiospredia1_Name = "Textblocktiposbeneficiospredia1";
				lblTextblocktiposbeneficiospredialdesc_Name = "Textblocktiposbeneficiospredialdesc";
				lblTextblocktiposbeneficiospredialimp_Name = "Textblocktiposbeneficiospredialimp";
				lblTextblocktiposbeneficiospredialfteing_Name = "Textblocktiposbeneficiospredialfteing";
				lblTextblocktiposbeneficiospredialsalmin_Name = "Textblocktiposbeneficiospredialsalmin";
				lblTextblocktiposbeneficiospredialporcentaje_Name = "Textblocktiposbeneficiospredialporcentaje";
				lblTextblocktiposbeneficiospredialporexcedente_Name = "Textblocktiposbeneficiospredialporexcedente";
				// Two-entry combo that stores "N" or "S" and shows "No" or "Si".
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.Name = "TIPOSBENEFICIOSPREDIALGTOAPLICANUDO";
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.Height = 1;
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.WebTags = "";
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.addItem("N", "No", 0);
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.addItem("S", "Si", 0);
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Tipos de beneficio", 0) ;
				// Clears the redirect target and the user-return and handled flags. Draw reads
				// wjLoc and nUserReturn to choose between redirecting and rendering, so stale
				// values would misroute the page.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field. On any
				// other method it is taken from the Referer header. Draw redirects to it when the
				// user returns.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = (String)(cgiGet( "sCallerURL"));
				}
				else
				{
					context.sCallerURL = context.GetReferer();
				}
				// Puts initial focus on the CveFteMT edit control and clears the error flag for
				// this request.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Stand-alone constructor: it builds its own context, loads the data stores into it, takes
		/// the "Default" store and marks itself as the main object.
		/// </summary>
		public ttiposbeneficiospredialgto( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and does not load data stores
		/// itself, so that context must already provide the "Default" store. IsMain is false.
		/// </summary>
		public ttiposbeneficiospredialgto( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Called from code instead of a URL. It fills the same three fields that INITTRN fills
		/// from request parameters, then runs the page.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 string aP2_TiposBeneficiosPredialId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV20TiposB = aP2_TiposBeneficiosPredialId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Clears the static flag before running the full request pipeline.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates both combo boxes. INITTRN sets their names and items, so this must run before
		/// it, or those calls fail on a null reference.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTiposBeneficiosPredialId = new GeneXus.WebControls.GXCombobox();
			cmbTiposBeneficiosPredialObnoviaAplicaNudo = new GeneXus.WebControls.GXCombobox();
		}

		/// <summary>
		/// Runs one request: create controls, initialize fields, check the environment, then parse
		/// parameters. Rendering depends on the state these steps leave.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is loaded only for normal requests with no web error. It is created
			// by name through ClassLoader with a new context that shares the current handle, data
			// stores and HttpContext. setDataArea links it back to this object before it executes.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{ new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			// Runs on every path, including AJAX calls and error exits.
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outcomes. Example: nUserReturn is 1 and sCallerURL is "   ". RTrim
		/// makes it "", so a page with a self.close script is written instead of a redirect.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				// A pending redirect target takes priority over rendering. It is cleared after use
				// so a later Draw in the same context does not redirect again.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled controls and the caption are set before any table
					// markup is written, because the writers use those values.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_65199( true) ;
				}
			}
		}

		/// <summary>
		/// End hook of the outermost table. It does nothing whether or not wbgen is set.
		/// </summary>
		protected void wb_table1_2_65199e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost table and its first cell, then hands off to the next writer. The id
		/// attribute is written only when the internal name is not blank. Border uses Str with
		/// width 3 and no trimming, while cellpadding and cellspacing are left-trimmed.
		/// </summary>
		protected void wb_table1_2_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTablePortal") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style attribute is written only when the style string is non-empty. Here
				// that is always true, because "border-width:" was appended just before.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The cell is left open, and the next table writer fills it.
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/* Table start */
				wb_table2_3_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closing step of a pattern the next few methods share: end the current cell and row, open
		/// a new row and cell, then call the writer for the next table. This one leads to the third
		/// table.
		/// </summary>
		protected void wb_table2_3_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern, leading to the fourth table.
		/// </summary>
		protected void wb_table3_8_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern, leading to the fifth, bordered table.
		/// </summary>
		protected void wb_table4_10_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the body and the outermost table, then calls the outermost end hook. When wbgen
		/// is false nothing is written, but the end hook is still called with false, so the chain
		/// always reaches its end.
		/// </summary>
		protected void wb_table5_12_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_65199e( true) ;
			}
			else
			{
				wb_table1_2_65199e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered table with the same attribute rules as the outermost table, starts
		/// its first cell and calls the sixth table's writer.
		/// </summary>
		protected void wb_table5_12_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnBorder") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table6_13_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first cell and opens a second cell in the same row that takes the full width
		/// and centers its content vertically. The seventh table goes there.
		/// </summary>
		protected void wb_table6_13_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a new row whose cell spans three columns for the eighth table.
		/// </summary>
		protected void wb_table7_15_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The new row starts with an empty cell, so the ninth table sits in the second column of
		/// the three-column layout.
		/// </summary>
		protected void wb_table8_18_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Another full-width row spanning three columns, for the tenth table.
		/// </summary>
		protected void wb_table9_20_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_69_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Empty leading cell again, then the eleventh table in the second column.
		/// </summary>
		protected void wb_table10_69_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_71_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes only the cell and not the row, so the twelfth table goes in the next cell of the
		/// same row.
		/// </summary>
		protected void wb_table11_71_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_80_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Final full-width row, spanning three columns, for the thirteenth table.
		/// </summary>
		protected void wb_table12_80_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_82_65199( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the bordered table, then calls the fifth table's closer, which closes the
		/// outermost table. The nesting unwinds from the thirteenth table to the fifth and then to
		/// the first. A false wbgen passes straight down the same chain.
		/// </summary>
		protected void wb_table13_82_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_65199e( true) ;
			}
			else
			{
				wb_table5_12_65199e( false) ;
			}
		}

		/// <summary>
		/// A nonzero value makes INITENV return early and stops webExecute from rendering the
		/// master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Zero for normal requests and 1 after either AJAX branch in INITTRN.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A3116Tipos ;
		private short Z3116Tipos ;
		private short Gx_BScreen ;
		private short RcdFound199 ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtTiposBeneficiosPredialPorExcedente_Enabled ;
		private int edtTiposBeneficiosPredialPorcentaje_Enabled ;
		private int A3043Tipos ;
		private int edtTiposBeneficiosPredialSalMin_Enabled ;
		private int edtTiposBeneficiosPredialFteIng_Enabled ;
		private int edtTiposBeneficiosPredialFteIngDes_Enabled ;
		private int edtTiposBeneficiosPredialImp_Enabled ;
		private int edtTiposBeneficiosPredialDesc_Enabled ;
		private int edtTiposBeneficiosPredialObnoviaEjercicio_Enabled ;
		private int Z3043Tipos ;
		private int AV26GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Filled from the second parameter of the load callback after conversion to long.
		/// </summary>
		private long A3046Tipos ;
		private long Z3046Tipos ;
		private long N3046Tipos ;
		private long AV21Insert ;
		private long i3046Tipos ;
		private decimal A3045Tipos ;
		private decimal A3044Tipos ;
		private decimal A3042Tipos ;
		private decimal Z3042Tipos ;
		private decimal Z3044Tipos ;
		private decimal Z3045Tipos ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Filled from the parameter after the action name in both AJAX branches.
		/// </summary>
		private string A42CveFteM ;
		private string A3041Tipos ;
		/// <summary>
		/// Mode taken from the first request parameter or from execute's first argument.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// First key, from the second request parameter or from execute's second argument.
		/// </summary>
		private string AV18CveFte ;
		/// <summary>
		/// Second key, from the third request parameter or from execute's third argument.
		/// </summary>
		private string AV20TiposB ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblocktiposbeneficiospredialid_Name ;
		private string lblTextblocktiposbeneficiospredia1_Name ;
		private string lblTextblocktiposbeneficiospredialdesc_Name ;
		private string lblTextblocktiposbeneficiospredialimp_Name ;
		private string lblTextblocktiposbeneficiospredialfteing_Name ;
		private string lblTextblocktiposbeneficiospredialsalmin_Name ;
		private string lblTextblocktiposbeneficiospredialporcentaje_Name ;
		private string lblTextblocktiposbeneficiospredialporexcedente_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// Reset to empty at the start of each table writer and then built up with that table's
		/// inline style.
		/// </summary>
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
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
		private string tblK2btabletrnfooter_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string tbltbl59_Internalname ;
		private string A3115Tipos ;
		private string cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname ;
		private string cmbTiposBeneficiosPredialObnoviaAplicaNudo_Jsonclick ;
		private string tbltbl55_Internalname ;
		private string lblTextblocktiposbeneficiospredialporexcedente_Internalname ;
		private string lblTextblocktiposbeneficiospredialporexcedente_Jsonclick ;
		private string edtTiposBeneficiosPredialPorExcedente_Internalname ;
		private string edtTiposBeneficiosPredialPorExcedente_Jsonclick ;
		private string tbltbl51_Internalname ;
		private string lblTextblocktiposbeneficiospredialporcentaje_Internalname ;
		private string lblTextblocktiposbeneficiospredialporcentaje_Jsonclick ;
		private string edtTiposBeneficiosPredialPorcentaje_Internalname ;
		private string edtTiposBeneficiosPredialPorcentaje_Jsonclick ;
		private string tbltbl47_Internalname ;
		private string lblTextblocktiposbeneficiospredialsalmin_Internalname ;
		private string lblTextblocktiposbeneficiospredialsalmin_Jsonclick ;
		private string edtTiposBeneficiosPredialSalMin_Internalname ;
		private string edtTiposBeneficiosPredialSalMin_Jsonclick ;
		private string tbltbl42_Internalname ;
		private string lblTextblocktiposbeneficiospredialfteing_Internalname ;
		private string lblTextblocktiposbeneficiospredialfteing_Jsonclick ;
		private string edtTiposBeneficiosPredialFteIng_Internalname ;
		private string edtTiposBeneficiosPredialFteIng_Jsonclick ;
		private string edtTiposBeneficiosPredialFteIngDes_Internalname ;
		private string A3047Tipos ;
		private string edtTiposBeneficiosPredialFteIngDes_Jsonclick ;
		private string tbltbl38_Internalname ;
		private string lblTextblocktiposbeneficiospredialimp_Internalname ;
		private string lblTextblocktiposbeneficiospredialimp_Jsonclick ;
		private string edtTiposBeneficiosPredialImp_Internalname ;
		private string edtTiposBeneficiosPredialImp_Jsonclick ;
		private string tbltbl34_Internalname ;
		private string lblTextblocktiposbeneficiospredialdesc_Internalname ;
		private string lblTextblocktiposbeneficiospredialdesc_Jsonclick ;
		private string edtTiposBeneficiosPredialDesc_Internalname ;
		private string edtTiposBeneficiosPredialDesc_Jsonclick ;
		private string tbltbl30_Internalname ;
		private string lblTextblocktiposbeneficiospredia1_Internalname ;
		private string lblTextblocktiposbeneficiospredia1_Jsonclick ;
		private string edtTiposBeneficiosPredialObnoviaEjercicio_Internalname ;
		private string edtTiposBeneficiosPredialObnoviaEjercicio_Jsonclick ;
		private string tbltbl26_Internalname ;
		private string lblTextblocktiposbeneficiospredialid_Internalname ;
		private string lblTextblocktiposbeneficiospredialid_Jsonclick ;
		private string A3040Tipos ;
		private string cmbTiposBeneficiosPredialId_Internalname ;
		private string cmbTiposBeneficiosPredialId_Jsonclick ;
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
		private string Z3040Tipos ;
		private string Z3041Tipos ;
		private string Z3115Tipos ;
		private string AV22Iguale ;
		private string AV25Pgmnam ;
		private string AV24Pgmdes ;
		private string sMode199 ;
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
		private string GXt_char11 ;
		private bool wbErr ;
		private bool n3116Tipos ;
		private bool n3047Tipos ;
		private bool n3043Tipos ;
		private bool n3044Tipos ;
		private bool n3045Tipos ;
		private bool n3115Tipos ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private String AV13K2BUrl ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Created only for normal requests in webExecute. It renders the page around this object.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		private IDataReader T00652 ;
		private IDataReader T00653 ;
		private IDataReader T00654 ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Both combos are created in createObjects and configured in INITTRN.
		/// </summary>
		private GXCombobox cmbTiposBeneficiosPredialId ;
		private GXCombobox cmbTiposBeneficiosPredialObnoviaAplicaNudo ;
		private IDataStoreProvider pr_default ;
		private string[] T00654_A3047Tipos ;
		private bool[] T00654_n3047Tipos ;
		private IDataReader T00655 ;
		private string[] T00655_A3040Tipos ;
		private string[] T00655_A3041Tipos ;
		private decimal[] T00655_A3042Tipos ;
		private string[] T00655_A3047Tipos ;
		private bool[] T00655_n3047Tipos ;
		private int[] T00655_A3043Tipos ;
		private bool[] T00655_n3043Tipos ;
		private decimal[] T00655_A3044Tipos ;
		private bool[] T00655_n3044Tipos ;
		private decimal[] T00655_A3045Tipos ;
		private bool[] T00655_n3045Tipos ;
		private string[] T00655_A3115Tipos ;
		private bool[] T00655_n3115Tipos ;
		private short[] T00655_A3116Tipos ;
		private bool[] T00655_n3116Tipos ;
		private string[] T00655_A42CveFteM ;
		private long[] T00655_A3046Tipos ;
		private IDataReader T00656 ;
		private string[] T00656_A3047Tipos ;
		private bool[] T00656_n3047Tipos ;
		private IDataReader T00657 ;
		private string[] T00657_A42CveFteM ;
		private string[] T00657_A3040Tipos ;
		private string[] T00653_A3040Tipos ;
		private string[] T00653_A3041Tipos ;
		private decimal[] T00653_A3042Tipos ;
		private int[] T00653_A3043Tipos ;
		private bool[] T00653_n3043Tipos ;
		private decimal[] T00653_A3044Tipos ;
		private bool[] T00653_n3044Tipos ;
		private decimal[] T00653_A3045Tipos ;
		private bool[] T00653_n3045Tipos ;
		private string[] T00653_A3115Tipos ;
		private bool[] T00653_n3115Tipos ;
		private short[] T00653_A3116Tipos ;
		private bool[] T00653_n3116Tipos ;
		private string[] T00653_A42CveFteM ;
		private long[] T00653_A3046Tipos ;
		private IDataReader T006513 ;
		private string[] T006513_A3047Tipos ;
		private bool[] T006513_n3047Tipos ;
		private IDataReader T006514 ;
		private string[] T006514_A42CveFteM ;
		private int[] T006514_A3065SCuot ;
		private IDataReader T006515 ;
		private string[] T006515_A42CveFteM ;
		private int[] T006515_A3065SCuot ;
		private IDataReader T006516 ;
		private string[] T006516_A42CveFteM ;
		private string[] T006516_A3040Tipos ;
		private IDataReader T00658 ;
		private string[] T00658_A42CveFteM ;
		private string[] T00658_A3040Tipos ;
		private IDataReader T00659 ;
		private string[] T00659_A42CveFteM ;
		private string[] T00659_A3040Tipos ;
		private string[] T00652_A3040Tipos ;
		private string[] T00652_A3041Tipos ;
		private decimal[] T00652_A3042Tipos ;
		private int[] T00652_A3043Tipos ;
		private bool[] T00652_n3043Tipos ;
		private decimal[] T00652_A3044Tipos ;
		private bool[] T00652_n3044Tipos ;
		private decimal[] T00652_A3045Tipos ;
		private bool[] T00652_n3045Tipos ;
		private string[] T00652_A3115Tipos ;
		private bool[] T00652_n3115Tipos ;
		private short[] T00652_A3116Tipos ;
		private bool[] T00652_n3116Tipos ;
		private string[] T00652_A42CveFteM ;
		private long[] T00652_A3046Tipos ;
		private GXCombobox cmbCObjCtrl ;
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// Receives the meta entries added in INITTRN for normal requests.
		/// </summary>
		private GXWebForm Form ;
	}

}
