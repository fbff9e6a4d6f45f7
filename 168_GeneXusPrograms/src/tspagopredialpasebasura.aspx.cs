/*
 * Serves a web form for a SPago Predial Pase Basura record, built on the GeneXus GXDataArea base
 * class. webExecute creates the combo boxes, initializes, and then runs INITTRN, which reads the
 * first request parameter. If that parameter is a known AJAX action name, the remaining parameters
 * go to a callback and gxajaxcallmode is set to 1. Otherwise it becomes the mode and four key
 * values follow. Only in the non-AJAX case with no web error is the form wrapped in the
 * hk2bwwmasterpagenostack master page. Draw either closes or redirects the browser, or emits the
 * form as nested HTML tables; each wb_tableN method opens cells and its partner ending in e closes
 * them and starts the next block.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class tspagopredialpasebasura : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Reads request parameters strictly in order through GetNextPar, so each branch must read
		/// exactly as many values as the client sent for that action. For example, gxJX_Action36
		/// followed by a text value and "15" sets A42CveFteM to that text and A3PredioId to 15,
		/// calls XC_36_93261 and returns before any control is set up.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Starts at 0 so the full page is the default path; every AJAX branch below sets it to
			// 1, which makes webExecute skip the master page.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			if ( (StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action36")==0) )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				XC_36_93261( A42CveFteM,  A3PredioId) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action39")==0) )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				XC_39_93261( A42CveFteM,  A3PredioId) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAFINEJERCICIO"))==0) )
			{
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GXDLASPAGOPREDIALPASEBASURAFINEJERCICIO93261( A3PredioId) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAACTTASA"))==0) )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX5ASASPAGOPREDIALPASEBASURAACTTASA93261( A42CveFteM) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURARECTASA"))==0) )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX6ASASPAGOPREDIALPASEBASURARECTASA93261( A42CveFteM) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAIMPTASA"))==0) )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX7ASASPAGOPREDIALPASEBASURAIMPTASA93261( A42CveFteM) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURARECARGOS"))==0) )
			{
				// The recargos, actualizacion and impuesto basura selections all take the same six
				// values in this fixed order: the text key, the predio id and four short values.
				// The casts drop any fractional part of the parsed number.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A4063SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4064SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4065SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4066SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX8ASASPAGOPREDIALPASEBASURARECARGOS93261( A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAACTUALIZACION"))==0) )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A4063SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4064SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4065SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4066SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX9ASASPAGOPREDIALPASEBASURAACTUALIZACION93261( A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAIMPUESTOBASURA"))==0) )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A4063SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4064SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4065SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4066SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX10ASASPAGOPREDIALPASEBASURAIMPUESTOBASURA93261( A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAID"))==0) )
			{
				AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX16ASASPAGOPREDIALPASEBASURAID93261( AV19SPagoP) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_" + StringUtil.RTrim( "SPAGOPREDIALPASEBASURAID"))==0) )
			{
				Gx_mode = GetNextPar( );
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX17ASASPAGOPREDIALPASEBASURAID93261( Gx_mode,  A42CveFteM) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_42"))==0) )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_42( A42CveFteM,  A3PredioId) ;
				return  ;
			}
			else if ( (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_43"))==0) )
			{
				A42CveFteM = GetNextPar( );
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_43( A42CveFteM,  A1240CvePe) ;
				return  ;
			}
			// No action name matched, so the first parameter is the transaction mode. The next
			// four, in the same order as the execute parameters aP1 to aP4, are the text key, the
			// record id, A23 group id and tramite id.
			Gx_mode = gxfirstwebparm;
			AV18CveFte = GetNextPar( );
			AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
			AV23GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
			AV24Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			cmbSPagoPredialPaseBasuraEstatus.Name = "SPAGOPREDIALPASEBASURAESTATUS";
			cmbSPagoPredialPaseBasuraEstatus.Height = 1;
			cmbSPagoPredialPaseBasuraEstatus.WebTags = "";
			// The status combo stores three-letter codes and shows Spanish labels; its last entry
			// has an empty code.
			cmbSPagoPredialPaseBasuraEstatus.addItem("NVO", "Nuevo", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("CVO", "Convenido", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("PAG", "Pagado", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("CAN", "Cancelado", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("PRE", "Preescrito", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("EXC", "Exento", 0);
			cmbSPagoPredialPaseBasuraEstatus.addItem("", "Todos", 0);
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.Height = 1;
			cmbPredioStatus.WebTags = "";
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			lblTextblockpredioid_Name = "Textblockpredioid";
			lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
			lblTextblockcvepersona_Name = "Textblockcvepersona";
			lblTextblockrfcpersona_Name = "Textblockrfcpersona";
			lblTextblockprediocalle_Name = "Textblockprediocalle";
			lblTextblockpredionumext_Name = "Textblockpredionumext";
			lblTextblockpredionumint_Name = "Textblockpredionumint";
			lblTextblockspagopredialinicialej6_Name = "Textblockspagopredialinicialej6";
			lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
			lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
			lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
			dynSPagoPredialPaseBasuraFinEjercicio.Name = "SPAGOPREDIALPASEBASURAFINEJERCICIO";
			dynSPagoPredialPaseBasuraFinEjercicio.Height = 1;
			dynSPagoPredialPaseBasuraFinEjercicio.WebTags = "";
			lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
			cmbSPagoPredialPaseBasuraFinPeriodo.Name = "SPAGOPREDIALPASEBASURAFINPERIODO";
			cmbSPagoPredialPaseBasuraFinPeriodo.Height = 1;
			cmbSPagoPredialPaseBasuraFinPeriodo.WebTags = "";
			// StringUtil.Str pads each period number to two characters. Value 1 is stored as " 1"
			// and 10 as "10", while the displayed text is unpadded, so stored values must be
			// compared in their padded form.
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(7), 2, 0), "7", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(8), 2, 0), "8", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(9), 2, 0), "9", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(10), 2, 0), "10", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(11), 2, 0), "11", 0);
			cmbSPagoPredialPaseBasuraFinPeriodo.addItem(StringUtil.Str( (decimal)(12), 2, 0), "12", 0);
			lblTextblockspagopredialpasebasuraimpuestobasura_Name = "Textblockspagopredialpasebasuraimpuestobasura";
			lblTextblockspagopredialpasebasur1_Name = "Textblockspagopredialpasebasur1";
			lblTextblockspagopredialpasebasur2_Name = "Textblockspagopredialpasebasur2";
			lblTextblockspagopredialpasebasur3_Name = "Textblockspagopredialpasebasur3";
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "SPago Predial Pase Basura", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// A POST reads the return address from the sCallerURL form field, and any other
			// request method takes it from the Referer header. Draw uses this address when
			// nUserReturn is 1.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// The status combo receives initial focus, and wbErr is cleared so that a fresh
			// request starts without a render error.
			GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Used when the page runs on its own: it builds its own GxContext, loads the data stores
		/// into it and marks itself as the main object.
		/// </summary>
		public tspagopredialpasebasura( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another object runs this page: it reuses the caller's context and data stores
		/// and is not the main object.
		/// </summary>
		public tspagopredialpasebasura( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and the four keys, then runs the page. INITTRN, which runs inside
		/// webExecute, later assigns these same fields again from the request parameters on the
		/// non-AJAX path.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                             string aP1_CveFteMT ,
                             long aP2_SPagoPredialPaseBasuraId ,
                             int aP3_GrupoTramiteId ,
                             int aP4_TramiteId )
		{
			Gx_mode = aP0_Gx_mode;
			AV18CveFte = aP1_CveFteMT;
			AV19SPagoP = aP2_SPagoPredialPaseBasuraId;
			AV23GrupoT = aP3_GrupoTramiteId;
			AV24Tramit = aP4_TramiteId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Clearing isStatic before webExecute marks this run as a dynamic page execution.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbSPagoPredialPaseBasuraEstatus = new GXCombobox();
			cmbPredioStatus = new GXCombobox();
			dynSPagoPredialPaseBasuraFinEjercicio = new GXCombobox();
			cmbSPagoPredialPaseBasuraFinPeriodo = new GXCombobox();
		}

		/// <summary>
		/// createObjects must run before INITTRN, because INITTRN sets names and items on the combo
		/// boxes that createObjects creates. cleanup runs on every path, AJAX calls included.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new GxContext that shares this request's handle, data
				// stores and HttpContext. setDataArea lets the master page render this form inside
				// its own layout.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void Draw( )
		{
			// A user return takes priority over rendering. With no caller URL, a small script
			// closes the browser window; otherwise the browser is redirected back to the caller.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			// A pending redirect target is followed once and then cleared, so a later Draw on the
			// same context does not redirect again.
			if ( StringUtil.RTrim( context.wjLoc) != "" )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
				return  ;
			}
			// Button states, enabled controls and the caption are set before any HTML is written,
			// so the tables render with their final values.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			wb_table1_2_93261( true) ;
		}

		protected void wb_table1_2_93261e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer K2BTablePortal table and its first cell, then hands off to the table-2
		/// block. The cells for tables 3, 4 and 5 are opened by the e methods that close each
		/// earlier block.
		/// </summary>
		protected void wb_table1_2_93261( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when an internal name is set; an empty name
				// gives a table without an id.
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				// Str(0, 3, 0) pads zero to three characters, so the attribute reads border="  0".
				// The ten-wide zeros for cellpadding and cellspacing are LTrim'd down to "0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This test always passes here, because border-width was just appended, so the
				// style attribute is always written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each e method closes the cell that the previous block used and opens a new row for the
		/// next one: 2 leads to 3, 3 to 4 and 4 to 5.
		/// </summary>
		protected void wb_table2_3_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_93261( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_93261( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last row and the outer table, then reports completion upward through
		/// wb_table1_2_93261e. When wbgen is false nothing is written, but the completion call
		/// still passes false along.
		/// </summary>
		protected void wb_table5_12_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_93261e( true) ;
			}
			else
			{
				wb_table1_2_93261e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnBorder table nested inside the outer table's last row, using the
		/// same id, border and spacing rules as the outer table. Its first cell holds the table-6
		/// block.
		/// </summary>
		protected void wb_table5_12_93261( bool wbgen )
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
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The table-6 cell is followed by a cell at 100% width for the table-7 block, so table 7
		/// takes all the width that table 6 leaves.
		/// </summary>
		protected void wb_table6_13_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Full-width rows use colSpan=3 so they span all columns of this inner table; tables 8, 10
		/// and 13 go in such rows.
		/// </summary>
		protected void wb_table7_15_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Rows opened here start with an empty cell, which indents the table-9 block one column to
		/// the right.
		/// </summary>
		protected void wb_table8_18_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_93261( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_78_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Repeats the indented layout for the table-11 block, with an empty first cell.
		/// </summary>
		protected void wb_table10_78_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_80_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Tables 11 and 12 share one row, in adjacent cells after the empty leading cell.
		/// </summary>
		protected void wb_table11_80_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_90_93261( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row holding tables 11 and 12 and opens another three-column row for the
		/// table-13 block.
		/// </summary>
		protected void wb_table12_90_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_92_93261( true) ;
			}
			return  ;
		}
	}
}
