/*
 * Serves a menu page that offers five buttons leading to other pages, plus a Regresar button that
 * returns to the previous page in the navigation stack. On a plain request, webExecute builds the
 * master page by class name and hands it this object. The start routine loads the session context
 * and the captions, and WBKD0 writes a chain of nested HTML tables: each table method opens its
 * markup and then passes control to the next one until the outermost table is closed. A button
 * click posts back with the hidden _EventName field set; EVTKD2 decodes that name and runs the
 * matching handler, which only stores a target in context.wjLoc, and WEKD2 then redirects instead
 * of drawing the page. getresponse runs PAKD2, STARTKD2, EVTKD2 and WEKD2 in that order, while the
 * overrides ExecuteStartEvent, DispatchEvents and RenderHtmlContent expose the same steps one at a
 * time.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Application;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// Web page object built on GXDataArea. Per-request state lives in private fields, which
	/// initialize resets, and the private gx_ helpers near the end write each control as raw HTML
	/// into the context's response.
	/// </summary>
	public class hconsultaauditoriaimpuestopredial : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Standalone construction creates its own context and loads the data stores into it;
		/// IsMain = true makes cleanup close that context's connections when the request ends.
		/// </summary>
		public hconsultaauditoriaimpuestopredial()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
			IsMain = true;
		}

		/// <summary>
		/// Construction inside a caller's context shares that context, so IsMain = false keeps
		/// cleanup from closing connections the caller still uses.
		/// </summary>
		public hconsultaauditoriaimpuestopredial(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for running the page; executePrivate clears isStatic and then runs the full
		/// webExecute sequence.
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

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Prepares the parameter list and reads the first request parameter only when none were
		/// supplied beforehand (nGotPars is 0; getresponse sets it to 1).
		/// </summary>
		protected void INITWEB( )
		{
			this.initpars();
			gxajaxcallmode = 0;
			if(nGotPars==0)
			{
				gxfirstwebparm = this.GetNextPar( );
			}
		}

		public override void webExecute( )
		{
			// createObjects and initialize must run before INITWEB, because initialize resets
			// nGotPars to 0 and INITWEB tests that value to decide whether to read a parameter.
			this.createObjects();
			this.initialize();
			INITWEB( ) ;
			// The master page is built only for a non-Ajax call (gxajaxcallmode 0) with no web
			// error; otherwise execution goes straight to cleanup.
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// The master page gets a new context that shares this context's handle, data
				// stores and HTTP context, so it works on the same request; setDataArea then gives
				// it this page before its own webExecute runs.
				MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on every path, flushing buffered output and closing connections only
			// when this object owns its context.
			cleanup();
		}

		/// <summary>
		/// Start hook: PAKD2 does its one-time setup, then STARTKD2 runs only while GxWebError is
		/// still 0; the value returned is gxajaxcallmode, which this class only ever sets to 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAKD2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTKD2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the head section in three passes over the form's meta lists: name metas, a search
		/// for a content-type entry, then all http-equiv metas.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType( "text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// idxLst is 1-based and shared by all three loops, so each loop resets it to 1 first.
			// Names are written raw after RTrim, while contents go through SendWebValue.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// addContentType starts true and is cleared when any http-equiv entry names
			// content-type. The name is lowered and trailing spaces are trimmed, so "Content-Type
			// " matches; in that case the response content type is taken from that entry's text
			// and the default UTF-8 meta below is skipped.
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Third pass writes every http-equiv entry, including a content-type entry found
			// above, so that entry appears once as a meta tag.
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
		/// Writes the title, the optional base URL, styles and scripts, then opens the body and the
		/// main form that posts back to this page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// sDynURL is only set by getresponse; when it is empty no BASE tag is written, and
			// relative script and link URLs resolve against the page itself.
			if ( StringUtil.Len( sDynURL) <= 0 )
			{
			}
			else
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles runs before the fixed script tags, so the stylesheet and any scripts
			// in Form.Jscriptsrc load ahead of the helper scripts listed below.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These body handlers call gxonload and the form key handlers from the scripts loaded
			// above.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only for a non-blank Form.Background, converted
			// to a URL first.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts to this same page; if GXValidForm throws, the onsubmit handler
			// returns true, so the form still submits.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hconsultaauditoriaimpuestopredial.aspx")+"\">") ;
			// EVTKD2 reads these three hidden fields by the same names on the postback; they start
			// empty here.
			this.gx_hidden_field("_EventName", "");
			this.gx_hidden_field("_EventGridId", "");
			this.gx_hidden_field("_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// The caller URL travels in a hidden field so that a later POST can restore it in
			// STARTKD2 and STRUPKD0 instead of reading the Referer.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV64Pgmdes));
			context.WriteHtmlTextNl( "</form>") ;
			// Page scripts are written after the form closes, so the form and its controls already
			// exist in the document when they run.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Page content is produced only when no web error was recorded; WEKD2 then decides between
		/// drawing, closing the window and redirecting.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEKD2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTKD2( ) ;
		}

		/// <summary>
		/// Returns false, so the page declares no Enter event; only the button events decoded in
		/// EVTKD2 exist.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HConsultaAuditoriaImpuestoPredial" ;
		}

		public override String GetPgmdesc( )
		{
			return "Consultas de Auditoría de Impuesto Predial" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// wbLoad is false on the first draw, so the table chain writes HTML. After
		/// wb_table1_2_KD2e sets wbLoad to true, a later call walks the same chain with false and
		/// writes nothing.
		/// </summary>
		protected void WBKD0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_KD2( true) ;
			}
			else
			{
				wb_table1_2_KD2( false) ;
			}
		}

		/// <summary>
		/// Last step of the table chain; setting wbLoad here marks the page body as already drawn
		/// for any later WBKD0 call.
		/// </summary>
		protected void wb_table1_2_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets per-request flags, adds the meta entries RenderHtmlHeaders will write, determines
		/// the caller URL and runs the start routine through STRUPKD0.
		/// </summary>
		protected void STARTKD2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Consultas de Auditoría de Impuesto Predial", 0) ;
			// A leftover redirect target, user-return flag or handled mark would make EVTKD2 skip
			// events or make WEKD2 redirect, so all three are cleared at the start of each
			// request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the hidden sCallerURL field written by
			// RenderHtmlCloseForm; on a first GET it is the HTTP Referer, so the page keeps its
			// caller across postbacks.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// wbErr is cleared before the start routine runs; EVTKD2 dispatches no event while
			// wbErr is true.
			wbErr = false;
			/* Read variables values. */
			STRUPKD0( ) ;
		}

		/// <summary>
		/// Used by getresponse: STARTKD2 must run first so that the redirect flags and caller URL
		/// are set before EVTKD2 reads the posted event.
		/// </summary>
		protected void WSKD2( )
		{
			this.STARTKD2();
			this.EVTKD2();
		}

		/// <summary>
		/// Dispatches a posted event only on a POST with no pending redirect, no user return and no
		/// error.
		/// </summary>
		protected void EVTKD2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")==0 && context.nUserReturn!=1 && ! wbErr )
				{
					// _EventName carries the clicked control's event; the grid and row ids are
					// read as well, but no branch here uses them.
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Decoding trace for the Cancel button: "E'CANCELAR'." gives type "E" and
						// rest "'CANCELAR'."; its last character is ".", so that dot is removed,
						// leaving "'CANCELAR'" to match a branch below.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									// Every recognized name sets wbHandled, runs dynload_actions
									// and then its handler; handlers only store a target URL in
									// context.wjLoc, and WEKD2 performs the actual redirect. RFR
									// has no handler, so WEKD2 simply redraws the page.
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'DESCUENTOSPASECAJA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E11KD2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'MODIFICACIONCALIFICATIVOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E12KD2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'MODIFICACIONPERIODOADEUDOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E13KD2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'PASESDESCUENTOAUTORIDAD'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E14KD2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'MODIFICACIONIMPORTESPERIODOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E15KD2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E16KD2 ();
								}
							}
						}
						// Any non-empty event name is marked handled, including unknown names and
						// names that are not of the E...'.' form, which then have no effect.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Chooses the response: a user return closes the window or goes back to the caller, a
		/// pending wjLoc redirects, and otherwise the refresh routine runs and the page is drawn.
		/// </summary>
		protected void WEKD2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "")==0 )
				{
					// With no caller URL to return to, the response is a tiny page whose script
					// closes the browser window.
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					// wjLoc is cleared after the redirect, so a later pass over WEKD2 in the same
					// request does not redirect again.
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// After Refresh the same two checks run again, because the refresh routines
					// are where a redirect or user return could be set before drawing.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "")==0 )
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
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
						{
							context.Redirect( context.wjLoc) ;
							context.wjLoc = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// nDonePA keeps this setup to one run per initialize; initialize resets it to 0, so each
		/// request does it once.
		/// </summary>
		protected void PAKD2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc" ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Hook run before every event handler and on GET in STRUPKD0; it has no body here.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RFKD2( ) ;
		}

		/// <summary>
		/// Runs the refresh routine, then the load routine and the table drawing only if it left no
		/// redirect and no user return.
		/// </summary>
		protected void RFKD2( )
		{
			/* Execute user event: E17KD2 */
			E17KD2 ();
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )  || ( context.nUserReturn == 1 ) ) )
			{
				E18KD2 ();
				WBKD0( ) ;
			}
		}

		/// <summary>
		/// Sets the page description and runs the start event. On a POST it then replaces the raw
		/// caller URL from STARTKD2 with the decoded value.
		/// </summary>
		protected void STRUPKD0( )
		{
			// AV64Pgmdes must be set before E19KD2, which copies it into the form caption and the
			// header label.
			AV64Pgmdes = "Consultas de Auditoría de Impuesto Predial";
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 while the start event runs and becomes 1 right after,
			// together with nDoneStart.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E19KD2 */
			E19KD2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read variables values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// GXUtil.ValueDecode is applied to the hidden field here, unlike the plain read in
				// STARTKD2, and this value is the one kept.
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start routine; nothing in this class calls GXStart.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: E19KD2 */
			E19KD2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: pk2bgetcontext fills AV14Contex, two of its values are copied into
		/// AV34CveFte and AV35CveEje, and both the browser title and the header label show the page
		/// description.
		/// </summary>
		protected void E19KD2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			AV34CveFte = AV14Contex.gxTpr_Cveftemt;
			AV35CveEje = AV14Contex.gxTpr_Cveejemt;
			Form.Caption = AV64Pgmdes;
			lblK2bpgmdesc_Caption = AV64Pgmdes;
		}

		/// <summary>
		/// Refresh routine; it is empty, so RFKD2 always goes on to the load step unless an earlier
		/// step set a redirect or return.
		/// </summary>
		protected void E17KD2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Cancel button handler; it delegates to S112 and stops if a subroutine asked to return.
		/// </summary>
		protected void E16KD2( )
		{
			/* 'Cancelar' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the previous page's URL from pk2bstackgoback and stores it as the redirect target,
		/// which WEKD2 follows.
		/// </summary>
		protected void S112( )
		{
			/* 'DENTROORIGEN' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Builds an absolute URL on another host from the outputs of pobtienedatosmodulo: the
		/// third output is the host, the second the port and the first the path segment.
		/// </summary>
		protected void E11KD2( )
		{
			GXt_char8 = "Zallenia";
			new pobtienedatosmodulo(context ).execute( ref  GXt_char8, out  AV58Modulo, out  AV59Modulo, out  AV60Modulo) ;
			AV61LinkUR = "http://" + StringUtil.Trim( AV60Modulo) + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Modulo), 4, 0)) + "/" + StringUtil.Trim( AV58Modulo) + "/HWWDescuentosPaseCaja.aspx";
			context.wjLoc = formatLink(AV61LinkUR) ;
		}

		/// <summary>
		/// Relative link to a page in this application; formatLink builds the URL and WEKD2
		/// redirects to it.
		/// </summary>
		protected void E12KD2( )
		{
			context.wjLoc = formatLink("hwwmodificacioncalificativos.aspx") ;
		}

		protected void E13KD2( )
		{
			context.wjLoc = formatLink("hwwmodificacionperiodoadeudos.aspx") ;
		}

		/// <summary>
		/// Same URL construction as E11KD2 with the same lookup key, but it ends in the
		/// authority-discount page.
		/// </summary>
		protected void E14KD2( )
		{
			GXt_char8 = "Zallenia";
			new pobtienedatosmodulo(context ).execute( ref  GXt_char8, out  AV58Modulo, out  AV59Modulo, out  AV60Modulo) ;
			AV61LinkUR = "http://" + StringUtil.Trim( AV60Modulo) + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Modulo), 4, 0)) + "/" + StringUtil.Trim( AV58Modulo) + "/HWWDescuentosAutoridadPaseCaja.aspx";
			context.wjLoc = formatLink(AV61LinkUR) ;
		}

		protected void E15KD2( )
		{
			context.wjLoc = formatLink("hwwmodificacionimportesperiodos.aspx") ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine; it is empty and runs just before WBKD0 draws the tables.
		/// </summary>
		protected void E18KD2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Outermost table of the chain. Each wb_table method writes its opening markup and calls
		/// its first child, and each matching ...e method closes that child and opens the next
		/// sibling. The full order is 1, 2, 17, 3, 4, 5, 6, 7, 8, 9, 12, 14, 15, 16, 13, 10, 11,
		/// and the order of calls is the order of the HTML, so moving a call breaks the nesting.
		/// </summary>
		protected void wb_table1_2_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty; initialize
				// clears these names and initialize_properties fills them.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// The zero border appears twice, once as the border attribute and once as
				// border-width in the style collected in sStyleString.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// NToC formats 0 with length 10, and LTrim removes the padding, giving
				// cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/*  Child Table */
				wb_table2_3_KD2( true) ;
			}
			else
			{
				wb_table2_3_KD2( false) ;
			}
		}

		/// <summary>
		/// Continuation after the header table: closes its cell and row, then opens the next row
		/// for the separator table.
		/// </summary>
		protected void wb_table2_3_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table3_8_KD2( true) ;
			}
			else
			{
				wb_table3_8_KD2( false) ;
			}
		}

		protected void wb_table3_8_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table4_10_KD2( true) ;
			}
			else
			{
				wb_table4_10_KD2( false) ;
			}
		}

		protected void wb_table4_10_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table5_12_KD2( true) ;
			}
			else
			{
				wb_table5_12_KD2( false) ;
			}
		}

		protected void wb_table5_12_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the outermost table; the call with true then reaches wb_table1_2_KD2e,
				// which sets wbLoad.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_KD2e( true) ;
			}
			else
			{
				wb_table1_2_KD2e( false) ;
			}
		}

		/// <summary>
		/// Bordered frame table whose rows hold the corner, error viewer, separator, content and
		/// bottom-border tables in turn.
		/// </summary>
		protected void wb_table5_12_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table6_13_KD2( true) ;
			}
			else
			{
				wb_table6_13_KD2( false) ;
			}
		}

		protected void wb_table6_13_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The error viewer cell takes the full remaining width of its row.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				/*  Child Table */
				wb_table7_15_KD2( true) ;
			}
			else
			{
				wb_table7_15_KD2( false) ;
			}
		}

		protected void wb_table7_15_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This row spans all three columns of the frame table for the border separator.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table */
				wb_table8_18_KD2( true) ;
			}
			else
			{
				wb_table8_18_KD2( false) ;
			}
		}

		protected void wb_table8_18_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table9_20_KD2( true) ;
			}
			else
			{
				wb_table9_20_KD2( false) ;
			}
		}

		protected void wb_table9_20_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Spacer row that spans all three columns and holds no content.
				context.WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table10_39_KD2( true) ;
			}
			else
			{
				wb_table10_39_KD2( false) ;
			}
		}

		protected void wb_table10_39_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table */
				wb_table11_41_KD2( true) ;
			}
			else
			{
				wb_table11_41_KD2( false) ;
			}
		}

		protected void wb_table11_41_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the frame table opened in wb_table5_12_KD2 and hands back to its
				// continuation.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_KD2e( true) ;
			}
			else
			{
				wb_table5_12_KD2e( false) ;
			}
		}

		/// <summary>
		/// Bottom-border table with one empty cell; unlike the frame tables, it writes no border
		/// attribute.
		/// </summary>
		protected void wb_table11_41_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_41_KD2e( true) ;
			}
			else
			{
				wb_table11_41_KD2e( false) ;
			}
		}

		/// <summary>
		/// Corner sizing table with one empty cell; its continuation opens the bottom-border row.
		/// </summary>
		protected void wb_table10_39_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_39_KD2e( true) ;
			}
			else
			{
				wb_table10_39_KD2e( false) ;
			}
		}

		/// <summary>
		/// Content table with two cells: the data content table and a minimum-height table.
		/// </summary>
		protected void wb_table9_20_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table12_21_KD2( true) ;
			}
			else
			{
				wb_table12_21_KD2( false) ;
			}
		}

		protected void wb_table12_21_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				/*  Child Table */
				wb_table13_36_KD2( true) ;
			}
			else
			{
				wb_table13_36_KD2( false) ;
			}
		}

		protected void wb_table13_36_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closes the content table and continues in wb_table9_20_KD2e.
				wb_table9_20_KD2e( true) ;
			}
			else
			{
				wb_table9_20_KD2e( false) ;
			}
		}

		protected void wb_table13_36_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_36_KD2e( true) ;
			}
			else
			{
				wb_table13_36_KD2e( false) ;
			}
		}

		/// <summary>
		/// Data content table; its first and last rows carry the ids K2BDataAreaBegin and
		/// K2BDataAreaEnd around the menu.
		/// </summary>
		protected void wb_table12_21_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table14_22_KD2( true) ;
			}
			else
			{
				wb_table14_22_KD2( false) ;
			}
		}

		protected void wb_table14_22_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				// Empty paragraphs before and after the menu table add vertical space.
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlText( "<P>") ;
				/*  Child Table */
				wb_table15_24_KD2( true) ;
			}
			else
			{
				wb_table15_24_KD2( false) ;
			}
		}

		protected void wb_table15_24_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is appended inside the button tag, adding a gxctx attribute and a focus
				// handler.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Submit button with nJScriptCode 5. The C# literal "E\\'CANCELAR\\'." becomes
				// E\'CANCELAR\'. inside GX_setevent('...') in the page script, which is the string
				// E'CANCELAR'. that EVTKD2 decodes.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Regresar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_21_KD2e( true) ;
			}
			else
			{
				wb_table12_21_KD2e( false) ;
			}
		}

		/// <summary>
		/// Fixed-size table with the image in the left cell and the button grid in the right cell.
		/// </summary>
		protected void wb_table15_24_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl24_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
				// The style string built here is " height: 398px; width: 587px;"; it replaces the
				// border style, since sStyleString was reset above.
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(398), 10, 0)) + "px;" ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(587), 10, 0)) + "px;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR align=center>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				ClassString = "Image";
				StyleString = "";
				// Called with nEnabled 0 and an empty link, so gx_bitmap writes a plain img tag
				// without an anchor, and the non-empty class suppresses the border attribute.
				gx_bitmap( imgImage1_Internalname, "", "./K2Bimages/ImgAsistente.png", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table16_26_KD2( true) ;
			}
			else
			{
				wb_table16_26_KD2( false) ;
			}
		}

		protected void wb_table16_26_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_24_KD2e( true) ;
			}
			else
			{
				wb_table15_24_KD2e( false) ;
			}
		}

		/// <summary>
		/// Button grid of three rows: two buttons in each of the first two rows, and a fifth button
		/// beside an empty cell in the last row.
		/// </summary>
		protected void wb_table16_26_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl26_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl26_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(92), 10, 0)) + "px;" ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(741), 10, 0)) + "px;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR align=center>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				// Each button's event name must match a branch in EVTKD2 exactly, quotes included;
				// renaming one side alone leaves the click unhandled.
				gx_button_ctrl2( 1, bttBtndescuentospasecaja_Internalname, "Descuentos a Pase de Caja", "", "", StyleString, ClassString, 1, 1, 5, bttBtndescuentospasecaja_Jsonclick, "E\\'DESCUENTOSPASECAJA\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtnmodificacioncalificativos_Internalname, "Modificación a Calificativos", "", "", StyleString, ClassString, 1, 1, 5, bttBtnmodificacioncalificativos_Jsonclick, "E\\'MODIFICACIONCALIFICATIVOS\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR align=center>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtnmodificacionperiodoadeudos_Internalname, "Modificación de Periodos de Adeudos", "", "", StyleString, ClassString, 1, 1, 5, bttBtnmodificacionperiodoadeudos_Jsonclick, "E\\'MODIFICACIONPERIODOADEUDOS\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtnpasesdescuentoautoridad_Internalname, "Pases con Descuento de Autoridad", "", "", StyleString, ClassString, 1, 1, 5, bttBtnpasesdescuentoautoridad_Jsonclick, "E\\'PASESDESCUENTOAUTORIDAD\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// The empty COLOR style values are written as they stand.
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \" align=center>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \" align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtnmodificacionimportesperiodos_Internalname, "Modificación de Importes de Periodos", "", "", StyleString, ClassString, 1, 1, 5, bttBtnmodificacionimportesperiodos_Jsonclick, "E\\'MODIFICACIONIMPORTESPERIODOS\\'.", TempTags, "", "", "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \"></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_26_KD2e( true) ;
			}
			else
			{
				wb_table16_26_KD2e( false) ;
			}
		}

		/// <summary>
		/// Separator table with one empty cell at the top of the data area; its continuation opens
		/// the row with the menu.
		/// </summary>
		protected void wb_table14_22_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_22_KD2e( true) ;
			}
			else
			{
				wb_table14_22_KD2e( false) ;
			}
		}

		protected void wb_table8_18_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_KD2e( true) ;
			}
			else
			{
				wb_table8_18_KD2e( false) ;
			}
		}

		/// <summary>
		/// Error viewer table; gx_msg_list2 writes any queued messages and empties the list.
		/// </summary>
		protected void wb_table7_15_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BErrorViewerContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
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
				// The display mode comes from the message list, which initialize_properties sets
				// to 1, so messages appear as list items.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_KD2e( true) ;
			}
			else
			{
				wb_table7_15_KD2e( false) ;
			}
		}

		protected void wb_table6_13_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_KD2e( true) ;
			}
			else
			{
				wb_table6_13_KD2e( false) ;
			}
		}

		protected void wb_table4_10_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_KD2e( true) ;
			}
			else
			{
				wb_table4_10_KD2e( false) ;
			}
		}

		protected void wb_table3_8_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_KD2e( true) ;
			}
			else
			{
				wb_table3_8_KD2e( false) ;
			}
		}

		/// <summary>
		/// Header table holding the page description label and, in a second row, the border-bottom
		/// table.
		/// </summary>
		protected void wb_table2_3_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// The second comparison compares "none" with itself, so this test is false and no
				// rules attribute is written.
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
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
				// Label written with nFormat 0, so the caption is encoded through SendWebValue. It
				// is enabled, but with code 0 and no link, so no anchor surrounds it.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HConsultaAuditoriaImpuestoPredial.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table17_5_KD2( true) ;
			}
			else
			{
				wb_table17_5_KD2( false) ;
			}
		}

		protected void wb_table17_5_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_KD2e( true) ;
			}
			else
			{
				wb_table2_3_KD2e( false) ;
			}
		}

		/// <summary>
		/// Border-bottom table under the header; its continuation closes the header table.
		/// </summary>
		protected void wb_table17_5_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_5_KD2e( true) ;
			}
			else
			{
				wb_table17_5_KD2e( false) ;
			}
		}

		/// <summary>
		/// Ignores the passed values and only recreates and resets the page state.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			this.createObjects();
			this.initialize();
		}

		/// <summary>
		/// Direct rendering path: runs the whole page against a private message list and returns an
		/// empty string, so all output goes through the context.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
			// Messages raised during this call collect in LclMsgLst, and the caller's list is
			// restored at the end.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// nGotPars = 1 marks the parameters as already supplied, so the request's own
			// parameters are not read.
			nGotPars = 1;
			nGXWrapped = 1;
			PAKD2( ) ;
			WSKD2( ) ;
			WEKD2( ) ;
			// cleanup flushes and closes connections before the caller's message list is put back.
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet link and then one script tag for each entry in Form.Jscriptsrc,
		/// using a 1-based index.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the inline script with the invalid-number message. Only when the page is not
		/// returning to its caller does it also create GXPARAMETERS and focus GX_FocusControl, if
		/// one is named. The help script and this page's own script come last.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hconsultaauditoriaimpuestopredial.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input on its own line; the name is written raw and the value is encoded
		/// through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			this.skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Button writer without a tooltip; it passes an empty tooltip to gx_button_ctrl2.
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
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm);
		}

		/// <summary>
		/// Writes one input button. nReset chooses its type, the caption or tooltip supplies an
		/// access key, and the onclick code depends on nEnabled and nJScriptCode.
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
			string sGXOnClickCode;
			// An invisible button stays in the markup but gets display:none added to its style.
			sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "") ;
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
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
			// The access key and the cleaned caption come from the caption first; only when the
			// caption yields none is the tooltip tried, and a key found either way replaces
			// sAccesskey.
			String sIName = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sIName)) == 0 )
			{
				sIName = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sIName)) != 0 )
			{
				sAccesskey = sIName;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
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
			// gxevent carries the raw event name on every button, enabled or not.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets DISABLED for browser type 1, or type 2 whose version
				// string compares at or above "5.0"; other browsers get an onclick that returns
				// false.
				if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Code 1 closes the window, 2 clears the form, 3 opens help, and 5 disables the
				// form and records the event; any other value adds nothing. For the Cancel button,
				// code 5 gives "gxdisableformnvis();GX_setevent('E\'CANCELAR\'.');".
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
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// Custom sJsCode runs before the generated code in the same handler.
				sGXOnClickCode = sJsCode + sGXOnClickCode ;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Combines user and generated click code. With both, it writes if( user ) {generated} else
		/// return false; with user code only, if( !(user)) return false; with generated code only,
		/// the plain code; with neither, no attribute.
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
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes an image in one of three forms: a plain img with an optional link when disabled,
		/// an anchor-wrapped img for browser type 5 or old type 2, and otherwise an input of type
		/// image.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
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
			string sGXOnClickCode;
			// For images the access key comes only from the tooltip text.
			String sIName = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sIName)) != 0 )
			{
				sAccesskey = sIName;
			}
			sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "") ;
			// Click code is chosen only for an enabled image; a disabled one gets none.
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
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
			{
				context.WriteHtmlText( "<a href=\"#\"") ;
				// The anchor form adds gxSubmit() after the generated code unless nJScriptCode is
				// 4.
				gx_on_js_event( "onclick", sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			else
			{
				context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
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
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or a positive width; with a
			// class, the width also goes into the style. With class "Image" and width 0, neither
			// is written.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				// Width and height enter the style as bare numbers, with no unit appended.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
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
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// The closing tag repeats the opening test, so a link or anchor opened above is always
			// closed here.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, with a target only when one is given;
		/// gx_link_end repeats the same URL test, so the two stay paired.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									 string sTargetWnd )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Message list writer without the error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString )
		{
			this.gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes queued messages inside a span, or nothing when the list is empty. Mode 2 gives
		/// lines separated by br, and any other mode a menu of li items; with bUseClasses, type 1
		/// items get the error class and all others the warning class.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
									int nDisplayMode ,
									string sStyleString ,
									string sClassString ,
									bool bUseClasses )
		{
			int i;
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
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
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
						i = (int)(i+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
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
						i = (int)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so each message is shown once.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a label's caption, in a span unless nFormat is 2, and in an anchor when enabled
		/// with click code or a link.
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
			string sGXOnClickCode;
			// The hidden marker and sTags together form the style suffix, so any tags passed here
			// end up inside the style attribute.
			String sSuffix = nVisible!=0 ? "" : ";display:none;";
			sSuffix += sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len(sSuffix) > 0 )
				{
					context.WriteHtmlText( " style=\""+sSuffix+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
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
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// nFormat 0 encodes the caption, 3 encodes it with SendWebValueSpace, and 1 or 2 write
			// it raw.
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
		/// Opens the label's anchor: a javascript URL when user or generated code exists, with user
		/// code guarding the generated code; otherwise a plain link when a URL is given.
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
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		/// <summary>
		/// Closes the anchor by the same tests gx_start_js_anchor used, so the closing tag appears
		/// only when an opening one was written.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
										string sUserOnClickCode ,
										string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Assigns the control ids used by the table and control writers, the form's look, and the
		/// message display mode.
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
			imgImage1_Internalname = "IMAGE1" ;
			bttBtndescuentospasecaja_Internalname = "BTNDESCUENTOSPASECAJA" ;
			bttBtnmodificacioncalificativos_Internalname = "BTNMODIFICACIONCALIFICATIVOS" ;
			bttBtnmodificacionperiodoadeudos_Internalname = "BTNMODIFICACIONPERIODOADEUDOS" ;
			bttBtnpasesdescuentoautoridad_Internalname = "BTNPASESDESCUENTOAUTORIDAD" ;
			bttBtnmodificacionimportesperiodos_Internalname = "BTNMODIFICACIONIMPORTESPERIODOS" ;
			tbltbl26_Internalname = "TBL26" ;
			tbltbl24_Internalname = "TBL24" ;
			bttCancelbutton_Internalname = "CANCELBUTTON" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			// E19KD2 also sets this caption, from AV64Pgmdes; whichever assignment runs last
			// decides the text shown.
			lblK2bpgmdesc_Caption = " General " ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Consultas de Auditoría de Impuesto Predial" ;
			// Display mode 1 selects the menu-list branch of gx_msg_list2.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes the response buffer and, only for an object that created its own context, closes
		/// the database connections.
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
		/// Resets every field for a new request; it runs before PAKD2 and STARTKD2 in both entry
		/// paths, so no state carries over between requests.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			idxLst = 0;
			// A fresh form object drops meta entries and captions set during a previous run.
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			FormProcess = "";
			AV64Pgmdes = "";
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
			nDoneStart = 0;
			returnInSub = false;
			// AV14Contex starts as an empty context object, which pk2bgetcontext fills in E19KD2.
			AV14Contex = new SdtContext(context);
			AV34CveFte = "";
			AV35CveEje = 0;
			lblK2bpgmdesc_Caption = "";
			AV11K2BUrl = "";
			AV58Modulo = "";
			AV59Modulo = 0;
			AV60Modulo = "";
			AV61LinkUR = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tbltbl24_Internalname = "";
			imgImage1_Internalname = "";
			tbltbl26_Internalname = "";
			bttBtndescuentospasecaja_Internalname = "";
			bttBtndescuentospasecaja_Jsonclick = "";
			bttBtnmodificacioncalificativos_Internalname = "";
			bttBtnmodificacioncalificativos_Jsonclick = "";
			bttBtnmodificacionperiodoadeudos_Internalname = "";
			bttBtnmodificacionperiodoadeudos_Jsonclick = "";
			bttBtnpasesdescuentoautoridad_Internalname = "";
			bttBtnpasesdescuentoautoridad_Jsonclick = "";
			bttBtnmodificacionimportesperiodos_Internalname = "";
			bttBtnmodificacionimportesperiodos_Jsonclick = "";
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
			// Fresh message lists for getresponse's swap of the context's list.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GxStringCollection();
			GX_FocusControl = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char8 = "";
			/* GeneXus formulas. */
			AV64Pgmdes = "Consultas de Auditoría de Impuesto Predial" ;
			AV64Pgmdes = "Consultas de Auditoría de Impuesto Predial" ;
			AV64Pgmdes = "Consultas de Auditoría de Impuesto Predial" ;
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		/// <summary>
		/// Set to 1 when parameters were supplied beforehand, which stops INITWEB from reading the
		/// first request parameter.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// One-time guard for PAKD2, reset by initialize.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		private short AV35CveEje ;
		private short AV59Modulo ;
		private short nGXWrapped ;
		/// <summary>
		/// Shared 1-based loop index for the meta and script loops.
		/// </summary>
		private int idxLst ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Base URL written as a BASE tag; only getresponse sets it.
		/// </summary>
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string FormProcess ;
		/// <summary>
		/// Page description, used as the form caption, the header label and the hidden _PGMDESC
		/// field.
		/// </summary>
		private string AV64Pgmdes ;
		private string sPrefix ;
		private string GXSUBMITID ;
		/// <summary>
		/// Posted event name, shortened in place by EVTKD2 while it is decoded.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string AV34CveFte ;
		private String lblK2bpgmdesc_Caption ;
		private string AV58Modulo ;
		private string AV60Modulo ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// Style text built for the table currently being written; each table method resets it, so
		/// it holds only that table's style.
		/// </summary>
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string TempTags ;
		private String ClassString ;
		private String StyleString ;
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
		private string tbltbl24_Internalname ;
		private string imgImage1_Internalname ;
		private string tbltbl26_Internalname ;
		private string bttBtndescuentospasecaja_Internalname ;
		private string bttBtndescuentospasecaja_Jsonclick ;
		private string bttBtnmodificacioncalificativos_Internalname ;
		private string bttBtnmodificacioncalificativos_Jsonclick ;
		private string bttBtnmodificacionperiodoadeudos_Internalname ;
		private string bttBtnmodificacionperiodoadeudos_Jsonclick ;
		private string bttBtnpasesdescuentoautoridad_Internalname ;
		private string bttBtnpasesdescuentoautoridad_Jsonclick ;
		private string bttBtnmodificacionimportesperiodos_Internalname ;
		private string bttBtnmodificacionimportesperiodos_Jsonclick ;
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
		private string GX_FocusControl ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char8 ;
		private bool addContentType ;
		/// <summary>
		/// False until the table chain has been written once; WBKD0 writes HTML only while it is
		/// false.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private string AV11K2BUrl ;
		private string AV61LinkUR ;
		/// <summary>
		/// Form settings read by the head and body writers; initialize replaces it with a new
		/// object.
		/// </summary>
		private GXWebForm Form ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Holds the caller's message list while getresponse runs with LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Session context filled by pk2bgetcontext in the start routine.
		/// </summary>
		private SdtContext AV14Contex ;
	}

}
