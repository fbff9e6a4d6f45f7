/*
 * Serves the web form for one calificativo propietario record, keyed by a CveFteMT value and a
 * CalificativoPropietarioId, as a data area wrapped by a master page. A request enters through
 * execute or webExecute. These create the five combo boxes and then read positional request
 * parameters in INITTRN. If the first parameter names the gxLoad_20 AJAX action, control goes to
 * that loader and no page is built. Otherwise the parameters give the mode and the two keys, and
 * the hk2bwwmasterpagenostack master page is loaded with a context that shares this one's handle,
 * data stores and HTTP context. Draw either ends the request with a redirect or a window-closing
 * page, or writes the form as nested HTML tables whose open and end methods hand control to one
 * another in a fixed sequence.
 */
using GeneXus;
using System;
using GeneXus.PDF;
using GeneXus.Reorganization;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// tcalificativopropietario
   /// </summary>
   public partial class tcalificativopropietario : GXDataArea
   {
	/// <summary>
	/// Standalone entry: builds its own context, loads the configured data stores into it and takes
	/// the "Default" store from it. IsMain true marks this instance as the top-level program of the
	/// request.
	/// </summary>
	public tcalificativopropietario( )
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
	}

	/// <summary>
	/// Nested entry: reuses the caller's context, whose data stores are already loaded, so
	/// LoadDataStores is not called again. IsMain false marks the instance as called rather than
	/// top-level.
	/// </summary>
	public tcalificativopropietario( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Programmatic entry: stores the mode and the two keys in the same fields INITTRN fills from
	/// the request, in the same order, then runs the full web cycle.
	/// </summary>
	public void execute( String aP0_Gx_mode ,
                         String aP1_CveFteMT ,
                         String aP2_CalificativoPropietarioId )
	{
		this.Gx_mode = aP0_Gx_mode;
		this.AV18CveFte = aP1_CveFteMT;
		this.AV19Califi = aP2_CalificativoPropietarioId;
		executePrivate();
	}

	/// <summary>
	/// Clears the inherited isStatic flag before running the whole request cycle through
	/// webExecute.
	/// </summary>
	private void executePrivate( )
	{
		isStatic = false;
		webExecute();
	}

	/// <summary>
	/// Creates the five combo boxes. This must happen before INITTRN sets their names and items, or
	/// those assignments would dereference null fields. webExecute calls the two methods in that
	/// order.
	/// </summary>
	protected override void createObjects( )
	{
		cmbCalificativoPropietarioAplicaDescuento = new GXCombobox();
		cmbCalificativoPropietarioModificarPeriodos = new GXCombobox();
		cmbCalificativoPropietarioAplicaAdicionalUrbBal = new GXCombobox();
		cmbCalificativoPropietarioCalImpAdicionales = new GXCombobox();
		cmbCalificativoPropietarioTipoDeduccionPredial = new GXCombobox();
	}

	protected void INITENV( )
	{
		// This early return is the method's only behaviour; with no error it does nothing.
		if ( GxWebError != 0 )
		{
			return  ;
		}
	}

	protected void INITTRN( )
	{
		// initpars prepares the parameter reader. Each GetNextPar below consumes the next
		// positional parameter, so the order of the reads fixes what each value means.
		initpars();
		gxajaxcallmode = 0;
		gxfirstwebparm = GetNextPar();
		// A first parameter equal to the gxLoad_20 AJAX action token turns this request into a
		// data load instead of a page render.
		if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_20"+StringUtil.RTrim( "")) == 0 )
		{
			// The load takes the CveFteMT key string first and then the numeric id. The id is
			// parsed by NumberUtil.Val and cast to long, so a fraction is dropped: "12.7" gives
			// 12.
			A42CveFteM = GetNextPar( );
			A1694Calif = (long)(NumberUtil.Val( GetNextPar( ), ""));
			// gxajaxcallmode 1 stops webExecute from building the master page. The return also
			// skips the label names, the combo setup and the caller URL below.
			gxajaxcallmode = 1;
			gxLoad_20( A42CveFteM, A1694Calif) ;
			return  ;
		}
		// For a page request the first parameter is the mode, followed by CveFteMT and
		// CalificativoPropietarioId, the same order as execute's arguments.
		Gx_mode = gxfirstwebparm;
		AV18CveFte = GetNextPar( );
		AV19Califi = GetNextPar( );
		lblK2bpgmdesc_Name = "K2bpgmdesc";
		lblTextblockcalificativopropietarioid_Name = "Textblockcalificativopropietarioid";
		lblTextblockcalificativopropietarionombre_Name = "Textblockcalificativopropietarionombre";
		lblTextblockcalificativopropietariodescuento_Name = "Textblockcalificativopropietariodescuento";
		lblTextblockcalificativopropietar1_Name = "Textblockcalificativopropietar1";
		lblTextblockcalificativopropietar3_Name = "Textblockcalificativopropietar3";
		// Each yes/no combo stores "N" or "S" and shows "No" or "Si", so a selected value holds
		// the one-letter code, not the caption.
		cmbCalificativoPropietarioAplicaDescuento.Name = "CALIFICATIVOPROPIETARIOAPLICADESCUENTO";
		cmbCalificativoPropietarioAplicaDescuento.Height = 1;
		cmbCalificativoPropietarioAplicaDescuento.WebTags = "";
		cmbCalificativoPropietarioAplicaDescuento.addItem("N", "No", 0);
		cmbCalificativoPropietarioAplicaDescuento.addItem("S", "Si", 0);
		lblTextblockcalificativopropietar4_Name = "Textblockcalificativopropietar4";
		cmbCalificativoPropietarioModificarPeriodos.Name = "CALIFICATIVOPROPIETARIOMODIFICARPERIODOS";
		cmbCalificativoPropietarioModificarPeriodos.Height = 1;
		cmbCalificativoPropietarioModificarPeriodos.WebTags = "";
		cmbCalificativoPropietarioModificarPeriodos.addItem("N", "No", 0);
		cmbCalificativoPropietarioModificarPeriodos.addItem("S", "Si", 0);
		lblTextblockcalificativopropietar2_Name = "Textblockcalificativopropietar2";
		lblTextblockcalificativopropietar6_Name = "Textblockcalificativopropietar6";
		cmbCalificativoPropietarioAplicaAdicionalUrbBal.Name = "CALIFICATIVOPROPIETARIOAPLICAADICIONALURBBAL";
		cmbCalificativoPropietarioAplicaAdicionalUrbBal.Height = 1;
		cmbCalificativoPropietarioAplicaAdicionalUrbBal.WebTags = "";
		cmbCalificativoPropietarioAplicaAdicionalUrbBal.addItem("N", "No", 0);
		cmbCalificativoPropietarioAplicaAdicionalUrbBal.addItem("S", "Si", 0);
		lblTextblockcalificativopropietar7_Name = "Textblockcalificativopropietar7";
		cmbCalificativoPropietarioCalImpAdicionales.Name = "CALIFICATIVOPROPIETARIOCALIMPADICIONALES";
		cmbCalificativoPropietarioCalImpAdicionales.Height = 1;
		cmbCalificativoPropietarioCalImpAdicionales.WebTags = "";
		cmbCalificativoPropietarioCalImpAdicionales.addItem("N", "No", 0);
		cmbCalificativoPropietarioCalImpAdicionales.addItem("S", "Si", 0);
		lblTextblockcalificativopropietar5_Name = "Textblockcalificativopropietar5";
		cmbCalificativoPropietarioTipoDeduccionPredial.Name = "CALIFICATIVOPROPIETARIOTIPODEDUCCIONPREDIAL";
		cmbCalificativoPropietarioTipoDeduccionPredial.Height = 1;
		cmbCalificativoPropietarioTipoDeduccionPredial.WebTags = "";
		// The deduction-type keys are the numbers 0 to 6 formatted by StringUtil.Str with width 4
		// and no decimals. The item keys are therefore padded strings; for example, 3 becomes "
		// 3".
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Sin deducción", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Excento", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Descuento 50%", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Descuento 1 SMVZ", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(4), 4, 0), "Reserva Urbana", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(5), 4, 0), "Fracc. Proc. Ejecución", 0);
		cmbCalificativoPropietarioTipoDeduccionPredial.addItem(StringUtil.Str( (decimal)(6), 4, 0), "Con Tope 5%", 0);
		Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
		Form.Meta.addItem("Version", "9_0_7-910", 0) ;
		Form.Meta.addItem("Description", "Calificativo Propietario", 0) ;
		// Resets the flags Draw reads. An empty wjLoc means no redirect is pending, and
		// nUserReturn 0 means the page renders instead of returning to its caller.
		context.wjLoc = "";
		context.nUserReturn = 0;
		context.wbHandled = 0;
		// A POST reads the return target from the posted sCallerURL field, while other methods
		// take it from the Referer header, so a postback keeps the page it should return to.
		if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
		{
			context.sCallerURL = cgiGet( "sCallerURL") ;
		}
		else
		{
			context.sCallerURL = context.GetReferer( ) ;
		}
		// Initial focus goes to the CveFteMT field, and wbErr starts false for this request.
		GX_FocusControl = edtCveFteMT_Internalname;
		wbErr = false;
	}

	public override void webExecute( )
	{
		createObjects();
		initialize();
		INITENV();
		INITTRN();
		// The full page is built only for a non-AJAX request with no web error. The master page
		// receives a new context sharing this handle, data stores and HttpContext, and setDataArea
		// registers this form as the content it renders. cleanup runs in every case, including
		// AJAX loads.
		if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
		{
			MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
			MasterPageObj.setDataArea(this);
			MasterPageObj.webExecute();
		}
		cleanup();
	}

	protected void Draw( )
	{
		// When the form asks to return, nothing else is rendered. With no caller URL it writes a
		// minimal page whose script closes the browser window; otherwise it redirects back to the
		// caller.
		if ( context.nUserReturn == 1 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
			{
				WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
			}
			else
			{
				context.Redirect( context.sCallerURL );
			}
			return  ;
		}
		else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
		{
			context.Redirect( context.wjLoc );
			context.wjLoc = "";
			return  ;
		}
		// Button states, enabled controls and the caption are settled before any markup is
		// written, so the rendered controls reflect them.
		disable_std_buttons( ) ;
		enableDisable( ) ;
		set_caption( ) ;
		/* Draw web controls */
		wb_table1_2_36107( true) ;
	}

	/// <summary>
	/// Last link of the render chain, reached after the outer portal table is closed. There is
	/// nothing left to write.
	/// </summary>
	protected void wb_table1_2_36107e( bool wbgen )
	{
		if ( wbgen )
		{
		}
	}

	/// <summary>
	/// Opens the outer portal table and its first cell, then descends into table 2. Every wb_tableN
	/// method works this way: it opens table N and its first cell, then continues with the next
	/// nested table. The matching method ending in "e" runs once table N has been written. It emits
	/// the markup that follows table N in its parent, then starts the next sibling.
	/// </summary>
	protected void wb_table1_2_36107( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-empty after trailing
			// spaces are trimmed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
			}
			// The style is rebuilt for each table. Str(0,3,0) pads the border width to "  0",
			// giving "border-width:  0;", while cellpadding and cellspacing are trimmed to "0".
			// Because border-width is always appended, the length check below always passes here.
			sStyleString = "";
			WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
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
			wb_table2_3_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 2, closes its cell and row and opens the row and cell that hold table 3.
	/// </summary>
	protected void wb_table2_3_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table3_8_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 3, closes its row and opens the next row and cell for table 4.
	/// </summary>
	protected void wb_table3_8_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table4_10_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 4, closes its row and opens the final row and cell of the portal table for table
	/// 5.
	/// </summary>
	protected void wb_table4_10_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table5_12_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 5, closes the last cell, the tbody and the outer portal table, then runs table
	/// 1's end method. With wbgen false it writes nothing but still passes false on, so the chain
	/// reaches its end either way.
	/// </summary>
	protected void wb_table5_12_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table1_2_36107e( true) ;
		}
		else
		{
			wb_table1_2_36107e( false) ;
		}
	}

	/// <summary>
	/// Opens the transaction border table inside the portal table's last cell. Its first cell holds
	/// table 6.
	/// </summary>
	protected void wb_table5_12_36107( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
			}
			sStyleString = "";
			WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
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
			wb_table6_13_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 6, a second cell in the same row takes the full remaining width, centered
	/// vertically, and holds table 7.
	/// </summary>
	protected void wb_table6_13_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
			wb_table7_15_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 7, a new row with one cell spanning three columns holds table 8.
	/// </summary>
	protected void wb_table7_15_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD colSpan=3>") ;
			wb_table8_18_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 8, the next row starts with an empty cell, so table 9 sits in the second column.
	/// </summary>
	protected void wb_table8_18_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlText( "<TD>") ;
			wb_table9_20_36107( true) ;
		}
		return  ;
	}

	/// <summary>
	/// After table 9, another row spanning three columns holds table 10.
	/// </summary>
	protected void wb_table9_20_36107e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD colSpan=3>") ;
			wb_table10_54_36107( true) ;
		}
		return  ;
	}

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
	/// <summary>
	/// A nonzero value makes INITENV return early and keeps webExecute from building the master
	/// page.
	/// </summary>
	private short GxWebError ;
	/// <summary>
	/// Set by INITTRN to 0 for a page request or 1 for a gxLoad_20 call, and read by webExecute to
	/// decide whether to render.
	/// </summary>
	private short gxajaxcallmode ;
	private short IsConfirmed ;
	private short IsModified ;
	private short AnyError ;
	private short nKeyPressed ;
	private short A2165Calif ;
	private short A3528Calif ;
	private short Z2165Calif ;
	private short Z3528Calif ;
	private short Gx_BScreen ;
	private short RcdFound107 ;
	private short wbTemp ;
	private int trnEnded ;
	private int bttBtn_enterbutton_Enabled ;
	private int bttBtn_checkbutton_Enabled ;
	private int edtCveFteMT_Visible ;
	private int edtCveFteMT_Enabled ;
	private int edtCalificativoPropietarioId_Enabled ;
	private int edtCalificativoPropietarioNombre_Enabled ;
	private int edtCalificativoPropietarioDescuento_Enabled ;
	private int edtCalificativoPropietarioFteIngresoId_Enabled ;
	private int edtCalificativoPropietarioFteIngresoDescripcion_Enabled ;
	private int edtCalificativoPropietarioLimiteMes_Enabled ;
	private int AV24GXV1 ;
	private int GX_JID ;
	private int idxLst ;
	/// <summary>
	/// Numeric key parsed from the AJAX parameters and passed to gxLoad_20.
	/// </summary>
	private long A1694Calif ;
	private long Z1694Calif ;
	private long N1694Calif ;
	private long AV20Insert ;
	private decimal A1693Calif ;
	private decimal Z1693Calif ;
	private String sPrefix ;
	private String scmdbuf ;
	private String gxfirstwebparm ;
	/// <summary>
	/// String key read from the AJAX parameters, passed to gxLoad_20 before the numeric key.
	/// </summary>
	private String A42CveFteM ;
	/// <summary>
	/// Mode string taken from execute's first argument or from the first request parameter.
	/// </summary>
	private String Gx_mode ;
	/// <summary>
	/// AV18CveFte and AV19Califi hold the two record keys as strings, filled by execute or by
	/// INITTRN.
	/// </summary>
	private String AV18CveFte ;
	private String AV19Califi ;
	private String lblK2bpgmdesc_Name ;
	private String lblTextblockcalificativopropietarioid_Name ;
	private String lblTextblockcalificativopropietarionombre_Name ;
	private String lblTextblockcalificativopropietariodescuento_Name ;
	private String lblTextblockcalificativopropietar1_Name ;
	private String lblTextblockcalificativopropietar3_Name ;
	private String lblTextblockcalificativopropietar4_Name ;
	private String lblTextblockcalificativopropietar2_Name ;
	private String lblTextblockcalificativopropietar6_Name ;
	private String lblTextblockcalificativopropietar7_Name ;
	private String lblTextblockcalificativopropietar5_Name ;
	private String PreviousTooltip ;
	private String PreviousCaption ;
	private String GX_FocusControl ;
	private String edtCveFteMT_Internalname ;
	private String tblK2btableportal_Internalname ;
	/// <summary>
	/// Scratch style text, reset at the start of each table that the render chain writes.
	/// </summary>
	private String sStyleString ;
	private String tblK2btabletrnborder_Internalname ;
	private String tblK2btablepageborderbottom2_Internalname ;
	private String tblK2btabledimensionsbottomright_Internalname ;
	private String tblK2btabletabpagefooter_Internalname ;
	private String tblK2btabletrnfooter_Internalname ;
	private String tblBottomactionscontainer_Internalname ;
	private String TempTags ;
	private String ClassString ;
	private String StyleString ;
	private String bttBtn_enterbutton_Internalname ;
	private String bttBtn_enterbutton_Caption ;
	private String bttBtn_enterbutton_Jsonclick ;
	private String bttBtn_checkbutton_Internalname ;
	private String bttBtn_checkbutton_Jsonclick ;
	private String bttBtn_cancelbutton_Internalname ;
	private String bttBtn_cancelbutton_Jsonclick ;
	private String tblK2btabletrnborderseparatorend_Internalname ;
	private String tblK2btabletrncontent_Internalname ;
	private String tblK2btabletrnminheight_Internalname ;
	private String tblK2btabletrndatacontent_Internalname ;
	private String tblK2btabletrndataseparatorbottom_Internalname ;
	private String tblK2btabletrngeneraldata_Internalname ;
	private String edtCveFteMT_Jsonclick ;
	private String lblTextblockcalificativopropietarioid_Internalname ;
	private String lblTextblockcalificativopropietarioid_Jsonclick ;
	private String edtCalificativoPropietarioId_Internalname ;
	private String A1696Calif ;
	private String edtCalificativoPropietarioId_Jsonclick ;
	private String lblTextblockcalificativopropietarionombre_Internalname ;
	private String lblTextblockcalificativopropietarionombre_Jsonclick ;
	private String edtCalificativoPropietarioNombre_Internalname ;
	private String A1692Calif ;
	private String edtCalificativoPropietarioNombre_Jsonclick ;
	private String lblTextblockcalificativopropietariodescuento_Internalname ;
	private String lblTextblockcalificativopropietariodescuento_Jsonclick ;
	private String edtCalificativoPropietarioDescuento_Internalname ;
	private String edtCalificativoPropietarioDescuento_Jsonclick ;
	private String lblTextblockcalificativopropietar1_Internalname ;
	private String lblTextblockcalificativopropietar1_Jsonclick ;
	private String edtCalificativoPropietarioFteIngresoId_Internalname ;
	private String edtCalificativoPropietarioFteIngresoId_Jsonclick ;
	private String imgprompt_42_1694_Internalname ;
	private String imgprompt_42_1694_Link ;
	private String edtCalificativoPropietarioFteIngresoDescripcion_Internalname ;
	private String A1695Calif ;
	private String edtCalificativoPropietarioFteIngresoDescripcion_Jsonclick ;
	private String lblTextblockcalificativopropietar3_Internalname ;
	private String lblTextblockcalificativopropietar3_Jsonclick ;
	private String A2166Calif ;
	private String cmbCalificativoPropietarioAplicaDescuento_Internalname ;
	private String cmbCalificativoPropietarioAplicaDescuento_Jsonclick ;
	private String lblTextblockcalificativopropietar4_Internalname ;
	private String lblTextblockcalificativopropietar4_Jsonclick ;
	private String A2171Calif ;
	private String cmbCalificativoPropietarioModificarPeriodos_Internalname ;
	private String cmbCalificativoPropietarioModificarPeriodos_Jsonclick ;
	private String lblTextblockcalificativopropietar2_Internalname ;
	private String lblTextblockcalificativopropietar2_Jsonclick ;
	private String edtCalificativoPropietarioLimiteMes_Internalname ;
	private String edtCalificativoPropietarioLimiteMes_Jsonclick ;
	private String lblTextblockcalificativopropietar6_Internalname ;
	private String lblTextblockcalificativopropietar6_Jsonclick ;
	private String A4005Calif ;
	private String cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname ;
	private String cmbCalificativoPropietarioAplicaAdicionalUrbBal_Jsonclick ;
	private String lblTextblockcalificativopropietar7_Internalname ;
	private String lblTextblockcalificativopropietar7_Jsonclick ;
	private String A4008Calif ;
	private String cmbCalificativoPropietarioCalImpAdicionales_Internalname ;
	private String cmbCalificativoPropietarioCalImpAdicionales_Jsonclick ;
	private String lblTextblockcalificativopropietar5_Internalname ;
	private String lblTextblockcalificativopropietar5_Jsonclick ;
	private String cmbCalificativoPropietarioTipoDeduccionPredial_Internalname ;
	private String cmbCalificativoPropietarioTipoDeduccionPredial_Jsonclick ;
	private String tblK2btabletrndataseparatortop_Internalname ;
	private String tblK2btabletrnborderseparator_Internalname ;
	private String tblK2berrorviewercontainer_Internalname ;
	private String this_Class ;
	private String tblK2btabledimensionstopleft_Internalname ;
	private String tblK2btabletrnbordertop_Internalname ;
	private String tblK2btablewwseparatorminheight_Internalname ;
	private String tblK2btableformheader_Internalname ;
	private String lblK2bpgmdesc_Internalname ;
	private String lblK2bpgmdesc_Caption ;
	private String lblK2bpgmdesc_Jsonclick ;
	private String tblK2btablepageborderbottom_Internalname ;
	private String Z42CveFteM ;
	private String Z1696Calif ;
	private String Z1692Calif ;
	private String Z2166Calif ;
	private String Z4005Calif ;
	private String Z2171Calif ;
	private String Z4008Calif ;
	private String AV23Pgmnam ;
	private String AV22Pgmdes ;
	private String sMode107 ;
	private GXCombobox cmbCObjCtrl ;
	/// <summary>
	/// These combo fields are created in createObjects and named and filled in INITTRN. Using them
	/// before createObjects runs would dereference null.
	/// </summary>
	private GXCombobox cmbCalificativoPropietarioAplicaDescuento ;
	private GXCombobox cmbCalificativoPropietarioModificarPeriodos ;
	private GXCombobox cmbCalificativoPropietarioAplicaAdicionalUrbBal ;
	private GXCombobox cmbCalificativoPropietarioCalImpAdicionales ;
	private GXCombobox cmbCalificativoPropietarioTipoDeduccionPredial ;
	private bool wbErr ;
	private bool n1696Calif ;
	private bool n1695Calif ;
	private bool n4005Calif ;
	private bool n4008Calif ;
	private bool returnInSub ;
	private String sEvt ;
	private String EvtGridId ;
	private String EvtRowId ;
	private String sEvtType ;
	private bool Gx_longc ;
	/// <summary>
	/// Set by both constructors from the context's "Default" data store.
	/// </summary>
	private IGxDataStore dsDefault ;
	private String AV11K2BPgm ;
	private String AV12K2BBtn ;
	private bool addContentType ;
	private String AV13K2BUrl ;
	private String sDynURL ;
	private String FormProcess ;
	/// <summary>
	/// Master page created in webExecute for full page requests. It receives this instance as its
	/// data area.
	/// </summary>
	private GXMasterPage MasterPageObj ;
	private GxStringCollection Formheaderjscriptsrc ;
	private GXWebForm Form ;
	private IDataStoreProvider pr_default ;
	private IDataReader T00362 ;
	private IDataReader T00363 ;
	private IDataReader T00364 ;
	private String[] T00364_A1695Calif ;
	private bool[] T00364_n1695Calif ;
	private IDataReader T00365;
	private String[] T00365_A1696Calif ;
	private bool[] T00365_n1696Calif ;
	private String[] T00365_A1692Calif ;
	private decimal[] T00365_A1693Calif ;
	private String[] T00365_A1695Calif ;
	private bool[] T00365_n1695Calif ;
	private short[] T00365_A2165Calif ;
	private String[] T00365_A2166Calif ;
	private String[] T00365_A4005Calif ;
	private bool[] T00365_n4005Calif ;
	private String[] T00365_A2171Calif ;
	private short[] T00365_A3528Calif ;
	private String[] T00365_A4008Calif ;
	private bool[] T00365_n4008Calif ;
	private String[] T00365_A42CveFteM ;
	private long[] T00365_A1694Calif ;
	private IDataReader T00366;
	private String[] T00366_A1695Calif ;
	private bool[] T00366_n1695Calif ;
	private IDataReader T00367;
	private String[] T00367_A42CveFteM ;
	private String[] T00367_A1696Calif ;
	private bool[] T00367_n1696Calif ;
	private String[] T00363_A1696Calif ;
	private bool[] T00363_n1696Calif ;
	private String[] T00363_A1692Calif ;
	private decimal[] T00363_A1693Calif ;
	private short[] T00363_A2165Calif ;
	private String[] T00363_A2166Calif ;
	private String[] T00363_A4005Calif ;
	private bool[] T00363_n4005Calif ;
	private String[] T00363_A2171Calif ;
	private short[] T00363_A3528Calif ;
	private String[] T00363_A4008Calif ;
	private bool[] T00363_n4008Calif ;
	private String[] T00363_A42CveFteM ;
	private long[] T00363_A1694Calif ;
	private IDataReader T00368;
	private String[] T00368_A42CveFteM ;
	private String[] T00368_A1696Calif ;
	private bool[] T00368_n1696Calif ;
	private IDataReader T00369;
	private String[] T00369_A42CveFteM ;
	private String[] T00369_A1696Calif ;
	private bool[] T00369_n1696Calif ;
	private String[] T00362_A1696Calif ;
	private bool[] T00362_n1696Calif ;
	private String[] T00362_A1692Calif ;
	private decimal[] T00362_A1693Calif ;
	private short[] T00362_A2165Calif ;
	private String[] T00362_A2166Calif ;
	private String[] T00362_A4005Calif ;
	private bool[] T00362_n4005Calif ;
	private String[] T00362_A2171Calif ;
	private short[] T00362_A3528Calif ;
	private String[] T00362_A4008Calif ;
	private bool[] T00362_n4008Calif ;
	private String[] T00362_A42CveFteM ;
	private long[] T00362_A1694Calif ;
	private IDataReader T003613 ;
	private String[] T003613_A1695Calif ;
	private bool[] T003613_n1695Calif ;
	private IDataReader T003614 ;
	private String[] T003614_A42CveFteM ;
	private int[] T003614_A2159SModi ;
	private IDataReader T003615 ;
	private String[] T003615_A42CveFteM ;
	private long[] T003615_A3PredioId ;
	private IDataReader T003616 ;
	private String[] T003616_A42CveFteM ;
	private String[] T003616_A1696Calif ;
	private bool[] T003616_n1696Calif ;
	/// <summary>
	/// Typed context objects: a general context, a K2B transaction context and an attribute entry
	/// of that transaction context type.
	/// </summary>
	private SdtContext AV14Contex ;
	private SdtK2BTransactionContext AV15TrnCon ;
	private SdtK2BTransactionContext_Attribute AV16TrnCon ;
   }

}
