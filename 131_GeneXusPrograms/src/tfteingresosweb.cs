/*
 * Renders and drives the web form for one income-source record ("fuente de ingreso") inside the
 * hk2bwwmasterpagenostack master page. webExecute creates the combo boxes, initializes, and reads
 * the request parameters in INITTRN. It then either answers an AJAX load through gxLoad_44 or
 * hands off to the master page, which renders this page as its data area. Draw sends redirects or
 * a window-closing page when one is pending; otherwise it writes the page as nested HTML tables
 * through paired wb_tableN builders and their "e" closing methods. Those methods share
 * sStyleString and the output stream, so the HTML is correct only if the chain runs in order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs
{
	public partial class tfteingresosweb : GXDataArea
	{
		/// <summary>
		/// Returns early when GxWebError is non-zero but has no other effect; webExecute checks
		/// GxWebError again after INITTRN to decide whether to render.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the request parameters by position through successive GetNextPar calls, so the
		/// order of the reads below must match the order the caller sends them in.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// An AJAX request names the action "gxajaxExecAct_gxLoad_44" as its first parameter.
			// Its only other parameter goes to A42CveFteM, and gxajaxcallmode = 1 later stops
			// webExecute from rendering the master page.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_44") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_44( A42CveFteM) ;
			}
			else
			{
				// For any other first parameter, that value is the mode. For example, parameters
				// (m, "X", "7") give Gx_mode = m, AV32CveFte = "X" and AV33CveFte = 7.
				Gx_mode = gxfirstwebparm;
				AV32CveFte = GetNextPar( );
				// The third parameter arrives as text and is parsed as a number, then cast to
				// long; any fractional part is dropped by the cast.
				AV33CveFte = (long)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockcvefteing_Name = "Textblockcvefteing";
				lblTextblockdesfteing_Name = "Textblockdesfteing";
				lblTextblockdecfteing_Name = "Textblockdecfteing";
				lblTextblockdecfteing1_Name = "Textblockdecfteing1";
				// These property and item assignments need the GXCombobox instances from
				// createObjects, which is why webExecute calls createObjects before INITTRN.
				cmbAmbitoFteIng.Name = "AMBITOFTEING";
				cmbAmbitoFteIng.Height = 1;
				cmbAmbitoFteIng.WebTags = "";
				// In addItem, the first argument is the stored code and the second is the label
				// shown. The form's other combo boxes work the same way; most are N/S flags shown
				// as "No"/"Si".
				cmbAmbitoFteIng.addItem("E", "Estatal", 0);
				cmbAmbitoFteIng.addItem("F", "Federal", 0);
				lblTextblocktipocalculo_Name = "Textblocktipocalculo";
				lblTextporimportebase2_Name = "Textporimportebase2";
				lblTextporimportebase3_Name = "Textporimportebase3";
				lblTextblockpermodimpcto1_Name = "Textblockpermodimpcto1";
				cmbPerModImpCto.Name = "PERMODIMPCTO";
				cmbPerModImpCto.Height = 1;
				cmbPerModImpCto.WebTags = "";
				cmbPerModImpCto.addItem("N", "No", 0);
				cmbPerModImpCto.addItem("S", "Si", 0);
				lblTextporporcentaje_Name = "Textporporcentaje";
				lblTextblockindicadorcalcimpbasefteing_Name = "Textblockindicadorcalcimpbasefteing";
				cmbIndicadorCalcImpBaseFteIng.Name = "INDICADORCALCIMPBASEFTEING";
				cmbIndicadorCalcImpBaseFteIng.Height = 1;
				cmbIndicadorCalcImpBaseFteIng.WebTags = "";
				cmbIndicadorCalcImpBaseFteIng.addItem("N", "No", 0);
				cmbIndicadorCalcImpBaseFteIng.addItem("S", "Si", 0);
				lblTextblockporcentajeimpbasefteing_Name = "Textblockporcentajeimpbasefteing";
				lblTextporimportebase_Name = "Textporimportebase";
				lblTextblocksalminfteing_Name = "Textblocksalminfteing";
				lblTextblockimpfteing_Name = "Textblockimpfteing";
				lblTextblockclasfteing1_Name = "Textblockclasfteing1";
				lblTextblocktpofteing_Name = "Textblocktpofteing";
				cmbTpoFteIng.Name = "TPOFTEING";
				cmbTpoFteIng.Height = 1;
				cmbTpoFteIng.WebTags = "";
				cmbTpoFteIng.addItem("PR", "Principal", 0);
				cmbTpoFteIng.addItem("SU", "Subordinada", 0);
				lblTextblocksubtpofteing_Name = "Textblocksubtpofteing";
				cmbSubTpoFteIng.Name = "SUBTPOFTEING";
				cmbSubTpoFteIng.Height = 1;
				cmbSubTpoFteIng.WebTags = "";
				cmbSubTpoFteIng.addItem("AD", "Adicional", 0);
				cmbSubTpoFteIng.addItem("AC", "Accesorio", 0);
				cmbSubTpoFteIng.addItem("PR", "Principal", 0);
				lblTextblockperdesimpcto_Name = "Textblockperdesimpcto";
				cmbPerDesImpCto.Name = "PERDESIMPCTO";
				cmbPerDesImpCto.Height = 1;
				cmbPerDesImpCto.WebTags = "";
				cmbPerDesImpCto.addItem("N", "No", 0);
				cmbPerDesImpCto.addItem("S", "Si", 0);
				lblTextblockaplicarredondeo_Name = "Textblockaplicarredondeo";
				cmbRedondearImporteFteIng.Name = "REDONDEARIMPORTEFTEING";
				cmbRedondearImporteFteIng.Height = 1;
				cmbRedondearImporteFteIng.WebTags = "";
				cmbRedondearImporteFteIng.addItem("N", "No", 0);
				cmbRedondearImporteFteIng.addItem("S", "Si", 0);
				cmbFteIngresoTipoRedondeo.Name = "FTEINGRESOTIPOREDONDEO";
				cmbFteIngresoTipoRedondeo.Height = 1;
				cmbFteIngresoTipoRedondeo.WebTags = "";
				// The two codes separate rounding up only above .50 ("MA") from rounding up at .50
				// and above ("MI").
				cmbFteIngresoTipoRedondeo.addItem("MA", "Mayor a .50", 0);
				cmbFteIngresoTipoRedondeo.addItem("MI", "Mayor o igual a .50", 0);
				lblTextblocktpoperfteing_Name = "Textblocktpoperfteing";
				lblTextblockfecvifteing1_Name = "Textblockfecvifteing1";
				lblTextblockfecvifteing_Name = "Textblockfecvifteing";
				lblTextblockfecvffteing_Name = "Textblockfecvffteing";
				lblTextblockaplfteing_Name = "Textblockaplfteing";
				lblTextblockftolfteing_Name = "Textblockftolfteing";
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "9_0_7-910", 0);
				Form.Meta.addItem("Description", "fuente de ingreso", 0);
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a postback the caller URL comes back from the posted "sCallerURL" field. On
				// the first GET it is taken from the Referer, so the original caller is kept
				// across later submissions.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Puts initial focus on the CveFteIng edit control and clears the error flag
				// before any validation runs.
				GX_FocusControl = edtCveFteIng_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Used when the page is the request entry point: it builds its own GxContext, loads the
		/// data stores into it and marks itself as main.
		/// </summary>
		public tfteingresosweb( ) : base( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and its
		/// "Default" data store instead of loading new ones.
		/// </summary>
		public tfteingresosweb( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores mode, string key and numeric key in the fields INITTRN also writes, then runs the
		/// same page pipeline as an HTTP request.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 long aP2_CveFteIng )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV32CveFte = aP1_CveFteMT;
			this.AV33CveFte = aP2_CveFteIng;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates every combo box INITTRN configures; it must run first, because INITTRN
		/// dereferences each one.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAmbitoFteIng = new GXCombobox();
			cmbPerModImpCto = new GXCombobox();
			cmbIndicadorCalcImpBaseFteIng = new GXCombobox();
			cmbTpoFteIng = new GXCombobox();
			cmbSubTpoFteIng = new GXCombobox();
			cmbPerDesImpCto = new GXCombobox();
			cmbRedondearImporteFteIng = new GXCombobox();
			cmbFteIngresoTipoRedondeo = new GXCombobox();
		}

		/// <summary>
		/// Runs the whole request: it creates controls, initializes, reads parameters, renders if
		/// allowed and then cleans up.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Renders only for a non-AJAX request with no web error. The AJAX path has already
			// written its response in gxLoad_44.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// Loads the master page class by name and gives it a new GxContext that shares
				// this request's handle, data stores and HttpContext.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			// cleanup runs on every path, including AJAX calls and errors.
			cleanup();
		}

		/// <summary>
		/// Produces this page's content, or a navigation response instead of it, when the master
		/// page renders its data area.
		/// </summary>
		protected void Draw( )
		{
			// A user-requested return either closes the browser window, when no caller URL was
			// recorded, or redirects back to the caller. In both cases no form is drawn.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect(context.sCallerURL);
				}
				return  ;
			}
			// A pending redirect target is followed once and then cleared, so a later Draw on the
			// same context does not redirect again.
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect(context.wjLoc);
				context.wjLoc = "";
				return  ;
			}
			// Button state, field enabling and captions are set before any HTML is written, so the
			// rendered controls reflect them.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			/* Form Start  */
			WriteHtmlText( " ") ;
			// Starts the chain of table builders; output order follows the calls from
			// wb_table1_3_1Y75 through the closing methods back to wb_table1_3_1Y75e.
			wb_table1_3_1Y75( true) ;
		}

		/// <summary>
		/// Last link of the closing chain. It writes nothing for either value of wbgen.
		/// </summary>
		protected void wb_table1_3_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost portal table and its first cell, then delegates the header content
		/// to wb_table2_4_1Y75. The table itself is closed later in wb_table5_13_1Y75e.
		/// </summary>
		protected void wb_table1_3_1Y75( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Child Table starts here */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when an internal name has been assigned; an
				// empty name leaves the element without an id.
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// Str formats zero into a field of width 3, and border keeps that padding.
				// sStyleString collects the same width for the CSS style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Width-10 formatting of zero is left-trimmed, so cellpadding and cellspacing come
				// out as the bare digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style attribute is written only when some rule was collected. Here it always
				// holds the border-width rule added above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD height=0%>") ;
				WriteHtmlText( " ") ;
				wb_table2_4_1Y75( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each "e" method closes the cell of the child table that has just finished, opens the
		/// next row or cell of the enclosing table, and starts the next child builder. With wbgen
		/// false it writes nothing and stops the chain.
		/// </summary>
		protected void wb_table2_4_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table3_9_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table3_9_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table4_11_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table4_11_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table5_13_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table5_13_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closes the outer portal table opened in wb_table1_3_1Y75 and passes the flag on,
				// so a false value still reaches the end of the chain without writing anything.
				wb_table1_3_1Y75e( true) ;
			}
			else
			{
				wb_table1_3_1Y75e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction border table. Its rows are filled by the builders started from
		/// wb_table6_14_1Y75 onward, and it is closed in wb_table13_123_1Y75e.
		/// </summary>
		protected void wb_table5_13_1Y75( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Child Table starts here */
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
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table6_14_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table6_14_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// The second cell takes the full remaining width for the content built by
				// wb_table7_16_1Y75.
				WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				WriteHtmlText( " ") ;
				wb_table7_16_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table7_16_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				// The colSpan=3 rows span the three-column grid, whose inner rows leave an empty
				// first cell before the content cell.
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table8_19_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table8_19_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table9_21_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table9_21_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				// Starts the footer area. Its tables are built by wb_table10_110_1Y75 and then
				// wb_table11_112_1Y75.
				wb_table10_110_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table10_110_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table11_112_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table11_112_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table12_121_1Y75( true) ;
			}
			return  ;
		}

		protected void wb_table12_121_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table13_123_1Y75( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last row and the transaction border table, then returns control to the outer
		/// chain through wb_table5_13_1Y75e.
		/// </summary>
		protected void wb_table13_123_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_13_1Y75e( true) ;
			}
			else
			{
				wb_table5_13_1Y75e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete bottom-border table with one empty cell, then continues the chain in
		/// wb_table13_123_1Y75e. A false flag skips the HTML but still continues the chain.
		/// </summary>
		protected void wb_table13_123_1Y75( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Child Table starts here */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// No border is set for this table, so sStyleString stays empty and no style
				// attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_123_1Y75e( true) ;
			}
			else
			{
				wb_table13_123_1Y75e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete dimensions table with one empty cell. The opening markup and the
		/// closing call follow the same pattern as wb_table13_123_1Y75.
		/// </summary>
		protected void wb_table12_121_1Y75( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Child Table starts here */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_121_1Y75e( true) ;
			}
			else
			{
				wb_table12_121_1Y75e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table and its first cell, then fills that cell through
		/// wb_table14_113_1Y75. The table is closed in wb_table14_113_1Y75e.
		/// </summary>
		protected void wb_table11_112_1Y75( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Child Table starts here */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table14_113_1Y75( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table opened in wb_table11_112_1Y75 and resumes the chain at
		/// wb_table11_112_1Y75e, which then builds the dimensions table.
		/// </summary>
		protected void wb_table14_113_1Y75e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_112_1Y75e( true) ;
			}
			else
			{
				wb_table11_112_1Y75e( false) ;
			}
		}

	}

}
