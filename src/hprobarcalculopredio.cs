/*
 * Serves a web page that shows one property id and seven money amounts, and computes the amounts
 * when the Calcular button is pressed by calling external calculation procedures. A request runs
 * webExecute, which calls PAHZ2 to set control names and then WSHZ2. In WSHZ2, STARTHZ2 and
 * STRUPHZ0 apply the Start defaults and read the posted fields, and EVTHZ2 dispatches the posted
 * event to E11HZ2. WEHZ2 then redirects or re-renders the form through WBHZ0 and wb_table1_3_HZ2.
 * All steps share the AV fields, the control names and the wbErr, wbLoad and GX_FocusControl
 * state, so PAHZ2, WSHZ2, WEHZ2 must run in that order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GXHttpHandler, which (directly or through its bases) supplies context, cgiGet,
	/// formatLink, convertURL, skipLines, flushBuffer and the other unqualified helpers called
	/// here.
	/// </summary>
	public class hprobarcalculopredio : GXHttpHandler
	{
		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores and sets IsMain,
		/// so cleanup closes the connections this instance opened.
		/// </summary>
		public hprobarcalculopredio( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context and leaves IsMain false, so cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public hprobarcalculopredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for running the page directly; clears isStatic and runs the whole pipeline
		/// through webExecute.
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
		/// The first request parameter is fetched only when nGotPars is still 0, that is, when no
		/// parameters were supplied ahead of time.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Order matters here: initialize builds Form and clears the control internal names, PAHZ2
		/// refills those names, and only then can WSHZ2 read posted fields by name. Later stages
		/// are skipped once gxajaxcallmode or GxWebError becomes nonzero, but cleanup runs in every
		/// case to flush output and close owned connections.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PAHZ2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					// Clears any error code left from earlier steps before the Start, read and
					// event steps of WSHZ2 run.
					context.Gx_err = 0 ;
					WSHZ2( ) ;
					if ( gxajaxcallmode == 0 )
					{
						WEHZ2( ) ;
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the head metadata from Form.Meta and Form.Metaequiv. Those collections are
		/// indexed from 1, so each loop runs idxLst from 1 up to ItemCount inclusive.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			// Sets a default text/html type and no-cache header; a content-type entry in
			// Form.Metaequiv replaces the type in the loop below.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This pass only looks for a content-type entry, compared in lower case so
			// 'Content-Type' also matches. Finding one sets the response type from its text and
			// suppresses the default UTF-8 meta tag.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// This pass writes every http-equiv entry, including any content-type entry found
			// above; the name is written as is while the content goes through SendWebValue.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Completes the head with title, optional base URL, stylesheet and script tags, then opens
		/// the body and the MAINFORM form, which posts back to this same page.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Probar Calculo Predio") ;
			context.WriteHtmlTextNl( "</title>") ;
			// sDynURL is set only by getresponse (initialize leaves it empty), so the BASE tag
			// appears only on that embedded path, and relative URLs in the page then resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Each support script's folder comes from GetImagePath for the current theme, joined
			// to the file name and passed through convertURL.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "a5cf40c4-2b51-4cfb-8885-c5a60a693179", "", context.GetTheme( )))+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "0b1aa2f3-d465-4f2b-be1e-86c17a4299cc", "", context.GetTheme( )))+"gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "1aa5e4c1-6444-4cb3-a6ed-15ffb0a2e42e", "", context.GetTheme( )))+"gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "bc5e457f-377b-4295-bcad-62d9e30129d5", "", context.GetTheme( )))+"gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "f22a6046-23b0-44f4-98d8-7a1c5f169a8c", "", context.GetTheme( )))+"gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "699f58cf-bbf1-4453-ba03-b806f894286e", "", context.GetTheme( )))+"gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( formatLink("setevent.js") )+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF )+"\""+FormProcess+">") ;
			skipLines(1);
			// EVTHZ2 reads these three hidden fields back on POST. They start empty, so a submit
			// that never sets _EventName runs no event.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" action=\""+formatLink("hprobarcalculopredio.aspx")+"\">") ;
			gx_hidden_field("_EventName", "");
			gx_hidden_field("_EventGridId", "");
			gx_hidden_field("_EventRowId", "");
		}

		/// <summary>
		/// Stores sCallerURL in a hidden field so the next POST can recover where the page was
		/// opened from. The scripts go after the closing form tag, so the focus call that names
		/// document.forms[0] finds the form already parsed.
		/// </summary>
		protected void RenderHtmlCloseFormHZ2( )
		{
			gx_hidden_field("sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Renders the page once. While wbLoad is false it writes headers, the form start, pending
		/// messages and the table; wb_table1_3_HZ2e then sets wbLoad, so a second call writes
		/// nothing and only sets the flag again.
		/// </summary>
		protected void WBHZ0( )
		{
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				// Pending messages, such as the badnum errors added by STRUPHZ0, are written here
				// and then removed from the list.
				gx_msg_list2("", context.GX_msglist.DisplayMode, "", "", false);
				context.WriteHtmlText( "<P>") ;
				wb_table1_3_HZ2( true) ;
			}
			else
			{
				wb_table1_3_HZ2( false) ;
			}
		}

		/// <summary>
		/// Closing step of the table render: the paragraph opened in WBHZ0 is closed only when the
		/// table was actually written, and wbLoad is set in both cases.
		/// </summary>
		protected void wb_table1_3_HZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</P>") ;
			}
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the per-pass render flags, fills the head metadata and decides where a return
		/// should go. On POST the caller URL comes from the hidden field written by
		/// RenderHtmlCloseFormHZ2; otherwise it comes from the Referer header, so the first GET
		/// remembers the page that linked here.
		/// </summary>
		protected void STARTHZ2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Probar Calculo Predio", 0) ;
			// Clearing wjLoc, nUserReturn and wbHandled means only steps of this pass can ask for
			// a redirect or a window close.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			STRUPHZ0( ) ;
		}

		protected void WSHZ2( )
		{
			STARTHZ2( ) ;
			EVTHZ2( ) ;
		}

		/// <summary>
		/// Runs an event only on POST, only with no pending redirect or user return, and only when
		/// STRUPHZ0 found no bad number. In every other case the page simply re-renders with its
		/// messages.
		/// </summary>
		protected void EVTHZ2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
				{
					/* Read Web page buttons. */
					sEvt = cgiGet( "_EventName") ;
					EvtGridId = cgiGet( "_EventGridId") ;
					EvtRowId = cgiGet( "_EventRowId") ;
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Decodes _EventName, where the first character is the kind and a trailing
						// dot ends the name. For the button's 'EENTER.', sEvtType becomes 'E' and
						// sEvt 'ENTER.'; the final '.' is stripped to give 'ENTER', and E11HZ2
						// runs. 'ERFR.' reaches the empty dynload_actions, and a name without the
						// trailing dot runs nothing.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										Rfr0gs = false;
										if ( ! Rfr0gs )
										{
											E11HZ2 ();
										}
									}
								}
							}
							else
							{
							}
						}
						// Any nonempty event name marks the request as handled, even one that
						// matched no branch above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Ends the pass in priority order. A user return closes the window or goes back to
		/// sCallerURL, a pending wjLoc redirects, and only otherwise does Refresh render the form.
		/// The same checks repeat after Refresh because the Load step it runs could also set them.
		/// </summary>
		protected void WEHZ2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					// With no caller URL to return to, sends a minimal page whose script closes
					// the browser window.
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				// Cleared after redirecting so the target does not carry into any later check on
				// this context.
				context.wjLoc = "";
				return  ;
			}
			Rfr0gs = true;
			Refresh( ) ;
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
				return  ;
			}
			// Reached only when no redirect or close happened; closes the form that WBHZ0 opened.
			RenderHtmlCloseFormHZ2( ) ;
		}

		/// <summary>
		/// nDonePA limits this to one run after each initialize. It sets the label names, the
		/// control internal names through initialize_properties, and the default focus on the
		/// property field. It must precede WSHZ2, because STRUPHZ0 reads posted values by these
		/// internal names and initialize leaves them empty.
		/// </summary>
		protected void PAHZ2( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock1_Name = "Textblock1" ;
				lblTextblock2_Name = "Textblock2" ;
				lblTextblock3_Name = "Textblock3" ;
				lblTextblock4_Name = "Textblock4" ;
				lblTextblock5_Name = "Textblock5" ;
				lblTextblock7_Name = "Textblock7" ;
				lblTextblock6_Name = "Textblock6" ;
				lblTextblock8_Name = "Textblock8" ;
				initialize_properties( ) ;
				GX_FocusControl = edtavPredioid_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Reached from WEHZ2 after it sets Rfr0gs; it delegates to RFHZ2.
		/// </summary>
		protected void Refresh( )
		{
			RFHZ2( ) ;
		}

		/// <summary>
		/// Runs the Load step (E12HZ2) and the render only when no redirect or user return is
		/// pending.
		/// </summary>
		protected void RFHZ2( )
		{
			if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				E12HZ2 ();
				WBHZ0 ();
			}
		}

		/// <summary>
		/// Applies the Start event, then on POST reads each of the eight fields back into its AV
		/// variable. Because Start assigns its defaults first, a posted property id replaces the
		/// default 22.
		/// </summary>
		protected void STRUPHZ0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			// wbGlbDoneStart is kept on the context rather than on this instance, so Start runs
			// only while the context reports it has not yet run. When it is skipped, the Start
			// defaults are not assigned.
			if ( context.wbGlbDoneStart == 0 )
			{
				/* Execute Start event if defined. */
				context.wbGlbDoneStart = 1;
				E13HZ2 ();
				context.wbGlbDoneStart = 1;
			}
			nDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
				// Accepts 0 to 9999999999999999, the 16 digits the edit allows. An out-of-range
				// value adds the badnum message, moves focus here, sets wbErr so EVTHZ2 runs no
				// event, and stores 0. For example, a posted -5 becomes 0 with an error.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( Decimal.Zero )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavPredioid_Internalname;
					wbErr = true;
					AV6PredioI = 0;
				}
				else
				{
					// The explicit cast to long drops any fraction, so a posted 12.7 is stored as
					// 12.
					AV6PredioI = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
				}
				// Money fields accept -99999999999999.99 to 999999999999999.99. Each failing field
				// overwrites GX_FocusControl, so focus lands on the last rejected field in this
				// order.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestopredial_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavImpuestopredial_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavImpuestopredial_Internalname;
					wbErr = true;
					AV13Impues = 0;
				}
				else
				{
					// These posted amounts survive only when no Enter runs; E11HZ2 overwrites all
					// seven of them.
					AV13Impues = NumberUtil.CToN( cgiGet( edtavImpuestopredial_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestoactualizacion_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavImpuestoactualizacion_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavImpuestoactualizacion_Internalname;
					wbErr = true;
					AV16Impues = 0;
				}
				else
				{
					AV16Impues = NumberUtil.CToN( cgiGet( edtavImpuestoactualizacion_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestorecargo_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavImpuestorecargo_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavImpuestorecargo_Internalname;
					wbErr = true;
					AV19Impues = 0;
				}
				else
				{
					AV19Impues = NumberUtil.CToN( cgiGet( edtavImpuestorecargo_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavGastosejecucion_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavGastosejecucion_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavGastosejecucion_Internalname;
					wbErr = true;
					AV20Gastos = 0;
				}
				else
				{
					AV20Gastos = NumberUtil.CToN( cgiGet( edtavGastosejecucion_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavLimpiezapredios_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavLimpiezapredios_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavLimpiezapredios_Internalname;
					wbErr = true;
					AV21Limpie = 0;
				}
				else
				{
					AV21Limpie = NumberUtil.CToN( cgiGet( edtavLimpiezapredios_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavOtrasobligaciones_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavOtrasobligaciones_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavOtrasobligaciones_Internalname;
					wbErr = true;
					AV22OtrasO = 0;
				}
				else
				{
					AV22OtrasO = NumberUtil.CToN( cgiGet( edtavOtrasobligaciones_Internalname), ".", ",");
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( (NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",")>999999999999999.99m) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavImportetotal_Internalname;
					wbErr = true;
					AV23Import = 0;
				}
				else
				{
					AV23Import = NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",");
				}
			}
			else
			{
				// On a GET nothing is read back, so the Start defaults and zero amounts are what
				// gets rendered.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event directly, outside the wbGlbDoneStart guard used by STRUPHZ0.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event Start */
			E13HZ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: fixes the calculation inputs. These are the key string, property 22, both
		/// bounds of the first range at 2014, the second range from 1 to 6, and an empty value
		/// passed as the seventh argument of the first procedure. Only AV6PredioI has an edit
		/// field, so the other inputs cannot be changed from the page.
		/// </summary>
		protected void E13HZ2( )
		{
			/* Start Routine */
			AV5CveFteM = "MTULUM" ;
			AV6PredioI = 22;
			AV7Inicial = 2014;
			AV8FinalEj = 2014;
			AV9Inicial = 1;
			AV10FinalP = 6;
			AV24Califi = "";
		}

		/// <summary>
		/// Public way to run the Enter calculation without going through a posted event.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event Enter */
			E11HZ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter event: each external procedure receives the key, the property and range values and
		/// returns its result through an out parameter, and these results are combined into the
		/// shown amounts. Only the procedures' outputs feed the results; whatever was posted in the
		/// amount fields is replaced.
		/// </summary>
		protected void E11HZ2( )
		{
			/* Enter Routine */
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  AV5CveFteM,  AV6PredioI,  AV7Inicial,  AV8FinalEj,  AV9Inicial,  AV10FinalP,  AV24Califi,  "NOR", out  AV11Impues) ;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  AV5CveFteM,  AV6PredioI,  AV7Inicial,  AV8FinalEj,  AV9Inicial,  AV10FinalP,  "NOR", out  AV12Impues) ;
			// The tax shown is the sum of the two partial results computed with 'NOR'; for
			// example, 800.00 + 200.00 = 1000.00.
			AV13Impues = (decimal)(AV11Impues+AV12Impues);
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  AV5CveFteM,  AV6PredioI,  AV7Inicial,  AV8FinalEj,  AV9Inicial,  AV10FinalP, out  AV14Actual) ;
			new rbuscadescuentofecha(context ).execute(  AV5CveFteM,  "ACT", out  AV15Descue) ;
			// Applies the percentage found for 'ACT' as a discount. For example, 200.00 with 25
			// gives 200 * (1 - 0.25) = 150.00; 0 leaves the amount whole and 100 makes it zero.
			// The division is done in decimal, so nothing is truncated to an integer.
			AV16Impues = (decimal)(AV14Actual*(1-AV15Descue/ (decimal)(100)));
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  AV5CveFteM,  AV6PredioI,  AV7Inicial,  AV8FinalEj,  AV9Inicial,  AV10FinalP, out  AV17Recarg) ;
			new rbuscadescuentofecha(context ).execute(  AV5CveFteM,  "REC", out  AV18Descue) ;
			// Same discount rule using the percentage found for 'REC'; for example, 80.00 with 10
			// gives 72.00.
			AV19Impues = (decimal)(AV17Recarg*(1-AV18Descue/ (decimal)(100)));
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  AV5CveFteM,  AV6PredioI,  AV7Inicial,  AV8FinalEj,  AV9Inicial,  AV10FinalP, out  AV20Gastos) ;
			// Key and property are passed by ref, so whatever this procedure leaves in them is
			// what the next call receives.
			new rcalculatotallimpiezapredios(context ).execute( ref  AV5CveFteM, ref  AV6PredioI, out  AV21Limpie) ;
			// This call receives only the end bounds of the two ranges, not their start bounds.
			new rcalculaotrasobligaciones(context ).execute(  AV5CveFteM,  AV6PredioI,  AV8FinalEj,  AV10FinalP, out  AV22OtrasO) ;
			// The total is the plain sum of the six amounts above; for example, 1000 + 150 + 72 +
			// 30 + 0 + 48 = 1300.00.
			AV23Import = (decimal)(AV13Impues+AV16Impues+AV19Impues+AV20Gastos+AV21Limpie+AV22OtrasO);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load event; its body is empty, so Refresh only renders the form.
		/// </summary>
		protected void E12HZ2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Writes a 572 by 157 pixel table with one row per value, each holding a right-aligned
		/// label and an edit field showing the current AV value, then a last row with the Calcular
		/// button. With wbgen false it writes nothing and only reaches the closing step that sets
		/// wbLoad.
		/// </summary>
		protected void wb_table1_3_HZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl3_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl3_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Numbers become text through Str with width 10 and are then left-trimmed, so 1 is
				// written as "1".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(157), 10, 0))+"px;";
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(572), 10, 0))+"px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<CAPTION>Probar calculo predio</CAPTION>") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
				// The label is passed JS code 0 and empty click code and link, so gx_label_ctrl
				// writes the caption inside a span and opens no anchor.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( " </P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Property id edit: the value is written with no decimals, size and maxlength 16,
				// enabled and visible, with an integer check on blur and the formatted picture
				// used only for read-only display.
				gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6PredioI), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV6PredioI), "ZZZZZZZZZZZZZZZ9"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_integer( this,',');;GXOnBlur(5);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Money edits use 18 characters and two decimals, with '.' as the decimal point in
				// the value text; the blur script checks decimals to two places.
				gx_single_line_edit2( edtavImpuestopredial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV13Impues, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV13Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(7);\"", 0, edtavImpuestopredial_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Actualizacion", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 9,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavImpuestoactualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV16Impues, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(9);\"", 0, edtavImpuestoactualizacion_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavImpuestorecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV19Impues, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV19Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(11);\"", 0, edtavImpuestorecargo_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Gastos de ejecucion", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavGastosejecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV20Gastos, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20Gastos, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(13);\"", 0, edtavGastosejecucion_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Limpieza de predios", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavLimpiezapredios_Internalname, StringUtil.LTrim( StringUtil.NToC( AV21Limpie, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV21Limpie, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(15);\"", 0, edtavLimpiezapredios_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Otras obligaciones", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavOtrasobligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( AV22OtrasO, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV22OtrasO, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(17);\"", 0, edtavOtrasobligaciones_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=right>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The total is an ordinary editable input like the others; STRUPHZ0 reads its
				// posted value back, and each Enter replaces it.
				gx_single_line_edit2( edtavImportetotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV23Import, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV23Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+"onchange=\"gxonchange(this)\""+"  "+"onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(19);\"", 0, edtavImportetotal_Jsonclick, "", 0, 1, 1, "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Button */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// nReset 1 makes this a submit input. JS code 5 sets the event to 'EENTER.'
				// through GX_setevent on click, and EVTHZ2 decodes that event into E11HZ2.
				gx_button_ctrl2( 1, bttButton1_Internalname, "Calcular", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_HProbarCalculoPredio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_HZ2e( true) ;
			}
			else
			{
				wb_table1_3_HZ2e( false) ;
			}
		}

		/// <summary>
		/// Ignores obj and only builds objects and resets state. getresponse depends on this,
		/// because it uses the Form and LclMsgLst that initialize creates.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Renders the page for a wrapping caller. It swaps in a private message list to keep this
		/// page's messages apart, records the caller's base URL, and runs PAHZ2, WSHZ2 and WEHZ2
		/// directly. It writes through the context and returns an empty string, restoring the
		/// caller's message list at the end.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAHZ2( ) ;
			WSHZ2( ) ;
			WEHZ2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Links K2B.css, then every script in Form.Jscriptsrc, indexed from 1 up to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Emits the bad-number text used by the client checks. Unless a user return is pending, it
		/// also focuses GX_FocusControl, which is the property field by default or the last field
		/// STRUPHZ0 rejected. It then loads the help script and this page's own script file.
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
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			else
			{
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hprobarcalculopredio.js")+"\"></script>") ;
		}

		/// <summary>
		/// Hidden input: the name is written as is and the value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
									  String sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Same as gx_msg_list2 but without the error and warning classes.
		/// </summary>
		private void gx_msg_list( String sCtrlName ,
								  int nDisplayMode ,
								  String sStyleString ,
								  String sClassString )
		{
			this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes all pending messages inside one span, then empties the list so each shows only
		/// once; an empty list writes nothing. Mode 2 separates messages with br tags, and any
		/// other mode builds a menu of li items. With bUseClasses, type 1 items get ErrorMessages
		/// and all others WarningMessages.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
								   int nDisplayMode ,
								   String sStyleString ,
								   String sClassString ,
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
						i = (int)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// nFormat chooses the wrapper and encoding: 2 writes the caption with no span and no
		/// encoding, 0 uses SendWebValue, 3 uses SendWebValueSpace, and others write it raw.
		/// nVisible 0 puts display:none ahead of the tag style. When the label is enabled, an
		/// anchor wraps the caption only if there is script or a link.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,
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
			String sCallerHelp;
			String sStyleString ;
			sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Codes 1, 2, 3 and 5 map to close, clear-form, help and set-event-and-submit scripts;
			// 0 and any other code give no script. gx_single_line_edit2 uses the same mapping.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sCallerHelp = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sCallerHelp = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sCallerHelp = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 5 )
				{
					sCallerHelp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sCallerHelp = "";
				}
				else
				{
					sCallerHelp = "";
				}
				gx_start_js_anchor( sCallerHelp, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sCallerHelp = "";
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
			// Closing uses the same script, click code and link as the opening call, so the anchor
			// tags stay paired.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sCallerHelp, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With both scripts, the href runs the event script only when the user script is true. One
		/// script alone becomes the href. With neither, gx_link_start writes a plain link, or
		/// nothing when sLinkURL is empty.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
										 String sUserOnClickCode ,
										 String sLinkURL ,
										 String sLinkTarget )
		{
			if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed from the URL and target before writing; an empty URL writes
		/// no tag, and gx_link_end follows the same rule.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
									String sTargetWnd )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(sTargetWnd, "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Follows the same choice as gx_start_js_anchor: any script means an anchor was opened,
		/// and otherwise a tag exists only when the URL is nonempty.
		/// </summary>
		private void gx_end_js_anchor( String sGXOnClickCode ,
									   String sUserOnClickCode ,
									   String sLinkURL )
		{
			if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 || StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Wrapper that calls gx_single_line_edit2 with nRTVisible set to 1.
		/// </summary>
		private void gx_single_line_edit( String sCtrlName ,
										  String sValue ,
										  int nSize ,
										  int nLength ,
										  int nVisible ,
										  int nEnabled ,
										  int nRTEnabled ,
										  short nIsPassword ,
										  short nFormat ,
										  String sLinkURL ,
										  String sLinkTarget ,
										  String sStyleString ,
										  String sClassString ,
										  String sROClassString ,
										  String sFormatedValue ,
										  String sTags ,
										  int nJScriptCode ,
										  String sUserOnClickCode ,
										  String sEventName ,
										  int nParentId ,
										  short bHasTheme ,
										  short nAutoComplete ,
										  String sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Writes an input unless both enabled flags are 0, and when nEnabled is 0 also a read-only
		/// span showing sFormatedValue. Every call on this page passes nVisible 1, nEnabled 1 and
		/// nRTEnabled 0, so each field becomes a plain text input carrying the unformatted value,
		/// with autocomplete left on.
		/// </summary>
		private void gx_single_line_edit2( String sCtrlName ,
										   String sValue ,
										   int nSize ,
										   int nLength ,
										   int nVisible ,
										   int nRTVisible ,
										   int nEnabled ,
										   int nRTEnabled ,
										   short nIsPassword ,
										   short nFormat ,
										   String sLinkURL ,
										   String sLinkTarget ,
										   String sStyleString ,
										   String sClassString ,
										   String sROClassString ,
										   String sFormatedValue ,
										   String sTags ,
										   int nJScriptCode ,
										   String sUserOnClickCode ,
										   String sEventName ,
										   int nParentId ,
										   short bHasTheme ,
										   short nAutoComplete ,
										   String sCallerPgm )
		{
			String sCallerHelp;
			String sClassStringExt ;
			sCallerHelp = "";
			String sStyleStringTmp = sStyleString ;
			// display:none is added when the field is hidden, or when it is disabled while
			// nRTEnabled is 1.
			sStyleString += ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1))  ? "" : ";display:none;");
			// With both enabled flags at 0 no input is written, and the value travels only in the
			// hidden field written further down.
			if ( nRTEnabled == 0 && nEnabled == 0 )
			{
			}
			else
			{
				if ( nVisible == 0 && (nVisible!=0 || nRTVisible==0) )
				{
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
				else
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
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nSize), 10, 0))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nLength), 10, 0))+"\"") ;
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
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible == 0 && (nVisible!=0 || nRTVisible==0) )
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
				else
				{
					if ( bHasTheme == 0 )
					{
						sClassStringExt = sClassString;
					}
					else
					{
						// With a theme, the read-only class gets a 'Readonly' prefix unless it
						// already starts with it, so 'K2BTrnAttribute' becomes
						// 'ReadonlyK2BTrnAttribute'. nParentId 0 uses sClassString; any other
						// value uses sROClassString.
						sClassStringExt = (nParentId==0) ? (((StringUtil.Len(sClassString)>0)&&(StringUtil.StringSearch(sClassString, "Readonly", 1)!=1)) ? "Readonly" + sClassString : sClassString ) : (((StringUtil.Len(sROClassString)>0)&&(StringUtil.StringSearch(sROClassString, "Readonly", 1)!=1)) ? "Readonly" + sROClassString : sROClassString );
					}
					if ( nFormat != 2 )
					{
						sStyleStringTmp += (nVisible==0 ) ? ";display:none;" : "";
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassStringExt) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClassStringExt+"\"") ;
						}
						if ( StringUtil.Len( sStyleStringTmp) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sCallerHelp = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sCallerHelp = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sCallerHelp = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sCallerHelp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sCallerHelp = "";
						}
						else
						{
							sCallerHelp = "";
						}
						gx_start_js_anchor( sCallerHelp, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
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
						// A password never shows its value in the read-only view; nSize asterisks
						// are sent instead, so a size of 8 gives '********'.
						context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sCallerHelp, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
			}
		}

		/// <summary>
		/// Wrapper that calls gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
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
		/// nReset 1 gives SUBMIT, 0 gives RESET, and anything else BUTTON. An access key marked in
		/// the caption is used first, then one marked in the tooltip, and otherwise sAccesskey;
		/// AccessKeyCaption removes the marker from the shown text.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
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
			String sCallerHelp;
			sStyleString += (nVisible!=0 ? "" : ";display:none;")  ;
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
			String sAccessKey = GXUtil.AccessKey( sCaption ) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption ) ;
			if ( StringUtil.StrCmp(sAccessKey, "") == 0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText ) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText ) ;
			}
			if ( StringUtil.StrCmp(sAccessKey, "") != 0 )
			{
				sAccesskey = sAccessKey ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(sTooltipText, "") != 0 )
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
			// The event name is written as a gxevent attribute in addition to any onclick script
			// built below.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// When the button is disabled, the browser type and version reported by the context
			// choose between a DISABLED attribute and an onclick that returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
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
				if ( nJScriptCode == 1 )
				{
					sCallerHelp = sJsCode+"GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sCallerHelp = sJsCode+"ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sCallerHelp = sJsCode+"GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Unlike the label and edit versions, code 5 here adds no gxSubmit call. Codes
					// 1, 2 and 3 end in return false, which cancels the button's default action.
					sCallerHelp = sJsCode+"gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sCallerHelp = sJsCode;
				}
				else
				{
					sCallerHelp = sJsCode;
				}
				gx_on_js_event( "onclick", sCallerHelp, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// With user code the handler becomes a guard: 'if( user) {event} else return false;', or
		/// 'if( !(user)) return false;' when there is no event code. Without user code the event
		/// code is written alone, and nothing at all is written when that is empty too.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
									 String sEventJsCode ,
									 String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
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
				if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// These internal names become the HTML id and name of each control, and therefore the keys
		/// STRUPHZ0 passes to cgiGet. The Jsonclick values are empty, so no label or edit gets user
		/// click code.
		/// </summary>
		protected void initialize_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtavPredioid_Internalname = "_PREDIOID" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtavImpuestopredial_Internalname = "_IMPUESTOPREDIAL" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtavImpuestoactualizacion_Internalname = "_IMPUESTOACTUALIZACION" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtavImpuestorecargo_Internalname = "_IMPUESTORECARGO" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtavGastosejecucion_Internalname = "_GASTOSEJECUCION" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtavLimpiezapredios_Internalname = "_LIMPIEZAPREDIOS" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtavOtrasobligaciones_Internalname = "_OTRASOBLIGACIONES" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtavImportetotal_Internalname = "_IMPORTETOTAL" ;
			bttButton1_Internalname = "BUTTON1" ;
			tbltbl3_Internalname = "TBL3" ;
			Form.Internalname = "FORM" ;
			edtavImportetotal_Jsonclick = "" ;
			edtavOtrasobligaciones_Jsonclick = "" ;
			edtavLimpiezapredios_Jsonclick = "" ;
			edtavGastosejecucion_Jsonclick = "" ;
			edtavImpuestorecargo_Jsonclick = "" ;
			edtavImpuestoactualizacion_Jsonclick = "" ;
			edtavImpuestopredial_Jsonclick = "" ;
			edtavPredioid_Jsonclick = "" ;
		}

		/// <summary>
		/// Flushes buffered output, then closes connections only when this instance created its own
		/// context (IsMain), leaving a shared context's connections to its owner.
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
		/// Resets all per-request state to empty or zero and creates a fresh Form and message
		/// lists. It also clears the control internal names, so PAHZ2 must run after it before any
		/// field is read or rendered.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			wbTemp = 0 ;
			idxLst = 0 ;
			Form = new GXWebForm();
			addContentType = false ;
			sDynURL = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			FormProcess = "" ;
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
			lblTextblock1_Name = "" ;
			lblTextblock2_Name = "" ;
			lblTextblock3_Name = "" ;
			lblTextblock4_Name = "" ;
			lblTextblock5_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock6_Name = "" ;
			lblTextblock8_Name = "" ;
			GX_FocusControl = "" ;
			edtavPredioid_Internalname = "" ;
			nDoneStart = 0 ;
			AV6PredioI = 0 ;
			edtavImpuestopredial_Internalname = "" ;
			AV13Impues = 0 ;
			edtavImpuestoactualizacion_Internalname = "" ;
			AV16Impues = 0 ;
			edtavImpuestorecargo_Internalname = "" ;
			AV19Impues = 0 ;
			edtavGastosejecucion_Internalname = "" ;
			AV20Gastos = 0 ;
			edtavLimpiezapredios_Internalname = "" ;
			AV21Limpie = 0 ;
			edtavOtrasobligaciones_Internalname = "" ;
			AV22OtrasO = 0 ;
			edtavImportetotal_Internalname = "" ;
			AV23Import = 0 ;
			returnInSub = false ;
			AV5CveFteM = "" ;
			AV7Inicial = 0 ;
			AV8FinalEj = 0 ;
			AV9Inicial = 0 ;
			AV10FinalP = 0 ;
			AV24Califi = "" ;
			AV11Impues = 0 ;
			AV12Impues = 0 ;
			AV14Actual = 0 ;
			AV15Descue = 0 ;
			AV17Recarg = 0 ;
			AV18Descue = 0 ;
			GXt_decimal9 = 0 ;
			tbltbl3_Internalname = "" ;
			ClassString = "" ;
			StyleString = "" ;
			lblTextblock1_Internalname = "" ;
			lblTextblock1_Jsonclick = "" ;
			TempTags = "" ;
			edtavPredioid_Jsonclick = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			edtavImpuestopredial_Jsonclick = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			edtavImpuestoactualizacion_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			edtavImpuestorecargo_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			edtavGastosejecucion_Jsonclick = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			edtavLimpiezapredios_Jsonclick = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			edtavOtrasobligaciones_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			edtavImportetotal_Jsonclick = "" ;
			bttButton1_Internalname = "" ;
			bttButton1_Jsonclick = "" ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0 ;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char8 = "" ;
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 by PAHZ2 so its setup runs only once after initialize.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		/// <summary>
		/// AV7Inicial and AV8FinalEj hold the first range's bounds, and AV9Inicial and AV10FinalP
		/// the second's; all four are set in E13HZ2 and passed to the procedures.
		/// </summary>
		private short AV7Inicial ;
		private short AV8FinalEj ;
		private short AV9Inicial ;
		private short AV10FinalP ;
		private short nGXWrapped ;
		private int idxLst ;
		/// <summary>
		/// Property id from the first field, limited to 0..9999999999999999 by STRUPHZ0 and
		/// defaulted to 22 by Start.
		/// </summary>
		private long AV6PredioI ;
		/// <summary>
		/// Shown amounts, each backed by an edit field; AV23Import holds the sum of the other six
		/// after E11HZ2.
		/// </summary>
		private decimal AV13Impues ;
		private decimal AV16Impues ;
		private decimal AV19Impues ;
		private decimal AV20Gastos ;
		private decimal AV21Limpie ;
		private decimal AV22OtrasO ;
		private decimal AV23Import ;
		/// <summary>
		/// Raw procedure outputs used to build the shown amounts. AV11 and AV12 are added into
		/// AV13Impues, and AV14Actual and AV17Recarg are reduced by the percentages in AV15Descue
		/// and AV18Descue.
		/// </summary>
		private decimal AV11Impues ;
		private decimal AV12Impues ;
		private decimal AV14Actual ;
		private decimal AV15Descue ;
		private decimal AV17Recarg ;
		private decimal AV18Descue ;
		private decimal GXt_decimal9 ;

		private String gxfirstwebparm ;
		/// <summary>
		/// Base URL set by getresponse; it stays empty on the standalone path, which leaves out the
		/// BASE tag.
		/// </summary>
		private String sDynURL ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String FormProcess ;
		private String sPrefix ;
		private String GXSUBMITID ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String lblTextblock1_Name ;
		private String lblTextblock2_Name ;
		private String lblTextblock3_Name ;
		private String lblTextblock4_Name ;
		private String lblTextblock5_Name ;
		private String lblTextblock7_Name ;
		private String lblTextblock6_Name ;
		private String lblTextblock8_Name ;
		/// <summary>
		/// Internal name of the control that the emitted script focuses on.
		/// </summary>
		private String GX_FocusControl ;
		private String edtavPredioid_Internalname ;
		private String edtavImpuestopredial_Internalname ;
		private String edtavImpuestoactualizacion_Internalname ;
		private String edtavImpuestorecargo_Internalname ;
		private String edtavGastosejecucion_Internalname ;
		private String edtavLimpiezapredios_Internalname ;
		private String edtavOtrasobligaciones_Internalname ;
		private String edtavImportetotal_Internalname ;
		private String AV5CveFteM ;
		private String AV24Califi ;
		private String tbltbl3_Internalname ;
		private String sStyleString ;
		private String ClassString ;
		private String StyleString ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String TempTags ;
		private String edtavPredioid_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String edtavImpuestopredial_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String edtavImpuestoactualizacion_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtavImpuestorecargo_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String edtavGastosejecucion_Jsonclick ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String edtavLimpiezapredios_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String edtavOtrasobligaciones_Jsonclick ;
		private String lblTextblock8_Internalname ;
		private String lblTextblock8_Jsonclick ;
		private String edtavImportetotal_Jsonclick ;
		private String bttButton1_Internalname ;
		private String bttButton1_Jsonclick ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char8 ;
		private bool addContentType ;
		/// <summary>
		/// True once the table step has run, which stops WBHZ0 from rendering a second time.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Set by any rejected number in STRUPHZ0; while true, EVTHZ2 dispatches no event.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Holds the caller's message list while getresponse runs with LclMsgLst, and is restored
		/// to the context afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
