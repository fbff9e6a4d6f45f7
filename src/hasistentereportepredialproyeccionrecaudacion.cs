using System;
using System.Data;
using System.Drawing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all request state in protected fields that initialize resets. A value set by one step,
	/// such as the start event, an event handler or the POST read-back, reaches later steps of the
	/// same request only through these fields. The public overrides are the GXDataArea hooks that
	/// supply the start step, the HTML header, the form wrapper, the body content and event
	/// dispatch.
	/// </summary>
	public class hasistentereportepredialproyeccionrecaudacion : GXDataArea
	{
		/// <summary>
		/// Stand-alone entry point. It creates its own GxContext, loads the data stores into it and
		/// sets IsMain, so cleanup closes the connections this object opened.
		/// </summary>
		public hasistentereportepredialproyeccionrecaudacion( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry point. It shares the caller's context and default data store and leaves
		/// IsMain false, so cleanup flushes output without closing connections the caller still
		/// holds.
		/// </summary>
		public hasistentereportepredialproyeccionrecaudacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs one full request. It takes no arguments because every input is read from the HTTP
		/// request during INITWEB and STRUPG80.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the two control objects that PAG82 names and GXV_EJERCICIO_htmlG82 fills.
		/// webExecute and setparameters call this before initialize, so the controls exist before
		/// later steps touch them.
		/// </summary>
		protected override void createObjects( )
		{
			dynavEjercicio = new GXCombobox();
			chkavForzarcalculotipospredio = new GXCheckbox();
		}

		/// <summary>
		/// Reads the first request parameter unless getresponse has already marked parameters as
		/// obtained (nGotPars 1). Only one first parameter is acted on, the ejercicio list refill;
		/// any other value is read and then ignored.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// The expected marker is the prefix joined to the trimmed control name, which
				// gives gxajaxCallCrl__EJERCICIO with two underscores. The next parameter is then
				// taken as the CveFte whose ejercicio values are listed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_" + StringUtil.RTrim( "_EJERCICIO")) == 0 )
				{
					AV36CveFte = GetNextPar( );
					// Setting the mode to 1 before the list is written makes webExecute skip the
					// master page. The response body then holds only the JavaScript array that
					// GXDLV_EJERCICIOG82 writes.
					gxajaxcallmode = 1;
					GXDLV_EJERCICIOG82( AV36CveFte) ;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// The order matters. The controls must exist before initialize configures state, and
		/// INITWEB must run after initialize, because initialize zeroes gxajaxcallmode and
		/// nGotPars, which INITWEB then sets and tests.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			// The full page is drawn only for a normal request with no web error; an AJAX refill
			// has already written its whole response in INITWEB.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new GxContext built from this context's handle, data
				// stores and HttpContext, so it works on the same request and connections.
				// setDataArea hands this object to it as the page content.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs for both AJAX and full requests. It flushes whatever was written and
			// closes connections only for a stand-alone instance.
			cleanup();
		}

		/// <summary>
		/// Runs the once-only control setup, then the start step unless a web error is flagged. The
		/// value returned is 1 only when INITWEB answered an ejercicio list request, and 0 for a
		/// normal page.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAG82 ();
			if ( GxWebError == 0 )
			{
				STARTG82 ();
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			// The response is sent as text/html with caching disabled. A content-type meta-equiv
			// entry on the form can replace this content type in the loop below.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// Every Form.Meta entry becomes a name/content meta tag, including the three entries
			// STARTG82 adds.
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// Looks for a meta-equiv entry whose lowercased, right-trimmed name is content-type;
			// an entry named Content-Type matches. When one is found, the response type takes that
			// entry's text and the default UTF-8 meta tag is left out, because the entry itself is
			// written by the next loop.
			addContentType = true;
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), StringUtil.RTrim( "content-type")) == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Writes every meta-equiv entry, including a content-type entry found above, so that
			// entry appears only once in the page.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			// The title comes from Form.Caption, which E17G82 sets to the program description
			// during the start step.
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when getresponse has supplied a dynamic URL; on a normal
			// request sDynURL stays empty from initialize.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" ") ;
				context.WriteHtmlText( "/>") ;
			}
			// define_styles writes the stylesheet link and each script in Form.Jscriptsrc ahead of
			// the fixed script list below.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxtypes.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxballoon.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfwddcl.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfrmutl.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxcallrpc.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxautosuggest.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "setevent.js") + "\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess attaches the page load and key handlers to the body. It is kept in a
			// field and written together with the closing bracket of the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"") ;
			context.WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"") ;
			context.WriteHtmlText(FormProcess + ">") ;
			skipLines(1);
			// The form posts back to this same page, so every button and active image ends up in
			// EVTG82 on the next request. If GXValidForm throws, the onsubmit handler returns true
			// and the post still goes ahead.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentereportepredialproyeccionrecaudacion.aspx")+"\">") ;
			// These three hidden fields start empty. Client script fills _EventName before
			// submitting, and EVTG82 reads the fields back to choose a handler.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// These hidden fields travel back on the next POST. STRUPG80 reads sCallerURL and
			// _SALIDA from them, which keeps the caller URL and the chosen output kind across the
			// warning-and-confirm round trip.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV41Pgmdes));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV36CveFte));
			gx_hidden_field( "_SALIDA", StringUtil.RTrim( AV25Salida));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Body content is produced only when no web error is flagged; even then, WEG82 may
			// redirect instead of drawing.
			if ( GxWebError == 0 )
			{
				WEG82( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is a separate hook from the start step, so handlers run after
			// STRUPG80 has loaded the posted values.
			EVTG82 ();
		}

		public override bool HasEnterEvent( )
		{
			// No enter event is handled; posts reach handlers only through the named events in
			// EVTG82.
			return false  ;
		}

		public override String GetPgmname( )
		{
			return "HAsistenteReportePredialProyeccionRecaudacion" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asistente para el reporte de proyección de recaudación de predial" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// wbLoad is false until the layout chain finishes. The first call therefore writes the
		/// whole table tree, and any later call in the same request walks the chain without
		/// writing. STARTG82 sets wbLoad back to false.
		/// </summary>
		protected void WBG80( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_G82( true) ;
			}
			else
			{
				wb_table1_2_G82( false) ;
			}
		}

		protected void wb_table1_2_G82e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			// Reached at the end of the wb_table chain whether or not HTML was written; it marks
			// the layout as done for WBG80.
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the layout flags, adds three meta entries, clears the redirect and user-return
		/// state, works out the caller URL and then runs STRUPG80. STRUPG80 executes the start
		/// event and reads the posted values, so this step must finish before events are
		/// dispatched.
		/// </summary>
		protected void STARTG82( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// RenderHtmlHeaders writes these entries as meta tags. Because initialize rebuilds
			// Form, they are added once per request.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Asistente para el reporte de proyección de recaudación de predial", 0) ;
			// wjLoc, nUserReturn and wbHandled are cleared before any handler runs, so any
			// redirect, close or handled flag seen later comes from this request's own events.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes from the hidden sCallerURL field written by
			// RenderHtmlCloseForm, so it survives round trips. On a first GET it is the referer
			// header.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			wbErr = false;
			STRUPG80( ) ;
		}

		/// <summary>
		/// Used by getresponse. The start step must come before EVTG82 because the handlers read
		/// values that STRUPG80 loads from the post, such as AV35Ejerci, AV38Forzar and AV25Salida.
		/// </summary>
		protected void WSG82( )
		{
			STARTG82 ();
			EVTG82 ();
		}

		/// <summary>
		/// Sends a posted event to its handler. Nothing happens on a GET, when a redirect or user
		/// return is already pending, or when the start step has flagged an error.
		/// </summary>
		protected void EVTG82( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
				{
					if ( ! wbErr )
					{
						// The three hidden fields written by RenderHtmlOpenForm are read here;
						// only the event name is used to choose a handler below.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						if ( ( StringUtil.Len( sEvt) > 0 ) )
						{
							// An event name is parsed as a one-character type, a body and a
							// trailing period. Trace: a posted value of E'CONFIRMAR'. gives type E
							// and remainder 'CONFIRMAR'.; the last character is a period, and
							// stripping it leaves 'CONFIRMAR', which selects E13G82.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR runs only dynload_actions, which is empty, so a refresh
									// post just redraws the form with the posted values.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "'REPORTE DE HOJA DE CáLCULO'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E11G82 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'REPORTE PDF'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E12G82 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'CONFIRMAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E13G82 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E14G82 ();
									}
								}
								else
								{
								}
							}
							// Any non-empty event name marks the request as handled. This includes
							// a type other than E or a name that matches no branch, in which case
							// no handler runs.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes the request in priority order. A user return closes the window or goes back to
		/// the caller; otherwise a pending redirect goes to wjLoc; only when neither applies is the
		/// form refreshed and drawn.
		/// </summary>
		protected void WEG82( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL to return to, a small page that closes the browser window is
				// written instead.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					// wjLoc is cleared after redirecting so that nothing later in the request
					// redirects a second time.
					context.Redirect( context.wjLoc );
					context.wjLoc = "" ;
				}
				else
				{
					// Refresh runs events that can themselves set nUserReturn or wjLoc, so the
					// same two checks are repeated after it.
					Rfr0gs = true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
							context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "" ;
						}
						else
						{
							/* No code required. */
						}
					}
				}
			}
		}

		/// <summary>
		/// Names and configures the controls once per object, guarded by nDonePA. ExecuteStartEvent
		/// and getresponse both call it, and the flag stops a second call from changing anything.
		/// </summary>
		protected void PAG82( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc" ;
				lblAttributetextblock1_Name = "Attributetextblock1" ;
				lblAttributetextblock2_Name = "Attributetextblock2" ;
				dynavEjercicio.Name = "_EJERCICIO" ;
				dynavEjercicio.Height = 1 ;
				dynavEjercicio.WebTags = "" ;
				lblAttributetextblock3_Name = "Attributetextblock3" ;
				chkavForzarcalculotipospredio.Name = "_FORZARCALCULOTIPOSPREDIO" ;
				chkavForzarcalculotipospredio.Height = 1 ;
				chkavForzarcalculotipospredio.WebTags = "" ;
				// The same caption is passed again to gx_checkbox_ctrl when the box is drawn in
				// wb_table18_24_G82.
				chkavForzarcalculotipospredio.Caption = "¿Forzar cáclulo de tipos de predio?";
				chkavForzarcalculotipospredio.CheckedValue = "N";
				// The ejercicio combo gets the initial focus. include_jscripts writes the focus
				// call only when this name is non-empty and no user return is pending.
				GX_FocusControl = dynavEjercicio_Internalname ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers the AJAX refill with a JavaScript expression instead of HTML. Trace for two
		/// rows, 2010 and 2011: the body is (new Array( new
		/// Array({c:"2010",d:"2010"},{c:"2011",d:"2011"}))). With no rows it is (new Array( new
		/// Array(),101)); the extra 101 element marks the empty case.
		/// </summary>
		protected void GXDLV_EJERCICIOG82( string AV36CveFte )
		{
			// The list is sent as plain UTF-8 text with max-age=0, so a browser does not reuse a
			// cached list for a different CveFte.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_EJERCICIO_dataG82( AV36CveFte) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes and descriptions pass through EncodeJSConstant before being placed inside
				// the double-quoted JavaScript literals.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// The separator starts empty from initialize and becomes a comma after the first
				// item, so items are comma-joined with nothing before the first.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// Only an empty list gets the trailing 101 element, written after the inner array is
			// closed.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the combobox on the server from the same cursor query the AJAX path uses, so a
		/// full page and a refill show the same choices. Existing items are removed first so that
		/// repeated calls do not duplicate them.
		/// </summary>
		protected void GXV_EJERCICIO_htmlG82( string AV36CveFte )
		{
			short gxdynajaxvalue ;
			GXDLV_EJERCICIO_dataG82( AV36CveFte) ;
			gxdynajaxindex = 1;
			dynavEjercicio.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code text is parsed back to a short and reformatted with Str at width 4 as
				// the item value. gx_combobox_ctrl trims values before comparing them, so leading
				// padding does not affect which item is selected.
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynavEjercicio.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 0 with CveFte as its parameter and copies each row's ejercicio number into
		/// both collections, so code and description are the same text. Both collections are
		/// cleared first, so they hold exactly the rows of this call.
		/// </summary>
		protected void GXDLV_EJERCICIO_dataG82( string AV36CveFte )
		{
			/* Using cursor H00G82 */
			pr_default.execute(0, new Object[] {AV36CveFte});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Each readNext fills the buffer arrays bound in initialize, which is why only index 0
			// is read. Status 101 ends the loop; a query with no rows leaves both collections
			// empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// NToC with width 4, no decimals and a period separator, followed by LTrim, turns
				// a value such as 2011 into the text 2011 with no padding.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00G82_A43CveEjeM[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00G82_A43CveEjeM[0]), 4, 0, ".", "")));
				pr_default.readNext(0);
			}
			// Closing cursor 0 lets the next call execute it again from the start.
			pr_default.close(0);
		}

		protected void Refresh( )
		{
			RFG82 ();
		}

		/// <summary>
		/// Runs the refresh event and then, unless that event asked for a redirect or a user
		/// return, the load event and the layout writer. Both events have empty bodies here, so the
		/// net effect is to draw the form.
		/// </summary>
		protected void RFG82( )
		{
			/* Execute user event: E15G82 */
			E15G82 ();
			// Checking wjLoc and nUserReturn here keeps the layout from being written when the
			// response will be a redirect or a window close.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Execute user event: E16G82 */
				E16G82 ();
				WBG80( ) ;
			}
		}

		/// <summary>
		/// Start step. It sets the description, disables the three heading edits, runs the start
		/// event E17G82, fills the ejercicio combo and, on a POST, reads every control back from
		/// the form. Values set by E17G82 are defaults that the POST read-back overwrites.
		/// </summary>
		protected void STRUPG80( )
		{
			AV41Pgmdes = "Asistente para el reporte de proyección de recaudación de predial";
			context.Gx_err = 0;
			// With Enabled set to 0, gx_single_line_edit2 draws each heading as a read-only span
			// plus a hidden field of the same name, which is what lets the cgiGet calls below read
			// them back.
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0 ;
			E17G82 ();
			context.wbGlbDoneStart = 1 ;
			nDoneStart = 1;
			// The combo is filled after E17G82 because that event sets AV36CveFte from the session
			// context. Filled before it, the cursor would run with the empty CveFte left by
			// initialize.
			GXV_EJERCICIO_htmlG82( AV36CveFte) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// ValueDecode is applied here, whereas STARTG82 stored the same field undecoded,
				// so sCallerURL ends up holding the decoded value.
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				// Headings are upper-cased on read, matching the toUpperCase onBlur handler
				// written with each edit, so the server values are upper case even if that script
				// did not run.
				AV27Titulo = StringUtil.Upper( cgiGet( edtavTitulo1_Internalname));
				AV28Titulo = StringUtil.Upper( cgiGet( edtavTitulo2_Internalname));
				AV29Titulo = StringUtil.Upper( cgiGet( edtavTitulo3_Internalname));
				dynavEjercicio.CurrentValue = cgiGet( dynavEjercicio_Internalname);
				// The selected ejercicio text is parsed to a short; the raw text is also kept as
				// the combo's current value for redrawing.
				AV35Ejerci = (short)(NumberUtil.Val( cgiGet( dynavEjercicio_Internalname), "."));
				// Image paths come back from the GXimg hidden fields written in wb_table22_35_G82,
				// not from the image controls themselves.
				AV30Imagen = cgiGet( "GXimg"+imgavImagenexcel_Internalname);
				AV31Imagen = cgiGet( "GXimg"+imgavImagenpdf_Internalname);
				AV24RTitul = StringUtil.Upper( cgiGet( edtavRtitulo_Internalname));
				// _SALIDA restores the output kind, EXC or PDF, chosen on an earlier click; E13G82
				// needs it after the warning round trip.
				AV25Salida = cgiGet( "_SALIDA");
				// A checked box posts the value 1 written by gx_checkbox_ctrl, which becomes S.
				// Any posted text that does not convert to 1, including an unchecked box, becomes
				// N.
				AV38Forzar = (NumberUtil.CToN( cgiGet( chkavForzarcalculotipospredio_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N";
			}
			else
			{
				// On a GET no posted values exist, so the controls keep the defaults from E17G82
				// and initialize.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event on its own, without the POST read-back or combo fill that STRUPG80
		/// adds.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E17G82 */
			E17G82 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It loads the session context, sets captions, image paths and tooltips,
		/// hides the PDF image and the Confirm button, and fills the three headings. It runs on
		/// every request, GET or POST, before the posted values are read.
		/// </summary>
		protected void E17G82( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			Form.Caption = AV41Pgmdes;
			lblK2bpgmdesc_Caption = AV41Pgmdes;
			AV36CveFte = AV14Contex.gxTpr_Cveftemt;
			AV30Imagen = "k2bimages/Excel.gif";
			imgavImagenexcel_Tooltiptext = "Generar archivo de hoja de cálculo";
			AV31Imagen = "k2bimages/gridprint.gif";
			imgavImagenpdf_Tooltiptext = "Generar reporte en formato pdf";
			// Visible 0 writes the PDF image with display:none, so only the spreadsheet image
			// shows, although the PDF image's hidden GXimg field is still posted.
			imgavImagenpdf_Visible = 0;
			AV33Modulo = "EVMEVAN";
			// The context fields are copied to locals because plocencabezados takes them by ref.
			// The locals are written back afterwards so that any change the procedure makes
			// reaches AV14Contex. The three headings are filled through the same ref parameters.
			GXt_char8 = AV14Contex.gxTpr_Cveftemt;
			GXt_int9 = AV14Contex.gxTpr_Cveejemt;
			new plocencabezados(context ).execute( ref  GXt_char8, ref  GXt_int9, ref  AV33Modulo, ref  AV27Titulo, ref  AV28Titulo, ref  AV29Titulo) ;
			AV14Contex.gxTpr_Cveftemt = GXt_char8;
			AV14Contex.gxTpr_Cveejemt = GXt_int9;
			// Default report title. On a POST, STRUPG80 replaces it with the edited, upper-cased
			// value from the form.
			AV24RTitul = "REPORTE DE PROYECCION DE RECAUDACION DE PREDIAL";
			// The Confirm button starts hidden and is shown only by S122, when validation does not
			// allow the report to continue.
			bttConfirmarbutton_Visible = 0;
		}

		protected void E15G82( )
		{
			/* Refresh Routine */
		}

		protected void nextLoad( )
		{
		}

		protected void E16G82( )
		{
		}

		/// <summary>
		/// Cancel handler. S112 sets wjLoc, so WEG82 redirects back instead of redrawing this form.
		/// </summary>
		protected void E14G82( )
		{
			/* 'Cancelar' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the previous URL from pk2bstackgoback and stores it as a formatted link in wjLoc;
		/// the redirect itself happens later, in WEG82.
		/// </summary>
		protected void S112( )
		{
			/* 'VOLVER' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Spreadsheet handler. It records EXC as the output kind before S122, so the value goes
		/// into the report URL and is also written to _SALIDA for a possible Confirm post.
		/// </summary>
		protected void E11G82( )
		{
			/* 'Reporte de Hoja de Cálculo' Routine */
			AV25Salida = "EXC";
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// PDF handler. It works like the spreadsheet handler but records PDF; its image starts
		/// hidden by E17G82.
		/// </summary>
		protected void E12G82( )
		{
			/* 'Reporte PDF' Routine */
			AV25Salida = "PDF";
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Calls pvalidaregistrosproyeccionrecaudacion for the context's CveFte and the chosen
		/// ejercicio. An AV37Contin of S allows the report; any other value takes the warning path.
		/// </summary>
		protected void S122( )
		{
			/* 'EMITIRREPORTE' Routine */
			new pvalidaregistrosproyeccionrecaudacion(context ).execute(  AV14Contex.gxTpr_Cveftemt,  AV35Ejerci, out  AV37Contin) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Contin), "S") == 0 )
			{
				// The parameters are positional, comma-separated and each URL-encoded: CveFte,
				// ejercicio, force flag, report title, output kind. Trace with ejercicio 2011,
				// flag N and output EXC: the query reads CveFte,2011,N,title,EXC. Setting wjLoc
				// makes WEG82 redirect instead of drawing the form.
				context.wjLoc = formatLink("oreportepredialproyeccionrecaudacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV35Ejerci) + "," + UrlEncode(StringUtil.RTrim(AV38Forzar)) + "," + UrlEncode(StringUtil.RTrim(AV24RTitul)) + "," + UrlEncode(StringUtil.RTrim(AV25Salida)) ;
			}
			else
			{
				// The message appears in the viewer drawn by wb_table7_15_G82. Making the Confirm
				// button visible gives the user the E13G82 path, which skips validation.
				GX_msglist.addItem("Si aún así desea emitir el reporte, favor de Confirmar en el botón correspondiente. De lo contrario verifique los mensajes anteriores para continuar...");
				bttConfirmarbutton_Visible = 1;
			}
		}

		/// <summary>
		/// Runs when the user accepts the warning shown by S122. It does not call
		/// pvalidaregistrosproyeccionrecaudacion and relies on AV25Salida restored from the _SALIDA
		/// hidden field, so the format chosen on the earlier click carries over.
		/// </summary>
		protected void E13G82( )
		{
			/* 'Confirmar' Routine */
			// This uses the same positional layout as in S122. Keep both builders in step,
			// because the report page is reached from either one.
			context.wjLoc = formatLink("oreportepredialproyeccionrecaudacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV35Ejerci) + "," + UrlEncode(StringUtil.RTrim(AV38Forzar)) + "," + UrlEncode(StringUtil.RTrim(AV24RTitul)) + "," + UrlEncode(StringUtil.RTrim(AV25Salida)) ;
		}

		/// <summary>
		/// First link of the layout chain. Each wb_tableN method opens its table and calls the next
		/// one, and each matching method ending in e closes a cell and moves on. The calls run
		/// depth first until wb_table5_12_G82e closes this outer table and ends in
		/// wb_table1_2_G82e. With wbgen false the same chain is walked with no output.
		/// </summary>
		protected void wb_table1_2_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the table has an internal name, and
				// initialize_properties gives each table one.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePortal\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The first row holds the header table with the program description; the rows
				// after it hold the separators and then the bordered content area.
				wb_table2_3_G82( true) ;
			}
			else
			{
				wb_table2_3_G82( false) ;
			}
		}

		protected void wb_table2_3_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_G82( true) ;
			}
			else
			{
				wb_table3_8_G82( false) ;
			}
		}

		protected void wb_table3_8_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_G82( true) ;
			}
			else
			{
				wb_table4_10_G82( false) ;
			}
		}

		protected void wb_table4_10_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_G82( true) ;
			}
			else
			{
				wb_table5_12_G82( false) ;
			}
		}

		protected void wb_table5_12_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing this outer table ends the chain and lets wb_table1_2_G82e set wbLoad.
				wb_table1_2_G82e( true) ;
			}
			else
			{
				wb_table1_2_G82e( false) ;
			}
		}

		protected void wb_table5_12_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_G82( true) ;
			}
			else
			{
				wb_table6_13_G82( false) ;
			}
		}

		protected void wb_table6_13_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The middle cell of the bordered area takes the full width and holds the message
				// viewer table.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_G82( true) ;
			}
			else
			{
				wb_table7_15_G82( false) ;
			}
		}

		protected void wb_table7_15_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_G82( true) ;
			}
			else
			{
				wb_table8_18_G82( false) ;
			}
		}

		protected void wb_table8_18_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_G82( true) ;
			}
			else
			{
				wb_table9_20_G82( false) ;
			}
		}

		protected void wb_table9_20_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// Table 10 is reached only after the content chain (tables 9, 15 to 22 and 16) has
				// closed.
				wb_table10_49_G82( true) ;
			}
			else
			{
				wb_table10_49_G82( false) ;
			}
		}

		protected void wb_table10_49_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_51_G82( true) ;
			}
			else
			{
				wb_table11_51_G82( false) ;
			}
		}

		protected void wb_table11_51_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_57_G82( true) ;
			}
			else
			{
				wb_table12_57_G82( false) ;
			}
		}

		protected void wb_table12_57_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_59_G82( true) ;
			}
			else
			{
				wb_table13_59_G82( false) ;
			}
		}

		protected void wb_table13_59_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The page-bottom border is the last inner table; its end method returns control
				// to the bordered area's closing code.
				wb_table5_12_G82e( true) ;
			}
			else
			{
				wb_table5_12_G82e( false) ;
			}
		}

		protected void wb_table13_59_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_59_G82e( true) ;
			}
			else
			{
				wb_table13_59_G82e( false) ;
			}
		}

		protected void wb_table12_57_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_57_G82e( true) ;
			}
			else
			{
				wb_table12_57_G82e( false) ;
			}
		}

		protected void wb_table11_51_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_52_G82( true) ;
			}
			else
			{
				wb_table14_52_G82( false) ;
			}
		}

		protected void wb_table14_52_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_51_G82e( true) ;
			}
			else
			{
				wb_table11_51_G82e( false) ;
			}
		}

		protected void wb_table14_52_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"2\"") ;
				context.WriteHtmlText( " cellspacing=\"1\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Active images/pictures */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				ClassString = "K2BBigButton";
				StyleString = "";
				// Confirm is a submit button whose visibility comes from
				// bttConfirmarbutton_Visible, so it is written with display:none until S122 sets
				// that field to 1. Code 5 makes its click set the event E'CONFIRMAR'. before the
				// form submits.
				gx_button_ctrl2( 1, bttConfirmarbutton_Internalname, "Confirmar reporte", "", "", StyleString, ClassString, bttConfirmarbutton_Visible, 1, 5, bttConfirmarbutton_Jsonclick, "E\\'CONFIRMAR\\'.", TempTags, "", "", "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'") ;
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel is written with visibility 1 and sets E'CANCELAR'., which EVTG82 routes
				// to E14G82.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_52_G82e( true) ;
			}
			else
			{
				wb_table14_52_G82e( false) ;
			}
		}

		protected void wb_table10_49_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_49_G82e( true) ;
			}
			else
			{
				wb_table10_49_G82e( false) ;
			}
		}

		protected void wb_table9_20_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_21_G82( true) ;
			}
			else
			{
				wb_table15_21_G82( false) ;
			}
		}

		protected void wb_table15_21_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_46_G82( true) ;
			}
			else
			{
				wb_table16_46_G82( false) ;
			}
		}

		protected void wb_table16_46_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_G82e( true) ;
			}
			else
			{
				wb_table9_20_G82e( false) ;
			}
		}

		protected void wb_table16_46_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_46_G82e( true) ;
			}
			else
			{
				wb_table16_46_G82e( false) ;
			}
		}

		protected void wb_table15_21_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The ids on the first and last rows of this table mark where the data area begins
				// and ends.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_22_G82( true) ;
			}
			else
			{
				wb_table17_22_G82( false) ;
			}
		}

		protected void wb_table17_22_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table18_24_G82( true) ;
			}
			else
			{
				wb_table18_24_G82( false) ;
			}
		}

		protected void wb_table18_24_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_43_G82( true) ;
			}
			else
			{
				wb_table19_43_G82( false) ;
			}
		}

		protected void wb_table19_43_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_21_G82e( true) ;
			}
			else
			{
				wb_table15_21_G82e( false) ;
			}
		}

		protected void wb_table19_43_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_43_G82e( true) ;
			}
			else
			{
				wb_table19_43_G82e( false) ;
			}
		}

		protected void wb_table18_24_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl24_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_25_G82( true) ;
			}
			else
			{
				wb_table20_25_G82( false) ;
			}
		}

		protected void wb_table20_25_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_30_G82( true) ;
			}
			else
			{
				wb_table21_30_G82( false) ;
			}
		}

		protected void wb_table21_30_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_35_G82( true) ;
			}
			else
			{
				wb_table22_35_G82( false) ;
			}
		}

		protected void wb_table22_35_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Label for the editable report title below.
				gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Título", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The report title edit is enabled, so it is an ordinary text input with size and
				// maxlength 60, whose value STRUPG80 reads back upper-cased.
				gx_single_line_edit2( edtavRtitulo_Internalname, StringUtil.RTrim( AV24RTitul), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24RTitul, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\"", 0, edtavRtitulo_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD align=center>") ;
				context.WriteHtmlText( "<P align=left>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The box is checked when AV38Forzar is S. On a first GET, AV38Forzar is still
				// empty from initialize, so the box starts unchecked.
				gx_checkbox_ctrl( chkavForzarcalculotipospredio_Internalname, AV38Forzar, 1, 1, "S", "¿Forzar cáclulo de tipos de predio?", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\"");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_24_G82e( true) ;
			}
			else
			{
				wb_table18_24_G82e( false) ;
			}
		}

		protected void wb_table22_35_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The image path is mirrored in a hidden GXimg field so STRUPG80 can read it back
				// on the next POST.
				gx_hidden_field( "GXimg"+imgavImagenexcel_Internalname, AV30Imagen);
				/* Active images/pictures */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "Image";
				StyleString = "background:transparent";
				// Clicking the spreadsheet image sets the event E'REPORTE DE HOJA DE CáLCULO'. and
				// submits; EVTG82 routes that event to E11G82.
				gx_bitmap( imgavImagenexcel_Internalname, "", AV30Imagen, 1, 1, "", imgavImagenexcel_Tooltiptext, 0, 1, 28, 34, 0, 0, "", "", 5, imgavImagenexcel_Jsonclick, "E\\'REPORTE DE HOJA DE CáLCULO\\'.", StyleString, ClassString, "", ""+TempTags, "''", "", "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				gx_hidden_field( "GXimg"+imgavImagenpdf_Internalname, AV31Imagen);
				/* Active images/pictures */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "Image";
				StyleString = "background:transparent";
				// Works like the spreadsheet image but uses imgavImagenpdf_Visible, which E17G82
				// sets to 0.
				gx_bitmap( imgavImagenpdf_Internalname, "", AV31Imagen, imgavImagenpdf_Visible, 1, "", imgavImagenpdf_Tooltiptext, 0, 1, 14, 17, 0, 0, "", "", 5, imgavImagenpdf_Jsonclick, "E\\'REPORTE PDF\\'.", StyleString, ClassString, "", ""+TempTags, "''", "", "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_35_G82e( true) ;
			}
			else
			{
				wb_table22_35_G82e( false) ;
			}
		}

		protected void wb_table21_30_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Two header cells with white text head the columns Del and Al; the combo sits in
				// the first column of the third row.
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #0000c0\" bgColor=#0000c0 align=right>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "color:#FFFFFF";
				gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Del", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #0000c0\" bgColor=#0000c0 align=right>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "color:#FFFFFF";
				gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Al", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				// The combo value is the ejercicio formatted at width 4. With AV35Ejerci still 0
				// on a first GET, no item is selected unless the list holds a 0 code.
				dynavEjercicio.CurrentValue = StringUtil.Str( (decimal)(AV35Ejerci), 4, 0);
				gx_combobox_ctrl( dynavEjercicio, dynavEjercicio_Internalname, StringUtil.Str( (decimal)(AV35Ejerci), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavEjercicio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\"", "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_30_G82e( true) ;
			}
			else
			{
				wb_table21_30_G82e( false) ;
			}
		}

		protected void wb_table20_25_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The three headings use edtavTitulo*_Enabled, which STRUPG80 sets to 0, so they
				// appear as read-only text with hidden fields carrying their values.
				gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV27Titulo), 60, 60, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV28Titulo), 60, 60, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV29Titulo), 60, 60, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_25_G82e( true) ;
			}
			else
			{
				wb_table20_25_G82e( false) ;
			}
		}

		protected void wb_table17_22_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_22_G82e( true) ;
			}
			else
			{
				wb_table17_22_G82e( false) ;
			}
		}

		protected void wb_table8_18_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_G82e( true) ;
			}
			else
			{
				wb_table8_18_G82e( false) ;
			}
		}

		protected void wb_table7_15_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BErrorViewerContainer\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes any queued messages, such as the S122 warning, and then empties the
				// queue.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_G82e( true) ;
			}
			else
			{
				wb_table7_15_G82e( false) ;
			}
		}

		protected void wb_table6_13_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_G82e( true) ;
			}
			else
			{
				wb_table6_13_G82e( false) ;
			}
		}

		protected void wb_table4_10_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_G82e( true) ;
			}
			else
			{
				wb_table4_10_G82e( false) ;
			}
		}

		protected void wb_table3_8_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_G82e( true) ;
			}
			else
			{
				wb_table3_8_G82e( false) ;
			}
		}

		protected void wb_table2_3_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption is set by E17G82 to the program description; initialize_properties
				// gives it a placeholder before then.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReportePredialProyeccionRecaudacion.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_5_G82( true) ;
			}
			else
			{
				wb_table23_5_G82( false) ;
			}
		}

		protected void wb_table23_5_G82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_G82e( true) ;
			}
			else
			{
				wb_table2_3_G82e( false) ;
			}
		}

		protected void wb_table23_5_G82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_5_G82e( true) ;
			}
			else
			{
				wb_table23_5_G82e( false) ;
			}
		}

		/// <summary>
		/// Ignores the parameter array and only prepares controls and state; no value from obj
		/// reaches the form.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Alternate entry that runs a full request inside a wrapping page; output goes through the
		/// context and the method returns an empty string. A local message list is swapped in so
		/// messages raised here are shown by this form's viewer, and the caller's list is put back
		/// after cleanup.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// sDynURL makes RenderHtmlOpenForm write a BASE tag for the wrapping URL.
			sDynURL = sGXDynURL;
			// nGotPars 1 marks the parameters as already obtained, which makes INITWEB skip
			// reading them.
			nGotPars = 1;
			nGXWrapped = 1;
			// Runs the same sequence as a full page: control setup, then the start step with event
			// dispatch, then a redirect or the drawn form.
			PAG82( ) ;
			WSG82( ) ;
			WEG82( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet link and then each script registered in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
			}
		}

		/// <summary>
		/// Defines the GXBadNumMsg text for client script. Unless the user is returning, it also
		/// sets GXPARAMETERS and the focus call, and it then loads the help script and this page's
		/// own script file.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hasistentereportepredialproyeccionrecaudacion.js") + "\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input whose value goes through SendWebValue; skipLines(1) puts it on a
		/// new line.
		/// </summary>
		void gx_hidden_field( string sCtrlName ,
							 string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Variant without a tooltip; it forwards to gx_button_ctrl2 with an empty tooltip text.
		/// </summary>
		void gx_button_ctrl( int nReset ,
							 string sCtrlName ,
							 string sCaption ,
							 string sAccesskey ,
							 string sStyleString ,
							 string sClassString ,
							 int nVisible ,
							 int nEnabled ,
							 int nJScriptCode ,
							 string sUserOnClickCode ,
							 string sEventName ,
							 string sTags ,
							 string sJsCode ,
							 string sJsDynCode ,
							 string sCallerPgm )
		{
			gx_button_ctrl2( nReset , sCtrlName , sCaption , "" , sAccesskey , sStyleString , sClassString , nVisible , nEnabled , nJScriptCode , sUserOnClickCode , sEventName , sTags , sJsCode , sJsDynCode , sCallerPgm ) ;
		}

		/// <summary>
		/// Writes one input button. nReset picks the type: 1 gives SUBMIT, 0 gives RESET and
		/// anything else gives BUTTON. An invisible button is still written, hidden by display:none
		/// in its style.
		/// </summary>
		void gx_button_ctrl2( int nReset ,
							 string sCtrlName ,
							 string sCaption ,
							 string sTooltipText ,
							 string sAccesskey ,
							 string sStyleString ,
							 string sClassString ,
							 int nVisible ,
							 int nEnabled ,
							 int nJScriptCode ,
							 string sUserOnClickCode ,
							 string sEventName ,
							 string sTags ,
							 string sJsCode ,
							 string sJsDynCode ,
							 string sCallerPgm )
		{
			string sGXOnClickCode ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			// An access key found in the caption takes precedence, and the tooltip is tried only
			// when the caption yields none. The text searched loses its key marker, and a key
			// found in either one overrides the sAccesskey argument.
			String sCaptionAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sCaptionAccessKey)) == 0 )
			{
				sCaptionAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sCaptionAccessKey)) != 0 )
			{
				sAccesskey = sCaptionAccessKey;
			}
			context.WriteHtmlText(" name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText(" value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText(" title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText(" accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText(" class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText(" style=\""+sStyleString+"\" ") ;
			}
			// Each button carries its event name in a gxevent attribute as well as in its click
			// code.
			context.WriteHtmlText(" gxevent=\"" + sEventName + "\" ") ;
			// A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
			// its version string compares at or above 5.0; other browsers get an onclick that
			// returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0 ) ) )
				{
					context.WriteHtmlText(" DISABLED") ;
				}
				else
				{
					context.WriteHtmlText(" onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Code 5 marks the form busy and records sEventName for EVTG82. It has no explicit
				// submit call, so with nReset 1 the button's own submit posts the form. sJsCode is
				// placed in front of the generated code.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " " + sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines user code and generated code into one handler attribute. Traces, with user code
		/// U and generated code G: both give if( U) {G} else return false;, U alone gives if( !(U))
		/// return false;, G alone gives G, and neither writes no attribute.
		/// </summary>
		void gx_on_js_event( string sEventName ,
							 string sEventJsCode ,
							 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0)
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0)
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!(" + sUserOnClickCode) ;
					context.WriteHtmlText( ")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0)
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Writes a text label. Format 2 writes the caption with no surrounding span; format 0
		/// sends it through SendWebValue, format 3 through SendWebValueSpace, and other formats
		/// write it raw. The sTags argument ends up in the span's style attribute, after
		/// display:none when the label is invisible.
		/// </summary>
		void gx_label_ctrl( string sInternalName ,
							int nVisible ,
							int nEnabled ,
							short nFormat ,
							string sCaption ,
							string sLinkURL ,
							string sLinkTarget ,
							int nJScriptCode ,
							string sUserOnClickCode ,
							string sEventName ,
							string sTags ,
							string sClassString ,
							string sCallerPgm )
		{
			string sGXOnClickCode = "";
			String sTempTags = (nVisible==0 ? ";display:none;" : "") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span") ;
				context.WriteHtmlText(" id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText(" class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTempTags) > 0 )
				{
					context.WriteHtmlText(" style=\""+sTempTags+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				// For this form's labels, both code strings and the link URL are empty, so
				// gx_start_js_anchor writes no anchor and each label is a plain span.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens the clickable wrapper for a label or a read-only edit. User code wraps the
		/// generated code in a javascript: if-test, generated code alone becomes a javascript:
		/// link, and with neither a plain link is written only when a URL is given.
		/// gx_end_js_anchor must get the same arguments so it closes the same way.
		/// </summary>
		void gx_start_js_anchor( string sGXOnClickCode ,
								 string sUserOnClickCode ,
								 string sLinkURL ,
								 string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0)
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0)
				{
					context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode) ;
					context.WriteHtmlText( "\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0)
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sTargetWnd);
			}
		}

		/// <summary>
		/// Opens a link only for a non-empty URL, adding a target when one is given; gx_link_end
		/// closes under the same test.
		/// </summary>
		void gx_link_start( string sLinkURL ,
							string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0)
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0)
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: it closes with &lt;/a&gt; when either code string is
		/// non-empty, and otherwise only when a link URL opened one.
		/// </summary>
		void gx_end_js_anchor( string sGXOnClickCode ,
							   string sUserOnClickCode ,
							   string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0)
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0)
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Variant without nRTVisible; it forwards to gx_single_line_edit2 with nRTVisible set to
		/// 1.
		/// </summary>
		void gx_single_line_edit( string sCtrlName ,
								  string sValue ,
								  int nSize ,
								  int nLength ,
								  int nVisible ,
								  int nEnabled ,
								  int nRTEnabled ,
								  short nIsPassword ,
								  short nFormat ,
								  string sLinkURL ,
								  string sLinkTarget ,
								  string sStyleString ,
								  string sClassString ,
								  string sROClassString ,
								  string sFormatedValue ,
								  string sTags ,
								  int nJScriptCode ,
								  string sUserOnClickCode ,
								  string sEventName ,
								  int nParentId ,
								  short bHasTheme ,
								  short nAutoComplete ,
								  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName , sValue , nSize , nLength , nVisible , 1 , nEnabled , nRTEnabled , nIsPassword , nFormat , sLinkURL , sLinkTarget , sStyleString , sClassString , sROClassString , sFormatedValue , sTags , nJScriptCode , sUserOnClickCode , sEventName , nParentId , bHasTheme , nAutoComplete , sCallerPgm ) ;
		}

		/// <summary>
		/// Writes a text input, a read-only span, or both; the input is skipped only when nEnabled
		/// and nRTEnabled are both 0. Trace for a heading: with both 0 the input is skipped, a
		/// hidden field is written, and the span gets the class ReadonlyK2BTrnAttribute because
		/// bHasTheme is 1, nParentId is 0 and the class does not start with Readonly.
		/// </summary>
		void gx_single_line_edit2( string sCtrlName ,
								  string sValue ,
								  int nSize ,
								  int nLength ,
								  int nVisible ,
								  int nRTVisible ,
								  int nEnabled ,
								  int nRTEnabled ,
								  short nIsPassword ,
								  short nFormat ,
								  string sLinkURL ,
								  string sLinkTarget ,
								  string sStyleString ,
								  string sClassString ,
								  string sROClassString ,
								  string sFormatedValue ,
								  string sTags ,
								  int nJScriptCode ,
								  string sUserOnClickCode ,
								  string sEventName ,
								  int nParentId ,
								  short bHasTheme ,
								  short nAutoComplete ,
								  string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string sCtrlClass = "";
			// A visible input stays shown when it is enabled, or when it is disabled with
			// nRTEnabled other than 1. A disabled input with nRTEnabled 1 is written but hidden,
			// and the span below does the displaying.
			String sTempStyle = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
			{
				// When the control is invisible and nRTVisible is 0, only a hidden field and an
				// empty hidden span are written, which keeps the value in the post.
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
				{
					context.WriteHtmlText( "<input") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( " type=\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( " type=\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.NToC( nSize, 9, 0, ".", "")) + "\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.NToC( nLength, 9, 0, ".", ""))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sTempStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+sTempStyle+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// A control disabled at both design and run time gets a hidden field here so that
				// its value is still posted.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
				{
					// Without a theme the normal class is used. With a theme, the class or the
					// read-only class is prefixed with Readonly unless it is empty or already
					// starts with that word.
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
						{
							sCtrlClass = sClassString ;
						}
						else
						{
							sCtrlClass = "Readonly" + sClassString ;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
						{
							sCtrlClass = sROClassString ;
						}
						else
						{
							sCtrlClass = "Readonly" + sROClassString ;
						}
					}
					// Format 2 writes the formatted value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						String sTempStyle1 = sStyleString + (nVisible == 0 ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\"span_" + sCtrlName +"\"") ;
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
						}
						if ( StringUtil.Len( sTempStyle1) > 0 )
						{
							context.WriteHtmlText( " style=\""+sTempStyle1+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "" ;
						}
						else
						{
							sGXOnClickCode = "" ;
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// For a password edit the read-only text is replaced by nSize asterisks, for
					// example 60 asterisks for a size-60 edit.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes a checkbox inside a span, with the caption after it. It is checked when the
		/// right-trimmed value equals sCheked, and it posts the value 1 when checked, which
		/// STRUPG80 turns into S. A disabled box gets the Readonly class prefix and a script call
		/// that disables it in the browser.
		/// </summary>
		void gx_checkbox_ctrl( string sCtrlName ,
							   string sValue ,
							   int nVisible ,
							   int nEnabled ,
							   string sCheked ,
							   string sCaption ,
							   string sStyleString ,
							   string sClassString ,
							   string sTags )
		{
			string sCtrlClass = sClassString;
			if ( nEnabled == 0 )
			{
				if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sCtrlClass = "Readonly" + sClassString ;
				}
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sCtrlClass) > 0 )
			{
				context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0)?"checked":"")) ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1"+sTags+">"+sCaption+"</span>") ;
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Writes an image control. An enabled image is an image input for most browsers. Browser
		/// type 5, or type 2 with a version string at or below 5.0, gets an img inside an anchor
		/// whose onclick also calls gxSubmit unless nJScriptCode is 4, since an img does not submit
		/// the form by itself. A disabled image is an img inside an optional plain link.
		/// </summary>
		void gx_bitmap( string sInternalName ,
						string sAccesskey ,
						string sImageURL ,
						int nVisible ,
						int nEnabled ,
						string sAlternateText ,
						string sTooltipText ,
						int nBorderWidth ,
						int nAutoresize ,
						int nWidth ,
						int nHeight ,
						int nVerticalSpace ,
						int nHorizontalSpace ,
						string sLinkURL ,
						string sLinkTarget ,
						int nJScriptCode ,
						string sUserOnClickCode ,
						string sEventName ,
						string sStyleString ,
						string sClassString ,
						string sAlign ,
						string sTags ,
						string sUseMap ,
						string sJsDynCode ,
						string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// A key found in the tooltip overrides sAccesskey, and the tooltip text loses its key
			// marker.
			String sTooltipAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipAccessKey)) != 0 )
			{
				sAccesskey = sTooltipAccessKey;
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"" ) ;
			}
			else
			{
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"" ) ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\""  ) ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. This
			// form's images pass class Image and width 0, so they get none.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended to the style; for the spreadsheet image the result is
			// background:transparent;width: 28;height: 34.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString+";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString+";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// The closing tag matches the opening branch: a plain link end for a disabled image,
			// and </a> only for the browsers that got an anchor.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Combobox writer that writes the select with an id in every case. When disabled, the
		/// select is hidden through its style and a span with the control's description follows it.
		/// </summary>
		void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
								string sCtrlName ,
								string sValue ,
								string sType ,
								int nVisible ,
								int nEnabled ,
								int nRows ,
								short nFormat ,
								string sStyleString ,
								string sClassString ,
								string sFormatedValue ,
								int nJScriptCode ,
								string sUserOnClickCode ,
								string sEventName ,
								string sTags ,
								string sCallerPgm )
		{
			int j=1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			String sTempStyle = sStyleString;
			// sTempStyle keeps only the visibility part for the read-only span, while the select
			// also gets display:none when it is visible but disabled.
			sStyleString = sStyleString + (nVisible == 0 || nEnabled != 0 ? "" : ";display:none;");
			String sGXOnClickCode;
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "" ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\"" ) ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"" ) ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			while ( j <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					context.WriteHtmlText( " selected ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(j)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
				}
				skipLines(1);
				j = (int)(j+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				String sCtrlClass;
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sCtrlClass = sClassString ;
				}
				else
				{
					sCtrlClass = "Readonly" + sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName +"\"") ;
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
				}
				if ( StringUtil.Len( sTempStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTempStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Combobox writer used for the ejercicio control. Only nEnabled 1 writes a select; any
		/// other value writes a read-only span with the description plus a hidden field, so the
		/// value is still posted. The select has a name but no id.
		/// </summary>
		void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
							   string sCtrlName ,
							   string sValue ,
							   string sType ,
							   int nVisible ,
							   int nEnabled ,
							   int nRows ,
							   short nFormat ,
							   string sStyleString ,
							   string sClassString ,
							   string sFormatedValue ,
							   int nJScriptCode ,
							   string sUserOnClickCode ,
							   string sEventName ,
							   string sTags ,
							   string sCallerPgm )
		{
			int j=1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				String sGXOnClickCode;
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " name=\""+sCtrlName+"\"" ) ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				while ( j <= cmbCObjCtrl.ItemCount )
				{
					// For sType int the option value is fully trimmed, while other types lose only
					// trailing spaces. The selected test trims both sides of the item value and
					// sValue, so formatting padding on either does not block a match.
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))+"\"") ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))+"\"") ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						context.WriteHtmlText( " selected ") ;
					}
					context.WriteHtmlText( ">") ;
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(j)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
					}
					skipLines(1);
					j = (int)(j+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				String sCtrlClass;
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sCtrlClass = sClassString ;
				}
				else
				{
					sCtrlClass = "Readonly" + sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName +"\"") ;
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// The hidden field carries the current value so STRUPG80 still receives it when
				// the combo is read-only.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Forwards to gx_msg_list2 with bUseClasses false.
		/// </summary>
		void gx_msg_list( string sCtrlName ,
						  int nDisplayMode ,
						  string sStyleString ,
						  string sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false) ;
		}

		/// <summary>
		/// Writes the queued messages and then empties the queue, so each message is shown once.
		/// Mode 2 writes lines ending in &lt;br/&gt;; any other mode, including the 1 set by
		/// initialize_properties, writes a menu of list items. With bUseClasses false, as passed
		/// here, the text is written without error or warning spans.
		/// </summary>
		void gx_msg_list2( string sCtrlName ,
						  int nDisplayMode ,
						  string sStyleString ,
						  string sClassString ,
						  bool bUseClasses )
		{
			int i;
            // When the queue is empty nothing is written, not even the outer span.
            if ( context.GX_msglist.ItemCount > 0 )
            {
                context.WriteHtmlText( "<span") ;
                if ( StringUtil.Len( sClassString) > 0 )
                {
                    context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                }
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                if ( nDisplayMode == 2 )
                {
                    for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
                    {
                        if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                        {
                            context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                        }
                        else if ( bUseClasses )
                        {
                            context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                        }
                        context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                        if ( bUseClasses )
                        {
                            context.WriteHtmlText( "</span>") ;
                        }
                        context.WriteHtmlText( "<br/>") ;
                    }
                }
                else
                {
                    context.WriteHtmlText( "<menu>") ;
                    for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
                    {
                        context.WriteHtmlText( "<li>") ;
                        if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                        {
                            context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                        }
                        else if ( bUseClasses )
                        {
                            context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                        }
                        context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                        if ( bUseClasses )
                        {
                            context.WriteHtmlText( "</span>") ;
                        }
                        context.WriteHtmlText( "</li>") ;
                    }
                    context.WriteHtmlText( "</menu>") ;
                }
                context.GX_msglist.removeAllItems();
                context.WriteHtmlText( "</span>") ;
            }
        }

		/// <summary>
		/// Gives each control and table its HTML name and sets the design defaults that the start
		/// event and handlers then adjust.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtavTitulo1_Internalname = "_TITULO1" ;
			edtavTitulo2_Internalname = "_TITULO2" ;
			edtavTitulo3_Internalname = "_TITULO3" ;
			tblTable1_Internalname = "TABLE1" ;
			lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1" ;
			lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2" ;
			dynavEjercicio_Internalname = "_EJERCICIO" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			imgavImagenexcel_Internalname = "_IMAGENEXCEL" ;
			imgavImagenpdf_Internalname = "_IMAGENPDF" ;
			tblTable2_Internalname = "TABLE2" ;
			lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3" ;
			edtavRtitulo_Internalname = "_RTITULO" ;
			chkavForzarcalculotipospredio_Internalname = "_FORZARCALCULOTIPOSPREDIO" ;
			tbltbl24_Internalname = "TBL24" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttConfirmarbutton_Internalname = "CONFIRMARBUTTON" ;
			bttCancelbutton_Internalname = "CANCELBUTTON" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			lblK2bpgmdesc_Caption = " General " ;
			edtavTitulo3_Jsonclick = "" ;
			edtavTitulo3_Enabled = 0 ;
			edtavTitulo2_Jsonclick = "" ;
			edtavTitulo2_Enabled = 0 ;
			edtavTitulo1_Jsonclick = "" ;
			edtavTitulo1_Enabled = 0 ;
			dynavEjercicio_Jsonclick = "" ;
			imgavImagenpdf_Jsonclick = "" ;
			imgavImagenpdf_Tooltiptext = "" ;
			// E17G82 sets both of these visibilities to 0 in the start event, and S122 sets the
			// Confirm button back to 1 when validation blocks the report.
			imgavImagenpdf_Visible = 1 ;
			imgavImagenexcel_Jsonclick = "" ;
			imgavImagenexcel_Tooltiptext = "" ;
			edtavRtitulo_Jsonclick = "" ;
			bttConfirmarbutton_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Asistente para el reporte de proyección de recaudación de predial" ;
			// Display mode 1 makes gx_msg_list2 write messages as a list.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output and then closes connections, but only when this object created
		/// its own context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the per-request fields to empty or zero, creates fresh collections, message lists
		/// and context objects, and builds the data provider. webExecute and setparameters call it,
		/// so values from an earlier request do not carry over.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			AV36CveFte = "" ;
			GxWebError = 0 ;
			wbTemp = 0 ;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			FormProcess = "" ;
			AV41Pgmdes = "" ;
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			sPrefix = "" ;
			GXSUBMITID = "" ;
			Rfr0gs = false ;
			wbErr = false ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			nDonePA = 0 ;
			lblK2bpgmdesc_Name = "" ;
			lblAttributetextblock1_Name = "" ;
			lblAttributetextblock2_Name = "" ;
			lblAttributetextblock3_Name = "" ;
			GX_FocusControl = "" ;
			dynavEjercicio_Internalname = "" ;
			gxdynajaxctrlcodr = new GxStringCollection( );
			gxdynajaxctrldescr = new GxStringCollection( );
			gxdynajaxindex = 0 ;
			gxwrpcisep = "" ;
			scmdbuf = "" ;
			// These one-element arrays are the row buffer for cursor 0; pr_default is given them
			// below and fills them on each read.
			H00G82_A43CveEjeM = new short[1] ;
			H00G82_A42CveFteM = new String[] {""} ;
			edtavTitulo1_Enabled = 0 ;
			edtavTitulo2_Enabled = 0 ;
			edtavTitulo3_Enabled = 0 ;
			nDoneStart = 0 ;
			AV27Titulo = "" ;
			edtavTitulo1_Internalname = "" ;
			AV28Titulo = "" ;
			edtavTitulo2_Internalname = "" ;
			AV29Titulo = "" ;
			edtavTitulo3_Internalname = "" ;
			AV35Ejerci = 0 ;
			AV30Imagen = "" ;
			imgavImagenexcel_Internalname = "" ;
			AV31Imagen = "" ;
			imgavImagenpdf_Internalname = "" ;
			AV24RTitul = "" ;
			edtavRtitulo_Internalname = "" ;
			AV38Forzar = "" ;
			chkavForzarcalculotipospredio_Internalname = "" ;
			returnInSub = false ;
			// This placeholder context is replaced by the object pk2bgetcontext returns in E17G82.
			AV14Contex = new SdtContext(context);
			lblK2bpgmdesc_Caption = "" ;
			imgavImagenexcel_Tooltiptext = "" ;
			imgavImagenpdf_Tooltiptext = "" ;
			imgavImagenpdf_Visible = 0 ;
			AV33Modulo = "" ;
			GXt_int9 = 0 ;
			bttConfirmarbutton_Visible = 0 ;
			AV11K2BUrl = "" ;
			AV25Salida = "" ;
			AV37Contin = "" ;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttConfirmarbutton_Internalname = "" ;
			bttConfirmarbutton_Jsonclick = "" ;
			bttCancelbutton_Internalname = "" ;
			bttCancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tbltbl24_Internalname = "" ;
			lblAttributetextblock3_Internalname = "" ;
			lblAttributetextblock3_Jsonclick = "" ;
			edtavRtitulo_Jsonclick = "" ;
			tblTable2_Internalname = "" ;
			imgavImagenexcel_Jsonclick = "" ;
			imgavImagenpdf_Jsonclick = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			lblAttributetextblock1_Internalname = "" ;
			lblAttributetextblock1_Jsonclick = "" ;
			lblAttributetextblock2_Internalname = "" ;
			lblAttributetextblock2_Jsonclick = "" ;
			dynavEjercicio_Jsonclick = "" ;
			tblTable1_Internalname = "" ;
			edtavTitulo1_Jsonclick = "" ;
			edtavTitulo2_Jsonclick = "" ;
			edtavTitulo3_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			nGXWrapped = 0 ;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "" ;
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "" ;
			GXt_char8 = "" ;
			AV41Pgmdes = "Asistente para el reporte de proyección de recaudación de predial";
			// The provider binds cursor 0 to the two buffer arrays, and GXDLV_EJERCICIO_dataG82
			// reads from them after each execute or readNext.
			pr_default = new DataStoreProvider(context, new hasistentereportepredialproyeccionrecaudacion__default(),
				new Object[][] {
					new Object[] {
					H00G82_A43CveEjeM, H00G82_A42CveFteM
					}
				}
			);
			AV41Pgmdes = "Asistente para el reporte de proyección de recaudación de predial";
			/* GeneXus formulas. */
			AV41Pgmdes = "Asistente para el reporte de proyección de recaudación de predial";
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// 0 for a normal page, and 1 when INITWEB answered an ejercicio list request; webExecute
		/// branches on it and ExecuteStartEvent returns it.
		/// </summary>
		protected short gxajaxcallmode ;
		/// <summary>
		/// 1 once getresponse has handled parameters; INITWEB reads the first parameter only while
		/// this is 0.
		/// </summary>
		protected short nGotPars ;
		protected short GxWebError ;
		protected short wbTemp ;
		protected short wbEnd ;
		protected short wbStart ;
		/// <summary>
		/// The selected ejercicio as a short, read from the combo on POST and passed to validation
		/// and the report URL; it stays 0 until a value is posted.
		/// </summary>
		protected short AV35Ejerci ;
		/// <summary>
		/// Set to 1 by PAG82 after its once-only control setup.
		/// </summary>
		protected short nDonePA ;
		protected short nDoneStart ;
		protected short GXt_int9;
		protected short nGXWrapped ;
		protected int idxLst ;
		protected int gxdynajaxindex ;
		protected int edtavTitulo1_Enabled ;
		protected int edtavTitulo2_Enabled ;
		protected int edtavTitulo3_Enabled ;
		protected int imgavImagenpdf_Visible ;
		/// <summary>
		/// 1 shows the Confirm button and 0 hides it with display:none; E17G82 sets 0 and S122 sets
		/// 1 when validation blocks.
		/// </summary>
		protected int bttConfirmarbutton_Visible ;
		protected String gxfirstwebparm ;
		/// <summary>
		/// CveFte taken from the session context and used as the parameter of the ejercicio cursor;
		/// during an AJAX refill it is the second request parameter instead.
		/// </summary>
		protected String AV36CveFte ;
		protected String sDynURL ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String FormProcess ;
		protected String AV41Pgmdes ;
		protected String sPrefix ;
		protected String GXSUBMITID ;
		protected String sEvt ;
		protected String EvtGridId ;
		protected String EvtRowId ;
		protected String sEvtType ;
		protected String lblK2bpgmdesc_Name ;
		protected String lblAttributetextblock1_Name ;
		protected String lblAttributetextblock2_Name ;
		protected String lblAttributetextblock3_Name ;
		protected String GX_FocusControl ;
		protected String dynavEjercicio_Internalname ;
		/// <summary>
		/// Separator written before each AJAX list item; it is empty before the first one.
		/// </summary>
		protected String gxwrpcisep ;
		protected String scmdbuf ;
		protected String AV27Titulo ;
		protected String edtavTitulo1_Internalname ;
		protected String AV28Titulo ;
		protected String edtavTitulo2_Internalname ;
		protected String AV29Titulo ;
		protected String edtavTitulo3_Internalname ;
		protected String imgavImagenexcel_Internalname ;
		protected String imgavImagenpdf_Internalname ;
		protected String AV24RTitul ;
		protected String edtavRtitulo_Internalname ;
		/// <summary>
		/// Force flag S or N, read from the checkbox on POST and passed third in the report URL.
		/// </summary>
		protected String AV38Forzar ;
		protected String chkavForzarcalculotipospredio_Internalname ;
		protected String lblK2bpgmdesc_Caption ;
		protected String imgavImagenexcel_Tooltiptext ;
		protected String imgavImagenpdf_Tooltiptext ;
		protected String AV33Modulo ;
		/// <summary>
		/// Output kind, EXC or PDF, set by E11G82 or E12G82, carried in the _SALIDA round trip and
		/// passed last in the report URL.
		/// </summary>
		protected String AV25Salida ;
		/// <summary>
		/// Validation result; S lets S122 redirect straight to the report.
		/// </summary>
		protected String AV37Contin ;
		protected String tblK2btableportal_Internalname ;
		protected String sStyleString ;
		protected String tblK2btabletrnborder_Internalname ;
		protected String tblK2btablepageborderbottom2_Internalname ;
		protected String tblK2btabledimensionsbottomright_Internalname ;
		protected String tblK2btabletabpagefooter_Internalname ;
		protected String tblK2btabletrnfooter_Internalname ;
		protected String TempTags ;
		protected String ClassString ;
		protected String StyleString ;
		protected String bttConfirmarbutton_Internalname ;
		protected String bttConfirmarbutton_Jsonclick ;
		protected String bttCancelbutton_Internalname ;
		protected String bttCancelbutton_Jsonclick ;
		protected String tblK2btabletrnborderseparatorend_Internalname ;
		protected String tblK2btabletrncontent_Internalname ;
		protected String tblK2btabletrnminheight_Internalname ;
		protected String tblK2btabletrndatacontent_Internalname ;
		protected String tblK2btabletrndataseparatorbottom_Internalname ;
		protected String tbltbl24_Internalname ;
		protected String lblAttributetextblock3_Internalname ;
		protected String lblAttributetextblock3_Jsonclick ;
		protected String edtavRtitulo_Jsonclick ;
		protected String tblTable2_Internalname ;
		protected String imgavImagenexcel_Jsonclick ;
		protected String imgavImagenpdf_Jsonclick ;
		protected String tblK2btabletrngeneraldata_Internalname ;
		protected String lblAttributetextblock1_Internalname ;
		protected String lblAttributetextblock1_Jsonclick ;
		protected String lblAttributetextblock2_Internalname ;
		protected String lblAttributetextblock2_Jsonclick ;
		protected String dynavEjercicio_Jsonclick ;
		protected String tblTable1_Internalname ;
		protected String edtavTitulo1_Jsonclick ;
		protected String edtavTitulo2_Jsonclick ;
		protected String edtavTitulo3_Jsonclick ;
		protected String tblK2btabletrndataseparatortop_Internalname ;
		protected String tblK2btabletrnborderseparator_Internalname ;
		protected String tblK2berrorviewercontainer_Internalname ;
		protected String tblK2btabledimensionstopleft_Internalname ;
		protected String tblK2btabletrnbordertop_Internalname ;
		protected String tblK2btablewwseparatorminheight_Internalname ;
		protected String tblK2btableformheader_Internalname ;
		protected String lblK2bpgmdesc_Internalname ;
		protected String lblK2bpgmdesc_Jsonclick ;
		protected String tblK2btablepageborderbottom_Internalname ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected String GXt_char8 ;
		protected bool returnInSub ;
		protected bool Rfr0gs ;
		protected bool addContentType ;
		/// <summary>
		/// False until the layout chain completes; WBG80 writes HTML only while it is false.
		/// </summary>
		protected bool wbLoad ;
		protected bool wbErr ;
		protected String AV11K2BUrl ;
		protected String AV30Imagen ;
		protected String AV31Imagen ;
		/// <summary>
		/// Parallel lists filled by GXDLV_EJERCICIO_dataG82; item i of one list matches item i of
		/// the other, counting from 1.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected GxStringCollection Formheaderjscriptsrc ;
		protected GXMasterPage MasterPageObj ;
		protected IGxDataStore dsDefault ;
		protected GXCombobox dynavEjercicio ;
		protected GXCheckbox chkavForzarcalculotipospredio ;
		protected IDataReader H00G82 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffer for cursor 0, filled by pr_default on each read; index 0 holds the current
		/// row's ejercicio.
		/// </summary>
		protected short[] H00G82_A43CveEjeM ;
		protected String[] H00G82_A42CveFteM ;
		protected msglist BackMsgLst ;
		protected msglist LclMsgLst ;
		protected GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Session context from pk2bgetcontext; it supplies the CveFte and ejercicio values used by
		/// the heading lookup, validation and the report URL.
		/// </summary>
		protected SdtContext AV14Contex ;
		protected GXWebForm Form ;
	}

}
