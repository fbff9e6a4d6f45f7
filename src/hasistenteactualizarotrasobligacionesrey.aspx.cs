/*
 * Serves one web page that runs an update wizard: it shows three read-only title lines loaded from
 * stored preferences, a warning text and two buttons. webExecute builds the page state and hands
 * the object to a master page through setDataArea. ExecuteStartEvent, DispatchEvents and the
 * RenderHtml overrides are the hooks for that host, and getresponse runs the same phases directly
 * in the order PAK12, STARTK12, EVTK12, WEK12. The Enter event counts qualifying rows through the
 * single cursor in the companion data store helper. It then creates a progress record, starts a
 * background submit and sets context.wjLoc to a progress view page. Cancel sets wjLoc from a
 * navigation stack, and WEK12 performs whichever redirect is pending instead of drawing the page.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// A data area page: it writes its own HTML as a chain of nested tables and reacts to posted
	/// events named in hidden form fields.
	/// </summary>
	public class hasistenteactualizarotrasobligacionesrey : GXDataArea
	{
		/// <summary>
		/// Standalone entry: creates and owns a fresh context with its data stores loaded, so
		/// IsMain is true and cleanup closes the connections at the end of the request.
		/// </summary>
		public hasistenteactualizarotrasobligacionesrey( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public hasistenteactualizarotrasobligacionesrey( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public run entry; all work goes through executePrivate and webExecute.
		/// </summary>
		new public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// Marks the page as dynamic before running the normal web cycle.
			isStatic = false;
			webExecute();
		}

		override protected void createObjects( )
		{
		}

		/// <summary>
		/// Prepares request parameters: gxajaxcallmode is forced to 0, so webExecute always takes
		/// the full master page path. The first URL parameter is read only when nothing has set
		/// nGotPars yet; getresponse sets it to 1 beforehand.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
			}
		}

		/// <summary>
		/// Full request cycle: initialize resets every field first, so no state from an earlier use
		/// of the instance survives. The master page runs only without an AJAX mode or web error,
		/// and cleanup runs in both cases.
		/// </summary>
		override public void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is looked up by name at run time and gets a new context wrapper
				// built from this request's handle, data stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Start phase: PAK12 sets one-time names and focus, then STARTK12 runs only if no web
		/// error was raised. The return value is the AJAX mode, which INITWEB left at 0.
		/// </summary>
		override public short ExecuteStartEvent( )
		{
			PAK12( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTK12( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The form collections are 1-based, so each loop runs from 1 up to and including
			// ItemCount.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// A fixed compatibility meta tag always comes before the http-equiv entries.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// The first pass only looks for a content-type entry. If one exists, for example
			// "Content-Type" with text "text/html; charset=ISO-8859-1", the response content type
			// is taken from its text and the default UTF-8 meta tag below is skipped.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// Matching lowercases the entry name and trims trailing spaces, so "Content-Type "
				// also counts.
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every http-equiv entry, including any content-type one found
			// above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional base URL, styles and scripts, then opens the body and the
		/// POST form that sends every event back to this same page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// sDynURL is non-empty only when getresponse supplied one; then relative links resolve
			// against that base.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<base href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Body handlers wire load and keyboard handling to the client scripts included above.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			// A background image attribute is written only when Form.Background is not blank;
			// initialize_properties sets it to blank.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			skipLines(1);
			// If client validation throws, the onsubmit handler returns true, so the form still
			// posts.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistenteactualizarotrasobligacionesrey.aspx")+"\">") ;
			// These three hidden fields carry the event chosen on the client; EVTK12 reads them
			// back on the next POST. Only _EventName is acted on there.
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventName\" value=\"\"/>") ;
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\"/>") ;
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\"/>") ;
		}

		/// <summary>
		/// Closes the form after adding hidden fields that carry the caller URL and the program
		/// name and description to the next request.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The caller URL round-trips through this hidden field: STARTK12 and STRUPK10 read it
			// back on POST, so a later return can still redirect to the original caller.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV64Pgmnam)) ;
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV62Pgmdes)) ;
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are written after the form, so the focus call they contain can find the
			// form's controls.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Content is rendered only when no web error occurred; WEK12 decides between redirecting
		/// and drawing.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WEK12( ) ;
			}
		}

		/// <summary>
		/// Event dispatch is only EVTK12, which acts on POST requests alone.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTK12( ) ;
		}

		/// <summary>
		/// Reports that the page has an Enter event, which the Actualizar button raises as
		/// "EENTER.".
		/// </summary>
		override public bool HasEnterEvent( )
		{
			return true ;
		}

		override public string GetPgmname( )
		{
			return "HAsistenteActualizarOtrasObligacionesRey" ;
		}

		override public string GetPgmdesc( )
		{
			return "Asistente para Actualizar Importe de Gastos de Ejecución" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// wbLoad is false on the first pass, so the table chain writes HTML. Once wb_table1_2_K12e
		/// has set wbLoad, a later call walks the same chain with false and writes nothing.
		/// </summary>
		protected void WBK10( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_K12( true) ;
			}
			else
			{
				wb_table1_2_K12( false) ;
			}
		}

		/// <summary>
		/// The last link of the table chain, reached whether or not HTML was written; it marks the
		/// page as drawn.
		/// </summary>
		protected void wb_table1_2_K12e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the rendering flags, the pending redirect (wjLoc), the user-return flag and the
		/// handled flag. It then records where the request came from and runs STRUPK10.
		/// </summary>
		protected void STARTK12( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// Adds generator, version and description meta entries that RenderHtmlHeaders later
			// writes into the head.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Asistente para Actualizar Importe de Gastos de Ejecución", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes from the hidden field written by RenderHtmlCloseForm;
			// on GET it is the HTTP referer, so the first visit records the page the user came
			// from.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			wbErr = false;
			// STRUPK10 runs the start event and, on POST, reads the posted title values.
			STRUPK10( ) ;
		}

		/// <summary>
		/// Start then events: the order matters because EVTK12 relies on the state STARTK12
		/// prepared.
		/// </summary>
		protected void WSK12( )
		{
			STARTK12( ) ;
			EVTK12( ) ;
		}

		/// <summary>
		/// Runs on POST only, and only if nothing has already asked to redirect or return and no
		/// error is flagged. It decodes _EventName and calls the matching handler.
		/// </summary>
		protected void EVTK12( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 ) && ( StringUtil.StrCmp(context.wjLoc.TrimEnd(), "") == 0 && context.nUserReturn != 1 ) && ! wbErr )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means a plain submit, so no handler runs.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event kind. For "EENTER." sEvtType becomes "E"
					// and sEvt becomes "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType.TrimEnd(), "E") == 0 )
					{
						// A trailing "." ends a complete event name. "ENTER." loses the dot and
						// becomes "ENTER"; names without a dot match nothing.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType.TrimEnd(), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// "RFR" only marks the event as handled; no user routine runs for it.
							if ( StringUtil.StrCmp(sEvt.TrimEnd(), "RFR") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt.TrimEnd(), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									// The flag is cleared just before it is tested, so the Enter
									// routine always runs on this branch.
									Rfr0gs = false;
									if ( ! Rfr0gs )
									{
										E11K12 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt.TrimEnd(), "'CANCELAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E12K12 ();
							}
						}
						// Any name starting with "E" is marked handled, including ones that
						// matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Ends the request. A user return closes the window or goes back to the caller URL, and a
		/// pending wjLoc is followed as a redirect. Otherwise the page is refreshed and drawn, and
		/// then the two checks run again because the refresh routines could have set them.
		/// </summary>
		protected void WEK12( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to go back to, so a minimal page that closes
				// the browser window is written instead.
				if ( StringUtil.StrCmp(context.sCallerURL.TrimEnd(), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc.TrimEnd(), "") != 0 )
				{
					// wjLoc is cleared after redirecting so the same target is not followed twice.
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// The flag is set before the refresh; in the code shown it is read only inside
					// EVTK12.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(context.sCallerURL.TrimEnd(), "") == 0 )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else if ( StringUtil.StrCmp(context.wjLoc.TrimEnd(), "") != 0 )
					{
						context.Redirect( context.wjLoc );
						context.wjLoc = "";
					}
				}
			}
		}

		/// <summary>
		/// Runs its body once per instance (nDonePA): it records the text block names and makes the
		/// first title field the control that include_jscripts focuses.
		/// </summary>
		protected void PAK12( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblAttributefecha2_Name = "Attributefecha2";
				lblAttributetextblock1_Name = "Attributetextblock1";
				lblAttributetextblock2_Name = "Attributetextblock2";
				GX_FocusControl = edtavTitulo1_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Refresh delegates to RFK12, which runs the load and refresh routines and draws the page.
		/// </summary>
		protected void Refresh( )
		{
			RFK12( ) ;
		}

		/// <summary>
		/// The page is drawn only if the load routine left no redirect and no user return, so a
		/// redirect set during load skips all HTML output.
		/// </summary>
		protected void RFK12( )
		{
			E13K12 ();
			if ( ( StringUtil.StrCmp(context.wjLoc.TrimEnd(), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				E14K12 ();
				WBK10( ) ;
			}
		}

		/// <summary>
		/// Sets the program name and description, disables the three title fields and runs the
		/// start event. On POST it then overwrites the titles with the values that came back from
		/// the form.
		/// </summary>
		protected void STRUPK10( )
		{
			AV64Pgmnam = "HAsistenteActualizarOtrasObligacionesRey";
			AV62Pgmdes = "Asistente para Actualizar Importe de Gastos de Ejecución";
			context.Gx_err = 0;
			// With Enabled 0 the titles render as read-only text plus a hidden field, and that
			// hidden field is what the cgiGet calls below read.
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
			// wbGlbDoneStart is 0 while the start event runs and 1 afterwards, so code can tell
			// whether start processing has finished.
			context.wbGlbDoneStart = 0;
			E15K12 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 )
			{
				// Unlike STARTK12, this read passes the caller URL through ValueDecode.
				context.sCallerURL = GeneXus.Utils.GXUtil.ValueDecode(cgiGet( "sCallerURL"));
				// The posted titles replace the ones S112 just loaded from preferences, so a POST
				// shows what the page sent rather than a fresh lookup.
				AV41Titulo = cgiGet( edtavTitulo1_Internalname);
				AV42Titulo = cgiGet( edtavTitulo2_Internalname);
				AV43Titulo = cgiGet( edtavTitulo3_Internalname);
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event on its own.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E15K12 */
			E15K12 ();
			if (returnInSub) return;
		}

		protected void E15K12( )
		{
			/* Start Routine */
			new GeneXus.Programs.pk2bgetcontext(context ).execute(out  AV14Contex) ;
			// The two context values are the keys for the preference lookups in S112.
			AV34CveFte = AV14Contex.gxTpr_Cveftemt;
			AV35CveEje = AV14Contex.gxTpr_Cveejemt;
			// S112 fills the three titles before the caption is set.
			S112 ();
			if (returnInSub) return;
			Form.Caption = AV62Pgmdes;
			lblK2bpgmdesc_Caption = AV62Pgmdes;
			// Sets the start date 30 days before the server date and the end date to the server
			// date itself.
			AV15Inicia = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV18FinalF = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Fixed 6 and the current server year are passed on as the second and third query
			// parameters of the progress page URL built in E11K12.
			AV58FinalP = 6;
			AV55FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// "N" is the only value that lets the Enter routine start the process; STRUPK10 runs
			// this start event on every request, so it is reset to "N" each time.
			AV57Proces = "N";
		}

		protected void E13K12( )
		{
			/* Load Routine */
		}

		protected void nextLoad( )
		{
		}

		protected void E14K12( )
		{
			/* Refresh Routine */
		}

		protected void E12K12( )
		{
			/* 'Cancelar' Routine */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL to return to from the navigation stack and stores it in wjLoc. WEK12
		/// redirects there instead of drawing the page.
		/// </summary>
		protected void S122( )
		{
			/* 'SALIR' Routine */
			new GeneXus.Programs.pk2bstackgoback(context ).execute(out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Sets AV51NoPred to the number of rows counted by cursor 0. The count is reset to 0 first
		/// and then the cursor result is added, so 250 matching rows give 250.
		/// </summary>
		protected void S132( )
		{
			AV51NoPred = 0;
			/* Using cursor H00K12 */
			pr_default.execute(0);
			// getResults in the data store helper stores the single COUNT value in element 0 of
			// this buffer.
			cV51NoPred = H00K12_AV51NoPred[0];
			// The cursor is closed right after its one row is read.
			pr_default.close(0);
			AV51NoPred = (long)(AV51NoPred+cV51NoPred);
		}

		/// <summary>
		/// Loads the three title lines from stored preferences keyed by the two context values, a
		/// fixed group code and a preference name. Each text value is cut to its first 60
		/// characters.
		/// </summary>
		protected void S112( )
		{
			/* 'CARGAPREFERENCIAS' Routine */
			AV36Prefer = "TIT1REPORT";
			// The group code is passed by reference, so it is reset before every call in case the
			// callee changes it.
			GXt_char8 = "COATL";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			// Substring from position 1 for 60 characters; a 75-character preference keeps only
			// its first 60 characters.
			AV41Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
			AV36Prefer = "TIT2REPORT";
			GXt_char8 = "COATL";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			AV42Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
			AV36Prefer = "TIT3REPORT";
			GXt_char8 = "COATL";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			AV43Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
		}

		/// <summary>
		/// Runs the Enter routine directly.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E11K12 */
			E11K12 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Starts the update once per request. It counts the rows, creates a progress record sized
		/// by that count and sets the redirect to the progress view. It then submits the background
		/// update for the source key from the context and the current year.
		/// </summary>
		protected void E11K12( )
		{
			/* Enter Routine */
			if ( StringUtil.StrCmp(AV57Proces.TrimEnd(), "N") == 0 )
			{
				S132 ();
				if (returnInSub) return;
				// "S" becomes the fourth query parameter of the progress page.
				AV59Todos = "S";
				// The progress call returns its result through an out parameter, so it goes
				// through GXt_int9 and is then copied into AV50Porcen.
				GXt_int9 = AV50Porcen;
				new GeneXus.Programs.pgeneraporcentajeavanceproceso(context ).execute( "Cálculo de actualización de importe de gastos de ejecución", AV64Pgmnam, AV51NoPred, 0, 0, "", out  GXt_int9) ;
				AV50Porcen = GXt_int9;
				// The URL uses positional, comma-separated parameters, each URL-encoded. With
				// AV50Porcen 17 it becomes "hmuestraporcentajeavanceprocesoview.aspx?17,6,<current
				// year>,S". WEK12 follows it after this routine returns.
				context.wjLoc = formatLink("hmuestraporcentajeavanceprocesoview.aspx") +"?" + UrlEncode("" + AV50Porcen) + "," + UrlEncode("" +AV58FinalP) + "," + UrlEncode("" +AV55FinalE) + "," + UrlEncode(StringUtil.RTrim(AV59Todos));
				GXt_char8 = AV14Contex.gxTpr_Cveftemt;
				// The submit gets the same AV50Porcen value that went into the URL, so the
				// progress view and the background update refer to the same value. The source key
				// is copied into GXt_char8 because it is passed by reference.
				new GeneXus.Programs.aactualizaimportespredioobligacionessubmmit(context ).executeSubmit( ref  GXt_char8, ref AV55FinalE, ref AV50Porcen);
			}
		}

		/// <summary>
		/// Outermost link of the table chain. Each wb_tableN writes a table opening and calls the
		/// next method, and each method ending in "e" closes its cell or table and continues. With
		/// wbgen false the same calls run without output and still end by setting wbLoad.
		/// </summary>
		protected void wb_table1_2_K12( bool wbgen )
		{
			if ( wbgen )
			{
				// The id attribute is written only when the internal name is not blank;
				// initialize_properties gives this table "K2BTABLEPORTAL".
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is one shared field, so every table method resets it before
				// building its own style.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePortal") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				// The zero is converted at width 10 and LTrim removes the leading padding, so the
				// attribute value is "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The header table is opened inside the first cell; its closing method opens the
				// next row and calls table 3.
				wb_table2_3_K12( true) ;
			}
			else
			{
				wb_table2_3_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the header row and opens the row that holds the separator table.
		/// </summary>
		protected void wb_table2_3_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_K12( true) ;
			}
			else
			{
				wb_table3_8_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the separator row and opens the row that holds the top border table.
		/// </summary>
		protected void wb_table3_8_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_K12( true) ;
			}
			else
			{
				wb_table4_10_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the top border row and opens the row that holds the main bordered table with the
		/// page content.
		/// </summary>
		protected void wb_table4_10_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_K12( true) ;
			}
			else
			{
				wb_table5_12_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outermost table; this is the point where the whole chain ends and wbLoad is
		/// set.
		/// </summary>
		protected void wb_table5_12_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_K12e( true) ;
			}
			else
			{
				wb_table1_2_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the bordered table whose rows hold the corner, message, separator, content and
		/// bottom tables.
		/// </summary>
		protected void wb_table5_12_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_K12( true) ;
			}
			else
			{
				wb_table6_13_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// After the top-left corner cell, opens a full-width cell for the message viewer.
		/// </summary>
		protected void wb_table6_13_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_K12( true) ;
			}
			else
			{
				wb_table7_15_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the message row and opens a three-column row for the separator.
		/// </summary>
		protected void wb_table7_15_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_K12( true) ;
			}
			else
			{
				wb_table8_18_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the content row with an empty first cell, then the cell that holds the content
		/// table.
		/// </summary>
		protected void wb_table8_18_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_K12( true) ;
			}
			else
			{
				wb_table9_20_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content row and opens a row for the closing separator.
		/// </summary>
		protected void wb_table9_20_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_46_K12( true) ;
			}
			else
			{
				wb_table10_46_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds two empty three-cell rows and a row whose third cell holds the bottom-right corner
		/// table.
		/// </summary>
		protected void wb_table10_46_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_48_K12( true) ;
			}
			else
			{
				wb_table11_48_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the corner row and opens the row for the bottom page border.
		/// </summary>
		protected void wb_table11_48_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_50_K12( true) ;
			}
			else
			{
				wb_table12_50_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the bordered table and returns control to the outermost table's closing method.
		/// </summary>
		protected void wb_table12_50_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_K12e( true) ;
			}
			else
			{
				wb_table5_12_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty bottom border table; it has no children, so its closing method is called
		/// straight away.
		/// </summary>
		protected void wb_table12_50_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_50_K12e( true) ;
			}
			else
			{
				wb_table12_50_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty bottom-right corner table.
		/// </summary>
		protected void wb_table11_48_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_48_K12e( true) ;
			}
			else
			{
				wb_table11_48_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty separator table at the end of the bordered area.
		/// </summary>
		protected void wb_table10_46_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_46_K12e( true) ;
			}
			else
			{
				wb_table10_46_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the content table: its first cell holds the data content and its second the
		/// minimum-height table.
		/// </summary>
		protected void wb_table9_20_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_21_K12( true) ;
			}
			else
			{
				wb_table13_21_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data content cell and opens a zero-width cell for the minimum-height table.
		/// </summary>
		protected void wb_table13_21_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table14_43_K12( true) ;
			}
			else
			{
				wb_table14_43_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table and continues with the closing separator row.
		/// </summary>
		protected void wb_table14_43_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_K12e( true) ;
			}
			else
			{
				wb_table9_20_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty table used only to hold a minimum height.
		/// </summary>
		protected void wb_table14_43_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_43_K12e( true) ;
			}
			else
			{
				wb_table14_43_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data content table; the row ids K2BDataAreaBegin and K2BDataAreaEnd mark where
		/// the wizard body starts and ends.
		/// </summary>
		protected void wb_table13_21_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_22_K12( true) ;
			}
			else
			{
				wb_table15_22_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// After the top separator, adds spacing paragraphs and opens the paragraph that holds the
		/// centered wizard table.
		/// </summary>
		protected void wb_table15_22_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table16_24_K12( true) ;
			}
			else
			{
				wb_table16_24_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the wizard paragraph, adds one more spacer row and the end-marker row, then
		/// closes the data content table.
		/// </summary>
		protected void wb_table16_24_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_21_K12e( true) ;
			}
			else
			{
				wb_table13_21_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the centered wizard table, 738 pixels wide, whose rows hold the titles, the
		/// warning, a spacer and the buttons.
		/// </summary>
		protected void wb_table16_24_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "") != 0 )
				{
					context.WriteHtmlText( " align=\"") ;
					context.WriteHtmlText( "center") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\"") ;
				// Height and width go into the style attribute as pixel values, written with "."
				// as decimal separator and no decimals.
				sStyleString += " height: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(16), 9, 0, ".", "")) + "px;";
				sStyleString += " width: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(738), 9, 0, ".", "")) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \" borderColorDark=#a00000 align=center>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table17_25_K12( true) ;
			}
			else
			{
				wb_table17_25_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the title row and opens a centered paragraph for the warning table.
		/// </summary>
		protected void wb_table17_25_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \" borderColorDark=#a00000>") ;
				context.WriteHtmlText( "<P align=center>") ;
				wb_table18_30_K12( true) ;
			}
			else
			{
				wb_table18_30_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the warning row and opens the spacer row.
		/// </summary>
		protected void wb_table18_30_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#a00000>") ;
				wb_table19_35_K12( true) ;
			}
			else
			{
				wb_table19_35_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds empty paragraphs for spacing, then opens the bordered, centered cell that holds the
		/// button table.
		/// </summary>
		protected void wb_table19_35_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
				wb_table20_37_K12( true) ;
			}
			else
			{
				wb_table20_37_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the wizard table and continues back up through the data content table.
		/// </summary>
		protected void wb_table20_37_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_24_K12e( true) ;
			}
			else
			{
				wb_table16_24_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the two buttons side by side.
		/// </summary>
		protected void wb_table20_37_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablaexportar_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTablaexportar_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \" align=center>") ;
				// The number in the focus handler identifies the control to the client scripts;
				// the titles use 26 to 28, and Cancel uses 39.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// A SUBMIT button with script code 5: clicking it writes "EENTER." into _EventName
				// before the form posts, and EVTK12 turns that into the Enter routine.
				gx_button_ctrl2( 1, bttActualizar_Internalname, "Actualizar", "", "", StyleString, ClassString, 1, 1, 5, bttActualizar_Jsonclick, "EENTER.",TempTags, "", "", "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \" align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The backslashes survive into the emitted single-quoted script argument, so the
				// client sends E'CANCELAR'. and EVTK12 matches "'CANCELAR'".
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.",TempTags, "", "", "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_37_K12e( true) ;
			}
			else
			{
				wb_table20_37_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty spacer table between the warning and the buttons.
		/// </summary>
		protected void wb_table19_35_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl35_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl35_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_35_K12e( true) ;
			}
			else
			{
				wb_table19_35_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the warning: a label in the first cell and two styled text lines in the second.
		/// </summary>
		protected void wb_table18_30_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl30_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\"") ;
				sStyleString += " height: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(18), 9, 0, ".", "")) + "px;";
				sStyleString += " width: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(337), 9, 0, ".", "")) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The style string goes in the sTags slot, which gx_label_ctrl writes into the
				// style attribute. With no script code, no click code and no link, no anchor is
				// written around the caption.
				gx_label_ctrl( lblAttributefecha2_Internalname, 1, 1, 0, "ADVERTENCIA", "", "", 0, lblAttributefecha2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "font-family:'Arial Narrow'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF8000";
				// Both text lines share the same inline bold orange style, so they read as one
				// sentence split across two labels.
				gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Con esta función se actualizarán los Gastos de Ejecución", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "font-family:'Arial Narrow'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF8000";
				gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "que se migraron o se calcularon a través de el proceso de requerimiento. ", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_30_K12e( true) ;
			}
			else
			{
				wb_table18_30_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the three title lines, each in its own centered row.
		/// </summary>
		protected void wb_table17_25_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "EncabezadoTablasTitulos"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "EncabezadoTablasTitulos") ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "") != 0 )
				{
					context.WriteHtmlText( " align=\"") ;
					context.WriteHtmlText( "center") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\"") ;
				sStyleString += " height: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(18), 9, 0, ".", "")) + "px;";
				sStyleString += " width: " + StringUtil.LTrim( context.localUtil.NToC( (decimal)(563), 9, 0, ".", "")) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "ReadonlyAtributoTitulosAsistentes";
				StyleString = "background:transparent";
				// The titles are disabled and passed with runtime-enabled 0, so
				// gx_single_line_edit2 writes a hidden field named after the control plus a
				// read-only span. The class already starts with "Readonly", so it is used
				// unchanged. Size and maximum length are 80, though S112 stores at most 60
				// characters.
				gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV41Titulo), 80, 80, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "ReadonlyAtributoTitulosAsistentes2";
				StyleString = "background:transparent";
				// Same rendering as the first title with its own class; the value posted back from
				// the hidden field is read in STRUPK10.
				gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV42Titulo), 80, 80, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD align=center>") ;
				context.WriteHtmlText( "<P>&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "ReadonlyAtributoTitulosAsistentes3";
				StyleString = "background:transparent";
				// The third title sits inside a paragraph that starts with a non-breaking space.
				gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV43Titulo), 80, 80, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_25_K12e( true) ;
			}
			else
			{
				wb_table17_25_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty separator table above the wizard body.
		/// </summary>
		protected void wb_table15_22_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_22_K12e( true) ;
			}
			else
			{
				wb_table15_22_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty separator table under the message viewer.
		/// </summary>
		protected void wb_table8_18_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_K12e( true) ;
			}
			else
			{
				wb_table8_18_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Holds the message viewer; with the display mode of 1 set in initialize_properties,
		/// messages are written as a list and then cleared.
		/// </summary>
		protected void wb_table7_15_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_K12e( true) ;
			}
			else
			{
				wb_table7_15_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty top-left corner table.
		/// </summary>
		protected void wb_table6_13_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_K12e( true) ;
			}
			else
			{
				wb_table6_13_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty top border table.
		/// </summary>
		protected void wb_table4_10_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_K12e( true) ;
			}
			else
			{
				wb_table4_10_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty separator table that only keeps a minimum height.
		/// </summary>
		protected void wb_table3_8_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_K12e( true) ;
			}
			else
			{
				wb_table3_8_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Header table: the first row shows the page description label and the second holds the
		/// page border table.
		/// </summary>
		protected void wb_table2_3_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+context.localUtil.Format( (decimal)(0), "ZZ9")+"\"") ;
				sStyleString += "border-width:" + context.localUtil.Format( (decimal)(0), "ZZ9") + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				// The value tested is the literal "none", which always equals "none", so the rules
				// attribute is never written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption is lblK2bpgmdesc_Caption, which E15K12 sets to the program
				// description.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteActualizarOtrasObligacionesRey.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_5_K12( true) ;
			}
			else
			{
				wb_table21_5_K12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the header table and moves on to the separator row.
		/// </summary>
		protected void wb_table21_5_K12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_K12e( true) ;
			}
			else
			{
				wb_table2_3_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty page border table inside the header.
		/// </summary>
		protected void wb_table21_5_K12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( context.localUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_5_K12e( true) ;
			}
			else
			{
				wb_table21_5_K12e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The parameters are ignored; the page only rebuilds its objects and resets its state.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Runs the page inside another response. The message list is swapped for a local one and
		/// restored at the end, so this page's messages never reach the caller's list. The phases
		/// run in order: PAK12, start and events, then end and rendering. The method always returns
		/// an empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Storing the dynamic URL makes RenderHtmlOpenForm write a base href, and nGotPars 1
			// marks the parameters as already read.
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAK12( ) ;
			WSK12( ) ;
			WEK12( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet link, then one script tag per form script source, using 1-based
		/// indexes.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the number-format message. While no user return is pending, it also writes the
		/// parameter array and focuses GX_FocusControl. It then includes the help script and this
		/// page's own script file.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// No focus call is written when the focus control name is blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hasistenteactualizarotrasobligacionesrey.js")+"\"></script>") ;
		}

		/// <summary>
		/// The value goes through SendWebValue, so it is sent encoded for the HTML attribute rather
		/// than written raw.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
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
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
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
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
		}

		/// <summary>
		/// Writes an input button. nReset 1 gives SUBMIT, 0 gives RESET and anything else BUTTON.
		/// An access key marked in the caption, or else in the tooltip, replaces the given one. A
		/// disabled button gets DISABLED or a click that returns false, and an enabled one gets the
		/// script chosen by nJScriptCode.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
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
			// A hidden button is still written, with display:none added to its style.
			sStyleString = sStyleString + ((nVisible!=0)?"":";display:none;");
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
			string sOnClickEvt="";
			String accessKey = GeneXus.Utils.GXUtil.AccessKey(sCaption);
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption(sCaption);
			// The tooltip is searched for an access key only when the caption had none; the passed
			// sAccesskey is overwritten only if one of them supplied a key.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( accessKey)) == 0 )
			{
				accessKey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( accessKey)) != 0 )
			{
				sAccesskey = accessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The event name is always written as a gxevent attribute, even when the button is
			// disabled.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 with a version string at or above "5.0" by ordinal
				// string comparison, gets the DISABLED attribute; other browsers get a click
				// handler that cancels the click.
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED" );
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"" );
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Code 5 disables the form's controls and records the event, then lets the
					// SUBMIT input post the form.
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else
				{
					sOnClickEvt = "";
				}
				// Extra script from sJsCode runs before the code chosen above.
				sOnClickEvt = sJsCode+sOnClickEvt;
				gx_on_js_event("onclick", sOnClickEvt, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines the user's click condition with the page's event code. With user code "ok()"
		/// and event code "X();" it writes onclick="if( ok()) {X();} else return false;". With only
		/// user code it writes "if( !(ok())) return false;", with only event code it writes that
		/// code, and with neither it writes nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Writes a text label. nFormat 2 writes the caption raw with no span; 0 encodes it; 3
		/// encodes it and keeps spaces; any other value writes it raw inside the span. An enabled
		/// label may be wrapped in a script or link anchor.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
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
			string sOnClickEvt="";
			// A hidden label gets display:none placed before the caller's style text.
			string sCombTags = ((nVisible!=0)?"":";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sCombTags) > 0 )
				{
					context.WriteHtmlText( " style=\""+sCombTags+"\" ") ;
				}
				context.WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 5 )
				{
					// Unlike the button version, code 5 here also calls gxSubmit, because a label
					// has no submit behaviour of its own.
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else
				{
					sOnClickEvt = "";
				}
				gx_start_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sOnClickEvt = "";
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
			// The closing anchor is written under the same enabled condition as the opening one,
			// so the tags stay balanced.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Opens an anchor for a label or read-only field: a javascript: href that joins user and
		/// page code, or a plain link when neither is given.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					// The page code runs only when the user's condition is true, for example
					// "javascript:if( ok()) {X();}".
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		/// <summary>
		/// Writes a plain link only for a non-blank URL, with a target when one is given; a blank
		/// URL writes nothing.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes what gx_start_js_anchor opened: "&lt;/a&gt;" when either script code is
		/// non-blank, otherwise whatever gx_link_end closes for a plain link.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		/// <summary>
		/// Writes "&lt;/a&gt;" only for a non-blank URL, matching gx_link_start.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with runtime visibility set to 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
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
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

		/// <summary>
		/// Writes a text field. An enabled control becomes an input; a disabled one becomes a
		/// read-only span, with a hidden field when it is not runtime-enabled. Invisible controls
		/// become hidden fields or hidden spans, so their values still post back.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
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
			string sOnClickEvt="";
			string sCtrlClass = "";
			// The caller's style is kept separately for the read-only span, so the display:none
			// decision made for the input does not carry over to it.
			String sInputStyleString = sStyleString;
			// The input is hidden when the control is invisible, or when it is disabled while
			// runtime-enabled is 1.
			sStyleString = sStyleString + (((nVisible!=0 ) && ((nEnabled!=0) || (nRTEnabled!=1 ))) ?"":";display:none;");
			// The input branch runs only when the control is enabled or runtime-enabled.
			if ( (nRTEnabled!=0 ) || (nEnabled!=0 ) )
			{
				if ( (nVisible!=0 ) || ((nVisible==0) && (nRTVisible!=0))  )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// Autocomplete is turned off only when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Neither visible nor runtime-visible: the value is still posted through a
					// hidden field, and a hidden span takes the control's place.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// The read-only branch runs for a disabled control, even when the input was already
			// written above.
			if ( (nEnabled==0 ) )
			{
				// When the control is not runtime-enabled, the hidden field is the only way its
				// value posts back.
				if ( (nRTEnabled==0 ) )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( (nVisible!=0 ) || ((nVisible==0) && (nRTVisible!=0))  )
				{
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// StringSearch returning 1 means the class already starts with
							// "Readonly". An empty class or "ReadonlyX" is kept, while "Campo"
							// becomes "ReadonlyCampo".
							if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
							{
								sCtrlClass = sClassString;
							}
							else
							{
								sCtrlClass = "Readonly" + sClassString;
							}
						}
						else
						{
							// Inside a parent, the separate read-only class is used, with the same
							// prefix rule.
							if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
							{
								sCtrlClass = sROClassString;
							}
							else
							{
								sCtrlClass = "Readonly" + sROClassString;
							}
						}
					}
					if ( nFormat != 2 )
					{
						// The span is hidden with the caller's style when the control is not
						// visible but is runtime-visible.
						sInputStyleString += ((nVisible!=0)?"":";display:none;");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
						}
						if ( StringUtil.Len( sInputStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+sInputStyleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sOnClickEvt = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClickEvt = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else
						{
							sOnClickEvt = "";
						}
						gx_start_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// Non-password values show the formatted text; the encoding depends on
					// nFormat, as in gx_label_ctrl.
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
						// A password field shows nSize asterisks instead of the value, for example
						// 80 asterisks for size 80.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A disabled control that is not visible at all leaves only a hidden
					// placeholder span.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 without per-message classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false) ;
		}

		/// <summary>
		/// Writes the pending messages and empties the list, so the same messages are not shown
		/// again. Display mode 2 writes them as lines with breaks; any other mode writes a menu
		/// list. With bUseClasses, type 1 messages are wrapped as errors and all others as
		/// warnings.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString ,
		                          bool bUseClasses )
		{
			int GXt_int10 ;
			// With no messages nothing is written, not even the outer span.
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
					GXt_int10 = 1;
					while ( GXt_int10 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int10) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int10)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GXt_int10 = (int)(GXt_int10+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					GXt_int10 = 1;
					while ( GXt_int10 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int10) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int10)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GXt_int10 = (int)(GXt_int10+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after rendering, so messages appear once per request.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Assigns the HTML ids of all controls and tables, the default captions and the form look.
		/// The titles start enabled here, but STRUPK10 disables them on every request. The message
		/// display mode is set to 1, the list style.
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
			edtavTitulo1_Internalname = "_TITULO1";
			edtavTitulo2_Internalname = "_TITULO2";
			edtavTitulo3_Internalname = "_TITULO3";
			tblTable1_Internalname = "TABLE1";
			lblAttributefecha2_Internalname = "ATTRIBUTEFECHA2";
			lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
			lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
			tbltbl30_Internalname = "TBL30";
			tbltbl35_Internalname = "TBL35";
			bttActualizar_Internalname = "ACTUALIZAR";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblTablaexportar_Internalname = "TABLAEXPORTAR";
			tblTable2_Internalname = "TABLE2";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			// A placeholder caption that E15K12 replaces with the program description.
			lblK2bpgmdesc_Caption = " General ";
			edtavTitulo3_Jsonclick = "";
			edtavTitulo3_Enabled = 1;
			edtavTitulo2_Jsonclick = "";
			edtavTitulo2_Enabled = 1;
			edtavTitulo1_Jsonclick = "";
			edtavTitulo1_Enabled = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Asistente para Actualizar Importe de Gastos de Ejecución";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes the output and closes cursors. Connections are closed only when this page
		/// created its own context (IsMain), so an embedded page leaves its caller's connections
		/// open.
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
		/// Resets every field to its empty or zero value and creates fresh helper objects. It also
		/// builds the data provider for cursor 0. webExecute and setparameters call it before any
		/// event runs, so each request starts from a clean state.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			idxLst = 0;
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			FormProcess = "";
			AV64Pgmnam = "";
			AV62Pgmdes = "";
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
			lblAttributefecha2_Name = "";
			lblAttributetextblock1_Name = "";
			lblAttributetextblock2_Name = "";
			GX_FocusControl = "";
			edtavTitulo1_Internalname = "";
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
			nDoneStart = 0;
			AV41Titulo = "";
			AV42Titulo = "";
			edtavTitulo2_Internalname = "";
			AV43Titulo = "";
			edtavTitulo3_Internalname = "";
			returnInSub = false;
			// A fresh context object is created here and then replaced by the one returned in
			// E15K12.
			AV14Contex = new SdtContext(context);
			AV34CveFte = "";
			AV35CveEje = 0;
			lblK2bpgmdesc_Caption = "";
			AV15Inicia = DateTime.MinValue;
			AV18FinalF = DateTime.MinValue;
			AV58FinalP = 0;
			AV55FinalE = 0;
			AV57Proces = "";
			AV11K2BUrl = "";
			AV51NoPred = 0;
			scmdbuf = "";
			// A one-element buffer, because the cursor returns a single count.
			H00K12_AV51NoPred = new long[1] ;
			cV51NoPred = 0;
			AV36Prefer = "";
			AV37ValTex = "";
			AV38ValNum = 0;
			AV39ValOpc = "";
			AV40ExiPre = "";
			AV59Todos = "";
			AV50Porcen = 0;
			GXt_int9 = 0;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblTable2_Internalname = "";
			tblTablaexportar_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttActualizar_Internalname = "";
			bttActualizar_Jsonclick = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tbltbl35_Internalname = "";
			tbltbl30_Internalname = "";
			lblAttributefecha2_Internalname = "";
			lblAttributefecha2_Jsonclick = "";
			lblAttributetextblock1_Internalname = "";
			lblAttributetextblock1_Jsonclick = "";
			lblAttributetextblock2_Internalname = "";
			lblAttributetextblock2_Jsonclick = "";
			tblTable1_Internalname = "";
			edtavTitulo1_Jsonclick = "";
			edtavTitulo2_Jsonclick = "";
			edtavTitulo3_Jsonclick = "";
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
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char8 = "";
			// The program name and description are set here and again in STRUPK10, so they are
			// available both before and after start processing.
			AV64Pgmnam = "HAsistenteActualizarOtrasObligacionesRey";
			AV62Pgmdes = "Asistente para Actualizar Importe de Gastos de Ejecución";
			// The provider binds cursor 0 of the helper class to the result buffer; getResults
			// writes the count into H00K12_AV51NoPred[0].
			pr_default = new DataStoreProvider(context, new hasistenteactualizarotrasobligacionesrey__default(),
				new Object[][] {
					new Object[] {
					H00K12_AV51NoPred
					}
				}
			);
			AV64Pgmnam = "HAsistenteActualizarOtrasObligacionesRey";
			AV62Pgmdes = "Asistente para Actualizar Importe de Gastos de Ejecución";
			AV64Pgmnam = "HAsistenteActualizarOtrasObligacionesRey";
			AV62Pgmdes = "Asistente para Actualizar Importe de Gastos de Ejecución";
			context.Gx_err = 0;
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
		}

		/// <summary>
		/// AJAX call mode; INITWEB and initialize both set it to 0.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// 1 when parameters were already supplied, which stops INITWEB from reading the first URL
		/// parameter.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Once-only guard for PAK12.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		/// <summary>
		/// Second preference key, taken from the context and passed by reference to every
		/// preference lookup.
		/// </summary>
		private short AV35CveEje ;
		/// <summary>
		/// Fixed value 6 used as the second progress page parameter.
		/// </summary>
		private short AV58FinalP ;
		/// <summary>
		/// Current server year: third progress page parameter and the year passed to the background
		/// submit.
		/// </summary>
		private short AV55FinalE ;
		/// <summary>
		/// 1 when the page runs through getresponse inside another response.
		/// </summary>
		private short nGXWrapped ;
		private int idxLst ;
		private int edtavTitulo1_Enabled ;
		private int edtavTitulo2_Enabled ;
		private int edtavTitulo3_Enabled ;
		/// <summary>
		/// Value returned by the progress routine; it goes into the progress URL and the background
		/// submit.
		/// </summary>
		private int AV50Porcen ;
		private int GXt_int9 ;
		/// <summary>
		/// Row count from the cursor, passed to the progress routine as the total.
		/// </summary>
		private long AV51NoPred ;
		private long cV51NoPred ;
		private decimal AV38ValNum ;
		private String gxfirstwebparm ;
		private String sDynURL ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String FormProcess ;
		private String AV64Pgmnam ;
		private String AV62Pgmdes ;
		private String sPrefix ;
		private String GXSUBMITID ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String lblK2bpgmdesc_Name ;
		private String lblAttributefecha2_Name ;
		private String lblAttributetextblock1_Name ;
		private String lblAttributetextblock2_Name ;
		private String GX_FocusControl ;
		private String edtavTitulo1_Internalname ;
		/// <summary>
		/// Title lines shown read-only; loaded from preferences and, on POST, replaced by the
		/// posted values.
		/// </summary>
		private String AV41Titulo ;
		private String AV42Titulo ;
		private String edtavTitulo2_Internalname ;
		private String AV43Titulo ;
		private String edtavTitulo3_Internalname ;
		private String AV34CveFte ;
		private String lblK2bpgmdesc_Caption ;
		/// <summary>
		/// Gate for the Enter routine; only "N" lets it run.
		/// </summary>
		private String AV57Proces ;
		private String scmdbuf ;
		/// <summary>
		/// Name of the preference being looked up; set before each lookup in S112.
		/// </summary>
		private String AV36Prefer ;
		/// <summary>
		/// Text returned by the preference lookup, cut to 60 characters for each title.
		/// </summary>
		private String AV37ValTex ;
		private String AV39ValOpc ;
		private String AV40ExiPre ;
		private String AV59Todos ;
		private String tblK2btableportal_Internalname ;
		/// <summary>
		/// Style text shared by all table methods; each one resets it before use.
		/// </summary>
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblTable2_Internalname ;
		private String tblTablaexportar_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttActualizar_Internalname ;
		private String bttActualizar_Jsonclick ;
		private String bttCancelbutton_Internalname ;
		private String bttCancelbutton_Jsonclick ;
		private String tbltbl35_Internalname ;
		private String tbltbl30_Internalname ;
		private String lblAttributefecha2_Internalname ;
		private String lblAttributefecha2_Jsonclick ;
		private String lblAttributetextblock1_Internalname ;
		private String lblAttributetextblock1_Jsonclick ;
		private String lblAttributetextblock2_Internalname ;
		private String lblAttributetextblock2_Jsonclick ;
		private String tblTable1_Internalname ;
		private String edtavTitulo1_Jsonclick ;
		private String edtavTitulo2_Jsonclick ;
		private String edtavTitulo3_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char8 ;
		private DateTime AV15Inicia ;
		private DateTime AV18FinalF ;
		private bool addContentType ;
		/// <summary>
		/// Set at the end of the table chain; while true, WBK10 walks the chain without writing.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// Refresh flag: cleared before the Enter routine and set before Refresh.
		/// </summary>
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Checked after subroutine calls so a routine can stop early; nothing shown here sets it
		/// to true.
		/// </summary>
		private bool returnInSub ;
		private String AV11K2BUrl ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private IDataReader H00K12 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffer shared with the data provider; element 0 receives the cursor's count.
		/// </summary>
		private long[] H00K12_AV51NoPred ;
		/// <summary>
		/// Holds the caller's message list while getresponse runs with LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private SdtContext AV14Contex ;
		private GXWebForm Form ;
	}

	public partial class hasistenteactualizarotrasobligacionesrey__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions and wraps definition 0 in a cursor that reads rows one by
		/// one. Index 0 is the cursor that S132 runs through pr_default.execute(0).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share one definitions array; it is rebuilt on every getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Defines one cursor with no parameters: it counts the ESTPRE rows whose SALPREACT is
		/// above zero and whose FTES is '01'. It always yields exactly one row.
		/// </summary>
		private void cursorDefinitions( )
		{
			Object[] prmH00K12;
			prmH00K12 = new Object[] {
			};
			def= new CursorDef[] {
					new CursorDef("H00K12", "SELECT COUNT(*) FROM ESTPRE WHERE SALPREACT > 0 AND FTES = '01' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmH00K12, 1, 0, true, false )
			};
		}

		/// <summary>
		/// Copies a fetched row into the provider buffers: for cursor 0 the first column is read as
		/// a long into element 0 of the first buffer. Other cursor numbers leave the buffers
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers start at 1, so getLong(1) reads the COUNT value.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}
	}

}
