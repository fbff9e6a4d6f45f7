/*
 * Serves a GeneXus web page. A request enters through execute or webExecute, which creates the two
 * period combo boxes, initializes, and checks the first URL parameter for an autosuggest call. Any
 * other request hands control to a master page loaded by name, with this object set as its data
 * area; the overridden members below supply the start event, HTML head, form opening and closing,
 * event dispatch and page content. Posted events come back in the hidden fields written when the
 * form opens and are decoded in EVTF82. The context values wjLoc, nUserReturn and sCallerURL
 * decide in WEF82 whether the page refreshes, redirects or closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Data;
namespace GeneXus.Programs {
	public partial class hasistentedesgloceaccesoriosqro : GXDataArea
	{
		/// <summary>
		/// Stand-alone entry: builds its own context, loads the data stores into it and marks the
		/// page as the main program.
		/// </summary>
		public hasistentedesgloceaccesoriosqro( )
		{
			context = new GeneXus.Application.GxContext( );
			// Loads the data stores into the new context before the Default store is looked up
			// from it on the next line.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its Default store, and marks the page as
		/// not main.
		/// </summary>
		public hasistentedesgloceaccesoriosqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Clears isStatic through executePrivate, then runs the full webExecute pipeline.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo boxes must exist before initialize and rendering touch them, so webExecute
		/// calls this first.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavPeriodoinicial = new GXCombobox();
			cmbavPeriodofinal = new GXCombobox();
		}

		/// <summary>
		/// Resets gxajaxcallmode to 0 on every request. Parameters are read only while nGotPars is
		/// 0. When the first parameter names the autosuggest call, the next parameter is passed to
		/// the suggest routine and mode 1 is set, and webExecute then skips the master page.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// The concatenation yields "gxajaxSuggest__PREDIOCVECATASTRAL" with a double
				// underscore, and trailing spaces are trimmed so a padded parameter still matches.
				// Example: a first parameter of that text followed by "ABC" stores "ABC" and sets
				// mode 1.
				if ( string.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxSuggest_"+"_PREDIOCVECATASTRAL".TrimEnd(' ')) == 0 )
				{
					A1106Predi = (string)(GetNextPar( ));
					gxajaxcallmode = 1;
					GXSGV_PREDIOCVECATASTRALF80 ( A1106Predi) ;
					return  ;
				}
			}
		}

		/// <summary>
		/// Fixed order: objects, initialize, parameter check. The master page is rendered only for
		/// a normal (mode 0) request with no web error, and cleanup is called on both paths.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a fresh GxContext built from this context's handle, data
				// stores and HttpContext, so both share one request and one set of stores.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Runs PAF82, then STARTF82 only if PAF82 left no web error. It returns gxajaxcallmode, so
		/// the caller sees 1 for an autosuggest request and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAF82( ) ;
			if ( GxWebError == 0 )
			{
				STARTF82( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType( "text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = (int)(1);
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// Written on every request, before any http-equiv item from the form.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = (int)(1);
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( string.CompareOrdinal(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = (int)(1);
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, adds a BASE tag only when sDynURL is not empty, then styles, script
		/// includes and the header raw HTML, and closes the head. It then opens a body with the key
		/// and load handlers and a POST form that targets this same page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			WriteHtmlText( "<body") ;
			// The background attribute is omitted when the form's background is blank after
			// trimming.
			if ( StringUtil.RTrim( Form.Background).TrimEnd(' ') != "" )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// GXValidForm runs inside try/catch, so a script error returns true and the submit
			// still goes ahead.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentedesgloceaccesoriosqro.aspx")+"\">") ;
			// These three fields are written empty here and are the ones EVTF82 reads back from a
			// POST.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Sends sCallerURL back as a hidden field, so that STARTF82 can recover it with cgiGet on
		/// the next POST instead of relying on the Referer. Scripts are included after the form
		/// closes and before the body ends.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV42Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Content is written only when no web error has been raised.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEF82( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTF82( ) ;
		}

		public override bool HasEnterEvent( )
		{
			/* Enter key processing. */
			return false ;
		}

		public override string GetPgmname( )
		{
			return "HAsistenteDesgloceAccesoriosEvtevel" ;
		}

		public override string GetPgmdesc( )
		{
			return "Asistente para desglose de accesorios" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Calls the table writer with true while wbLoad is still false. Once wb_table1_2_F82e has
		/// set wbLoad, later calls pass false.
		/// </summary>
		protected void WBF80( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_F82( true) ;
			}
			else
			{
				wb_table1_2_F82( false) ;
			}
		}

		protected void wb_table1_2_F82e( bool wbgen )
		{
			wbLoad = true;
		}

		/// <summary>
		/// Resets the load and error flags, adds the meta items, and clears wjLoc, nUserReturn and
		/// wbHandled before any event can set them. It then records the caller URL and calls
		/// STRUPF80.
		/// </summary>
		protected void STARTF82( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = (short)(0);
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Asistente para desglose de accesorios", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = (short)(0);
			// On POST the caller URL comes from the hidden sCallerURL field. On any other method
			// it is the HTTP Referer. Example: a GET from a list page stores that page's address,
			// and it is then posted back unchanged.
			if ( string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			STRUPF80( ) ;
		}

		/// <summary>
		/// Start must run first, because it resets the context values that EVTF82 tests.
		/// </summary>
		protected void WSF82( )
		{
			STARTF82( ) ;
			EVTF82( ) ;
		}

		/// <summary>
		/// Dispatches only on a POST with no pending redirect, no user return and no wbErr. Any
		/// non-empty event name marks the request handled, even one that matches nothing.
		/// </summary>
		protected void EVTF82( )
		{
			if ( ( string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 ) && ( string.CompareOrdinal(StringUtil.RTrim( context.wjLoc).TrimEnd(' '), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				if ( ! wbErr )
				{
					/* Read Web Events Variables */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Splits off the first character as the event type. Only type "E" is
						// decoded further.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( string.CompareOrdinal(sEvtType.TrimEnd(' '), "E") == 0 )
						{
							// The remainder must end in "." to count as a user event. Example:
							// "E'BUSCAR'." becomes "'BUSCAR'." and then "'BUSCAR'", which runs
							// dynload_actions and then E13F82.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( string.CompareOrdinal(sEvtType.TrimEnd(' '), ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( string.CompareOrdinal(sEvt.TrimEnd(' '), "RFR") == 0 )
								{
									context.wbHandled = (short)(1);
									// RFR only reloads the dynamic actions and runs no user event.
									dynload_actions( ) ;
								}
								else if ( string.CompareOrdinal(sEvt.TrimEnd(' '), "'DATOSPREDIO'") == 0 )
								{
									context.wbHandled = (short)(1);
									dynload_actions( ) ;
									/* Execute user event: 'DatosPredio' */
									E11F82 ();
								}
								else if ( string.CompareOrdinal(sEvt.TrimEnd(' '), "'IMPORTES'") == 0 )
								{
									context.wbHandled = (short)(1);
									dynload_actions( ) ;
									/* Execute user event: 'Importes' */
									E12F82 ();
								}
								else if ( string.CompareOrdinal(sEvt.TrimEnd(' '), "'BUSCAR'") == 0 )
								{
									context.wbHandled = (short)(1);
									dynload_actions( ) ;
									/* Execute user event: 'Buscar' */
									E13F82 ();
								}
								else if ( string.CompareOrdinal(sEvt.TrimEnd(' '), "'CANCELAR'") == 0 )
								{
									context.wbHandled = (short)(1);
									dynload_actions( ) ;
									/* Execute user event: 'Cancelar' */
									E14F82 ();
								}
							}
						}
						context.wbHandled = (short)(1);
					}
				}
			}
		}

		/// <summary>
		/// When a user return is pending, the page closes the window if there is no caller URL and
		/// otherwise redirects to it. A pending wjLoc redirects and is then cleared. In every other
		/// case the page refreshes.
		/// </summary>
		protected void WEF82( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( string.CompareOrdinal(StringUtil.RTrim( context.sCallerURL).TrimEnd(' '), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else if ( string.CompareOrdinal(StringUtil.RTrim( context.wjLoc).TrimEnd(' '), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				// Cleared after use so a later render does not repeat the redirect.
				context.wjLoc = "";
			}
			else
			{
				// Rfr0gs is set before Refresh. The same return and redirect checks follow it and
				// act on whatever the context holds after the refresh.
				Rfr0gs = true;
				Refresh( ) ;
				if ( context.nUserReturn == 1 )
				{
					if ( string.CompareOrdinal(StringUtil.RTrim( context.sCallerURL).TrimEnd(' '), "") == 0 )
					{
						WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
					}
					else
					{
						context.Redirect( context.sCallerURL);
					}
				}
				else if ( string.CompareOrdinal(StringUtil.RTrim( context.wjLoc).TrimEnd(' '), "") != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// 0 for a normal page request, 1 for the autosuggest call, which then gets no master page.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// While 0, INITWEB reads the first URL parameter.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Any nonzero value skips the master page, the start routine and the content.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short nDoneStart ;
		private short AV19Ejerci ;
		private short AV25Period ;
		private short AV20Ejerci ;
		private short AV26Period ;
		private short AV29SPagoP ;
		private short nGXWrapped ;
		/// <summary>
		/// 1-based index shared by the meta-list loops in RenderHtmlHeaders.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		private int tblImportes_Visible ;
		private int edtavPredioid_Visible ;
		private int edtavEjercicioinicial_Enabled ;
		private int edtavSpagopredialadicional_Enabled ;
		private int edtavSpagopredialactualizacionralvavan_Enabled ;
		private int edtavSpagopredialrecargosralvavan_Enabled ;
		private int edtavSpagopredialrequerimiento_Enabled ;
		private int edtavSpagopredialembargo_Enabled ;
		private int edtavSpagopredialmultaralvavan_Enabled ;
		private int edtavSpagopredialredondeo_Enabled ;
		private int edtavSpagopredialtotal_Enabled ;
		private int edtavImpuesto_Enabled ;
		private int edtavPrediocontribuyentenombre_Enabled ;
		private long AV21Predio ;
		private decimal AV27Impues ;
		private decimal AV30SPagoP ;
		private decimal AV31SPagoP ;
		private decimal AV32SPagoP ;
		private decimal AV33SPagoP ;
		private decimal AV34SpagoP ;
		private decimal AV35SPagoP ;
		private decimal AV38SPagoP ;
		private decimal AV39SPagoP ;
		private decimal AV28SPagoP ;
		private decimal GXt_decimal9 ;
		private decimal AV36SPagoP ;
		private decimal AV37SPagoP ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Written as a BASE href only when not empty.
		/// </summary>
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// Body event attributes, built in RenderHtmlOpenForm just before the body tag.
		/// </summary>
		private string FormProcess ;
		/// <summary>
		/// Posted back as the hidden _PGMDESC field when the form closes.
		/// </summary>
		private string AV42Pgmdes ;
		private string sPrefix ;
		private string GXSUBMITID ;
		/// <summary>
		/// Holds the posted event name, then that name with its type prefix and trailing dot
		/// removed.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		/// <summary>
		/// Holds first the event's leading type character and then its last character.
		/// </summary>
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockspagopredialcvecatastral_Name ;
		private string lblTextblock1_Name ;
		private string lblTextblockspagopredialcvecatast1_Name ;
		private string lblTextblockspagopredialinicialejercicio_Name ;
		private string lblTextblockspagopredialinicialej1_Name ;
		private string lblTextblockspagopredialfinalejercicio_Name ;
		private string lblTextblockspagopredialinicialej2_Name ;
		private string lblTextblockspagopredialinicialej4_Name ;
		private string lblTextblockspagopredialinicialej5_Name ;
		private string lblTextblockspagopredialinicialej3_Name ;
		private string lblTextblockspagopredialinicialej6_Name ;
		private string lblTextblockspagopredialinicialej7_Name ;
		private string lblTextblockspagopredialinicialej8_Name ;
		private string lblTextblockspagopredialinicialej9_Name ;
		private string lblTextblockspagopredialiniciale10_Name ;
		private string lblTextblockspagopredialiniciale11_Name ;
		private string lblTextblockspagopredialiniciale12_Name ;
		private string lblTextblockspagopredialiniciale2_Name ;
		private string GX_FocusControl ;
		private string edtavPredioid_Internalname ;
		private string gxwrpcisep ;
		private string scmdbuf ;
		private string imgCvecatastral_Link ;
		private string AV23CveFte ;
		private string edtavPrediocvecatastral_Internalname ;
		private string AV22Predio ;
		private string edtavPrediocontribuyentenombre_Internalname ;
		private string edtavEjercicioinicial_Internalname ;
		private string cmbavPeriodoinicial_Internalname ;
		private string edtavEjerciciofinal_Internalname ;
		private string cmbavPeriodofinal_Internalname ;
		private string edtavImpuesto_Internalname ;
		private string edtavSpagopredialadicional_Internalname ;
		private string edtavSpagopredialactualizacionralvavan_Internalname ;
		private string edtavSpagopredialrecargosralvavan_Internalname ;
		private string edtavSpagopredialrequerimiento_Internalname ;
		private string edtavSpagopredialembargo_Internalname ;
		private string edtavSpagopredialmultaralvavan_Internalname ;
		private string edtavSpagopredialredondeo_Internalname ;
		private string edtavSpagopredialtotal_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string tblK2btableportal_Internalname ;
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tbltbl25_Internalname ;
		private string tblImportes_Internalname ;
		private string lblTextblockspagopredialinicialej4_Internalname ;
		private string lblTextblockspagopredialinicialej4_Jsonclick ;
		private string lblTextblockspagopredialinicialej5_Internalname ;
		private string lblTextblockspagopredialinicialej5_Jsonclick ;
		private string lblTextblockspagopredialinicialej3_Internalname ;
		private string lblTextblockspagopredialinicialej3_Jsonclick ;
		private string edtavImpuesto_Jsonclick ;
		private string lblTextblockspagopredialinicialej6_Internalname ;
		private string lblTextblockspagopredialinicialej6_Jsonclick ;
		private string edtavSpagopredialadicional_Jsonclick ;
		private string lblTextblockspagopredialinicialej7_Internalname ;
		private string lblTextblockspagopredialinicialej7_Jsonclick ;
		private string edtavSpagopredialactualizacionralvavan_Jsonclick ;
		private string lblTextblockspagopredialinicialej8_Internalname ;
		private string lblTextblockspagopredialinicialej8_Jsonclick ;
		private string edtavSpagopredialrecargosralvavan_Jsonclick ;
		private string lblTextblockspagopredialinicialej9_Internalname ;
		private string lblTextblockspagopredialinicialej9_Jsonclick ;
		private string edtavSpagopredialrequerimiento_Jsonclick ;
		private string lblTextblockspagopredialiniciale10_Internalname ;
		private string lblTextblockspagopredialiniciale10_Jsonclick ;
		private string edtavSpagopredialembargo_Jsonclick ;
		private string lblTextblockspagopredialiniciale11_Internalname ;
		private string lblTextblockspagopredialiniciale11_Jsonclick ;
		private string edtavSpagopredialmultaralvavan_Jsonclick ;
		private string lblTextblockspagopredialiniciale12_Internalname ;
		private string lblTextblockspagopredialiniciale12_Jsonclick ;
		private string edtavSpagopredialredondeo_Jsonclick ;
		private string lblTextblockspagopredialiniciale2_Internalname ;
		private string lblTextblockspagopredialiniciale2_Jsonclick ;
		private string edtavSpagopredialtotal_Jsonclick ;
		private string tblTable1_Internalname ;
		private string lblTextblockspagopredialcvecatastral_Internalname ;
		private string lblTextblockspagopredialcvecatastral_Jsonclick ;
		private string edtavPrediocvecatastral_Jsonclick ;
		private string imgCvecatastral_Internalname ;
		private string lblTextblockspagopredialcvecatast1_Internalname ;
		private string lblTextblockspagopredialcvecatast1_Jsonclick ;
		private string edtavPrediocontribuyentenombre_Jsonclick ;
		private string lblTextblockspagopredialinicialejercicio_Internalname ;
		private string lblTextblockspagopredialinicialejercicio_Jsonclick ;
		private string edtavEjercicioinicial_Jsonclick ;
		private string lblTextblockspagopredialinicialej1_Internalname ;
		private string lblTextblockspagopredialinicialej1_Jsonclick ;
		private string cmbavPeriodoinicial_Jsonclick ;
		private string lblTextblockspagopredialfinalejercicio_Internalname ;
		private string lblTextblockspagopredialfinalejercicio_Jsonclick ;
		private string edtavEjerciciofinal_Jsonclick ;
		private string lblTextblockspagopredialinicialej2_Internalname ;
		private string lblTextblockspagopredialinicialej2_Jsonclick ;
		private string cmbavPeriodofinal_Jsonclick ;
		private string bttCancelbutton2_Internalname ;
		private string bttCancelbutton2_Jsonclick ;
		private string imgImage1_Internalname ;
		private string imgImage1_Jsonclick ;
		private string tbltbl30_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string bttCancelbutton3_Internalname ;
		private string bttCancelbutton3_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string edtavPredioid_Jsonclick ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private bool addContentType ;
		/// <summary>
		/// False until wb_table1_2_F82e runs, and it selects the argument WBF80 passes.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// Set true just before WEF82 calls Refresh.
		/// </summary>
		private bool Rfr0gs ;
		/// <summary>
		/// Reset by STARTF82, and while true EVTF82 dispatches nothing.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private string AV11K2BUrl ;
		/// <summary>
		/// Receives the parameter that follows the autosuggest marker in INITWEB.
		/// </summary>
		private string A1106Predi ;
		private string l1106Predi ;
		private string AV18Predio ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Created per request in webExecute, with this page set as its data area.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		/// <summary>
		/// The Default data store, taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects before initialize runs.
		/// </summary>
		private GXCombobox cmbavPeriodoinicial ;
		private GXCombobox cmbavPeriodofinal ;
		private System.Data.IDataReader H00F82 ;
		private IDataStoreProvider pr_default ;
		private string[] H00F82_A1106Predi ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private SdtContext AV17Contex ;
		/// <summary>
		/// Supplies the meta lists, caption, background, colour and header raw HTML used while
		/// rendering.
		/// </summary>
		private GeneXus.Http.GXWebForm Form ;
	}
}
