using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance handles one request: the AV fields carry filter values from parsing to URL
	/// building, and context.wjLoc and context.nUserReturn decide between a redirect and a render.
	/// initialize resets every field, so nothing is meant to survive from an earlier run.
	/// </summary>
	public class hreporteprediosempadronados : GXDataArea
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores. IsMain = true makes
		/// cleanup close that context's connections at the end of the request, because nothing else
		/// owns them.
		/// </summary>
		public hreporteprediosempadronados( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry used when a caller already owns a context. IsMain = false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public hreporteprediosempadronados( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole page with the key passed by reference. The value copied back is whatever
		/// AV20CveFte holds after the run, and E168V2 replaces it with the key from the session
		/// context, so the caller may receive a different value than it passed in.
		/// </summary>
		public void execute( ref string aP0_CveFteMT )
		{
			this.AV20CveFte = aP0_CveFteMT;
			executePrivate();
			aP0_CveFteMT=this.AV20CveFte;
		}

		private void executePrivate( )
		{
			// Marks the run as dynamic before handing control to webExecute.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates fresh combo and radio objects on every run, so items added by PA8V2 and E168V2
		/// never pile up across requests.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavTipooperaciontrasdomid = new GXCombobox();
			cmbavTipooperaciontrasdomid2 = new GXCombobox();
			radavReporte = new GXRadio();
		}

		/// <summary>
		/// Reads the page parameter from the request unless setparameters or getresponse already
		/// supplied it (nGotPars != 0). gxajaxcallmode is forced to 0, which ExecuteStartEvent
		/// returns.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// The first request parameter becomes the key; E168V2 later overwrites it with the
				// session context value.
				gxfirstwebparm = GetNextPar( );
				AV20CveFte = gxfirstwebparm;
			}
		}

		/// <summary>
		/// Full request cycle for a direct hit: create controls, reset state, read the parameter,
		/// then hand rendering to the master page. The master page is skipped when an AJAX mode or
		/// a web error is set, but cleanup always runs.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new context that shares this context's handle, data
				// stores and HttpContext, so both objects read the same request and write the same
				// response. setDataArea then registers this page as the content the master page
				// wraps.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GXHttpHandler)MasterPageObj).webExecute();
			}
			// Flushes the output and, only for a stand-alone instance, closes connections; it runs
			// whether or not the master page executed.
			cleanup();
		}

		/// <summary>
		/// Performs the first two steps of the cycle: PA8V2 (control setup) always, and START8V2
		/// (start routine plus parsing of posted values) only when no web error is recorded.
		/// Returns gxajaxcallmode, which INITWEB left at 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA8V2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				START8V2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the HTML head start: no-cache header, one meta tag per Form.Meta item, and the
		/// http-equiv metas. The content is written through SendWebValue while the name is
		/// concatenated directly.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Form collections are 1-based, so idxLst runs from 1 to ItemCount inclusive; an empty
			// collection writes nothing.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// Scans http-equiv items for a content-type entry, compared in lower case so
			// "Content-Type" also matches. A match sets the response content type from its text
			// and suppresses the default UTF-8 meta written just below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Writes every http-equiv item, including any content-type item found above, so a
			// custom content type still appears as a meta tag.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, optional BASE tag, styles and client scripts, closes the head, and
		/// opens the body and the single POST form that every event submits.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// sDynURL is non-empty only when getresponse supplied one, so a BASE tag appears only
			// in that path.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") +"\"></script>");
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// Body handlers wire page load and key handling to the client scripts loaded above;
			// the string is spliced into the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			WriteHtmlText( "<body");
			// The background attribute is written only when a non-blank image is set; trailing
			// spaces alone count as blank.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"");
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			skipLines(1L);
			// The form posts back to this same page with the URL-encoded key as its query string,
			// so a postback still carries the key. For example, key "A B" gives
			// "hreporteprediosempadronados.aspx?A+B" or its percent form, depending on the
			// encoder.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hreporteprediosempadronados.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV20CveFte))+"\">") ;
			// These three hidden fields start empty; EVT8V2 reads _EventName back on POST to
			// decide which handler runs.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form after adding the hidden fields needed on postback, then writes the
		/// trailing scripts and closes the document.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Round-trips the caller URL, because START8V2 reads it from this field on POST. The
			// referer of a postback is this page itself, so it cannot identify the caller.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV35Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Final step of the cycle: WE8V2 decides between redirecting and rendering, and is skipped
		/// entirely once a web error is recorded.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WE8V2( ) ;
			}
		}

		/// <summary>
		/// Middle step of the cycle: runs the handler named by the posted event, between START8V2
		/// and WE8V2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVT8V2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// No Enter event is declared; Enter-key submission is not treated as an event of its
			// own.
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HReportePrediosEmpadronados" ;
		}

		public override String GetPgmdesc( )
		{
			return "Reporte Predios Empadronados" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Entry to the layout chain. The flag passed down is true only while wbLoad is still
		/// false, so the HTML is written once per request; every opener and closer in the chain
		/// checks that flag before writing.
		/// </summary>
		protected void WB8V0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_8V2( true) ;
			}
			else
			{
				wb_table1_2_8V2( false) ;
			}
		}

		/// <summary>
		/// Last step of the layout chain: marks the layout as written so a second WB8V0 call would
		/// pass false down the chain and write nothing.
		/// </summary>
		protected void wb_table1_2_8V2e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the per-request flags, clears any pending redirect (wjLoc) and return request
		/// (nUserReturn), records where the request came from, and then runs the start routine and
		/// input parsing.
		/// </summary>
		protected void START8V2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Reporte Predios Empadronados", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes from the hidden field written by RenderHtmlCloseForm;
			// on a first GET it is the referer, the page that linked here.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			// Must run after the reset above, since the start routine and the parsing it contains
			// set wbErr and GX_FocusControl, which later steps read.
			STRUP8V0( ) ;
		}

		/// <summary>
		/// START8V2 then EVT8V2, the sequence getresponse needs; DispatchEvents runs EVT8V2 on its
		/// own.
		/// </summary>
		protected void WS8V2( )
		{
			START8V2( ) ;
			EVT8V2( ) ;
		}

		/// <summary>
		/// Decodes the posted event name and runs at most one handler. Handlers communicate only by
		/// setting context.wjLoc, which WE8V2 turns into a redirect.
		/// </summary>
		protected void EVT8V2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// A redirect or return already requested earlier in the request skips event
				// dispatch.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
				{
					// When parsing found an invalid field, no handler runs, so a bad date or
					// number never produces a report URL; the page re-renders with the messages
					// instead.
					if ( ! wbErr )
					{
						/* Read Web Event Messages */
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Names arrive as "E" + name + ".". For example, "E'IMPRESORA'." gives
							// type "E" and remainder "'IMPRESORA'."; the trailing "." is checked
							// and removed, leaving "'IMPRESORA'" to compare below.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR only refreshes: it runs the empty dynload_actions and
									// then falls through to the normal render.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "'IMPRESORA'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// The printer image event: E118V2 builds a PDF report URL
										// only for report kinds 1, 3 and 5.
										E118V2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'EXCEL'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// The Excel image event: E128V2 builds a URL only for
										// report kinds 2 and 4.
										E128V2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'ACEPTAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// The Aceptar button event; E138V2 has no body, so this
										// post only re-renders the page.
										E138V2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// The Cancelar button event: E148V2 sets wjLoc to the
										// previous page taken from the navigation stack.
										E148V2 ();
									}
								}
							}
							// Any non-empty event name counts as handled, including names that
							// match no branch or lack the "E" prefix or the trailing ".".
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Chooses the response: close the window or go back to the caller when a return is
		/// requested, follow a pending redirect, or else render the form. wjLoc is cleared after
		/// each redirect so it cannot fire twice.
		/// </summary>
		protected void WE8V2( )
		{
			// With no caller URL there is nowhere to return to, so a tiny page that closes the
			// browser window is written instead.
			if ( ( context.nUserReturn == 1 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText("<html><head><title>Close window</title></head><body>");
					WriteHtmlText("<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>");
					WriteHtmlText("</body></html>");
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
					context.wjLoc = "";
				}
				else
				{
					// Refresh can itself request a return or a redirect, so both conditions are
					// checked again after it instead of assuming the form was rendered.
					Rfr0gs = true;
					Refresh();
					if ( ( context.nUserReturn == 1 ) )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
						{
							WriteHtmlText("<html><head><title>Close window</title></head><body>");
							WriteHtmlText("<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>");
							WriteHtmlText("</body></html>");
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
							context.wjLoc = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets control names and static radio items once per instance: nDonePA guards against a
		/// second call from getresponse adding the five report options twice.
		/// </summary>
		protected void PA8V2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblock1_Name = "Textblock1";
				lblTextblock4_Name = "Textblock4";
				lblTextblock8_Name = "Textblock8";
				lblTextblock2_Name = "Textblock2";
				cmbavTipooperaciontrasdomid.Name = "_TIPOOPERACIONTRASDOMID";
				cmbavTipooperaciontrasdomid.Height = 1;
				cmbavTipooperaciontrasdomid.WebTags = "";
				lblTextblock3_Name = "Textblock3";
				cmbavTipooperaciontrasdomid2.Name = "_TIPOOPERACIONTRASDOMID2";
				cmbavTipooperaciontrasdomid2.Height = 1;
				cmbavTipooperaciontrasdomid2.WebTags = "";
				lblTextblock5_Name = "Textblock5";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				lblTextblock9_Name = "Textblock9";
				radavReporte.Name = "_REPORTE";
				radavReporte.Height = 0;
				radavReporte.WebTags = "";
				// Report kinds are stored as one-character strings "1" to "5". The text marks
				// kinds 1, 3 and 5 as PDF (handled by E118V2) and kinds 2 and 4 as Excel (handled
				// by E128V2).
				radavReporte.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Empadronados (PDF)", 0);
				radavReporte.addItem(StringUtil.Str( (decimal)(2), 1, 0), "Notaria (Pagados) (Excel)", 0);
				radavReporte.addItem(StringUtil.Str( (decimal)(3), 1, 0), "Retenidos (PDF)", 0);
				radavReporte.addItem(StringUtil.Str( (decimal)(4), 1, 0), "Adeudos (Excel)", 0);
				radavReporte.addItem(StringUtil.Str( (decimal)(5), 1, 0), "Con Observaciones (PDF)", 0);
				// Default focus is the first combo; any validation failure in STRUP8V0 runs later
				// and moves focus to the failing field.
				GX_FocusControl = cmbavTipooperaciontrasdomid_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Re-render path used by WE8V2; kept separate so RF8V2 can decide whether rendering
		/// happens at all.
		/// </summary>
		protected void Refresh( )
		{
			RF8V2( ) ;
		}

		protected void RF8V2( )
		{
			// Renders only when no redirect and no return is pending, so a handler's redirect is
			// never followed by a full page body.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
			{
				// Runs the refresh routine, which has no body, before writing the layout.
				E158V2 ();
				WB8V0( ) ;
			}
		}

		/// <summary>
		/// Runs the start routine and then, on POST, turns each posted field into its AV variable.
		/// Each failing field adds a message, takes focus and sets wbErr, and leaves its variable
		/// at zero or DateTime.MinValue; parsing still continues so every bad field is reported in
		/// one pass.
		/// </summary>
		protected void STRUP8V0( )
		{
			/* Before Start, stand alone formulas. */
			AV35Pgmdes = "Reporte Predios Empadronados";
			// wbGlbDoneStart is 0 while the start routine runs and 1 afterwards; nDoneStart
			// records that it completed for this instance.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E168V2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After user event load. */
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				/* Read saved values. */
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				/* Read variables values. */
				cmbavTipooperaciontrasdomid.CurrentValue = cgiGet( cmbavTipooperaciontrasdomid_Internalname);
				// The two operation types are parsed with Val and no range check, unlike the
				// notary numbers and the report kind below.
				AV23TipoOp = (short)(NumberUtil.Val( cgiGet( cmbavTipooperaciontrasdomid_Internalname), "."));
				cmbavTipooperaciontrasdomid2.CurrentValue = cgiGet( cmbavTipooperaciontrasdomid2_Internalname);
				AV26TipoOp = (short)(NumberUtil.Val( cgiGet( cmbavTipooperaciontrasdomid2_Internalname), "."));
				// Each date is checked with VCDate before conversion. If both dates and the final
				// notary fail, three messages are listed and focus ends on the final notary, the
				// last failure written.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFechainicial_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Inicial"}), 1);
					GX_FocusControl = edtavFechainicial_Internalname;
					wbErr = true;
					AV24FechaI = DateTime.MinValue;
				}
				else
				{
					AV24FechaI = DateTimeUtil.CToD( cgiGet( edtavFechainicial_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFechafinal_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Final"}), 1);
					GX_FocusControl = edtavFechafinal_Internalname;
					wbErr = true;
					AV25FechaF = DateTime.MinValue;
				}
				else
				{
					AV25FechaF = DateTimeUtil.CToD( cgiGet( edtavFechafinal_Internalname), 2);
				}
				// Accepts 0 to 9999, matching the four-character edit box. For example "12345"
				// fails the upper bound, reports "badnum", and leaves AV27INotar at 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavInotaria_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavInotaria_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavInotaria_Internalname;
					wbErr = true;
					AV27INotar = 0;
				}
				else
				{
					AV27INotar = (short)(NumberUtil.CToN( cgiGet( edtavInotaria_Internalname), "", ""));
				}
				// Same 0 to 9999 rule for the end of the notary range.
				if ( ( NumberUtil.CToN( cgiGet( edtavFnotaria_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavFnotaria_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavFnotaria_Internalname;
					wbErr = true;
					AV28FNotar = 0;
				}
				else
				{
					AV28FNotar = (short)(NumberUtil.CToN( cgiGet( edtavFnotaria_Internalname), "", ""));
				}
				// The range check allows 0 to 9, so a posted value such as 7 passes here even
				// though no option or handler uses it; E118V2 and E128V2 then build no URL and the
				// page only re-renders.
				if ( ( NumberUtil.CToN( cgiGet( radavReporte_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( radavReporte_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					wbErr = true;
					AV29Report = 0;
				}
				else
				{
					AV29Report = (short)(NumberUtil.CToN( cgiGet( radavReporte_Internalname), "", ""));
				}
			}
			else
			{
				// On a GET nothing is posted, so the AV variables keep their initialize defaults,
				// for example report kind 1.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start routine; returnInSub would stop any further steps if a subroutine
		/// had requested an early return.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E168V2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine, run on every request before posted values are read. It loads the session
		/// context, titles the page, hides the Enter button and fills both operation-type combos
		/// from the same list.
		/// </summary>
		protected void E168V2( )
		{
			/* Start Routine */
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV14Contex) ;
			Form.Caption = AV35Pgmdes;
			lblK2bpgmdesc_Caption = AV35Pgmdes;
			// The key always comes from the session context, overriding any key passed through
			// execute, the URL or setparameters.
			AV20CveFte = AV14Contex.gxTpr_Cveftemt;
			// A zero visibility makes gx_button_ctrl2 append display:none, so the Aceptar button
			// is rendered but hidden.
			bttEnterbutton_Visible = 0;
			// The operation types are loaded for the session's key into AV31SDTTip; an empty list
			// leaves both combos with no options.
			new GeneXus.Programs.pllenastdtipooperacion(context ).execute(  AV14Contex.gxTpr_Cveftemt, out  AV31SDTTip) ;
			AV36GXV1 = 1;
			// The collection is 1-based, so AV36GXV1 runs from 1 to Count inclusive.
			while ( AV36GXV1 <= AV31SDTTip.Count )
			{
				AV32SDTTip = ((GeneXus.Programs.SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem)AV31SDTTip.Item(AV36GXV1));
				// For example id 7 with description "ABC" gives the text "7-ABC"; the stored value
				// is Str(7,4,0), the right-aligned "   7".
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV32SDTTip.gxTpr_Tipooperacionid), 10, 0)) + "-" + StringUtil.Trim( AV32SDTTip.gxTpr_Tipooperaciondesc);
				cmbavTipooperaciontrasdomid.addItem(StringUtil.Str( (decimal)(AV32SDTTip.gxTpr_Tipooperacionid), 4, 0), Gx_msg, 0);
				cmbavTipooperaciontrasdomid2.addItem(StringUtil.Str( (decimal)(AV32SDTTip.gxTpr_Tipooperacionid), 4, 0), Gx_msg, 0);
				AV36GXV1 = (int)(AV36GXV1+1);
			}
		}

		/// <summary>
		/// Builds the report URL for the PDF report kinds and stores it in wjLoc for WE8V2 to
		/// follow. The seven comma-separated parameters are always in this order: key, start date,
		/// end date, start notary, end notary, first operation type, second operation type.
		/// </summary>
		protected void E118V2( )
		{
			/* 'Impresora' Routine */
			if ( AV29Report == 1 )
			{
				// For example key "ABC", notaries 1 and 20 and operation types 3 and 5 give
				// "oprediosempadronadopornotaria.aspx?ABC,<start date>,<end date>,1,20,3,5", with
				// the path as returned by formatLink and the dates as formatted by FormatDateParm.
				AV30URL = formatLink("oprediosempadronadopornotaria.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV25FechaF)) + "," + UrlEncode("" +AV27INotar) + "," + UrlEncode("" +AV28FNotar) + "," + UrlEncode("" +AV23TipoOp) + "," + UrlEncode("" +AV26TipoOp);
				// The whole inner URL is URL-encoded into one parameter of hreportepdf.aspx, so
				// its own "?" and commas travel inside that parameter instead of being split.
				context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV30URL));
			}
			if ( AV29Report == 3 )
			{
				AV30URL = formatLink("oprediosretenidos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV25FechaF)) + "," + UrlEncode("" +AV27INotar) + "," + UrlEncode("" +AV28FNotar) + "," + UrlEncode("" +AV23TipoOp) + "," + UrlEncode("" +AV26TipoOp);
				context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV30URL));
			}
			if ( AV29Report == 5 )
			{
				AV30URL = formatLink("oobservacionesemisiontd.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV25FechaF)) + "," + UrlEncode("" +AV27INotar) + "," + UrlEncode("" +AV28FNotar) + "," + UrlEncode("" +AV23TipoOp) + "," + UrlEncode("" +AV26TipoOp);
				context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV30URL));
			}
		}

		/// <summary>
		/// Shows only the printer image for kind 1 and only the Excel image for kind 2; any other
		/// kind leaves both visibility flags as they were.
		/// </summary>
		protected void E178V2( )
		{
			if ( AV29Report == 1 )
			{
				imgReporteweb_Visible = 1;
				imgReporteexcel_Visible = 0;
			}
			if ( AV29Report == 2 )
			{
				imgReporteexcel_Visible = 1;
				imgReporteweb_Visible = 0;
			}
		}

		/// <summary>
		/// Excel report kinds redirect straight to the export page with the same seven parameters
		/// as E118V2, without a PDF wrapper page.
		/// </summary>
		protected void E128V2( )
		{
			/* 'EXCEL' Routine */
			if ( AV29Report == 2 )
			{
				// For example kind 2 with the sample values used for E118V2 sets wjLoc to
				// "aprediosempadronadopagadopornotariaexcel.aspx?ABC,<start date>,<end
				// date>,1,20,3,5".
				context.wjLoc = formatLink("aprediosempadronadopagadopornotariaexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV25FechaF)) + "," + UrlEncode("" +AV27INotar) + "," + UrlEncode("" +AV28FNotar) + "," + UrlEncode("" +AV23TipoOp) + "," + UrlEncode("" +AV26TipoOp);
			}
			if ( AV29Report == 4 )
			{
				context.wjLoc = formatLink("aadeudospornotariaexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV25FechaF)) + "," + UrlEncode("" +AV27INotar) + "," + UrlEncode("" +AV28FNotar) + "," + UrlEncode("" +AV23TipoOp) + "," + UrlEncode("" +AV26TipoOp);
			}
		}

		protected void E138V2( )
		{
		}

		/// <summary>
		/// Runs the cancel subroutine; the returnInSub check mirrors the early-return rule used
		/// after every subroutine call.
		/// </summary>
		protected void E148V2( )
		{
			/* 'Cancelar' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Asks the navigation stack for the previous page and sets it as the pending redirect;
		/// WE8V2 performs the redirect, RF8V2 then skips rendering, and so no form is written.
		/// </summary>
		protected void S112( )
		{
			new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Clears three working variables back to empty and zero.
		/// </summary>
		protected void E188V2( )
		{
			AV18Predio = "";
			AV22Catast = 0;
			AV19Predio = "";
		}

		protected void nextLoad( )
		{
		}

		protected void E158V2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Outermost layout table. Every wb_tableN writes its opening tags and calls its first
		/// child; the matching wb_tableNe closes it and calls the next sibling's opener. Control
		/// therefore runs as one long call chain that ends at wb_table1_2_8V2e, and with wbgen
		/// false it passes straight through without writing.
		/// </summary>
		protected void wb_table1_2_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// The border style is built from Str(0,3,0), which is the right-aligned "  0",
				// giving "border-width:  0;". A non-empty style always adds the style attribute
				// below.
				sStyleString = "";
				// Comparing the literal class name with the empty string always succeeds, so the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				// Descends into the header table; the current cell is left open and
				// wb_table2_3_8V2e closes it.
				wb_table2_3_8V2( true) ;
			}
			else
			{
				wb_table2_3_8V2( false) ;
			}
		}

		/// <summary>
		/// Closer for the header table: ends its row and opens the next row of the outer table
		/// before moving to the following child.
		/// </summary>
		protected void wb_table2_3_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_8V2( true) ;
			}
			else
			{
				wb_table3_8_8V2( false) ;
			}
		}

		protected void wb_table3_8_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_8V2( true) ;
			}
			else
			{
				wb_table4_10_8V2( false) ;
			}
		}

		protected void wb_table4_10_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_8V2( true) ;
			}
			else
			{
				wb_table5_12_8V2( false) ;
			}
		}

		protected void wb_table5_12_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closes the outermost table, which ends the chain by marking the layout as
				// written.
				wb_table1_2_8V2e( true) ;
			}
			else
			{
				wb_table1_2_8V2e( false) ;
			}
		}

		/// <summary>
		/// Border table that holds the error viewer, the data area and the footer; its rows are
		/// opened and closed across the closers that follow.
		/// </summary>
		protected void wb_table5_12_8V2( bool wbgen )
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
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_8V2( true) ;
			}
			else
			{
				wb_table6_13_8V2( false) ;
			}
		}

		protected void wb_table6_13_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// The error viewer cell takes the full remaining width next to the corner table.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_8V2( true) ;
			}
			else
			{
				wb_table7_15_8V2( false) ;
			}
		}

		protected void wb_table7_15_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_8V2( true) ;
			}
			else
			{
				wb_table8_18_8V2( false) ;
			}
		}

		protected void wb_table8_18_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_8V2( true) ;
			}
			else
			{
				wb_table9_20_8V2( false) ;
			}
		}

		protected void wb_table9_20_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_8V2( true) ;
			}
			else
			{
				wb_table10_54_8V2( false) ;
			}
		}

		protected void wb_table10_54_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_56_8V2( true) ;
			}
			else
			{
				wb_table11_56_8V2( false) ;
			}
		}

		protected void wb_table11_56_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_62_8V2( true) ;
			}
			else
			{
				wb_table12_62_8V2( false) ;
			}
		}

		protected void wb_table12_62_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_64_8V2( true) ;
			}
			else
			{
				wb_table13_64_8V2( false) ;
			}
		}

		protected void wb_table13_64_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing table 13 also ends table 5, so control returns to the outermost table's
				// closer.
				wb_table5_12_8V2e( true) ;
			}
			else
			{
				wb_table5_12_8V2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table that only carries a CSS class; it writes its whole markup at once
		/// and moves straight to its closer.
		/// </summary>
		protected void wb_table13_64_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_64_8V2e( true) ;
			}
			else
			{
				wb_table13_64_8V2e( false) ;
			}
		}

		protected void wb_table12_62_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_62_8V2e( true) ;
			}
			else
			{
				wb_table12_62_8V2e( false) ;
			}
		}

		protected void wb_table11_56_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_57_8V2( true) ;
			}
			else
			{
				wb_table14_57_8V2( false) ;
			}
		}

		protected void wb_table14_57_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_56_8V2e( true) ;
			}
			else
			{
				wb_table11_56_8V2e( false) ;
			}
		}

		/// <summary>
		/// Footer table holding the two buttons. Both buttons submit the form, and each sets its
		/// own event name before the post.
		/// </summary>
		protected void wb_table14_57_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags starts with a space because the control helpers append it directly
				// after other attributes.
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Arguments: nReset 1 (submit input), visibility from bttEnterbutton_Visible (0
				// after E168V2, so hidden), enabled 1 and script code 5. The onclick becomes
				// "gxdisableformnvis();GX_setevent('E\'ACEPTAR\'.');", which in the browser names
				// the event E'ACEPTAR'. matching EVT8V2's parsing.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, bttEnterbutton_Visible, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Same as the Aceptar button but always visible, posting the event E'CANCELAR'.
				// for E148V2.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_57_8V2e( true) ;
			}
			else
			{
				wb_table14_57_8V2e( false) ;
			}
		}

		protected void wb_table10_54_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_54_8V2e( true) ;
			}
			else
			{
				wb_table10_54_8V2e( false) ;
			}
		}

		/// <summary>
		/// Content table: the data area on the left and a minimum-height spacer on the right.
		/// </summary>
		protected void wb_table9_20_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_21_8V2( true) ;
			}
			else
			{
				wb_table15_21_8V2( false) ;
			}
		}

		protected void wb_table15_21_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table16_51_8V2( true) ;
			}
			else
			{
				wb_table16_51_8V2( false) ;
			}
		}

		protected void wb_table16_51_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_8V2e( true) ;
			}
			else
			{
				wb_table9_20_8V2e( false) ;
			}
		}

		protected void wb_table16_51_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_51_8V2e( true) ;
			}
			else
			{
				wb_table16_51_8V2e( false) ;
			}
		}

		/// <summary>
		/// Data area table; the rows with ids K2BDataAreaBegin and K2BDataAreaEnd mark where the
		/// data area starts and ends in the page.
		/// </summary>
		protected void wb_table15_21_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_22_8V2( true) ;
			}
			else
			{
				wb_table17_22_8V2( false) ;
			}
		}

		protected void wb_table17_22_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				wb_table18_24_8V2( true) ;
			}
			else
			{
				wb_table18_24_8V2( false) ;
			}
		}

		protected void wb_table18_24_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV>") ;
				WriteHtmlText( "<DIV align=center>") ;
				wb_table19_41_8V2( true) ;
			}
			else
			{
				wb_table19_41_8V2( false) ;
			}
		}

		protected void wb_table19_41_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV>") ;
				WriteHtmlText( "<DIV align=center>") ;
				wb_table20_44_8V2( true) ;
			}
			else
			{
				wb_table20_44_8V2( false) ;
			}
		}

		protected void wb_table20_44_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_48_8V2( true) ;
			}
			else
			{
				wb_table21_48_8V2( false) ;
			}
		}

		protected void wb_table21_48_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_8V2e( true) ;
			}
			else
			{
				wb_table15_21_8V2e( false) ;
			}
		}

		protected void wb_table21_48_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_48_8V2e( true) ;
			}
			else
			{
				wb_table21_48_8V2e( false) ;
			}
		}

		/// <summary>
		/// Two clickable images side by side: the printer image posts IMPRESORA and the Excel image
		/// posts EXCEL. Which report runs depends on the selected report kind, not on which image
		/// is visible.
		/// </summary>
		protected void wb_table20_44_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl44_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl44_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Active images/pictures */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				// 40 by 40 image. Script code 5 makes a click set the 'IMPRESORA' event;
				// visibility comes from imgReporteweb_Visible.
				gx_bitmap( imgReporteweb_Internalname, "", "./ImagenesTelsalia/Printer.png", imgReporteweb_Visible, 1, "", "", 0, 0, 40, 40, 0, 0, "", "", 5, imgReporteweb_Jsonclick, "E\\'IMPRESORA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Active images/pictures */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				// Same layout as the printer image, posting 'EXCEL' and using
				// imgReporteexcel_Visible.
				gx_bitmap( imgReporteexcel_Internalname, "", "k2bimages/actionexcel.gif", imgReporteexcel_Visible, 1, "", "", 0, 0, 40, 40, 0, 0, "", "", 5, imgReporteexcel_Jsonclick, "E\\'EXCEL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_44_8V2e( true) ;
			}
			else
			{
				wb_table20_44_8V2e( false) ;
			}
		}

		/// <summary>
		/// Holds the report kind radio list, rendered as one option per row.
		/// </summary>
		protected void wb_table19_41_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl41_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl41_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 42,'',0)\"";
				// The checked option is the one whose value equals Str(AV29Report,1,0). With the
				// default 1 the first option "1" is checked; with 0 after a failed parse none is.
				// The onBlur check validates the integer on the client.
				gx_radio_ctrl2( radavReporte, radavReporte_Internalname, StringUtil.Str( (decimal)(AV29Report), 1, 0), 1, 1, 1, 1, StyleString, ClassString, 0, radavReporte_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\"", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_41_8V2e( true) ;
			}
			else
			{
				wb_table19_41_8V2e( false) ;
			}
		}

		/// <summary>
		/// Filter grid: left column for start values, right column for end values, under "Del" and
		/// "Al" headers, covering the operation type, date and notary rows.
		/// </summary>
		protected void wb_table18_24_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl24_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				if ( StringUtil.StrCmp("center", "") != 0 )
				{
					WriteHtmlText( " align=\""+"center"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				// StyleString is passed in the sTags position; gx_label_ctrl appends sTags to the
				// inline style, which is how this font style reaches the span's style attribute.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Asistente para generar reportes de predios:", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD colSpan=4></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #000080\" bgColor=#000080>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#FFFFFF; background:#000080";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Del", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff colSpan=2>") ;
				WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD>") ;
				WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #000080\" bgColor=#000080>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#FFFFFF; background:#000080";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Al", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Tipo de Operación :", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 29,'',0)\"";
				// The current value uses the same Str(...,4,0) padding as the option values, and
				// gx_combobox_ctrl compares both after LTrim. For example AV23TipoOp 7 selects
				// option "7"; 0 selects nothing unless the list holds an id 0, and the browser
				// then shows the first option.
				cmbavTipooperaciontrasdomid.CurrentValue = StringUtil.Str( (decimal)(AV23TipoOp), 4, 0);
				// Arguments: visible 1, enabled 1, one row (a drop-down), format 2 so the option
				// text is written raw, and type "int" so option values are fully trimmed.
				gx_combobox_ctrl( cmbavTipooperaciontrasdomid, cmbavTipooperaciontrasdomid_Internalname, StringUtil.Str( (decimal)(AV23TipoOp), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTipooperaciontrasdomid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\"", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 50px\" width=50>&nbsp;</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo de Operación :", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 31,'',0)\"";
				cmbavTipooperaciontrasdomid2.CurrentValue = StringUtil.Str( (decimal)(AV26TipoOp), 4, 0);
				gx_combobox_ctrl( cmbavTipooperaciontrasdomid2, cmbavTipooperaciontrasdomid2_Internalname, StringUtil.Str( (decimal)(AV26TipoOp), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTipooperaciontrasdomid2_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\"", "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Fecha :", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The date field and its calendar trigger image sit in one small table whose id is
				// derived from the field name.
				WriteHtmlText( "<table id=\""+edtavFechainicial_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// Trace of the arguments: size and maxlength 10, visible 1, runtime-visible 0,
				// enabled 1, runtime-enabled 0, not a password, format 0. The trace in
				// gx_single_line_edit2 gives a plain text input with no added style.
				gx_single_line_edit2( edtavFechainicial_Internalname, StringUtil.Format(AV24FechaI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV24FechaI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(33);\"", 0, edtavFechainicial_Jsonclick, "", 0, 1, 1, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</td><td>") ;
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFechainicial_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// The calendar scripts are included once per render: the first date field sets
				// gxCalCtrlInc, so the second date field skips the includes and only writes its
				// own setup.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// Binds the calendar to the field and the trigger image; ifFormat %d/%m/%Y writes
				// day/month/year, the same layout as the field's 99/99/9999 picture.
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFechainicial_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtavFechainicial_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFechainicial_Internalname+",") ;
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The callback name includes the internal name, for example
				// dateChanged__FECHAINICIAL, so the two date fields get distinct functions. It
				// writes the picked date only when a day was clicked, then closes the calendar.
				WriteHtmlText( "function dateChanged_"+edtavFechainicial_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				WriteHtmlText( " document.getElementById(\""+edtavFechainicial_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				WriteHtmlText( "}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Fecha :", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				WriteHtmlText( "<table id=\""+edtavFechafinal_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				gx_single_line_edit2( edtavFechafinal_Internalname, StringUtil.Format(AV25FechaF, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25FechaF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(35);\"", 0, edtavFechafinal_Jsonclick, "", 0, 1, 1, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</td><td>") ;
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFechafinal_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFechafinal_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtavFechafinal_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFechafinal_Internalname+",") ;
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				WriteHtmlText( "function dateChanged_"+edtavFechafinal_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				WriteHtmlText( " document.getElementById(\""+edtavFechafinal_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				WriteHtmlText( "}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Notaria :", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Four-character box for 0 to 9999, the same bounds STRUP8V0 enforces; the value
				// is the left-trimmed number, for example 0 gives "0".
				gx_single_line_edit2( edtavInotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27INotar), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27INotar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\"", 0, edtavInotaria_Jsonclick, "", 0, 1, 1, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Notaria :", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				skipLines(1L);
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavFnotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28FNotar), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV28FNotar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\"", 0, edtavFnotaria_Jsonclick, "", 0, 1, 1, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_24_8V2e( true) ;
			}
			else
			{
				wb_table18_24_8V2e( false) ;
			}
		}

		protected void wb_table17_22_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_22_8V2e( true) ;
			}
			else
			{
				wb_table17_22_8V2e( false) ;
			}
		}

		protected void wb_table8_18_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_8V2e( true) ;
			}
			else
			{
				wb_table8_18_8V2e( false) ;
			}
		}

		/// <summary>
		/// Error viewer table: prints and then clears the messages added during parsing, such as
		/// "faildate" or "badnum".
		/// </summary>
		protected void wb_table7_15_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Uses the list's current display mode and no per-message classes.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_8V2e( true) ;
			}
			else
			{
				wb_table7_15_8V2e( false) ;
			}
		}

		protected void wb_table6_13_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_8V2e( true) ;
			}
			else
			{
				wb_table6_13_8V2e( false) ;
			}
		}

		protected void wb_table4_10_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_8V2e( true) ;
			}
			else
			{
				wb_table4_10_8V2e( false) ;
			}
		}

		protected void wb_table3_8_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_8V2e( true) ;
			}
			else
			{
				wb_table3_8_8V2e( false) ;
			}
		}

		/// <summary>
		/// Header table: the page description label above a thin bottom-border table.
		/// </summary>
		protected void wb_table2_3_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption is AV35Pgmdes as set by E168V2, so the header shows the program
				// description.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HReportePrediosEmpadronados.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_5_8V2( true) ;
			}
			else
			{
				wb_table22_5_8V2( false) ;
			}
		}

		protected void wb_table22_5_8V2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_8V2e( true) ;
			}
			else
			{
				wb_table2_3_8V2e( false) ;
			}
		}

		protected void wb_table22_5_8V2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_5_8V2e( true) ;
			}
			else
			{
				wb_table22_5_8V2e( false) ;
			}
		}

		/// <summary>
		/// Parameter entry used with getresponse: prepares fresh controls and state, then takes
		/// obj[0] as the key. The cast throws if obj[0] is not a string, and an empty array throws
		/// on the index.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV20CveFte = (string)obj[0];
		}

		/// <summary>
		/// Runs the full cycle with an explicit URL: PA8V2, WS8V2 (START8V2 and EVT8V2), WE8V2,
		/// then cleanup. The output goes to the response and the returned string is always empty.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// Messages raised during this run go to a private list, and the caller's list is
			// restored at the end, so the two lists do not mix.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// Marks the parameters as already supplied, so the query string is not read for them.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PA8V2( ) ;
			WS8V2( ) ;
			WE8V2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the stylesheet and then any extra script sources registered on the form, 1-based.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the closing scripts. Focus is set only when no return is requested and a focus
		/// control is named, either the default combo or the last field that failed validation.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hreporteprediosempadronados.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input; the value goes through SendWebValue while the name is written as
		/// is. Starts on a new line.
		/// </summary>
		protected void gx_hidden_field( string sCtrlName ,
										string sValue )
		{
			skipLines(1L);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName) ;
			WriteHtmlText( "\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Shorter form of gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		protected void gx_button_ctrl( int nReset ,
									   String sCtrlName ,
									   String sCaption ,
									   String sAccesskey ,
									   String sStyleString ,
									   String sClassString ,
									   int nVisible ,
									   int nEnabled ,
									   int nJScriptCode ,
									   String sUserOnClickCode ,
									   String sEventName ,
									   String sTags ,
									   String sJsCode ,
									   String sJsDynCode ,
									   String sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes a button input whose type depends on nReset: 1 gives SUBMIT, 0 gives RESET,
		/// anything else gives BUTTON.
		/// </summary>
		protected void gx_button_ctrl2( int nReset ,
									    String sCtrlName ,
									    String sCaption ,
									    String sTooltipText ,
									    String sAccesskey ,
									    String sStyleString ,
									    String sClassString ,
									    int nVisible ,
									    int nEnabled ,
									    int nJScriptCode ,
									    String sUserOnClickCode ,
									    String sEventName ,
									    String sTags ,
									    String sJsCode ,
									    String sJsDynCode ,
									    String sCallerPgm )
		{
			// An invisible button is still written, only hidden by display:none, so its markup
			// stays in the form.
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET") ;
			}
			else
			{
				WriteHtmlText( "BUTTON") ;
			}
			// The access key comes from the caption markup first and from the tooltip only when
			// the caption has none; a key found in either replaces the sAccesskey argument.
			String sAux1 = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAux1)) == 0 )
			{
				sAux1 = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAux1)) != 0 )
			{
				sAccesskey = sAux1 ;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for the browser types and versions
				// tested here, and onclick="return false;" for any other browser.
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				String sGXOnClickCode = "";
				// Script codes map to built-in client actions: 1 closes the window, 2 clears the
				// form, 3 opens help for the caller, 5 sets the event name, and any other value
				// adds no action.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				// Caller-supplied script runs before the built-in action.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Writes an event attribute that runs the built-in code only if the caller's code returns
		/// true. For example user code "ok()" with built-in "X();" gives onclick="if( ok()) {X();}
		/// else return false;"; user code alone gives "if( !(ok())) return false;", and with
		/// neither nothing is written.
		/// </summary>
		protected void gx_on_js_event( String sEventName ,
									   String sEventJsCode ,
									   String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( "+ ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ? sUserOnClickCode + ") {" + sEventJsCode + "} else return false;" : "!("+sUserOnClickCode+")) return false;")+"\"") ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\"" + sEventJsCode + "\"") ;
				}
			}
		}

		/// <summary>
		/// Writes an image, optionally clickable. Enabled images are wrapped in a script or link
		/// anchor; disabled images become an image input or an anchor depending on the browser.
		/// Size, spacing, border and class settings are then added as attributes or inline style.
		/// </summary>
		protected void gx_bitmap( String sInternalName ,
								  String sAccesskey ,
								  String sImageURL ,
								  int nVisible ,
								  int nEnabled ,
								  String sAlternateText ,
								  String sTooltipText ,
								  int nBorderWidth ,
								  int nAutoresize ,
								  int nWidth ,
								  int nHeight ,
								  int nVerticalSpace ,
								  int nHorizontalSpace ,
								  String sLinkURL ,
								  String sLinkTarget ,
								  int nJScriptCode ,
								  String sUserOnClickCode ,
								  String sEventName ,
								  String sStyleString ,
								  String sClassString ,
								  String sAlign ,
								  String sTags ,
								  String sUseMap ,
								  String sJsDynCode ,
								  String sCallerPgm )
		{
			String sGXOnClickCode = "";
			String sAux1 = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAux1)) != 0 )
			{
				sAccesskey = sAux1 ;
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			// For an enabled image the anchor opened here is closed by gx_end_js_anchor after the
			// img tag.
			if ( nEnabled != 0 )
			{
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// For disabled images the browser test picks an image input with an onclick, or an
				// anchor whose click also submits unless the script code is 4.
				if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) )
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
				else
				{
					WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event("onclick", sGXOnClickCode + (nJScriptCode != 4 ? "gxSubmit();" : ""), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no CSS class or when a positive border
			// width is given; with a class the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended to the style without units. For example 40 and 40 give
			// ";width: 40;height: 40".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// sTags is written with no separator, so callers start it with a space.
			WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// Uses the same enabled and browser tests as the opening, so each opened anchor is
			// closed exactly once.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			else
			{
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Opens a plain link only when a URL is given; gx_link_end closes it under the same
		/// condition.
		/// </summary>
		protected void gx_link_start( String sLinkURL ,
									  String sTargetWnd )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		protected void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes radio buttons, either in a table (orientation 1) or inline in a span, checking
		/// the item whose value equals sValue exactly.
		/// </summary>
		protected void gx_radio_ctrl( GXRadio radRObjCtrl ,
									  string sCtrlName ,
									  string sValue ,
									  int nVisible ,
									  int nEnabled ,
									  int nRadioColumns ,
									  int nOrientation ,
									  String sStyleString ,
									  String sClassString ,
									  String sTags )
		{
			String sReadonlyClass ;
			int nItemCount ;
			int nActualCount ;
			// A disabled control with a class gets the prefix "Readonly" unless the class already
			// starts with it. For example "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute",
			// while "ReadonlyX" stays as it is.
			sReadonlyClass = ((nEnabled==0 && StringUtil.Len(sClassString)!=0 )&& StringUtil.StringSearch(sClassString, "Readonly", 1)!=1) ? "Readonly"+sClassString : sClassString;
			nItemCount = 1;
			nActualCount = 0;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nOrientation == 1 )
			{
				WriteHtmlText( "<table class=\""+sReadonlyClass+"\" style=\""+sStyleString+"\">") ;
			}
			else
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len(sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
				}
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			while ( nItemCount <= radRObjCtrl.ItemCount )
			{
				if ( nOrientation == 1 )
				{
					// The column counter cycles modulo nRadioColumns, and a row is written only
					// when it wraps to 0. With 1 column the counter stays at 0, so every option
					// gets its own row, as with the five report kinds.
					if ( nRadioColumns > 1 )
					{
						nActualCount = (nActualCount + 1) % nRadioColumns;
					}
					if ( nActualCount == 0 )
					{
						WriteHtmlText( "<tr>") ;
					}
					WriteHtmlText( "<td>") ;
				}
				skipLines(1L);
				WriteHtmlText( "<input type=radio") ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(nItemCount)+"\"") ;
				if ( StringUtil.StrCmp(sValue, radRObjCtrl.getItemValue(nItemCount)) == 0 )
				{
					WriteHtmlText( " checked") ;
				}
				WriteHtmlText( sTags) ;
				WriteHtmlText( ">") ;
				if ( nEnabled == 0 )
				{
					WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
				}
				SendWebValue( radRObjCtrl.getItemText(nItemCount)) ;
				if ( nOrientation == 1 )
				{
					WriteHtmlText( "</td>") ;
					if ( nActualCount == 0 )
					{
						WriteHtmlText( "</tr>") ;
					}
				}
				skipLines(1L);
				nItemCount = (int)(nItemCount+1);
			}
			if ( nOrientation == 1 )
			{
				WriteHtmlTextNl( "</table>") ;
			}
			else
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Same as gx_radio_ctrl, but each option can also carry a script action through a gxoch0
		/// attribute.
		/// </summary>
		protected void gx_radio_ctrl2( GXRadio radRObjCtrl ,
									   string sCtrlName ,
									   string sValue ,
									   int nVisible ,
									   int nEnabled ,
									   int nRadioColumns ,
									   int nOrientation ,
									   String sStyleString ,
									   String sClassString ,
									   int nJScriptCode ,
									   String sUserOnClickCode ,
									   String sEventName ,
									   String sTags ,
									   String sCallerPgm )
		{
			String sGXOnClickCode ;
			String sReadonlyClass ;
			int nItemCount ;
			int nActualCount ;
			sReadonlyClass = ((nEnabled==0 && StringUtil.Len(sClassString)!=0 )&& StringUtil.StringSearch(sClassString, "Readonly", 1)!=1) ? "Readonly"+sClassString : sClassString;
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				// Unlike the button helper, code 5 here also submits the form, since changing a
				// radio does not post by itself.
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else
			{
				sGXOnClickCode = "";
			}
			nItemCount = 1;
			nActualCount = 0;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nOrientation == 1 )
			{
				WriteHtmlText( "<table class=\""+sReadonlyClass+"\" style=\""+sStyleString+"\">") ;
			}
			else
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len(sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
				}
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			while ( nItemCount <= radRObjCtrl.ItemCount )
			{
				if ( nOrientation == 1 )
				{
					if ( nRadioColumns > 1 )
					{
						nActualCount = (nActualCount + 1) % nRadioColumns;
					}
					if ( nActualCount == 0 )
					{
						WriteHtmlText( "<tr>") ;
					}
					WriteHtmlText( "<td>") ;
				}
				skipLines(1L);
				WriteHtmlText( "<input type=radio") ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(nItemCount)+"\"") ;
				if ( StringUtil.StrCmp(sValue, radRObjCtrl.getItemValue(nItemCount)) == 0 )
				{
					WriteHtmlText( " checked") ;
				}
				WriteHtmlText( sTags) ;
				// With no user code and no built-in action, as in this page's call, nothing is
				// written.
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlText( ">") ;
				if ( nEnabled == 0 )
				{
					WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
				}
				SendWebValue( radRObjCtrl.getItemText(nItemCount)) ;
				if ( nOrientation == 1 )
				{
					WriteHtmlText( "</td>") ;
					if ( nActualCount == 0 )
					{
						WriteHtmlText( "</tr>") ;
					}
				}
				skipLines(1L);
				nItemCount = (int)(nItemCount+1);
			}
			if ( nOrientation == 1 )
			{
				WriteHtmlTextNl( "</table>") ;
			}
			else
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a text label inside a span with the given id, class and style. nFormat picks how
		/// the caption is written, and an enabled label may be wrapped in an anchor.
		/// </summary>
		protected void gx_label_ctrl( String sInternalName ,
									  int nVisible ,
									  int nEnabled ,
									  short nFormat ,
									  String sCaption ,
									  String sLinkURL ,
									  String sLinkTarget ,
									  int nJScriptCode ,
									  String sUserOnClickCode ,
									  String sEventName ,
									  String sTags ,
									  String sClassString ,
									  String sCallerPgm )
		{
			String sGXOnClickCode ;
			String sStyleString ;
			// sTags is appended to the display rule and becomes the span's inline style, so
			// callers pass their style text in the sTags position.
			sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
			// Format 2 writes the caption with no span around it, so no id, class or style is
			// emitted.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// Format 0 encodes the caption, format 3 encodes it with space handling, and any other
			// format writes it raw.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Picks the anchor: a javascript: link guarded by the user code, a javascript: link with
		/// the built-in code alone, or a plain link. With no code and no URL nothing is written, as
		/// for this page's labels.
		/// </summary>
		protected void gx_start_js_anchor( String sGXOnClickCode ,
										   String sUserOnClickCode ,
										   String sLinkURL ,
										   String sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Closes whatever gx_start_js_anchor opened: a javascript anchor whenever either code is
		/// non-blank, otherwise the plain link when a URL was given.
		/// </summary>
		protected void gx_end_js_anchor( String sGXOnClickCode ,
										 String sUserOnClickCode ,
										 String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Writes a select element with both id and name; when disabled it also writes a read-only
		/// span showing the Description text after the select.
		/// </summary>
		protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
										  string sCtrlName ,
										  string sValue ,
										  String sType ,
										  int nVisible ,
										  int nEnabled ,
										  int nRows ,
										  short nFormat ,
										  String sStyleString ,
										  String sClassString ,
										  string sFormatedValue ,
										  int nJScriptCode ,
										  String sUserOnClickCode ,
										  String sEventName ,
										  String sTags ,
										  String sCallerPgm )
		{
			String sGXOnClickCode ;
			int nItemCount ;
			String sReadonlyClass ;
			String sVisibilityCss ;
			nItemCount = 1;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			sVisibilityCss = sStyleString;
			// When visible but disabled, the select itself is hidden while sVisibilityCss keeps
			// the unhidden style for the read-only span.
			sStyleString = sStyleString + ((nVisible==0 || nEnabled!=0) ? "" : ";display:none;");
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else
			{
				sGXOnClickCode = "";
			}
			WriteHtmlText( "<select size=") ;
			WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			while ( nItemCount <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemCount))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemCount))) ;
				}
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemCount)), StringUtil.LTrim( sValue)) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nItemCount)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nItemCount)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nItemCount)) ;
				}
				skipLines(1L);
				nItemCount = (int)(nItemCount+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				sReadonlyClass = ((StringUtil.Len(sClassString)!=0)&& ( StringUtil.StringSearch(sClassString, "Readonly", 1)!=1)) ? "Readonly"+sClassString : sClassString ;
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
				}
				if ( StringUtil.Len( sVisibilityCss) > 0 )
				{
					WriteHtmlText( " style=\""+sVisibilityCss+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes an editable select only when nEnabled is exactly 1; any other value writes a
		/// read-only span plus a hidden field, so the value is still posted.
		/// </summary>
		protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
										 string sCtrlName ,
										 string sValue ,
										 String sType ,
										 int nVisible ,
										 int nEnabled ,
										 int nRows ,
										 short nFormat ,
										 String sStyleString ,
										 String sClassString ,
										 string sFormatedValue ,
										 int nJScriptCode ,
										 String sUserOnClickCode ,
										 String sEventName ,
										 String sTags ,
										 String sCallerPgm )
		{
			String sGXOnClickCode ;
			int nItemCount ;
			String sReadonlyClass ;
			nItemCount = 1;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sGXOnClickCode = "";
				}
				WriteHtmlText( "<select size=") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				// Only a name attribute is written here, which is the key cgiGet reads on
				// postback.
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( nItemCount <= cmbCObjCtrl.ItemCount )
				{
					// For "int" combos the option value is fully trimmed, so the padded "   7" is
					// written as "7" and matches what Val parses back.
					if ( StringUtil.StrCmp(sType, "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemCount))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemCount))) ;
					}
					// Selection compares both sides after LTrim, so padded and unpadded forms of
					// the same number match.
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemCount)), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nItemCount)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nItemCount)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nItemCount)) ;
					}
					skipLines(1L);
					nItemCount = (int)(nItemCount+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// Read-only combos show the Description text, and the hidden field carries sValue
				// so the posted value is unchanged.
				sReadonlyClass = ((StringUtil.Len(sClassString)!=0)&& ( StringUtil.StringSearch(sClassString, "Readonly", 1)!=1)) ? "Readonly"+sClassString : sClassString ;
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				gx_hidden_field(sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Shorter form of gx_single_line_edit2 with runtime visibility fixed at 1.
		/// </summary>
		protected void gx_single_line_edit( string sCtrlName ,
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
											String sClassString ,
											String sROClassString ,
											string sFormatedValue ,
											string sTags ,
											int nJScriptCode ,
											String sUserOnClickCode ,
											String sEventName ,
											int nParentId ,
											short bHasTheme,
											short nAutoComplete ,
											String sCallerPgm )
		{
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Writes a text or password input, a hidden field, and/or a read-only span, depending on
		/// the visible, runtime-visible, enabled and runtime-enabled flags.
		/// </summary>
		protected void gx_single_line_edit2( string sCtrlName ,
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
											 String sClassString ,
											 String sROClassString ,
											 string sFormatedValue ,
											 string sTags ,
											 int nJScriptCode ,
											 String sUserOnClickCode ,
											 String sEventName ,
											 int nParentId ,
											 short bHasTheme,
											 short nAutoComplete ,
											 String sCallerPgm )
		{
			String sVisibilityCss ;
			String sGXOnClickCode ;
			String sReadonlyClass ;
			sGXOnClickCode = "";
			sVisibilityCss = sStyleString;
			// The input is hidden when not visible, or when disabled while runtime-enabled is 1.
			// For the date and notary fields (visible 1, enabled 1) nothing is appended.
			sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled!=0 || nRTEnabled!=1) ? "" : ";display:none;");
			// An input or hidden field is written unless both enabled flags are 0.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				// The condition reduces to "not both nVisible and nRTVisible are 0", so the input
				// is written when either flag is set.
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					// With both visibility flags 0, the value still posts through a hidden field,
					// and a hidden placeholder span takes the control's place.
					gx_hidden_field(sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled field also gets a read-only display; with runtime-enabled 0 a hidden
			// field carries its value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field(sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					// The read-only class is the plain class without a theme, the "Readonly" form
					// of the class for a top-level control, and the "Readonly" form of
					// sROClassString when nParentId is set.
					if ( bHasTheme == 0 )
					{
						sReadonlyClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						sReadonlyClass = ((StringUtil.Len(sClassString)!=0)&& ( StringUtil.StringSearch(sClassString, "Readonly", 1)!=1)) ? "Readonly"+sClassString : sClassString ;
					}
					else
					{
						sReadonlyClass = ((StringUtil.Len(sROClassString)!=0)&& ( StringUtil.StringSearch(sROClassString, "Readonly", 1)!=1)) ? "Readonly"+sROClassString : sROClassString ;
					}
					if ( nFormat != 2 )
					{
						sVisibilityCss = sVisibilityCss + ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sReadonlyClass) > 0 )
						{
							WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
						}
						if ( StringUtil.Len( sVisibilityCss) > 0 )
						{
							WriteHtmlText( " style=\""+sVisibilityCss+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A read-only password shows nSize asterisks instead of its value; for
						// example size 8 gives "********".
						SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		protected void gx_msg_list( string sCtrlName ,
									int nDisplayMode ,
									string sStyleString ,
									String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the pending messages inside a span and then empties the list, so each message is
		/// shown once. Mode 2 writes lines separated by &lt;br/&gt;; any other mode writes a menu
		/// with one li per message.
		/// </summary>
		protected void gx_msg_list2( string sCtrlName ,
									 int nDisplayMode ,
									 string sStyleString ,
									 String sClassString ,
									 bool bUseClasses )
		{
			int GXy ;
			if  ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					GXy = 1;
					while ( GXy <= context.GX_msglist.ItemCount )
					{
						// Per-message spans are written only when bUseClasses is set, and this
						// page passes false.
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXy) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXy)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						GXy = (int)(GXy+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					GXy = 1;
					while ( GXy <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXy) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXy)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						GXy = (int)(GXy+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems() ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Assigns the internal names that become element ids and posted field names; cgiGet in
		/// STRUP8V0 reads the same names, so each name must stay unique on the page. It also sets
		/// default captions and visibility flags and message display mode 1, the menu form of
		/// gx_msg_list2.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbavTipooperaciontrasdomid_Internalname = "_TIPOOPERACIONTRASDOMID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			cmbavTipooperaciontrasdomid2_Internalname = "_TIPOOPERACIONTRASDOMID2";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtavFechainicial_Internalname = "_FECHAINICIAL";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtavFechafinal_Internalname = "_FECHAFINAL";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtavInotaria_Internalname = "_INOTARIA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtavFnotaria_Internalname = "_FNOTARIA";
			tbltbl24_Internalname = "TBL24";
			radavReporte_Internalname = "_REPORTE";
			tbltbl41_Internalname = "TBL41";
			imgReporteweb_Internalname = "REPORTEWEB";
			imgReporteexcel_Internalname = "REPORTEEXCEL";
			tbltbl44_Internalname = "TBL44";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttEnterbutton_Internalname = "ENTERBUTTON";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			lblK2bpgmdesc_Caption = " General ";
			edtavFnotaria_Jsonclick = "";
			edtavInotaria_Jsonclick = "";
			edtavFechafinal_Jsonclick = "";
			edtavFechainicial_Jsonclick = "";
			cmbavTipooperaciontrasdomid2_Jsonclick = "";
			cmbavTipooperaciontrasdomid_Jsonclick = "";
			radavReporte_Jsonclick = "";
			imgReporteexcel_Visible = 1;
			imgReporteweb_Visible = 1;
			bttEnterbutton_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 16777215;
			Form.Caption = "Reporte Predios Empadronados";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes the buffered output and then closes connections only for a stand-alone instance,
		/// leaving a shared context's connections to their owner.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to its empty or zero state and creates new form, message list and
		/// collection objects, so a reused instance starts clean.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			AV35Pgmdes = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblTextblock1_Name = "";
			lblTextblock4_Name = "";
			lblTextblock8_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock9_Name = "";
			GX_FocusControl = "";
			cmbavTipooperaciontrasdomid_Internalname = "";
			nDoneStart = 0;
			AV23TipoOp = 0;
			cmbavTipooperaciontrasdomid2_Internalname = "";
			AV26TipoOp = 0;
			edtavFechainicial_Internalname = "";
			AV24FechaI = DateTime.MinValue;
			edtavFechafinal_Internalname = "";
			AV25FechaF = DateTime.MinValue;
			edtavInotaria_Internalname = "";
			AV27INotar = 0;
			edtavFnotaria_Internalname = "";
			AV28FNotar = 0;
			radavReporte_Internalname = "";
			AV29Report = 0;
			returnInSub = false;
			// Empty context and item objects are created here so E168V2 always has non-null
			// objects to assign into.
			AV14Contex = new GeneXus.Programs.SdtContext(context);
			lblK2bpgmdesc_Caption = "";
			bttEnterbutton_Visible = 0;
			// Typed collection of operation-type items, filled by the call in E168V2.
			AV31SDTTip = new GxObjectCollection( context, "SDTTipoOpeacionTrasDom.SDTTipoOpeacionTrasDomItem", "Catastro", "SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem", "GeneXus.Programs");
			AV36GXV1 = 0;
			AV32SDTTip = new GeneXus.Programs.SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem(context);
			Gx_msg = "";
			AV30URL = "";
			imgReporteweb_Visible = 0;
			imgReporteexcel_Visible = 0;
			AV11K2BUrl = "";
			AV18Predio = "";
			AV22Catast = 0;
			AV19Predio = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttEnterbutton_Internalname = "";
			bttEnterbutton_Jsonclick = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tbltbl44_Internalname = "";
			imgReporteweb_Internalname = "";
			imgReporteweb_Jsonclick = "";
			imgReporteexcel_Internalname = "";
			imgReporteexcel_Jsonclick = "";
			tbltbl41_Internalname = "";
			radavReporte_Jsonclick = "";
			tbltbl24_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			cmbavTipooperaciontrasdomid_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			cmbavTipooperaciontrasdomid2_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtavFechainicial_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtavFechafinal_Jsonclick = "";
			GXt_char3 = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtavInotaria_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtavFnotaria_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			radRObjCtrl = new GXRadio();
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			AV35Pgmdes = "Reporte Predios Empadronados";
			// Report kind 1 is the default, so on a first GET the first radio option is checked.
			AV29Report = 1;
			/* GeneXus formulas. */
			AV35Pgmdes = "Reporte Predios Empadronados";
			AV29Report = 1;
			AV35Pgmdes = "Reporte Predios Empadronados";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Returned by ExecuteStartEvent; webExecute skips the master page unless it is 0.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 by PA8V2 so control setup and radio items are added only once per instance.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		/// <summary>
		/// First operation type filter, parsed from the first combo and sent as the sixth URL
		/// parameter.
		/// </summary>
		private short AV23TipoOp ;
		private short AV26TipoOp ;
		/// <summary>
		/// Start of the notary range, 0 to 9999, sent as the fourth URL parameter.
		/// </summary>
		private short AV27INotar ;
		private short AV28FNotar ;
		/// <summary>
		/// Selected report kind: 1 to 5 pick a report, 0 after a failed parse, default 1.
		/// </summary>
		private short AV29Report ;
		private short nGXWrapped ;
		private int idxLst ;
		private int bttEnterbutton_Visible ;
		private int AV36GXV1 ;
		private int imgReporteweb_Visible ;
		private int imgReporteexcel_Visible ;
		private int AV22Catast ;
		/// <summary>
		/// 0 until the first date field writes the calendar script includes, which keeps them to
		/// one copy per render.
		/// </summary>
		private int gxCalCtrlInc ;
		/// <summary>
		/// Key sent as the first parameter of every report URL and in the form action; set from the
		/// session context by E168V2.
		/// </summary>
		private string AV20CveFte ;
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string FormProcess ;
		private string AV35Pgmdes ;
		private string sPrefix ;
		private string GXSUBMITID ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblock1_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock9_Name ;
		private string GX_FocusControl ;
		private string cmbavTipooperaciontrasdomid_Internalname ;
		private string cmbavTipooperaciontrasdomid2_Internalname ;
		private string edtavFechainicial_Internalname ;
		private string edtavFechafinal_Internalname ;
		private string edtavInotaria_Internalname ;
		private string edtavFnotaria_Internalname ;
		private string radavReporte_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string Gx_msg ;
		private string AV18Predio ;
		private string AV19Predio ;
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
		private string bttEnterbutton_Internalname ;
		private string bttEnterbutton_Jsonclick ;
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tbltbl44_Internalname ;
		private string imgReporteweb_Internalname ;
		private string imgReporteweb_Jsonclick ;
		private string imgReporteexcel_Internalname ;
		private string imgReporteexcel_Jsonclick ;
		private string tbltbl41_Internalname ;
		private string radavReporte_Jsonclick ;
		private string tbltbl24_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string cmbavTipooperaciontrasdomid_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string cmbavTipooperaciontrasdomid2_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtavFechainicial_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtavFechafinal_Jsonclick ;
		private string GXt_char3 ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtavInotaria_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtavFnotaria_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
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
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		/// <summary>
		/// Start date, DateTime.MinValue when missing or invalid; the second URL parameter.
		/// </summary>
		private DateTime AV24FechaI ;
		private DateTime AV25FechaF ;
		private bool addContentType ;
		/// <summary>
		/// Set once the layout chain reaches its end, which stops WB8V0 from writing the layout a
		/// second time.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Set by any parse failure in STRUP8V0; when true, EVT8V2 runs no handler.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private string AV11K2BUrl ;
		/// <summary>
		/// Inner report URL built by E118V2 before it is wrapped as the PDF page's single
		/// parameter.
		/// </summary>
		private string AV30URL ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Master page instance that wraps this page during webExecute.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private GXCombobox cmbavTipooperaciontrasdomid ;
		private GXCombobox cmbavTipooperaciontrasdomid2 ;
		private GXRadio radavReporte ;
		/// <summary>
		/// Holds the caller's message list while getresponse swaps in LclMsgLst, and is put back
		/// before returning.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXRadio radRObjCtrl ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Operation types for the current key; each item becomes one option in both combos.
		/// </summary>
		private GxObjectCollection AV31SDTTip ;
		private GeneXus.Programs.SdtContext AV14Contex ;
		private GeneXus.Programs.SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem AV32SDTTip ;
		private GXWebForm Form ;
	}

}
