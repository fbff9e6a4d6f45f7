/*
 * Serves one web request for a data-entry page. INITTRN reads the first request parameter and
 * either dispatches one of several callbacks with positional arguments, or takes it as the page
 * mode and reads four entry values. webExecute runs createObjects, initialize, INITENV and INITTRN
 * in that order, then hands the page to a master page only when no callback ran and no web error
 * occurred. Draw either closes the window, redirects, or writes the page as nested HTML tables
 * through a chain of wb_table methods. Each opener writes a table start and hands off, and each
 * closer ending in "e" ends a cell and starts the next section until the chain unwinds to
 * wb_table1_2_1L60e.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// tsdivisionpredio
	/// </summary>
	public partial class tsdivisionpredio : GXDataArea
	{
		/// <summary>
		/// Each branch reads the parameters after the first in a fixed order, so a caller must send
		/// them in exactly that order. Numeric values are parsed with NumberUtil.Val and cast to
		/// the field's type. Every callback branch sets gxajaxcallmode to 1, which makes webExecute
		/// skip master page rendering.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Reset to 0 so that a plain page request is rendered; only the callback branches
			// below change it.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// Example: with "gxJX_Action35" as the first parameter, thirteen more values are read,
			// from A42CveFteM through Gx_mode, and passed to XC_35_1L60 in the same order.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action35") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A748SDivis = (int)(NumberUtil.Val( GetNextPar( ), ""));
				A749SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A750SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV25Existe = GetNextPar( );
				AV26Status = GetNextPar( );
				AV27Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				XC_35_1L60( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A748SDivis, A749SDivis, A750SDivis, AV25Existe, AV26Status, AV27Predio, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action40") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A752SDivis = (int)(NumberUtil.Val( GetNextPar( ), ""));
				A753SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A754SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV28SiNo = GetNextPar( );
				AV26Status = GetNextPar( );
				AV27Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				XC_40_1L61( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A752SDivis, A753SDivis, A754SDivis, AV28SiNo, AV26Status, AV27Predio, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_"+"SDIVISIONPREDIODV") == 0 )
			{
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A748SDivis = (int)(NumberUtil.Val( GetNextPar( ), ""));
				A749SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A750SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX4ASASDIVISIONPREDIODV1L60( A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A748SDivis, A749SDivis, A750SDivis) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_"+"SDIVISIONPREDIOTIPOPREDIO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A748SDivis = (int)(NumberUtil.Val( GetNextPar( ), ""));
				A749SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A750SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX19ASASDIVISIONPREDIOTIPOPREDIO1L60( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A748SDivis, A749SDivis, A750SDivis, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_"+"_SDIVISIONPREDIODIVLOTE") == 0 )
			{
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX22ASASDIVISIONPREDIODIVLOTE1L60( A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel37_"+"SDIVISIONPREDIODIVDV") == 0 )
			{
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A752SDivis = (int)(NumberUtil.Val( GetNextPar( ), ""));
				A753SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A754SDivis = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX37ASASDIVISIONPREDIODIVDV1L61( A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A752SDivis, A753SDivis, A754SDivis) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_43") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_43( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_44") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_44( A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_45") == 0 )
			{
				A1127CvePa = GetNextPar( );
				A1129CveEn = GetNextPar( );
				A1131CveRe = GetNextPar( );
				A1133CveDi = GetNextPar( );
				A1146CveMu = GetNextPar( );
				A1148CveLo = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_45( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
			}
			else
			{
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				AV19SDivis = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV30GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV29Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockzonaid3_Name = "Textblockzonaid3";
				lblTextblockzonaid2_Name = "Textblockzonaid2";
				lblTextblockzonaid1_Name = "Textblockzonaid1";
				lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
				lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
				lblTextblockregionid1_Name = "Textblockregionid1";
				lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
				lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote";
				lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel";
				lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento";
				lblTextblocksaltapredioruraldepar1_Name = "Textblocksaltapredioruraldepar1";
				lblK2btextblockleveltitledivisiones_Name = "K2btextblockleveltitledivisiones";
				// The control name carries the current row index of grid 67, so with the initial
				// "0001" it becomes "_GXREMOVE67_0001".
				GXCCtl = "_GXREMOVE67_" + sGXsfl_67_idx;
				chkavGxremove67.Name = GXCCtl;
				chkavGxremove67.Height = 1;
				chkavGxremove67.WebTags = "";
				chkavGxremove67.Caption = "";
				chkavGxremove67.CheckedValue = "0";
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Solicitud de division de predios", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back in the posted sCallerURL field; otherwise
				// the HTTP referer is used. Draw redirects to this URL when nUserReturn is 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Row counter for grid 67 and its four-digit text form; the two start in step, at 1 and
		/// "0001".
		/// </summary>
		private short nGXsfl_67_idx =1 ;
		private String sGXsfl_67_idx ="0001" ;

		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores before taking
		/// the "Default" one, and marks the object as main.
		/// </summary>
		public tsdivisionpredio( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for use from another object: it shares the caller's context, loads no data
		/// stores and is not main.
		/// </summary>
		public tsdivisionpredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the five arguments into the same fields that the default INITTRN branch fills
		/// from the request, then runs the page.
		/// </summary>
		public void execute( String aP0_Gx_mode ,
		                     String aP1_CveFteMT ,
		                     long aP2_SDivisionPredioId ,
		                     int aP3_GrupoTramiteId ,
		                     int aP4_TramiteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19SDivis = aP2_SDivisionPredioId;
			this.AV30GrupoT = aP3_GrupoTramiteId;
			this.AV29Tramit = aP4_TramiteId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			chkavGxremove67 = new GXCheckbox();
		}

		/// <summary>
		/// createObjects must run before INITTRN, because INITTRN sets properties on
		/// chkavGxremove67, which is only created there.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN();
			// Callbacks have already written their own response, so the master page is only built
			// for a plain request without a web error.
			if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
			{
				// The master page gets a new context that shares this context's handle, data
				// stores and HTTP context. setDataArea ties this page to it before its webExecute
				// runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs on every path, callbacks included.
			cleanup();
		}

		/// <summary>
		/// Has three outcomes, checked in order: return to the caller, a pending redirect, or
		/// rendering the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes a caller URL of only spaces count as empty, so the window closes
				// itself instead of redirecting.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A pending wjLoc redirect takes precedence over rendering, and it is cleared
				// after use so it fires only once.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled fields and the caption are set before any table
					// markup is written.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_1L60( true) ;
				}
			}
		}

		/// <summary>
		/// End of the closing chain; it writes nothing.
		/// </summary>
		protected void wb_table1_2_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Each opener writes its table only when wbgen is true; with false it writes nothing and
		/// calls nothing further.
		/// </summary>
		protected void wb_table1_2_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTablePortal") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\"") ;
				// The border value is written without LTrim, unlike the cellpadding and
				// cellspacing values below.
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				// sStyleString is never empty after this line, so this table always gets a style
				// attribute with border-width.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				wb_table2_3_1L60( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first row's cell and opens a new row, whose content comes from
		/// wb_table3_8_1L60.
		/// </summary>
		protected void wb_table2_3_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_1L60( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer portal table and passes control to the outermost closer. The false
		/// branch still passes false down, so the chain unwinds without output.
		/// </summary>
		protected void wb_table5_12_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_1L60e( true) ;
			}
			else
			{
				wb_table1_2_1L60e( false) ;
			}
		}

		/// <summary>
		/// The K2BTableTrnBorder table is written inside a cell of the portal table and is closed
		/// later by wb_table13_91_1L60e.
		/// </summary>
		protected void wb_table5_12_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnBorder") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\"") ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table6_13_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				// The second cell of this row takes the full remaining width.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				// colSpan=3 makes this cell span the three-cell rows that this table also holds.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The first cell of this row stays empty, and the next section goes in the second
				// cell.
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The next section sits in a cell that spans the full row, like the one written by
				// wb_table7_15_1L60e.
				wb_table10_76_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table10_76_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_78_1L60( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the third cell of the row that wb_table10_76_1L60e started.
		/// </summary>
		protected void wb_table11_78_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_89_1L60( true) ;
			}
			return  ;
		}

		protected void wb_table12_89_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_91_1L60( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction border table and returns to the portal-level closer.
		/// </summary>
		protected void wb_table13_91_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_1L60e( true) ;
			}
			else
			{
				wb_table5_12_1L60e( false) ;
			}
		}

		/// <summary>
		/// Unlike the other openers, this table gets no border attribute and sStyleString stays
		/// empty, so no style attribute is written either. It holds one empty cell, closes itself
		/// and calls its own closer directly.
		/// </summary>
		protected void wb_table13_91_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTablePageBorderBottom") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_91_1L60e( true) ;
			}
			else
			{
				// A false value is still passed up the chain, so the enclosing closers run with
				// false and write no end tags.
				wb_table13_91_1L60e( false) ;
			}
		}

	}
}
