/*
 * Serves a web page for one record of predios con reporte de venta, keyed by a text key and two
 * integers and shown inside the hk2bwwmasterpagenostack master page. A request enters through
 * execute or directly through webExecute, and INITTRN then reads the request parameters in one of
 * two ways. In the first, they name the gxLoad_14 Ajax action and its two keys. In the second,
 * they carry a mode and the three keys, and the label names, form metadata and caller URL are set
 * up. Unless the call is Ajax or a web error is set, the page hands itself to the master page and
 * runs it. Draw chooses between closing the window, redirecting, or writing the nested layout
 * tables, which pairs of opening and closing methods emit in a fixed chain that shares
 * sStyleString.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Web;
namespace GeneXus.Programs {
	public partial class treporteventaspredio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Stand-alone entry point: it builds its own context and is marked as the main program, so
		/// it owns that context. LoadDataStores must run before GetDataStore("Default") so the
		/// store can be looked up.
		/// </summary>
		public treporteventaspredio()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry point: it reuses the caller's context and its data stores, so IsMain is
		/// false and no new context or data-store load happens here.
		/// </summary>
		public treporteventaspredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and the three key values in fields, then runs the whole page. In the
		/// non-Ajax branch, webExecute's call to INITTRN assigns these same four fields again from
		/// the request parameters, so the values read there are the ones that stay.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_ReporteVentasId ,
							 int aP3_ReporteVentasPredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19Report = aP2_ReporteVentasId;
			this.AV20Report = aP3_ReporteVentasPredioId;
			executePrivate();
		}

		void executePrivate()
		{
			// Marks the instance as non-static before the shared request pipeline runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// The order is fixed: objects and fields are initialised first, then the environment and
		/// request parameters are read, and only then is the master page built. cleanup runs on
		/// every path, including Ajax calls where no page is rendered.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// gxajaxcallmode is 1 only when INITTRN matched the gxLoad_14 action. In that case
			// gxLoad_14 has already run and no HTML page is built.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is created by name through ClassLoader with a new GxContext that
				// shares this context's handle, data stores and HttpContext.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				// The master page gets this object as its data area before its own webExecute
				// runs.
				MasterPageObj.setDataArea(this);
				 ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Chooses one of three outcomes from context flags. A user return writes a page that
		/// closes the window, or redirects to the caller. A pending wjLoc redirects there.
		/// Otherwise the buttons and caption are set and the layout tables are written.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to go back to, so the response is a tiny
				// page whose script closes the browser window.
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>"+"Close window"+"</title></head>") ;
					WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					// sCallerURL was filled in INITTRN, from the posted sCallerURL field on POST
					// or from the Referer header otherwise.
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// An empty wjLoc means no redirect is pending, so the form is drawn. The three
				// setup calls run before the tables are written so their state is in place when
				// the HTML is emitted.
				if ( StringUtil.StrCmp(context.wjLoc, "") == 0 )
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_58165( true) ;
				}
				else
				{
					// wjLoc is cleared after the redirect so that a later Draw in the same context
					// does not redirect a second time.
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// Closing end of the outermost table. It is reached from wb_table5_12_58165e and writes
		/// nothing itself.
		/// </summary>
		protected void wb_table1_2_58165e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost table, then its first row and cell, and hands off to
		/// wb_table2_3_58165. The tags opened here are closed later by the chain of "e" methods,
		/// not by this method.
		/// </summary>
		protected void wb_table1_2_58165( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// unset name gives a table with no id.
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString is cleared and then always gets the border-width entry, so the
				// length check below is always true here and the style attribute is always
				// written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str pads 0 to a width of 10, and LTrim strips that padding, so the attribute
				// value is just "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_58165( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each "e" method with a true flag closes the cell of the child table that just ended and
		/// opens the next row and cell. It then calls the next child's opening method, which keeps
		/// the rows in order: table2, then table3, then table4, then table5.
		/// </summary>
		protected void wb_table2_3_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_58165( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_58165( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_58165( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes table5's enclosing cell, row and body, and the outer table itself. It then passes
		/// control to table1's closer. A false flag skips all output but still forwards false, so
		/// the chain ends the same way.
		/// </summary>
		protected void wb_table5_12_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_58165e( true) ;
			}
			else
			{
				wb_table1_2_58165e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that holds tables 6 to 13, using the same attribute rules as the outer
		/// table (id only when the name is set, zero border, padding and spacing). It then opens
		/// the first cell for table6.
		/// </summary>
		protected void wb_table5_12_58165( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_58165( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table6's cell, table7 goes in a second cell that takes the rest of the row's
		/// width.
		/// </summary>
		protected void wb_table6_13_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_58165( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Tables 8, 10 and 12 each span three columns. Tables 9 and 11 sit after an empty
				// leading cell, or beside the previous table, in the rows between.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_58165( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_58165( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_72_58165( true) ;
			}
			return  ;
		}

		protected void wb_table10_72_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_74_58165( true) ;
			}
			return  ;
		}

		protected void wb_table11_74_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_83_58165( true) ;
			}
			return  ;
		}

		protected void wb_table12_83_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_85_58165( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the inner chain: it closes table5's body and the table itself, then calls
		/// table5's closer, which closes the outer table. A false flag emits nothing and passes
		/// false along.
		/// </summary>
		protected void wb_table13_85_58165e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_58165e( true) ;
			}
			else
			{
				wb_table5_12_58165e( false) ;
			}
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Reads the request parameters in order, and what each one means depends on the first. For
		/// example, "gxajaxExecAct_gxLoad_14,ABC,7" gives A42CveFteM "ABC", A2382Repor 7 and Ajax
		/// mode 1. "X,ABC,7,3" gives Gx_mode "X", AV18CveFte "ABC", AV19Report 7 and AV20Report 3.
		/// </summary>
		protected void INITTRN( )
		{
			// initpars prepares parameter reading before the first GetNextPar call.
			initpars( ) ;
			// The mode is reset to non-Ajax first, so only a matched action switches it to 1.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// The action name is built from two literals and compared exactly, so any other first
			// parameter is treated as the mode.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_14") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The numeric key arrives as text and is converted with NumberUtil.Val, then cast
				// to int.
				A2382Repor = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Set before gxLoad_14 runs, so webExecute later skips building the master page
				// for this request.
				gxajaxcallmode = 1;
				gxLoad_14(A42CveFteM, A2382Repor) ;
			}
			else
			{
				// In the page branch the first parameter is the mode, and the next three fill the
				// same fields that execute sets.
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				AV19Report = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV20Report = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Label control names are set here, only for page requests. They are not set on
				// the Ajax path.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockcveftemt_Name = "Textblockcveftemt";
				lblTextblockreporteventasid_Name = "Textblockreporteventasid";
				lblTextblockreporteventasarchivonombre_Name = "Textblockreporteventasarchivonombre";
				lblTextblockreporteventaspredioid_Name = "Textblockreporteventaspredioid";
				lblTextblockreporteventasvendedor_Name = "Textblockreporteventasvendedor";
				lblTextblockreporteventasfecha_Name = "Textblockreporteventasfecha";
				lblTextblockreporteventascvecatastral_Name = "Textblockreporteventascvecatastral";
				lblTextblockreporteventascolonia_Name = "Textblockreporteventascolonia";
				lblTextblockreporteventascalle_Name = "Textblockreporteventascalle";
				lblTextblockreporteventasnoext_Name = "Textblockreporteventasnoext";
				lblTextblockreporteventasnoint_Name = "Textblockreporteventasnoint";
				lblTextblockreporteventasseccion_Name = "Textblockreporteventasseccion";
				lblTextblockreporteventasmanzana_Name = "Textblockreporteventasmanzana";
				lblTextblockreporteventaslote_Name = "Textblockreporteventaslote";
				lblTextblockreporteventascontrato_Name = "Textblockreporteventascontrato";
				lblTextblockreporteventasnotaria_Name = "Textblockreporteventasnotaria";
				lblTextblockreporteventasescritura_Name = "Textblockreporteventasescritura";
				lblTextblockreporteventasoperacionimporte_Name = "Textblockreporteventasoperacionimporte";
				lblTextblockreporteventasadquiriente_Name = "Textblockreporteventasadquiriente";
				lblTextblockreporteventasobservaciones_Name = "Textblockreporteventasobservaciones";
				// Meta items are added to the form's head metadata, and the description is the
				// page's own text.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "predios con reporte de venta", 0) ;
				// The per-request flags that Draw checks are reset, so no stale redirect or user
				// return carries over into this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL is read from the posted sCallerURL field. Other methods
				// take it from the Referer header, which may be empty.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					context.sCallerURL = context.GetReferer( ) ;
				}
				// The key field control gets initial focus, and the error flag starts cleared.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Non-zero stops webExecute from building the master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 for a normal page request, 1 after the gxLoad_14 Ajax action was handled in INITTRN.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A2391Repor ;
		private short A2394Repor ;
		private short Z2391Repor ;
		private short Z2394Repor ;
		private short RcdFound165 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// The A-prefixed fields hold the record's values. A2382Repor and A42CveFteM are the two
		/// values that the gxLoad_14 action receives.
		/// </summary>
		private int A2382Repor ;
		/// <summary>
		/// AV19Report and AV20Report hold the two integer keys given to execute or read from the
		/// request.
		/// </summary>
		private int AV19Report ;
		private int AV20Report ;
		private int trnEnded ;
		/// <summary>
		/// The _Enabled fields hold per-control enabled flags as ints.
		/// </summary>
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Enabled ;
		private int edtReporteVentasId_Enabled ;
		private int edtReporteVentasArchivoNombre_Enabled ;
		private int A2402Repor ;
		private int edtReporteVentasPredioId_Enabled ;
		private int edtReporteVentasVendedor_Enabled ;
		private int edtReporteVentasFecha_Enabled ;
		private int gxCalCtrlInc ;
		private int edtReporteVentasCveCatastral_Enabled ;
		private int edtReporteVentasColonia_Enabled ;
		private int edtReporteVentasCalle_Enabled ;
		private int A2388Repor ;
		private int edtReporteVentasNoExt_Enabled ;
		private int edtReporteVentasNoInt_Enabled ;
		private int edtReporteVentasSeccion_Enabled ;
		private int edtReporteVentasManzana_Enabled ;
		private int A2392Repor ;
		private int edtReporteVentasLote_Enabled ;
		private int edtReporteVentasContrato_Enabled ;
		private int edtReporteVentasNotaria_Enabled ;
		private int edtReporteVentasEscritura_Enabled ;
		private int edtReporteVentasOperacionImporte_Enabled ;
		private int edtReporteVentasAdquiriente_Enabled ;
		private int edtReporteVentasObservaciones_Enabled ;
		private int Z2382Repor ;
		private int Z2402Repor ;
		private int Z2388Repor ;
		private int Z2392Repor ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Each Z-prefixed field has the same number and type as an A-prefixed field, so every A
		/// value has a Z counterpart.
		/// </summary>
		private long A2395Repor ;
		private long Z2395Repor ;
		private decimal A2396Repor ;
		private decimal Z2396Repor ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string Gx_mode ;
		private string AV18CveFte ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockcveftemt_Name ;
		private string lblTextblockreporteventasid_Name ;
		private string lblTextblockreporteventasarchivonombre_Name ;
		private string lblTextblockreporteventaspredioid_Name ;
		private string lblTextblockreporteventasvendedor_Name ;
		private string lblTextblockreporteventasfecha_Name ;
		private string lblTextblockreporteventascvecatastral_Name ;
		private string lblTextblockreporteventascolonia_Name ;
		private string lblTextblockreporteventascalle_Name ;
		private string lblTextblockreporteventasnoext_Name ;
		private string lblTextblockreporteventasnoint_Name ;
		private string lblTextblockreporteventasseccion_Name ;
		private string lblTextblockreporteventasmanzana_Name ;
		private string lblTextblockreporteventaslote_Name ;
		private string lblTextblockreporteventascontrato_Name ;
		private string lblTextblockreporteventasnotaria_Name ;
		private string lblTextblockreporteventasescritura_Name ;
		private string lblTextblockreporteventasoperacionimporte_Name ;
		private string lblTextblockreporteventasadquiriente_Name ;
		private string lblTextblockreporteventasobservaciones_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Holds the internal name of the key field control, which INITTRN gives initial focus.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// The tbl..._Internalname fields hold the table ids. An empty value makes the table opener
		/// leave out the id attribute.
		/// </summary>
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// sStyleString is shared scratch space for the table openers. Each opener clears it before
		/// building its own style text, so no style carries over from one table to the next.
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
		private string lblTextblockreporteventasid_Internalname ;
		private string lblTextblockreporteventasid_Jsonclick ;
		private string edtReporteVentasId_Internalname ;
		private string edtReporteVentasId_Jsonclick ;
		private string lblTextblockreporteventasarchivonombre_Internalname ;
		private string lblTextblockreporteventasarchivonombre_Jsonclick ;
		private string edtReporteVentasArchivoNombre_Internalname ;
		private string A2400Repor ;
		private string edtReporteVentasArchivoNombre_Jsonclick ;
		private string lblTextblockreporteventaspredioid_Internalname ;
		private string lblTextblockreporteventaspredioid_Jsonclick ;
		private string edtReporteVentasPredioId_Internalname ;
		private string edtReporteVentasPredioId_Jsonclick ;
		private string lblTextblockreporteventasvendedor_Internalname ;
		private string lblTextblockreporteventasvendedor_Jsonclick ;
		private string edtReporteVentasVendedor_Internalname ;
		private string A2383Repor ;
		private string edtReporteVentasVendedor_Jsonclick ;
		private string lblTextblockreporteventasfecha_Internalname ;
		private string lblTextblockreporteventasfecha_Jsonclick ;
		private string edtReporteVentasFecha_Internalname ;
		private string edtReporteVentasFecha_Jsonclick ;
		private string lblTextblockreporteventascvecatastral_Internalname ;
		private string lblTextblockreporteventascvecatastral_Jsonclick ;
		private string edtReporteVentasCveCatastral_Internalname ;
		private string edtReporteVentasCveCatastral_Jsonclick ;
		private string lblTextblockreporteventascolonia_Internalname ;
		private string lblTextblockreporteventascolonia_Jsonclick ;
		private string edtReporteVentasColonia_Internalname ;
		private string A2386Repor ;
		private string edtReporteVentasColonia_Jsonclick ;
		private string lblTextblockreporteventascalle_Internalname ;
		private string lblTextblockreporteventascalle_Jsonclick ;
		private string edtReporteVentasCalle_Internalname ;
		private string edtReporteVentasCalle_Jsonclick ;
		private string lblTextblockreporteventasnoext_Internalname ;
		private string lblTextblockreporteventasnoext_Jsonclick ;
		private string edtReporteVentasNoExt_Internalname ;
		private string edtReporteVentasNoExt_Jsonclick ;
		private string lblTextblockreporteventasnoint_Internalname ;
		private string lblTextblockreporteventasnoint_Jsonclick ;
		private string edtReporteVentasNoInt_Internalname ;
		private string edtReporteVentasNoInt_Jsonclick ;
		private string lblTextblockreporteventasseccion_Internalname ;
		private string lblTextblockreporteventasseccion_Jsonclick ;
		private string edtReporteVentasSeccion_Internalname ;
		private string A2390Repor ;
		private string edtReporteVentasSeccion_Jsonclick ;
		private string lblTextblockreporteventasmanzana_Internalname ;
		private string lblTextblockreporteventasmanzana_Jsonclick ;
		private string edtReporteVentasManzana_Internalname ;
		private string edtReporteVentasManzana_Jsonclick ;
		private string lblTextblockreporteventaslote_Internalname ;
		private string lblTextblockreporteventaslote_Jsonclick ;
		private string edtReporteVentasLote_Internalname ;
		private string edtReporteVentasLote_Jsonclick ;
		private string lblTextblockreporteventascontrato_Internalname ;
		private string lblTextblockreporteventascontrato_Jsonclick ;
		private string edtReporteVentasContrato_Internalname ;
		private string edtReporteVentasContrato_Jsonclick ;
		private string lblTextblockreporteventasnotaria_Internalname ;
		private string lblTextblockreporteventasnotaria_Jsonclick ;
		private string edtReporteVentasNotaria_Internalname ;
		private string edtReporteVentasNotaria_Jsonclick ;
		private string lblTextblockreporteventasescritura_Internalname ;
		private string lblTextblockreporteventasescritura_Jsonclick ;
		private string edtReporteVentasEscritura_Internalname ;
		private string edtReporteVentasEscritura_Jsonclick ;
		private string lblTextblockreporteventasoperacionimporte_Internalname ;
		private string lblTextblockreporteventasoperacionimporte_Jsonclick ;
		private string edtReporteVentasOperacionImporte_Internalname ;
		private string edtReporteVentasOperacionImporte_Jsonclick ;
		private string lblTextblockreporteventasadquiriente_Internalname ;
		private string lblTextblockreporteventasadquiriente_Jsonclick ;
		private string edtReporteVentasAdquiriente_Internalname ;
		private string A2397Repor ;
		private string edtReporteVentasAdquiriente_Jsonclick ;
		private string lblTextblockreporteventasobservaciones_Internalname ;
		private string lblTextblockreporteventasobservaciones_Jsonclick ;
		private string smlStyle ;
		private string edtReporteVentasObservaciones_Internalname ;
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
		private string Z2383Repor ;
		private string Z2386Repor ;
		private string Z2390Repor ;
		private string Z2397Repor ;
		private string AV21Pgmdes ;
		private string sMode165 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// The GXt_char fields are string fields with numbered names.
		/// </summary>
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
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		/// <summary>
		/// A2384Repor and Z2384Repor are the only date fields of the record pair.
		/// </summary>
		private DateTime A2384Repor ;
		private DateTime Z2384Repor ;
		private bool wbErr ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private string A2398Repor ;
		private string AV13K2BUrl ;
		private string Z2398Repor ;
		private string A2385Repor ;
		private string A2387Repor ;
		private string A2389Repor ;
		private string A2393Repor ;
		private string Z2385Repor ;
		private string Z2387Repor ;
		private string Z2389Repor ;
		private string Z2393Repor ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		/// <summary>
		/// The IDataReader fields share names with the typed arrays declared after them. For each
		/// reader, these arrays have one element type per A-prefixed field.
		/// </summary>
		private IDataReader T00582 ;
		private IDataReader T00583 ;
		private IDataReader T00584 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays named with T00585 and T00583 or T00582 cover all the A-prefixed record fields
		/// plus the two key fields. The shorter reader array sets hold only the two key fields and
		/// A2402Repor, or only A2400Repor.
		/// </summary>
		private string[] T00584_A2400Repor ;
		private IDataReader T00585 ;
		private int[] T00585_A2402Repor ;
		private string[] T00585_A2400Repor ;
		private string[] T00585_A2383Repor ;
		private DateTime[] T00585_A2384Repor ;
		private string[] T00585_A2385Repor ;
		private string[] T00585_A2386Repor ;
		private string[] T00585_A2387Repor ;
		private int[] T00585_A2388Repor ;
		private string[] T00585_A2389Repor ;
		private string[] T00585_A2390Repor ;
		private short[] T00585_A2391Repor ;
		private int[] T00585_A2392Repor ;
		private string[] T00585_A2393Repor ;
		private short[] T00585_A2394Repor ;
		private long[] T00585_A2395Repor ;
		private decimal[] T00585_A2396Repor ;
		private string[] T00585_A2397Repor ;
		private string[] T00585_A2398Repor ;
		private string[] T00585_A42CveFteM ;
		private int[] T00585_A2382Repor ;
		private IDataReader T00586 ;
		private string[] T00586_A2400Repor ;
		private IDataReader T00587 ;
		private string[] T00587_A42CveFteM ;
		private int[] T00587_A2382Repor ;
		private int[] T00587_A2402Repor ;
		private int[] T00583_A2402Repor ;
		private string[] T00583_A2383Repor ;
		private DateTime[] T00583_A2384Repor ;
		private string[] T00583_A2385Repor ;
		private string[] T00583_A2386Repor ;
		private string[] T00583_A2387Repor ;
		private int[] T00583_A2388Repor ;
		private string[] T00583_A2389Repor ;
		private string[] T00583_A2390Repor ;
		private short[] T00583_A2391Repor ;
		private int[] T00583_A2392Repor ;
		private string[] T00583_A2393Repor ;
		private short[] T00583_A2394Repor ;
		private long[] T00583_A2395Repor ;
		private decimal[] T00583_A2396Repor ;
		private string[] T00583_A2397Repor ;
		private string[] T00583_A2398Repor ;
		private string[] T00583_A42CveFteM ;
		private int[] T00583_A2382Repor ;
		private IDataReader T00588 ;
		private string[] T00588_A42CveFteM ;
		private int[] T00588_A2382Repor ;
		private int[] T00588_A2402Repor ;
		private IDataReader T00589 ;
		private string[] T00589_A42CveFteM ;
		private int[] T00589_A2382Repor ;
		private int[] T00589_A2402Repor ;
		private int[] T00582_A2402Repor ;
		private string[] T00582_A2383Repor ;
		private DateTime[] T00582_A2384Repor ;
		private string[] T00582_A2385Repor ;
		private string[] T00582_A2386Repor ;
		private string[] T00582_A2387Repor ;
		private int[] T00582_A2388Repor ;
		private string[] T00582_A2389Repor ;
		private string[] T00582_A2390Repor ;
		private short[] T00582_A2391Repor ;
		private int[] T00582_A2392Repor ;
		private string[] T00582_A2393Repor ;
		private short[] T00582_A2394Repor ;
		private long[] T00582_A2395Repor ;
		private decimal[] T00582_A2396Repor ;
		private string[] T00582_A2397Repor ;
		private string[] T00582_A2398Repor ;
		private string[] T00582_A42CveFteM ;
		private int[] T00582_A2382Repor ;
		private IDataReader T005813 ;
		private string[] T005813_A2400Repor ;
		private IDataReader T005814 ;
		private string[] T005814_A42CveFteM ;
		private int[] T005814_A2382Repor ;
		private int[] T005814_A2402Repor ;
		/// <summary>
		/// AV14Contex is typed SdtContext.
		/// </summary>
		private SdtContext AV14Contex ;
		/// <summary>
		/// Form is the web form whose Meta collection INITTRN fills on page requests.
		/// </summary>
		private GeneXus.Http.GXWebForm Form ;
	}

}
