/*
 * Reads one TipoOperacionTrasDomMiredex row by its two keys and draws it as read-only fields with
 * print, Excel, update and delete actions. A posted update or delete becomes a redirect to
 * ttipooperaciontrasdomqroo.aspx. Every entry path runs the same phases on shared instance fields:
 * PAGG2 names the controls and fills the combos, WSGG2 runs the start routine and dispatches
 * posted events, and WEGG2 redirects, or refreshes and draws. Refresh queries through the H00GG2
 * cursor defined in htipooperaciontrasdomqroogeneral__default and hands the row to WBGG0, which
 * writes it through a chain of nested table writers. The flags nDonePA, nDoneStart and wbLoad keep
 * each phase from running twice.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web component that shows one TipoOperacionTrasDomMiredex row, chosen by the pair CveFteMT and
	/// TipoOperacionTrasDomId, as a read-only form. It has update and delete buttons and print and
	/// Excel links. It runs either as a page of its own, with an empty sPrefix, writing html, head,
	/// form and body itself. Or it runs inside a host page, where every control name carries
	/// sPrefix so several instances can share one form.
	/// </summary>
	public class htipooperaciontrasdomqroogeneral : GXWebComponent
	{
		/// <summary>
		/// Standalone constructor. It builds a fresh GxContext and loads its data stores, so this
		/// instance owns its connections. IsMain true makes cleanup close them at the end of the
		/// request.
		/// </summary>
		public htipooperaciontrasdomqroogeneral( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Hosted constructor. It shares the caller's context and connections. IsMain false keeps
		/// cleanup from closing connections the caller still uses.
		/// </summary>
		public htipooperaciontrasdomqroogeneral( IGxContext context )
		{
			this . context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Sets both key parts before running the page. The same pair filters the H00GG2 query,
		/// goes into the form action URL and into the print and Excel links, and is copied by S112
		/// into the transaction context.
		/// </summary>
		public void execute( string aP0_CveFteMT , short aP1_TipoOperacionTrasDomId )
		{
			A42CveFteMT = aP0_CveFteMT;
			A1063TipoOperacionTrasDom = aP1_TipoOperacionTrasDomId;
			executePrivate( ) ;
		}

		/// <summary>
		/// Clears isStatic and hands off to webExecute, which drives the whole standalone request.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false ;
			webExecute( ) ;
		}

		/// <summary>
		/// Creates the six combos that PAGG2 later names and fills with N/S items, so it has to run
		/// before PAGG2. Each entry point calls it before initialize. componentprocess calls it on
		/// every call, which replaces the earlier combo objects.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoOperacionTrasDomNormal = new GXCombobox();
			cmbTipoOperacionTrasDomPopular = new GXCombobox();
			cmbTipoOperacionTrasDomSocial = new GXCombobox();
			cmbTipoOperacionTrasDomExcento = new GXCombobox();
			cmbTipoOperacionTrasDomUsarFechaAplicacion = new GXCombobox();
			cmbTipoOperacionTrasDomSalMin = new GXCombobox();
		}

		/// <summary>
		/// Only stores the prefix. initialize resets sPrefix to an empty string, so a prefix set
		/// before initialize is lost. initialize_properties builds every control name from sPrefix
		/// during the first PAGG2, so a prefix set after that never reaches the control names.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Resets the AJAX call mode. For a standalone page whose parameters have not been supplied
		/// yet, it consumes the first URL parameter into gxfirstwebparm. A hosted instance, with a
		/// non-empty sPrefix, never reads it.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( ((nGotPars==0) && (StringUtil.Len( sPrefix)==0)) )
			{
				gxfirstwebparm = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Standalone pipeline: create objects, reset defaults, take the URL parameter, then run
		/// PAGG2 for control setup and WSGG2 for the start routine and posted events. Unlike
		/// getresponse and componentdraw, it does not call WEGG2 itself.
		/// </summary>
		public override void webExecute( )
		{
			createObjects( ) ;
			initialize( ) ;
			INITWEB( ) ;
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				PAGG2( ) ;
				if ( gxajaxcallmode == 0 && GxWebError == 0 )
				{
					AV29Pgmnam = "HTipoOperacionTrasDomMiredexGeneral" ;
					context.Gx_err = 0 ;
					WSGG2( ) ;
					// gxajaxcallmode is set to 0 by initialize and INITWEB, and nothing in this
					// class changes it afterwards. A request that gets this far therefore ends in
					// a WebException, and drawing happens through getresponse or the component
					// entry points instead.
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException( "WebComponent is not allowed to run" );
					}
				}
			}
			// Flushes output and, for a standalone instance, closes connections. It also runs when
			// one of the checks above failed.
			cleanup( ) ;
		}

		/// <summary>
		/// Writes the response headers and the opening html and head, with meta tags from Form.Meta
		/// and Form.Metaequiv. STARTGG2 fills Form.Meta only when sPrefix is empty, and that is
		/// also the only case in which WBGG0 calls this.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			// Lists are 1-based, so indexes run from 1 through ItemCount inclusive. Names are
			// written raw after RTrim, while content goes through SendWebValue.
			while ( ! ( idxLst > Form.Meta.ItemCount ) ) { context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ; context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ; context.WriteHtmlTextNl( "\"/>") ; idxLst = (int)(idxLst+1) ; }
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true ;
			// The first pass over Metaequiv only looks for a content-type entry, compared in lower
			// case. If one exists, its text becomes the response content type and the default
			// UTF-8 meta below is not added next to it.
			while ( ! ( idxLst > Form.Metaequiv.ItemCount ) ) { if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 ) { addContentType = false ; wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ; } idxLst = (int)(idxLst+1) ; }
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1 ;
			// The second pass writes every Metaequiv entry as an http-equiv meta, including any
			// content-type one found above.
			while ( ! ( idxLst > Form.Metaequiv.ItemCount ) ) { context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ; context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ; context.WriteHtmlTextNl( "\"/>") ; idxLst = (int)(idxLst+1) ; }
		}

		/// <summary>
		/// Writes the title, an optional BASE, the stylesheets and scripts, then closes head and
		/// opens body and the MAINFORM form. It is called only for standalone output, right after
		/// RenderHtmlHeaders.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Tipo operación para el traslado de dominio Info") ;
			context.WriteHtmlTextNl( "</title>") ;
			// sDynURL is set only by getresponse. When it is present, a BASE element makes the
			// relative script and form URLs resolve against it.
			if ( StringUtil . Len ( sDynURL ) > 0 )
			{
				context . WriteHtmlText ( "<BASE href=\"" + sDynURL + "\" />" ) ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// The body event hooks call client functions from the scripts included above.
			// FormProcess is spliced into the body tag written below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.Len( StringUtil.RTrim( ""))!=0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			this.skipLines ( 1 ) ;
			// The form posts back to this page with the key in the query string as
			// CveFteMT,TipoOperacionTrasDomId, each part URL-encoded. For example, CveFteMT "ABC
			// " with id 7 gives "htipooperaciontrasdomqroogeneral.aspx?ABC,7", because RTrim drops
			// the padding first.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("htipooperaciontrasdomqroogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteMT)) + "," + UrlEncode("" +A1063TipoOperacionTrasDom)+"\">") ;
			// Empty event fields that client script fills before submitting. EVTGG2 reads
			// _EventName, _EventGridId and _EventRowId from them when sPrefix is empty.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the prefixed _PGMNAME hidden field. It closes form, body and html only for
		/// standalone output; a hosted instance leaves those to the host page, which owns the form.
		/// </summary>
		protected void RenderHtmlCloseFormGG2( )
		{
			gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV29Pgmnam));
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Draws the record once per request. wbLoad stays false until the table chain ends in
		/// wb_table1_6_GG2e, so a later call takes the else branch and writes nothing. The two
		/// leading edits carry CveFteMT and the income-source id; after E14GG2 they are posted as
		/// hidden inputs that STRUPGG0 reads back.
		/// </summary>
		protected void WBGG0( )
		{
			if ( ! wbLoad )
			{
				// Standalone output needs the page shell. A hosted instance instead records its
				// program in <prefix>_CMPPGM and registers key handlers bound to its prefix, so
				// those keys raise events for this instance.
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					gx_hidden_field( sPrefix+"_CMPPGM", "htipooperaciontrasdomqroogeneral.aspx");
					context.WriteHtmlText( "<script>") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					context.WriteHtmlText( "</script>") ;
				}
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Trace with E14GG2 having set visibility 0: nEnabled and nRTEnabled are 0, so
				// gx_single_line_edit2 writes a hidden input with the raw value. Because
				// nRTVisible is 1, it then writes a span styled display:none holding the "@!"
				// formatted text.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteMT), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteMT, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				this.skipLines ( 1 ) ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The hidden value is the id through NToC with 10 digits and LTrim, so 42 gives
				// "42". The shown text uses the "ZZZZ9" picture, which pads it to five places.
				gx_single_line_edit2( edtTipoOperacionTrasDomFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2411TipoOperacionTrasDomFteIngId), 10, 0, ".", "")), 10, 10, edtTipoOperacionTrasDomFteIngId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2411TipoOperacionTrasDomFteIngId), "ZZZZ9"), "", 0, edtTipoOperacionTrasDomFteIngId_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				this.skipLines ( 1 ) ;
				// Starts the nested-table chain. Each writer opens its table and calls the next
				// writer inside it, and its matching ...e method closes cells and moves on. The
				// call order therefore fixes the HTML order.
				wb_table1_6_GG2( true) ;
			}
			else
			{
				// With false, the same chain is walked but no writer emits output. It still ends
				// in wb_table1_6_GG2e.
				wb_table1_6_GG2( false) ;
			}
		}

		/// <summary>
		/// End of the table chain. Setting wbLoad marks the record as drawn for this request.
		/// </summary>
		protected void wb_table1_6_GG2e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the drawing flags. For standalone output it also registers the meta items and
		/// records where a return should go. The start routine STRUPGG0 runs here only for
		/// standalone output or for a hosted instance drawing through WCStart, and only once per
		/// instance.
		/// </summary>
		protected void STARTGG2( )
		{
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			wbTemp = 0 ;
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Tipo operación para el traslado de dominio Info", 0) ;
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					sXEvt = cgiGet( "_EventName") ;
					// On a post, the caller URL round-trips through the sCallerURL field; on a
					// first GET it is the Referer. WEGG2 redirects there when nUserReturn is 1.
					if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL") ;
					}
					else
					{
						context.sCallerURL = context.GetReferer( ) ;
					}
				}
			}
			wbErr = false ;
			// nDraw is 1 only inside WCStart, and componentprocess sets it to 0. A hosted post
			// therefore defers STRUPGG0 to EVTGG2, which runs it right before a matched event.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPGG0( ) ;
				}
			}
		}

		/// <summary>
		/// Start phase, then event phase. getresponse and the component entry points call this
		/// between PAGG2 and WEGG2.
		/// </summary>
		protected void WSGG2( )
		{
			STARTGG2( ) ;
			EVTGG2( ) ;
		}

		/// <summary>
		/// Dispatches one posted event, and only on POST. A hosted instance acts only when the
		/// posted _EventName contains its prefix, so several instances sharing one form ignore each
		/// other's events.
		/// </summary>
		protected void EVTGG2( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Skips handling when a redirect is pending, a return was requested, an error was
				// flagged, or another handler already marked the event as handled.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
				{
					if ( context.wbHandled == 0 )
					{
						// Standalone output reads the event from the form. Hosted instances keep
						// the sEvt that componentprocess copied from sCompEvt.
						if ( ( StringUtil.Len( sPrefix) == 0 ) )
						{
							sEvt = cgiGet( "_EventName") ;
							EvtGridId = cgiGet( "_EventGridId") ;
							EvtRowId = cgiGet( "_EventRowId") ;
						}
						// Parses the event name. Trace "E'UPDATE'.": sEvtType becomes "E" and sEvt
						// becomes "'UPDATE'."; the last character is ".", so it is cut, leaving
						// "'UPDATE'", which matches the update branch. A name that does not start
						// with E or end with "." falls through to the wbHandled assignment below.
						if ( StringUtil.Len( sEvt) > 0 )
						{
							sEvtType = StringUtil.Left( sEvt, 1) ;
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1) ;
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										// A hosted post has not run the start routine yet. It runs
										// here so that posted values are loaded and AV22Contex is
										// filled before the handler.
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUPGG0( ) ;
										}
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											// Marks the event as consumed, so later checks in this
											// request do not handle it again.
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'UPDATE'") == 0 )
									{
										// Same preparation as the refresh branch. E11GG2 then
										// builds the update URL from AV22Contex, which the start
										// routine has just filled.
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUPGG0( ) ;
										}
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												// dynload_actions has an empty body. The redirect is
												// only stored in context.wjLoc and takes effect when
												// WEGG2 runs.
												dynload_actions( ) ;
												/* Execute user event: E11GG2 */
												E11GG2( ) ;
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'DELETE'") == 0 )
									{
										// Delete mirrors update: the start routine runs for a
										// hosted post, then E12GG2 stores the delete URL in
										// context.wjLoc.
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUPGG0( ) ;
										}
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												/* Execute user event: E12GG2 */
												E12GG2( ) ;
											}
										}
									}
								}
							}
							// Any non-empty event is marked handled here, including names that
							// matched no branch.
							context.wbHandled = 1 ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Ending phase. A return request goes back to the caller or closes the window; a stored
		/// redirect is performed and cleared; otherwise the record is refreshed and drawn. Redirect
		/// and return are checked again after Refresh, because the refresh and row events run in
		/// between.
		/// </summary>
		protected void WEGG2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL known there is nowhere to redirect, so a page that closes its
				// own window is written instead.
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else if ( StringUtil.RTrim( context.wjLoc) != "" )
			{
				context.Redirect( context.wjLoc) ;
				// Cleared after use, so a later WEGG2 on the same context does not redirect again.
				context.wjLoc = "";
			}
			else
			{
				// Rfr0gs flags that a refresh ran. Refresh queries the row and draws it through
				// WBGG0.
				Rfr0gs = true;
				Refresh();
				if ( context.nUserReturn == 1 )
				{
					if ( StringUtil.RTrim( context.sCallerURL) == "" )
					{
						context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
					}
					else
					{
						context.Redirect( context.sCallerURL) ;
					}
				}
				else if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// Reached only when nothing redirected. The prefixed _PGMNAME field and, for
					// standalone output, the closing tags then follow the drawn record.
					RenderHtmlCloseFormGG2( ) ;
				}
			}
		}

		/// <summary>
		/// Runs once per instance, guarded by nDonePA. It names the labels, fills each combo with
		/// the items N and S, then builds every prefixed internal name, so sPrefix has to hold its
		/// final value when this first runs.
		/// </summary>
		protected void PAGG2( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock1_Name = "Textblock1" ;
				lblTextblock2_Name = "Textblock2" ;
				lblTextblock3_Name = "Textblock3" ;
				lblTextblock4_Name = "Textblock4" ;
				cmbTipoOperacionTrasDomNormal.Name = "TIPOOPERACIONTRASDOMNORMAL";
				cmbTipoOperacionTrasDomNormal.Height = 1;
				cmbTipoOperacionTrasDomNormal.WebTags = "";
				// Item values are the stored codes and item texts are what is shown: N displays No
				// and S displays Si. gx_combobox_ctrl marks an option selected when its value
				// equals the field's value after LTrim.
				cmbTipoOperacionTrasDomNormal.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomNormal.addItem("S", "Si", 0);
				lblTextblock5_Name = "Textblock5" ;
				cmbTipoOperacionTrasDomPopular.Name = "TIPOOPERACIONTRASDOMPOPULAR";
				cmbTipoOperacionTrasDomPopular.Height = 1;
				cmbTipoOperacionTrasDomPopular.WebTags = "";
				cmbTipoOperacionTrasDomPopular.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomPopular.addItem("S", "Si", 0);
				lblTextblock6_Name = "Textblock6" ;
				cmbTipoOperacionTrasDomSocial.Name = "TIPOOPERACIONTRASDOMSOCIAL";
				cmbTipoOperacionTrasDomSocial.Height = 1;
				cmbTipoOperacionTrasDomSocial.WebTags = "";
				cmbTipoOperacionTrasDomSocial.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomSocial.addItem("S", "Si", 0);
				lblTextblock7_Name = "Textblock7" ;
				cmbTipoOperacionTrasDomExcento.Name = "TIPOOPERACIONTRASDOMEXCENTO";
				cmbTipoOperacionTrasDomExcento.Height = 1;
				cmbTipoOperacionTrasDomExcento.WebTags = "";
				cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
				lblTextblock8_Name = "Textblock8" ;
				cmbTipoOperacionTrasDomUsarFechaAplicacion.Name = "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION";
				cmbTipoOperacionTrasDomUsarFechaAplicacion.Height = 1;
				cmbTipoOperacionTrasDomUsarFechaAplicacion.WebTags = "";
				cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("S", "Si", 0);
				lblTextblock9_Name = "Textblock9" ;
				lblTextblock10_Name = "Textblock10" ;
				lblTextblock11_Name = "Textblock11" ;
				cmbTipoOperacionTrasDomSalMin.Name = "TIPOOPERACIONTRASDOMSALMIN";
				cmbTipoOperacionTrasDomSalMin.Height = 1;
				cmbTipoOperacionTrasDomSalMin.WebTags = "";
				cmbTipoOperacionTrasDomSalMin.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomSalMin.addItem("S", "Si", 0);
				lblTextblock12_Name = "Textblock12" ;
				lblTextblock14_Name = "Textblock14" ;
				// Runs after the combo setup above. It also resets the button visibilities to 1
				// before E15GG2 may hide them.
				initialize_properties( ) ;
				nDonePA = 1 ;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Refresh entry used by WEGG2; it delegates to RFGG2.
		/// </summary>
		protected void Refresh( )
		{
			RFGG2( ) ;
		}

		/// <summary>
		/// E13GG2 first builds the print and Excel links from the key. Then, unless a redirect or
		/// return is pending, the row is read and drawn. The drawing runs even when the query
		/// returns no row; the fields then keep their defaults from initialize or the values read
		/// back from a post.
		/// </summary>
		protected void RFGG2( )
		{
			/* Execute user event: E13GG2 */
			E13GG2( ) ;
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00GG2 */
				pr_default.execute(0, new Object[] {A42CveFteMT, A1063TipoOperacionTrasDom});
				// The loop body runs at most once because of the break below, so only the first
				// matching row is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2412TipoOperacionTrasDomFteIngDes = H00GG2_A2412TipoOperacionTrasDomFteIngDes[0] ;
					// The n-prefixed flags record whether the column was null. Here they cover the
					// description from the LEFT JOIN and the nullable income-source id.
					n2412TipoOperacionTrasDomFteIngDes = H00GG2_n2412TipoOperacionTrasDomFteIngDes[0] ;
					A2305TipoOperacionTrasDomSubDivPred = H00GG2_A2305TipoOperacionTrasDomSubDivPred[0] ;
					A2304TipoOperacionTrasDomSalMin = H00GG2_A2304TipoOperacionTrasDomSalMin[0] ;
					A2303TipoOperacionTrasDomPorcentaje = H00GG2_A2303TipoOperacionTrasDomPorcentaje[0] ;
					A2301TipoOperacionTrasDomNumMes = H00GG2_A2301TipoOperacionTrasDomNumMes[0] ;
					A2302TipoOperacionTrasDomUsarFechaAplicacion = H00GG2_A2302TipoOperacionTrasDomUsarFechaAplicacion[0] ;
					A1062TipoOperacionTrasDomExcento = H00GG2_A1062TipoOperacionTrasDomExcento[0] ;
					A2326TipoOperacionTrasDomSocial = H00GG2_A2326TipoOperacionTrasDomSocial[0] ;
					A2325TipoOperacionTrasDomPopular = H00GG2_A2325TipoOperacionTrasDomPopular[0] ;
					A2324TipoOperacionTrasDomNormal = H00GG2_A2324TipoOperacionTrasDomNormal[0] ;
					A1061TipoOperacionTrasDomExplicacion = H00GG2_A1061TipoOperacionTrasDomExplicacion[0] ;
					A1060TipoOperacionTrasDomDescripcion = H00GG2_A1060TipoOperacionTrasDomDescripcion[0] ;
					A2411TipoOperacionTrasDomFteIngId = H00GG2_A2411TipoOperacionTrasDomFteIngId[0] ;
					n2411TipoOperacionTrasDomFteIngId = H00GG2_n2411TipoOperacionTrasDomFteIngId[0] ;
					A2412TipoOperacionTrasDomFteIngDes = H00GG2_A2412TipoOperacionTrasDomFteIngDes[0] ;
					n2412TipoOperacionTrasDomFteIngDes = H00GG2_n2412TipoOperacionTrasDomFteIngDes[0] ;
					/* Execute user event: E14GG2 */
					E14GG2( ) ;
					break ;
				}
				// Closes the cursor before drawing; WBGG0 uses only the copied fields.
				pr_default.close(0);
				WBGG0( ) ;
			}
		}

		/// <summary>
		/// Start routine plus post read-back. E15GG2 runs between the two wbGlbDoneStart writes, so
		/// code checking that flag sees 0 during the routine and 1 after it.
		/// </summary>
		protected void STRUPGG0( )
		{
			/* Before Start, stand alone formulas. */
			AV29Pgmnam = "HTipoOperacionTrasDomMiredexGeneral" ;
			context.Gx_err = 0 ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0 ;
			/* Execute user event: E15GG2 */
			E15GG2( ) ;
			// wbGlbDoneStart lives on the shared context. Once it is 1, componentprepare in the
			// same request takes keys from its arguments instead of reading them from the post.
			// nDoneStart keeps this instance from running the routine twice.
			context.wbGlbDoneStart = 1 ;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName") ;
			// On a post, every displayed value is read back from the hidden inputs written when it
			// was drawn. The key parts are read back only for standalone output; a hosted instance
			// gets them from WCParametersGet.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					// Upper-cased to match the "@!" picture used when it was drawn.
					A42CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
				}
				// Parsed with no separators and cast to long. The null flag is cleared whatever
				// was posted.
				A2411TipoOperacionTrasDomFteIngId = (long)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomFteIngId_Internalname), "", "")) ;
				n2411TipoOperacionTrasDomFteIngId = false ;
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					// The id is read back as a short, matching the 4-digit hidden value written
					// for it.
					A1063TipoOperacionTrasDom = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", "")) ;
				}
				A1060TipoOperacionTrasDomDescripcion = cgiGet( edtTipoOperacionTrasDomDescripcion_Internalname) ;
				A1061TipoOperacionTrasDomExplicacion = cgiGet( edtTipoOperacionTrasDomExplicacion_Internalname) ;
				// Each combo's posted code goes both into the combo's CurrentValue and into the
				// matching field. For these read-only combos, the code arrives through the hidden
				// input that gx_combobox_ctrl writes.
				cmbTipoOperacionTrasDomNormal.CurrentValue = cgiGet( cmbTipoOperacionTrasDomNormal_Internalname);
				A2324TipoOperacionTrasDomNormal = cgiGet( cmbTipoOperacionTrasDomNormal_Internalname) ;
				cmbTipoOperacionTrasDomPopular.CurrentValue = cgiGet( cmbTipoOperacionTrasDomPopular_Internalname);
				A2325TipoOperacionTrasDomPopular = cgiGet( cmbTipoOperacionTrasDomPopular_Internalname) ;
				cmbTipoOperacionTrasDomSocial.CurrentValue = cgiGet( cmbTipoOperacionTrasDomSocial_Internalname);
				A2326TipoOperacionTrasDomSocial = cgiGet( cmbTipoOperacionTrasDomSocial_Internalname) ;
				cmbTipoOperacionTrasDomExcento.CurrentValue = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname);
				A1062TipoOperacionTrasDomExcento = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname) ;
				cmbTipoOperacionTrasDomUsarFechaAplicacion.CurrentValue = cgiGet( cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname);
				A2302TipoOperacionTrasDomUsarFechaAplicacion = cgiGet( cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname) ;
				A2301TipoOperacionTrasDomNumMes = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomNumMes_Internalname), "", "")) ;
				// Decimals are parsed with "." as the decimal point, matching the "." that NToC
				// writes when the value is drawn.
				A2303TipoOperacionTrasDomPorcentaje = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",") ;
				cmbTipoOperacionTrasDomSalMin.CurrentValue = cgiGet( cmbTipoOperacionTrasDomSalMin_Internalname);
				A2304TipoOperacionTrasDomSalMin = cgiGet( cmbTipoOperacionTrasDomSalMin_Internalname) ;
				A2305TipoOperacionTrasDomSubDivPred = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomSubDivPred_Internalname), ".", ",") ;
				A2412TipoOperacionTrasDomFteIngDes = StringUtil.Upper( cgiGet( edtTipoOperacionTrasDomFteIngDes_Internalname)) ;
				n2412TipoOperacionTrasDomFteIngDes = false ;
			}
			else
			{
				// A GET has nothing to read back. The key stays as set by execute, setparameters
				// or componentprepare.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Alternate start hook that only runs E15GG2. returnInSub lets a subroutine cut the
		/// routine short.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E15GG2 */
			E15GG2( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It registers the component name, loads the session context into
		/// AV22Contex, hides each button the user is not authorized for, then publishes the
		/// transaction context through S112. AV29Pgmnam is already set by initialize and STRUPGG0
		/// before this runs.
		/// </summary>
		protected void E15GG2( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			// AV5IsAutho equal to 0 hides the button. Any other result leaves the visibility of 1
			// that initialize_properties set.
			new pisauthorized(context ).execute( "TTipoOperacionTrasDomMiredex",  2, "UpdateButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttUpdatebutton_Visible = 0 ;
			}
			// AV5IsAutho is reused, so this check overwrites the update result, which has already
			// been applied to the button.
			new pisauthorized(context ).execute( "TTipoOperacionTrasDomMiredex",  2, "DeleteButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttDeletebutton_Visible = 0 ;
			}
			// S112 reads the key fields as they stand when the start routine runs, which is before
			// STRUPGG0 reads a post back.
			S112( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds the print and Excel links with the same CveFteMT,Id query as the form action, for
		/// example "?ABC,7". Both use target _blank, and gx_bitmap wraps each image in a link to
		/// them.
		/// </summary>
		protected void E13GG2( )
		{
			/* Refresh Routine */
			imgRptcontrol_Link = formatLink("otipooperaciontrasdomqroogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteMT)) + "," + UrlEncode("" +A1063TipoOperacionTrasDom) ;
			imgRptcontrol_Linktarget = "_blank" ;
			imgRptcontrolexcel_Link = formatLink("aexceltipooperaciontrasdomqroogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteMT)) + "," + UrlEncode("" +A1063TipoOperacionTrasDom) ;
			imgRptcontrolexcel_Linktarget = "_blank" ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Visibility 0 on these two edits makes WBGG0 write them as hidden inputs plus hidden
		/// spans, so the key still posts back without being shown.
		/// </summary>
		protected void E14GG2( )
		{
			edtCveFteMT_Visible = 0 ;
			edtTipoOperacionTrasDomFteIngId_Visible = 0 ;
		}

		/// <summary>
		/// Stores the update redirect as UPD,CveFteMT,Id. The CveFteMT part comes from AV22Contex,
		/// loaded in E15GG2, not from A42CveFteMT. With context value "ABC" and id 7, the query is
		/// "?UPD,ABC,7". WEGG2 performs the redirect.
		/// </summary>
		protected void E11GG2( )
		{
			context.wjLoc = formatLink("ttipooperaciontrasdomqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV22Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1063TipoOperacionTrasDom) ;
		}

		/// <summary>
		/// Same as E11GG2 with mode DLT, giving for example "?DLT,ABC,7".
		/// </summary>
		protected void E12GG2( )
		{
			context.wjLoc = formatLink("ttipooperaciontrasdomqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV22Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1063TipoOperacionTrasDom) ;
		}

		/// <summary>
		/// Builds the transaction context for TTipoOperacionTrasDomMiredex with two attributes,
		/// CveFteMT from AV20CveFte and TipoOperacionTrasDomId from AV21TipoOp, and passes it on by
		/// reference.
		/// </summary>
		protected void S112( )
		{
			AV20CveFte = A42CveFteMT ;
			AV21TipoOp = A1063TipoOperacionTrasDom ;
			// A new context object on each call, so attributes from an earlier call are not
			// carried over.
			AV23TrnCon = new SdtK2BTransactionContext(context);
			AV23TrnCon.gxTpr_Transactionname = "TTipoOperacionTrasDomMiredex" ;
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "CveFteMT" ;
			AV24TrnCon.gxTpr_Attributevalue = AV20CveFte ;
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "TipoOperacionTrasDomId" ;
			// Str with width 4 and no decimals right-aligns the id and is not trimmed: 7 becomes "
			// 7" and 1234 stays "1234".
			AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21TipoOp), 4, 0) ;
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			// Passed by ref, so pk2bsettrncontext may replace the object AV23TrnCon refers to.
			new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
		}

		/// <summary>
		/// Outermost table. The chain runs: 2 (top-left filler); 3 with 17 (print and Excel
		/// images); 4 (separator); 5 with 11 (13 messages, 14 separator, 15 field rows, 16
		/// separator) and 12 (minimum height); 6 (separator); 7 with 9 and 10 (update and delete
		/// buttons); 8 (bottom-right filler); then back to 1e. To add a block, call it from the
		/// preceding ...e method and have its own ...e method call the next block.
		/// </summary>
		protected void wb_table1_6_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// An id is written only when the internal name is set. initialize_properties sets
				// it in PAGG2, so before that the table has no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
				}
				// Str(0,3,0) pads to width 3, so this writes border="  0" and adds "border-width:
				// 0;" to the style. The style attribute appears only because that text was added.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table2_7_GG2( true) ;
			}
			else
			{
				wb_table2_7_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the filler cell and opens the wide middle cell that holds the top actions table.
		/// </summary>
		protected void wb_table2_7_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table3_9_GG2( true) ;
			}
			else
			{
				wb_table3_9_GG2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and opens a full-width cell (colSpan 3) for the top separator.
		/// </summary>
		protected void wb_table3_9_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table4_15_GG2( true) ;
			}
			else
			{
				wb_table4_15_GG2( false) ;
			}
		}

		/// <summary>
		/// Opens the content row: an empty left cell, then a full-width, top-aligned cell for the
		/// tabbed content.
		/// </summary>
		protected void wb_table4_15_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
				wb_table5_17_GG2( true) ;
			}
			else
			{
				wb_table5_17_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the content row with an empty right cell and opens a full-width cell for the
		/// closing separator.
		/// </summary>
		protected void wb_table5_17_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table6_58_GG2( true) ;
			}
			else
			{
				wb_table6_58_GG2( false) ;
			}
		}

		/// <summary>
		/// Opens the footer row with an empty left cell and a cell for the footer tables.
		/// </summary>
		protected void wb_table6_58_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table7_60_GG2( true) ;
			}
			else
			{
				wb_table7_60_GG2( false) ;
			}
		}

		/// <summary>
		/// Moves from the footer cell to the cell that holds the bottom-right filler table.
		/// </summary>
		protected void wb_table7_60_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table8_68_GG2( true) ;
			}
			else
			{
				wb_table8_68_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table and ends the chain through wb_table1_6_GG2e.
		/// </summary>
		protected void wb_table8_68_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_6_GG2e( true) ;
			}
			else
			{
				wb_table1_6_GG2e( false) ;
			}
		}

		/// <summary>
		/// Bottom-right filler: an empty one-cell table.
		/// </summary>
		protected void wb_table8_68_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_68_GG2e( true) ;
			}
			else
			{
				wb_table8_68_GG2e( false) ;
			}
		}

		/// <summary>
		/// Footer table that holds the button container tables 9 and 10.
		/// </summary>
		protected void wb_table7_60_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_61_GG2( true) ;
			}
			else
			{
				wb_table9_61_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes table 9 and returns to table 7's closer.
		/// </summary>
		protected void wb_table9_61_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_60_GG2e( true) ;
			}
			else
			{
				wb_table7_60_GG2e( false) ;
			}
		}

		/// <summary>
		/// Transaction footer table. Its cellpadding of 2 and cellspacing of 1 differ from the
		/// zeros used by the other tables.
		/// </summary>
		protected void wb_table9_61_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table10_62_GG2( true) ;
			}
			else
			{
				wb_table10_62_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the button table and returns to table 9's closer.
		/// </summary>
		protected void wb_table10_62_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_61_GG2e( true) ;
			}
			else
			{
				wb_table9_61_GG2e( false) ;
			}
		}

		/// <summary>
		/// Button container. Modificar raises 'UPDATE' and Eliminar raises 'DELETE'; each is hidden
		/// when E15GG2 found the user not authorized for it.
		/// </summary>
		protected void wb_table10_62_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags puts this component's name and prefix on the focus handler. It is
				// rebuilt for the second button.
				TempTags = " gxctx=\"htipooperaciontrasdomqroogeneral\" onFocus=\"gxonfocus2(this, 63,'"+sPrefix+"',0)\"" ;
				ClassString = "K2BButton";
				StyleString = "";
				// nReset 1 makes a SUBMIT input, and nJScriptCode 5 adds an onclick that disables
				// the form and sets the event before the form submits. The event name carries
				// sPrefix, which EVTGG2 checks. Visibility 0 only adds display:none, so the button
				// stays in the markup.
				gx_button_ctrl2( 1, bttUpdatebutton_Internalname, "Modificar", "", "", StyleString, ClassString, bttUpdatebutton_Visible, 1, 5, bttUpdatebutton_Jsonclick, sPrefix+"E\\'UPDATE\\'.", TempTags, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				this.skipLines ( 1 ) ;
				TempTags = " gxctx=\"htipooperaciontrasdomqroogeneral\" onFocus=\"gxonfocus2(this, 64,'"+sPrefix+"',0)\"" ;
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttDeletebutton_Internalname, "Eliminar", "", "", StyleString, ClassString, bttDeletebutton_Visible, 1, 5, bttDeletebutton_Jsonclick, sPrefix+"E\\'DELETE\\'.", TempTags, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_62_GG2e( true) ;
			}
			else
			{
				wb_table10_62_GG2e( false) ;
			}
		}

		/// <summary>
		/// Closing separator: an empty one-cell table.
		/// </summary>
		protected void wb_table6_58_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_58_GG2e( true) ;
			}
			else
			{
				wb_table6_58_GG2e( false) ;
			}
		}

		/// <summary>
		/// Tabbed content table: a zero-height cell for the data column and a zero-width cell for
		/// the minimum-height filler.
		/// </summary>
		protected void wb_table5_17_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
				wb_table11_18_GG2( true) ;
			}
			else
			{
				wb_table11_18_GG2( false) ;
			}
		}

		/// <summary>
		/// Moves from the data cell to the zero-width filler cell.
		/// </summary>
		protected void wb_table11_18_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table12_55_GG2( true) ;
			}
			else
			{
				wb_table12_55_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the content table and continues with the closing separator.
		/// </summary>
		protected void wb_table12_55_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_17_GG2e( true) ;
			}
			else
			{
				wb_table5_17_GG2e( false) ;
			}
		}

		/// <summary>
		/// Minimum-height filler: an empty one-cell table.
		/// </summary>
		protected void wb_table12_55_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_55_GG2e( true) ;
			}
			else
			{
				wb_table12_55_GG2e( false) ;
			}
		}

		/// <summary>
		/// Data column, with one row each for the message list, the top separator, the field rows
		/// and the bottom separator.
		/// </summary>
		protected void wb_table11_18_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabTabularContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_19_GG2( true) ;
			}
			else
			{
				wb_table13_19_GG2( false) ;
			}
		}

		/// <summary>
		/// Ends the message row and opens the row for the top separator.
		/// </summary>
		protected void wb_table13_19_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_22_GG2( true) ;
			}
			else
			{
				wb_table14_22_GG2( false) ;
			}
		}

		/// <summary>
		/// Ends the separator row and opens the row for the field table.
		/// </summary>
		protected void wb_table14_22_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_24_GG2( true) ;
			}
			else
			{
				wb_table15_24_GG2( false) ;
			}
		}

		/// <summary>
		/// Ends the field row and opens the row for the bottom separator.
		/// </summary>
		protected void wb_table15_24_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_52_GG2( true) ;
			}
			else
			{
				wb_table16_52_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the data column and moves to the filler cell.
		/// </summary>
		protected void wb_table16_52_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_18_GG2e( true) ;
			}
			else
			{
				wb_table11_18_GG2e( false) ;
			}
		}

		/// <summary>
		/// Bottom separator: an empty one-cell table.
		/// </summary>
		protected void wb_table16_52_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_52_GG2e( true) ;
			}
			else
			{
				wb_table16_52_GG2e( false) ;
			}
		}

		/// <summary>
		/// Field rows, each a label span and a read-only value. Plain values go through
		/// gx_single_line_edit2 with nEnabled 0, text values through a hidden input plus a span,
		/// and flags through gx_combobox_ctrl with nEnabled 0. Each writes a hidden input named
		/// after its control, which is what STRUPGG0 reads on a post.
		/// </summary>
		protected void wb_table15_24_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Labels pass StyleString in the sTags position, which gx_label_ctrl turns into
				// the style attribute.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Trace: nVisible is 1, nRTVisible 0 and both enabled flags 0. A hidden input
				// holds "7" for id 7, and a visible span with class "ReadonlyK2BViewAttribute"
				// shows it in the "ZZZ9" picture.
				gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoOperacionTrasDom), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1063TipoOperacionTrasDom), "ZZZ9"), "", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				smlStyle = StyleString;
				StyleString += "";
				// The hidden input comes first so the text posts back; the span below only shows
				// it.
				gx_hidden_field( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoOperacionTrasDomDescripcion));
				// Prefixes Readonly unless the class already starts with it.
				// "K2BVarCharViewAttribute" becomes "ReadonlyK2BVarCharViewAttribute", while a
				// class already beginning with Readonly is kept as it is.
				if ( StringUtil.Len( ClassString) > 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
				{
					ClassString = "Readonly"+ClassString ;
				}
				smlStyle += "";
				context.WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Shown through SendWebValueEnter rather than SendWebValue, after trailing spaces
				// are removed.
				context.SendWebValueEnter( StringUtil.RTrim( A1060TipoOperacionTrasDomDescripcion)) ;
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Explicacíon", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				smlStyle = StyleString;
				StyleString += "";
				// The explanation uses the same hidden input plus span pattern as the description.
				gx_hidden_field( edtTipoOperacionTrasDomExplicacion_Internalname, StringUtil.RTrim( A1061TipoOperacionTrasDomExplicacion));
				if ( StringUtil.Len( ClassString) > 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
				{
					ClassString = "Readonly"+ClassString ;
				}
				smlStyle += "";
				context.WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomExplicacion_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValueEnter( StringUtil.RTrim( A1061TipoOperacionTrasDomExplicacion)) ;
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Tipo Operacion Tras Dom Normal", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// CurrentValue is set from the field before drawing. With nEnabled 0,
				// gx_combobox_ctrl writes a span with the combo's Description and a hidden input
				// holding the raw code, N or S.
				cmbTipoOperacionTrasDomNormal.CurrentValue = A2324TipoOperacionTrasDomNormal;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomNormal, cmbTipoOperacionTrasDomNormal_Internalname, A2324TipoOperacionTrasDomNormal, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomNormal_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Tipo Operacion Tras Dom Popular", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbTipoOperacionTrasDomPopular.CurrentValue = A2325TipoOperacionTrasDomPopular;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomPopular, cmbTipoOperacionTrasDomPopular_Internalname, A2325TipoOperacionTrasDomPopular, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomPopular_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Tipo Operacion Tras Dom Social", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbTipoOperacionTrasDomSocial.CurrentValue = A2326TipoOperacionTrasDomSocial;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomSocial, cmbTipoOperacionTrasDomSocial_Internalname, A2326TipoOperacionTrasDomSocial, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomSocial_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Excento de pago", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoOperacionTrasDomExcento;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoOperacionTrasDomExcento, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Usar fecha de aplicación", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbTipoOperacionTrasDomUsarFechaAplicacion.CurrentValue = A2302TipoOperacionTrasDomUsarFechaAplicacion;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomUsarFechaAplicacion, cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname, A2302TipoOperacionTrasDomUsarFechaAplicacion, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Numero de meses que se recorre", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Month count with 4 digits: NToC gives the hidden value and "ZZZ9" gives the
				// shown text.
				gx_single_line_edit2( edtTipoOperacionTrasDomNumMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoOperacionTrasDomNumMes), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2301TipoOperacionTrasDomNumMes), "ZZZ9"), "", 0, edtTipoOperacionTrasDomNumMes_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Porcentaje valor de propiedad", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Two decimals: 12.5 gives "12.50" as the hidden value and " 12.50" under the
				// "ZZ9.99" picture.
				gx_single_line_edit2( edtTipoOperacionTrasDomPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2303TipoOperacionTrasDomPorcentaje, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2303TipoOperacionTrasDomPorcentaje, "ZZ9.99"), "", 0, edtTipoOperacionTrasDomPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Pago salario minimo", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbTipoOperacionTrasDomSalMin.CurrentValue = A2304TipoOperacionTrasDomSalMin;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomSalMin, cmbTipoOperacionTrasDomSalMin_Internalname, A2304TipoOperacionTrasDomSalMin, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomSalMin_Jsonclick, "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Tasa de subdivisión predio", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtTipoOperacionTrasDomSubDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305TipoOperacionTrasDomSubDivPred, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2305TipoOperacionTrasDomSubDivPred, "ZZ9.99"), "", 0, edtTipoOperacionTrasDomSubDivPred_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "fuente de ingreso", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Income-source description from the joined table, up to 80 characters and shown
				// upper-cased by "@!". Its null flag n2412 is not consulted here.
				gx_single_line_edit2( edtTipoOperacionTrasDomFteIngDes_Internalname, StringUtil.RTrim( A2412TipoOperacionTrasDomFteIngDes), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2412TipoOperacionTrasDomFteIngDes, "@!")), "", 0, edtTipoOperacionTrasDomFteIngDes_Jsonclick, "", 0, 1, 1, "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_24_GG2e( true) ;
			}
			else
			{
				wb_table15_24_GG2e( false) ;
			}
		}

		/// <summary>
		/// Top separator: an empty one-cell table.
		/// </summary>
		protected void wb_table14_22_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_22_GG2e( true) ;
			}
			else
			{
				wb_table14_22_GG2e( false) ;
			}
		}

		/// <summary>
		/// Message table. gx_msg_list2 writes the context's pending messages into it.
		/// </summary>
		protected void wb_table13_19_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes nothing when the list is empty. Otherwise it writes the messages and then
				// clears the list, so they appear once. getresponse and componentdraw swap in
				// LclMsgLst first, so only messages raised by this instance show here.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_19_GG2e( true) ;
			}
			else
			{
				wb_table13_19_GG2e( false) ;
			}
		}

		/// <summary>
		/// Top separator: an empty one-cell table.
		/// </summary>
		protected void wb_table4_15_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_GG2e( true) ;
			}
			else
			{
				wb_table4_15_GG2e( false) ;
			}
		}

		/// <summary>
		/// Top actions row: an empty left cell, then a cell holding the print and Excel images.
		/// </summary>
		protected void wb_table3_9_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_10_GG2( true) ;
			}
			else
			{
				wb_table17_10_GG2( false) ;
			}
		}

		/// <summary>
		/// Closes the actions table and returns to table 3's closer.
		/// </summary>
		protected void wb_table17_10_GG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_9_GG2e( true) ;
			}
			else
			{
				wb_table3_9_GG2e( false) ;
			}
		}

		/// <summary>
		/// Right-aligned action images. They link to the URLs E13GG2 built during refresh; those
		/// links are empty until E13GG2 runs.
		/// </summary>
		protected void wb_table17_10_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// nEnabled 0 takes the link path in gx_bitmap: an anchor with href and target
				// _blank, then an img. Because a class is set and the border is 0, no border
				// attribute is written. "Listado" becomes the title.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTipoOperacionTrasDomMiredexGeneral.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_10_GG2e( true) ;
			}
			else
			{
				wb_table17_10_GG2e( false) ;
			}
		}

		/// <summary>
		/// Top-left filler: an empty one-cell table.
		/// </summary>
		protected void wb_table2_7_GG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if (StringUtil.Len(sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_7_GG2e( true) ;
			}
			else
			{
				wb_table2_7_GG2e( false) ;
			}
		}

		/// <summary>
		/// Prepares an instance for getresponse: objects and defaults first, then the key. obj[1]
		/// goes through Convert.ToInt16, which throws for a value outside the short range.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteMT = (string)obj[0];
			A1063TipoOperacionTrasDom = Convert.ToInt16(obj[1]);
		}

		/// <summary>
		/// Renders the instance without INITWEB and relies on setparameters having run
		/// createObjects and initialize. Messages go to LclMsgLst while it runs, and the previous
		/// list is put back afterwards. The markup is written to the context, and the return value
		/// is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst;
			// A non-empty sDynURL makes RenderHtmlOpenForm emit a BASE element.
			sDynURL = sGXDynURL ;
			nGotPars = 1 ;
			nGXWrapped = 1 ;
			PAGG2( ) ;
			WSGG2( ) ;
			WEGG2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Keeps the names of host controls whose posted values supply the key. WCParametersSet
		/// writes these names out and WCParametersGet follows them.
		/// </summary>
		public override void componentbind( Object[] obj ) { sCtrlA42CveFteMT = (string)(obj[0]) ; sCtrlA1063TipoOperacionTrasDom = (string)(obj[1]) ; }

		/// <summary>
		/// Prepares a hosted instance. The prefix is the component prefix followed by the
		/// sub-prefix, set after initialize so the reset does not wipe it, and before PAGG2 builds
		/// names from it. On a post made before any start routine in this context has finished, the
		/// key comes from posted fields; otherwise it comes from obj[2] and obj[3].
		/// </summary>
		public override void componentprepare( Object[] obj ) { wbLoad = false ; if ( nDoneStart == 0 ) { createObjects(); initialize(); } sCompPrefix = (string)(obj[0]) ; sSFPrefix = (string)(obj[1]) ; sPrefix = sCompPrefix + sSFPrefix ; if ( nDoneStart == 0 ) { INITWEB( ) ; } PAGG2( ) ; if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) { WCParametersGet( ) ; } else { A42CveFteMT = (string)obj[2]; A1063TipoOperacionTrasDom = Convert.ToInt16(obj[3]); } }

		/// <summary>
		/// Reads the key of a hosted instance. If &lt;prefix&gt;A42CveFteM_CTRL was posted
		/// non-empty, its value names another field whose value is the key; otherwise
		/// &lt;prefix&gt;A42CveFteM_PARM holds it. With prefix "P1" and no CTRL value, CveFteMT
		/// comes from "P1A42CveFteM_PARM". The id follows the same pattern.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlA42CveFteMT = cgiGet( sPrefix+"A42CveFteM_CTRL") ;
			if ( StringUtil.Len( sCtrlA42CveFteMT) > 0 )
			{
				A42CveFteMT = cgiGet( sCtrlA42CveFteMT) ;
			}
			else
			{
				A42CveFteMT = cgiGet( sPrefix+"A42CveFteM_PARM") ;
			}
			sCtrlA1063TipoOperacionTrasDom = cgiGet( sPrefix+"A1063TipoO_CTRL") ;
			if ( StringUtil.Len( sCtrlA1063TipoOperacionTrasDom) > 0 )
			{
				A1063TipoOperacionTrasDom = (short)(NumberUtil.CToN( cgiGet( sCtrlA1063TipoOperacionTrasDom), "", "")) ;
			}
			else
			{
				A1063TipoOperacionTrasDom = (short)(NumberUtil.CToN( cgiGet( sPrefix+"A1063TipoO_PARM"), "", "")) ;
			}
		}

		/// <summary>
		/// Handles a posted event for a hosted instance. On every call it creates fresh objects and
		/// defaults, sets the prefix, runs INITWEB and PAGG2, takes the key from the post, then
		/// runs WSGG2 with nDraw 0, so the start routine runs only if an event matches. It does not
		/// draw; componentdraw does that. The message list is swapped to LclMsgLst for the
		/// duration.
		/// </summary>
		public override void componentprocess( string sPPrefix , string sPSFPrefix , string sCompEvt ) { createObjects(); initialize(); sCompPrefix = sPPrefix ; sSFPrefix = sPSFPrefix ; sPrefix = sCompPrefix + sSFPrefix ; BackMsgLst = context.GX_msglist ; context.GX_msglist = LclMsgLst; INITWEB( ) ; nDraw = 0 ; PAGG2( ) ; sEvt = sCompEvt ; WCParametersGet( ) ; WSGG2( ) ; context.GX_msglist = BackMsgLst; }

		/// <summary>
		/// Host start hook; it delegates to WCStart.
		/// </summary>
		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw 1 lets STARTGG2 run the start routine for this prefixed instance. Messages go to
		/// LclMsgLst meanwhile.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst;
			WSGG2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the key as &lt;prefix&gt;A42CveFteM_PARM and &lt;prefix&gt;A1063TipoO_PARM, so
		/// WCParametersGet can restore it on the next post. The CTRL names are written only when
		/// componentbind supplied them. Id 7 is written as "7" after LTrim.
		/// </summary>
		protected void WCParametersSet( )
		{
			gx_hidden_field( sPrefix+"A42CveFteM_PARM", StringUtil.RTrim( A42CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA42CveFteMT)) > 0 )
			{
				gx_hidden_field( sPrefix+"A42CveFteM_CTRL", StringUtil.RTrim( sCtrlA42CveFteMT));
			}
			gx_hidden_field( sPrefix+"A1063TipoO_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoOperacionTrasDom), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1063TipoOperacionTrasDom)) > 0 )
			{
				gx_hidden_field( sPrefix+"A1063TipoO_CTRL", StringUtil.RTrim( sCtrlA1063TipoOperacionTrasDom));
			}
		}

		/// <summary>
		/// Draws a hosted instance. If componentstart was not called, it runs the start phase
		/// first. It then writes the key fields and runs WEGG2, which redirects, or refreshes and
		/// draws, and finally cleans up. The key fields are written before the record markup.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEGG2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns a posted control value by name. It drops a leading "&amp;", upper-cases the
		/// name, and puts sPrefix and an underscore in front: with prefix "P1", "&amp;total" reads
		/// "P1_TOTAL".
		/// </summary>
		public override String getstring( string sGXControl )
		{
			return cgiGet( sPrefix+"_"+StringUtil.Upper(((StringUtil.Substring( sGXControl, 1, 1)=="&") ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl))) ;
		}

		/// <summary>
		/// Lets a host include this instance's closing scripts.
		/// </summary>
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Stylesheet link for hosts; it is the same link define_styles writes for standalone
		/// output.
		/// </summary>
		public override void componentthemes( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet first, then every script in Form.Jscriptsrc, indexes 1 through
		/// Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1 ;
			while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Closing scripts: a bad-number message first. Unless a return is under way, it then
		/// writes the GXPARAMETERS array and a focus call when GX_FocusControl is set. The help
		/// script and this page's own script file follow.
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
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "htipooperaciontrasdomqroogeneral.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes one hidden input after skipLines(1). The name is written raw and the value is
		/// encoded by SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName , string sValue )
		{
			this . skipLines ( 1 ) ;
			context.WriteHtmlText("<input type=\"hidden\"") ;
			context.WriteHtmlText(" name=\""+sCtrlName+"\"");
			context.WriteHtmlText(" value=\"");
			context.SendWebValue(sValue);
			context.WriteHtmlText("\"");
			context.WriteHtmlText("/>");
		}

		/// <summary>
		/// Short form of gx_single_line_edit2; it forwards with nRTVisible 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName , string sValue , int nSize , int nLength , int nVisible , int nEnabled , int nRTEnabled , short nIsPassword , short nFormat , string sLinkURL , string sLinkTarget , string sStyleString , string sClassString , string sROClassString , string sFormatedValue , string sTags , int nJScriptCode , string sUserOnClickCode , string sEventName , int nParentId , short bHasTheme , short nAutoComplete , string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Writes a text input, a read-only span, or both. An input is written unless nEnabled and
		/// nRTEnabled are both 0; if neither visibility flag is set, a hidden input is written
		/// instead. When nEnabled is 0, the value is also shown in a span, with a hidden input when
		/// nRTEnabled is 0. Every caller here passes 0 for both enabled flags, so all take only the
		/// span path.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName , string sValue , int nSize , int nLength , int nVisible , int nRTVisible , int nEnabled , int nRTEnabled , short nIsPassword , short nFormat , string sLinkURL , string sLinkTarget , string sStyleString , string sClassString , string sROClassString , string sFormatedValue , string sTags , int nJScriptCode , string sUserOnClickCode , string sEventName , int nParentId , short bHasTheme , short nAutoComplete , string sCallerPgm )
		{
			string scriptValue = "";
			string cssStr;
			string spanStyle = sStyleString;
			string custClassStr;
			// The input is hidden unless it is visible and either enabled or has an nRTEnabled
			// other than 1. Example: visible, disabled, nRTEnabled 1 gives display:none, while the
			// span written below shows the value.
			cssStr = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;");
			if ( ! ( (nRTEnabled==0) && (nEnabled==0) ) )
			{
				if ( (nVisible!=0) || (nRTVisible!=0) )
				{
					context.WriteHtmlText("<input type=");
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText("\"password\"");
					}
					else
					{
						context.WriteHtmlText("\"text\"");
					}
					context.WriteHtmlText(" id=\""+sCtrlName+"\"");
					context.WriteHtmlText(" name=\""+sCtrlName+"\"");
					context.WriteHtmlText(" value=\"");
					context.SendWebValue(sValue);
					context.WriteHtmlText("\"");
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText(" autocomplete=off");
					}
					context.WriteHtmlText(" size=\""+StringUtil.FormatLong( nSize)+"\"");
					context.WriteHtmlText(" maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText(" class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( cssStr) > 0 )
					{
						context.WriteHtmlText(" style=\""+cssStr+"\" ");
					}
					context.WriteHtmlText(sTags);
					context.WriteHtmlText(">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>" ) ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0) || (nRTVisible!=0) )
				{
					// Class choice: an unthemed control keeps sClassString; a themed one with
					// nParentId 0 gets Readonly prefixed to sClassString; any other gets Readonly
					// prefixed to sROClassString. The prefix is skipped when the class already
					// starts with Readonly.
					if ( bHasTheme == 0 )
					{
						custClassStr = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							custClassStr = "Readonly" + sClassString;
						}
						else
						{
							custClassStr = sClassString;
						}
					}
					else if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
					{
						custClassStr = "Readonly" + sROClassString;
					}
					else
					{
						custClassStr = sROClassString;
					}
					// nFormat 2 writes the value with no span or anchor; other formats wrap it in
					// a span that may hold a link.
					if ( nFormat != 2 )
					{
						// spanStyle keeps the caller's style and adds display:none when nVisible
						// is 0, which is how E14GG2 hides the key fields.
						spanStyle += ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( custClassStr) > 0 )
						{
							context.WriteHtmlText(" class=\""+custClassStr+"\"");
						}
						if ( StringUtil.Len( spanStyle) > 0 )
						{
							context.WriteHtmlText(" style=\""+spanStyle+"\" ");
						}
						context.WriteHtmlText(">");
						// Selects the client call: GX_js_close, ClearForm, GX_help, or the
						// set-event-and-submit sequence. Any other code leaves the script empty,
						// so only sLinkURL can produce a link.
						if ( nJScriptCode == 1 )
						{
							scriptValue = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							scriptValue = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							scriptValue = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							scriptValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							scriptValue = "";
						}
						gx_start_js_anchor( scriptValue, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// nFormat 0 encodes the text, 3 uses SendWebValueSpace, and other values write
					// it raw. Passwords show nSize asterisks: nSize 6 gives "******".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue);
						}
						else
						{
							context.WriteHtmlText(sFormatedValue);
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( scriptValue, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>" ) ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>" ) ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, adding target when one is given. gx_link_end
		/// uses the same test, so the tags stay paired.
		/// </summary>
		private void gx_link_start( string sLinkURL , string sTargetWnd )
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

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Short form of gx_button_ctrl2; it forwards with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset , string sCtrlName , string sCaption , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Writes a button input whose type comes from nReset: 1 gives SUBMIT, 0 gives RESET,
		/// anything else BUTTON. The access key is taken from the caption, or from the tooltip when
		/// the caption gives none; an explicit sAccesskey is used only when both give none.
		/// Invisible buttons get display:none but stay in the markup.
		/// </summary>
		private void gx_button_ctrl2( int nReset , string sCtrlName , string sCaption , string sTooltipText , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , String sCallerPgm )
		{
			string sScript;
			string sKey;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText("<input type=");
			if ( nReset == 1 )
			{
				context.WriteHtmlText("SUBMIT");
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText("RESET");
			}
			else
			{
				context.WriteHtmlText("BUTTON");
			}
			sKey = GeneXus.Utils.GXUtil.AccessKey(sCaption) ;
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption(sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
			{
				sKey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText) ;
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
			{
				sAccesskey = sKey;
			}
			context.WriteHtmlText(" name=\""+sCtrlName+"\"");
			context.WriteHtmlText(" value=\""+sCaption+"\"");
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText(" title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			context.WriteHtmlText(" gxevent=\""+sEventName+"\" ");
			// A disabled button gets DISABLED for browser type 1, or for type 2 with a version
			// string not below "5.0". Other browsers get onclick="return false;".
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText(" DISABLED");
				}
				else
				{
					context.WriteHtmlText(" onclick=\"return false;\"");
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sScript = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sScript = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sScript = "";
				}
				// sJsCode runs before the built script. With code 5, the result sets the event,
				// and a SUBMIT button then sends the form.
				sScript = sJsCode + sScript;
				gx_on_js_event("onclick", sScript, sUserOnClickCode);
			}
			context.WriteHtmlText(" "+sTags);
			context.WriteHtmlText(">");
		}

		/// <summary>
		/// Writes an event attribute. With user and built code: if( user) {built} else return
		/// false;. With user code only: if( !(user)) return false;. With built code only: the built
		/// code itself. With neither, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName , string sEventJsCode , string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText(" "+sEventName+"=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText(sUserOnClickCode);
					context.WriteHtmlText(") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					context.WriteHtmlText("!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				context.WriteHtmlText(" "+sEventName+"=\""+sEventJsCode+"\"");
			}
		}

		/// <summary>
		/// Writes a label span holding the caption. sTags is appended to the style, so callers pass
		/// their style string there. When nEnabled is set, a script or link anchor may wrap the
		/// caption; with no script and no URL, none is written.
		/// </summary>
		private void gx_label_ctrl( string sInternalName , int nVisible , int nEnabled , short nFormat , string sCaption , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sClassString , String sCallerPgm )
		{
			string scriptValue;
			string finalStyle = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText("<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( finalStyle) > 0 )
				{
					context.WriteHtmlText(" style=\""+finalStyle+"\" ");
				}
				context.WriteHtmlText(">");
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					scriptValue = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					scriptValue = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					scriptValue = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					scriptValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					scriptValue = "";
				}
				gx_start_js_anchor( scriptValue, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				scriptValue = "";
			}
			// Caption encoding: 0 encodes it, 3 uses SendWebValueSpace, and other values write it
			// raw.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption);
			}
			else
			{
				context.WriteHtmlText(sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( scriptValue, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// Anchor choice: user code plus built script gives javascript:if( user) {built}; user code
		/// alone gives javascript:user; built script alone gives javascript:script. With neither,
		/// it falls back to a plain link, which appears only for a non-blank URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL , string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText("<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					context.WriteHtmlText("<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText("<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Closes what gx_start_js_anchor opened: a script anchor whenever either code is
		/// non-blank, otherwise the plain link.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0) )
			{
				context.WriteHtmlText("</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Writes a select with id and name. When nEnabled is 0, it also writes a read-only span
		/// with the Description after it.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , String sCallerPgm )
		{
			string spanStyle;
			int itemCount;
			string scriptValue;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			spanStyle = sStyleString;
			// Invisible: select and span are both hidden. Visible and disabled: the select is
			// hidden and the span is shown. Visible and enabled: the select is shown.
			sStyleString += (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "");
			if ( nJScriptCode == 1 )
			{
				scriptValue = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				scriptValue = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				scriptValue = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				scriptValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else
			{
				scriptValue = "";
			}
			context.WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			context.WriteHtmlText(sTags);
			gx_on_js_event("gxoch0", scriptValue, sUserOnClickCode);
			context.WriteHtmlTextNl(">");
			// Options run from 1 through ItemCount. For int types the value is trimmed on both
			// sides; for others only on the right.
			for (itemCount = 1; itemCount <= cmbCObjCtrl.ItemCount; itemCount += 1)
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					context.WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(itemCount)));
				}
				else
				{
					context.WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(itemCount)));
				}
				// Selection compares after LTrim, so " 5" matches "5". Every item that matches is
				// marked selected.
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(itemCount)), StringUtil.LTrim( sValue)) == 0 )
				{
					context.WriteHtmlText("\" selected >");
				}
				else
				{
					context.WriteHtmlText("\">");
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(itemCount));
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(itemCount));
				}
				else
				{
					context.WriteHtmlText(cmbCObjCtrl.getItemText(itemCount));
				}
				this . skipLines ( 1 ) ;
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					GXt_char3 = "Readonly" + sClassString ;
				}
				else
				{
					GXt_char3 = sClassString ;
				}
				context.WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( GXt_char3) > 0 )
				{
					context.WriteHtmlText(" class=\""+GXt_char3+"\"");
				}
				if ( StringUtil.Len( spanStyle) > 0 )
				{
					context.WriteHtmlText(" style=\""+spanStyle+"\" ");
				}
				context.WriteHtmlText(">");
				context.SendWebValue( cmbCObjCtrl.Description);
				context.WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// An enabled combo is written as a select with a name but no id. Otherwise it is written
		/// as a span with id span_&lt;name&gt; showing the Description, plus a hidden input holding
		/// sValue so the code still posts. Every combo in this view is drawn with nEnabled 0.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , String sCallerPgm )
		{
			int itemCount;
			string scriptValue;
			string finalStyle = sStyleString + (((nVisible!=0)) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					scriptValue = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					scriptValue = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					scriptValue = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					scriptValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					scriptValue = "";
				}
				// The select has only a name, so client code can find it only by name; the id
				// belongs to the read-only span.
				context.WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( finalStyle) > 0 )
				{
					context.WriteHtmlText(" style=\""+finalStyle+"\" ");
				}
				context.WriteHtmlText(sTags);
				gx_on_js_event("gxoch0", scriptValue, sUserOnClickCode);
				context.WriteHtmlTextNl(">");
				for (itemCount = 1; itemCount <= cmbCObjCtrl.ItemCount; itemCount += 1)
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						context.WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(itemCount)));
					}
					else
					{
						context.WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(itemCount)));
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(itemCount)), StringUtil.LTrim( sValue)) == 0 )
					{
						context.WriteHtmlText("\" selected >");
					}
					else
					{
						context.WriteHtmlText("\">");
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(itemCount));
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(itemCount));
					}
					else
					{
						context.WriteHtmlText(cmbCObjCtrl.getItemText(itemCount));
					}
					this . skipLines ( 1 ) ;
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					GXt_char1 = "Readonly" + sClassString ;
				}
				else
				{
					GXt_char1 = sClassString ;
				}
				context.WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( GXt_char1) > 0 )
				{
					context.WriteHtmlText(" class=\""+GXt_char1+"\"");
				}
				if ( StringUtil.Len( finalStyle) > 0 )
				{
					context.WriteHtmlText(" style=\""+finalStyle+"\" ");
				}
				context.WriteHtmlText(">");
				context.SendWebValue( cmbCObjCtrl.Description);
				context.WriteHtmlText("</span>");
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Short form of gx_msg_list2; it forwards with bUseClasses false.
		/// </summary>
		private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes pending messages inside a span: as lines ended by &lt;br/&gt; when nDisplayMode
		/// is 2, and as a &lt;menu&gt; list otherwise. With bUseClasses, type 1 messages get the
		/// ErrorMessages class and all others WarningMessages. Message text is written without
		/// encoding.
		/// </summary>
		private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
		{
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText("<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText(">");
				if ( nDisplayMode == 2 )
				{
					for (idxLst=1; idxLst<=context.GX_msglist.ItemCount; idxLst++)
					{
						if ( bUseClasses && context.GX_msglist.getItemType(idxLst) == 1 )
						{
							context.WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText("<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText(context.GX_msglist.getItemText(idxLst));
						if ( bUseClasses )
						{
							context.WriteHtmlText("</span>");
						}
						context.WriteHtmlText("<br/>");
					}
				}
				else
				{
					context.WriteHtmlText("<menu>");
					for (idxLst=1; idxLst<=context.GX_msglist.ItemCount; idxLst++)
					{
						context.WriteHtmlText("<li>");
						if ( bUseClasses && context.GX_msglist.getItemType(idxLst) == 1 )
						{
							context.WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText("<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText(context.GX_msglist.getItemText(idxLst));
						if ( bUseClasses )
						{
							context.WriteHtmlText("</span>");
						}
						context.WriteHtmlText("</li>");
					}
					context.WriteHtmlText("</menu>");
				}
				// Cleared before the closing span, so a second call in the same request finds the
				// list empty and writes nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// Writes an image. Disabled: an img, inside an anchor when sLinkURL is non-blank. Enabled,
		/// on browser type 5 or type 2 with a version up to "5.0": an img inside an anchor whose
		/// onclick also submits. Enabled on other browsers: an image input with the script as its
		/// onclick.
		/// </summary>
		private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , String sCallerPgm )
		{
			string sScript = "";
			// The tooltip can carry an access key. When one is found, it replaces sAccesskey and
			// is removed from the tooltip text.
			string sKey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText) ;
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
			{
				sAccesskey = sKey;
			}
			sStyleString += (nVisible != 0) ? "" : ";display:none;";
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sScript = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sScript = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sScript = "";
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText("<img src=\""+context.convertURL( sImageURL)+"\"");
			}
			else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
			{
				context.WriteHtmlText("<a href=\"#\"");
				// Adds gxSubmit() after the script unless nJScriptCode is 4.
				gx_on_js_event("onclick", sScript + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
				context.WriteHtmlText(">");
				context.WriteHtmlText("<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
			}
			else
			{
				context.WriteHtmlText("<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				gx_on_js_event("onclick", sScript, sUserOnClickCode);
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
			}
			context.WriteHtmlText(" id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText(" vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText(" hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
			{
				context.WriteHtmlText(" align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written when no class is set or the width is positive. With a
			// class, the width also goes into the style: width 2 adds ";border-width:   2".
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText(" border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
			{
				context.WriteHtmlText(" alt=\""+sAlternateText+"\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText(" title=\""+sTooltipText+"\"");
			}
			// Width and height go into the style only when positive.
			if (nWidth > 0)
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if (nHeight > 0)
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			context.WriteHtmlText(sTags);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
			{
				context.WriteHtmlText(" usemap=\""+sUseMap+"\"");
			}
			context.WriteHtmlText("/>");
			// Closes what the opening branch opened: the link for a disabled image, the anchor for
			// the older-browser path, and nothing for an image input.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
			{
				context.WriteHtmlText("</a>");
			}
		}

		/// <summary>
		/// Builds every control and table name from sPrefix, so prefix "P1" gives "P1CVEFTEMT" and
		/// two instances on one form get distinct names. The combo Names set in PAGG2 carry no
		/// prefix. It also clears links and click hooks, and makes the buttons and key edits
		/// visible before the start and row events adjust them.
		/// </summary>
		protected void initialize_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
			edtTipoOperacionTrasDomFteIngId_Internalname = sPrefix+"TIPOOPERACIONTRASDOMFTEINGID" ;
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
			imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
			imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
			tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
			tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
			edtTipoOperacionTrasDomId_Internalname = sPrefix+"TIPOOPERACIONTRASDOMID" ;
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
			edtTipoOperacionTrasDomDescripcion_Internalname = sPrefix+"TIPOOPERACIONTRASDOMDESCRIPCION" ;
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3" ;
			edtTipoOperacionTrasDomExplicacion_Internalname = sPrefix+"TIPOOPERACIONTRASDOMEXPLICACION" ;
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
			cmbTipoOperacionTrasDomNormal_Internalname = sPrefix+"TIPOOPERACIONTRASDOMNORMAL" ;
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5" ;
			cmbTipoOperacionTrasDomPopular_Internalname = sPrefix+"TIPOOPERACIONTRASDOMPOPULAR" ;
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
			cmbTipoOperacionTrasDomSocial_Internalname = sPrefix+"TIPOOPERACIONTRASDOMSOCIAL" ;
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7" ;
			cmbTipoOperacionTrasDomExcento_Internalname = sPrefix+"TIPOOPERACIONTRASDOMEXCENTO" ;
			lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
			cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = sPrefix+"TIPOOPERACIONTRASDOMUSARFECHAAPLICACION" ;
			lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9" ;
			edtTipoOperacionTrasDomNumMes_Internalname = sPrefix+"TIPOOPERACIONTRASDOMNUMMES" ;
			lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
			edtTipoOperacionTrasDomPorcentaje_Internalname = sPrefix+"TIPOOPERACIONTRASDOMPORCENTAJE" ;
			lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11" ;
			cmbTipoOperacionTrasDomSalMin_Internalname = sPrefix+"TIPOOPERACIONTRASDOMSALMIN" ;
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
			edtTipoOperacionTrasDomSubDivPred_Internalname = sPrefix+"TIPOOPERACIONTRASDOMSUBDIVPRED" ;
			lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
			edtTipoOperacionTrasDomFteIngDes_Internalname = sPrefix+"TIPOOPERACIONTRASDOMFTEINGDES" ;
			tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
			tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
			tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
			tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
			tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
			bttUpdatebutton_Internalname = sPrefix+"UPDATEBUTTON" ;
			bttDeletebutton_Internalname = sPrefix+"DELETEBUTTON" ;
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
			Form.Internalname = sPrefix+"FORM";
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			edtTipoOperacionTrasDomFteIngDes_Jsonclick = "" ;
			edtTipoOperacionTrasDomSubDivPred_Jsonclick = "" ;
			cmbTipoOperacionTrasDomSalMin_Jsonclick = "" ;
			edtTipoOperacionTrasDomPorcentaje_Jsonclick = "" ;
			edtTipoOperacionTrasDomNumMes_Jsonclick = "" ;
			cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "" ;
			cmbTipoOperacionTrasDomExcento_Jsonclick = "" ;
			cmbTipoOperacionTrasDomSocial_Jsonclick = "" ;
			cmbTipoOperacionTrasDomPopular_Jsonclick = "" ;
			cmbTipoOperacionTrasDomNormal_Jsonclick = "" ;
			edtTipoOperacionTrasDomId_Jsonclick = "" ;
			bttDeletebutton_Visible = 1 ;
			bttUpdatebutton_Visible = 1 ;
			edtTipoOperacionTrasDomFteIngId_Jsonclick = "" ;
			edtTipoOperacionTrasDomFteIngId_Visible = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Visible = 1 ;
			// DisplayMode 1 makes gx_msg_list2 use the <menu> list form.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes the buffered output, and closes connections only when this instance created its
		/// own context.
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
		/// Resets all state to defaults, including sPrefix, nDonePA and nDoneStart, so PAGG2 and
		/// the start routine run again afterwards. It also creates the one-element buffers the
		/// cursor fills and the data-store provider that binds them.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			AV29Pgmnam = "" ;
			wbTemp = 0 ;
			Form = new GXWebForm();
			addContentType = false ;
			sDynURL = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			FormProcess = "" ;
			sPrefix = "" ;
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			GXt_char5 = "" ;
			ClassString = "" ;
			StyleString = "" ;
			edtCveFteMT_Internalname = "" ;
			edtCveFteMT_Visible = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			edtTipoOperacionTrasDomFteIngId_Internalname = "" ;
			A2411TipoOperacionTrasDomFteIngId = 0;
			edtTipoOperacionTrasDomFteIngId_Visible = 0 ;
			edtTipoOperacionTrasDomFteIngId_Jsonclick = "" ;
			GXSUBMITID = "" ;
			Rfr0gs = false ;
			sXEvt = "" ;
			wbErr = false ;
			nDraw = 0 ;
			nDoneStart = 0 ;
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
			lblTextblock6_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock8_Name = "" ;
			lblTextblock9_Name = "" ;
			lblTextblock10_Name = "" ;
			lblTextblock11_Name = "" ;
			lblTextblock12_Name = "" ;
			lblTextblock14_Name = "" ;
			scmdbuf = "" ;
			H00GG2_A42CveFteMT = new String[] {""} ;
			H00GG2_A1063TipoOperacionTrasDom = new short[1] ;
			H00GG2_A2412TipoOperacionTrasDomFteIngDes = new String[] {""} ;
			H00GG2_n2412TipoOperacionTrasDomFteIngDes = new bool[] {false} ;
			H00GG2_A2305TipoOperacionTrasDomSubDivPred = new decimal[1] ;
			H00GG2_A2304TipoOperacionTrasDomSalMin = new String[] {""} ;
			H00GG2_A2303TipoOperacionTrasDomPorcentaje = new decimal[1] ;
			H00GG2_A2301TipoOperacionTrasDomNumMes = new short[1] ;
			H00GG2_A2302TipoOperacionTrasDomUsarFechaAplicacion = new String[] {""} ;
			H00GG2_A1062TipoOperacionTrasDomExcento = new String[] {""} ;
			H00GG2_A2326TipoOperacionTrasDomSocial = new String[] {""} ;
			H00GG2_A2325TipoOperacionTrasDomPopular = new String[] {""} ;
			H00GG2_A2324TipoOperacionTrasDomNormal = new String[] {""} ;
			H00GG2_A1061TipoOperacionTrasDomExplicacion = new String[] {""} ;
			H00GG2_A1060TipoOperacionTrasDomDescripcion = new String[] {""} ;
			H00GG2_A2411TipoOperacionTrasDomFteIngId = new long[1] ;
			H00GG2_n2411TipoOperacionTrasDomFteIngId = new bool[] {false} ;
			A2412TipoOperacionTrasDomFteIngDes = "" ;
			n2412TipoOperacionTrasDomFteIngDes = false ;
			A2305TipoOperacionTrasDomSubDivPred = 0 ;
			A2304TipoOperacionTrasDomSalMin = "" ;
			A2303TipoOperacionTrasDomPorcentaje = 0 ;
			A2301TipoOperacionTrasDomNumMes = 0 ;
			A2302TipoOperacionTrasDomUsarFechaAplicacion = "" ;
			A1062TipoOperacionTrasDomExcento = "" ;
			A2326TipoOperacionTrasDomSocial = "" ;
			A2325TipoOperacionTrasDomPopular = "" ;
			A2324TipoOperacionTrasDomNormal = "" ;
			A1061TipoOperacionTrasDomExplicacion = "" ;
			A1060TipoOperacionTrasDomDescripcion = "" ;
			n2411TipoOperacionTrasDomFteIngId = false ;
			edtTipoOperacionTrasDomId_Internalname = "" ;
			edtTipoOperacionTrasDomDescripcion_Internalname = "" ;
			edtTipoOperacionTrasDomExplicacion_Internalname = "" ;
			cmbTipoOperacionTrasDomNormal_Internalname = "" ;
			cmbTipoOperacionTrasDomPopular_Internalname = "" ;
			cmbTipoOperacionTrasDomSocial_Internalname = "" ;
			cmbTipoOperacionTrasDomExcento_Internalname = "" ;
			cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = "" ;
			edtTipoOperacionTrasDomNumMes_Internalname = "" ;
			edtTipoOperacionTrasDomPorcentaje_Internalname = "" ;
			cmbTipoOperacionTrasDomSalMin_Internalname = "" ;
			edtTipoOperacionTrasDomSubDivPred_Internalname = "" ;
			edtTipoOperacionTrasDomFteIngDes_Internalname = "" ;
			returnInSub = false ;
			// Empty context object until E15GG2 loads the session context into it.
			AV22Contex = new SdtContext(context);
			AV5IsAutho = 0 ;
			bttUpdatebutton_Visible = 0 ;
			bttDeletebutton_Visible = 0 ;
			imgRptcontrol_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrolexcel_Linktarget = "" ;
			AV23TrnCon = new SdtK2BTransactionContext(context);
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV20CveFte = "" ;
			AV21TipoOp = 0 ;
			tblK2btabletabpageborder_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			bttUpdatebutton_Internalname = "" ;
			bttUpdatebutton_Jsonclick = "" ;
			bttDeletebutton_Internalname = "" ;
			bttDeletebutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletabpagecontent_Internalname = "" ;
			tblK2btabletabminheight_Internalname = "" ;
			tblK2btabletabtabularcontent_Internalname = "" ;
			tblK2btabletabdataseparatorbottom_Internalname = "" ;
			tblK2btabletabgeneraldata_Internalname = "" ;
			lblTextblock1_Internalname = "" ;
			lblTextblock1_Jsonclick = "" ;
			edtTipoOperacionTrasDomId_Jsonclick = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			smlStyle = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			cmbTipoOperacionTrasDomNormal_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			cmbTipoOperacionTrasDomPopular_Jsonclick = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			cmbTipoOperacionTrasDomSocial_Jsonclick = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			cmbTipoOperacionTrasDomExcento_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "" ;
			lblTextblock9_Internalname = "" ;
			lblTextblock9_Jsonclick = "" ;
			edtTipoOperacionTrasDomNumMes_Jsonclick = "" ;
			lblTextblock10_Internalname = "" ;
			lblTextblock10_Jsonclick = "" ;
			edtTipoOperacionTrasDomPorcentaje_Jsonclick = "" ;
			lblTextblock11_Internalname = "" ;
			lblTextblock11_Jsonclick = "" ;
			cmbTipoOperacionTrasDomSalMin_Jsonclick = "" ;
			lblTextblock12_Internalname = "" ;
			lblTextblock12_Jsonclick = "" ;
			edtTipoOperacionTrasDomSubDivPred_Jsonclick = "" ;
			lblTextblock14_Internalname = "" ;
			lblTextblock14_Jsonclick = "" ;
			edtTipoOperacionTrasDomFteIngDes_Jsonclick = "" ;
			tblK2btabletabdataseparatortop_Internalname = "" ;
			tblK2btabpageerrorviewercontainer_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2btableactionstopcontainer_Internalname = "" ;
			tblK2btablegridaction_Internalname = "" ;
			imgRptcontrol_Internalname = "" ;
			imgRptcontrolexcel_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0 ;
			sCtrlA42CveFteMT = "" ;
			sCtrlA1063TipoOperacionTrasDom = "" ;
			Formheaderjscriptsrc = new GxStringCollection();
			GX_FocusControl = "" ;
			GXt_char6 = "" ;
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "" ;
			GXt_char8 = "" ;
			AV29Pgmnam = "HTipoOperacionTrasDomMiredexGeneral" ;
			// Buffers are bound by position: the nth array is buf[n] in getResults, from CveFteMT
			// at 0 to the null flag of the income-source id at 16. Reordering either list breaks
			// the mapping.
			pr_default = new DataStoreProvider(context, new htipooperaciontrasdomqroogeneral__default(),
				new Object[][] {
					new Object[] {
						H00GG2_A42CveFteMT, H00GG2_A1063TipoOperacionTrasDom, H00GG2_A2412TipoOperacionTrasDomFteIngDes, H00GG2_n2412TipoOperacionTrasDomFteIngDes, H00GG2_A2305TipoOperacionTrasDomSubDivPred, H00GG2_A2304TipoOperacionTrasDomSalMin, H00GG2_A2303TipoOperacionTrasDomPorcentaje, H00GG2_A2301TipoOperacionTrasDomNumMes, H00GG2_A2302TipoOperacionTrasDomUsarFechaAplicacion, H00GG2_A1062TipoOperacionTrasDomExcento,
						H00GG2_A2326TipoOperacionTrasDomSocial, H00GG2_A2325TipoOperacionTrasDomPopular, H00GG2_A2324TipoOperacionTrasDomNormal, H00GG2_A1061TipoOperacionTrasDomExplicacion, H00GG2_A1060TipoOperacionTrasDomDescripcion, H00GG2_A2411TipoOperacionTrasDomFteIngId, H00GG2_n2411TipoOperacionTrasDomFteIngId
					}
				}
			);
			AV29Pgmnam = "HTipoOperacionTrasDomMiredexGeneral" ;
			/* GeneXus formulas. */
			AV29Pgmnam = "HTipoOperacionTrasDomMiredexGeneral" ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Second key part, held as a short. It filters the query and ends every URL built from the
		/// key.
		/// </summary>
		private short A1063TipoOperacionTrasDom ;
		private short gxajaxcallmode ;
		/// <summary>
		/// 1 once keys were supplied from outside. INITWEB reads a URL parameter only while this is
		/// 0.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// 1 while a hosted instance draws through WCStart, which lets STARTGG2 run the start
		/// routine.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// 1 after this instance's start routine has run.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 after PAGG2 has done its one-time setup.
		/// </summary>
		private short nDonePA ;
		private short A2301TipoOperacionTrasDomNumMes ;
		/// <summary>
		/// Authorization result; 0 hides the button being checked.
		/// </summary>
		private short AV5IsAutho ;
		private short AV21TipoOp ;
		private short nGXWrapped ;
		private int idxLst ;
		private int edtCveFteMT_Visible ;
		private int edtTipoOperacionTrasDomFteIngId_Visible ;
		private int bttUpdatebutton_Visible ;
		private int bttDeletebutton_Visible ;
		private long A2411TipoOperacionTrasDomFteIngId ;
		private decimal A2305TipoOperacionTrasDomSubDivPred ;
		private decimal A2303TipoOperacionTrasDomPorcentaje ;
		/// <summary>
		/// First key part, read by the cursor with length 10.
		/// </summary>
		private string A42CveFteMT ;
		private string gxfirstwebparm ;
		private string AV29Pgmnam ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string FormProcess ;
		/// <summary>
		/// Prefix on every control name. Empty means standalone page output.
		/// </summary>
		private string sPrefix ;
		private string GXt_char5 ;
		private string ClassString ;
		private string StyleString ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtTipoOperacionTrasDomFteIngId_Internalname ;
		private string edtTipoOperacionTrasDomFteIngId_Jsonclick ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock14_Name ;
		private string scmdbuf ;
		private string A2412TipoOperacionTrasDomFteIngDes ;
		private string A2304TipoOperacionTrasDomSalMin ;
		private string A2302TipoOperacionTrasDomUsarFechaAplicacion ;
		private string A1062TipoOperacionTrasDomExcento ;
		private string A2326TipoOperacionTrasDomSocial ;
		private string A2325TipoOperacionTrasDomPopular ;
		private string A2324TipoOperacionTrasDomNormal ;
		private string edtTipoOperacionTrasDomId_Internalname ;
		private string edtTipoOperacionTrasDomDescripcion_Internalname ;
		private string edtTipoOperacionTrasDomExplicacion_Internalname ;
		private string cmbTipoOperacionTrasDomNormal_Internalname ;
		private string cmbTipoOperacionTrasDomPopular_Internalname ;
		private string cmbTipoOperacionTrasDomSocial_Internalname ;
		private string cmbTipoOperacionTrasDomExcento_Internalname ;
		private string cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname ;
		private string edtTipoOperacionTrasDomNumMes_Internalname ;
		private string edtTipoOperacionTrasDomPorcentaje_Internalname ;
		private string cmbTipoOperacionTrasDomSalMin_Internalname ;
		private string edtTipoOperacionTrasDomSubDivPred_Internalname ;
		private string edtTipoOperacionTrasDomFteIngDes_Internalname ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV20CveFte ;
		private string tblK2btabletabpageborder_Internalname ;
		private string sStyleString ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string bttUpdatebutton_Internalname ;
		private string bttUpdatebutton_Jsonclick ;
		private string bttDeletebutton_Internalname ;
		private string bttDeletebutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletabpagecontent_Internalname ;
		private string tblK2btabletabminheight_Internalname ;
		private string tblK2btabletabtabularcontent_Internalname ;
		private string tblK2btabletabdataseparatorbottom_Internalname ;
		private string tblK2btabletabgeneraldata_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtTipoOperacionTrasDomId_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string smlStyle ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string cmbTipoOperacionTrasDomNormal_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string cmbTipoOperacionTrasDomPopular_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string cmbTipoOperacionTrasDomSocial_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string cmbTipoOperacionTrasDomExcento_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtTipoOperacionTrasDomNumMes_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtTipoOperacionTrasDomPorcentaje_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string cmbTipoOperacionTrasDomSalMin_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtTipoOperacionTrasDomSubDivPred_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtTipoOperacionTrasDomFteIngDes_Jsonclick ;
		private string tblK2btabletabdataseparatortop_Internalname ;
		private string tblK2btabpageerrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btableactionstopcontainer_Internalname ;
		private string tblK2btablegridaction_Internalname ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string sCtrlA42CveFteMT ;
		private string sCtrlA1063TipoOperacionTrasDom ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GX_FocusControl ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private bool addContentType ;
		/// <summary>
		/// True once the record has been drawn in this request.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Null flags for the joined description and for the income-source id.
		/// </summary>
		private bool n2412TipoOperacionTrasDomFteIngDes ;
		private bool n2411TipoOperacionTrasDomFteIngId ;
		private bool returnInSub ;
		private string A1061TipoOperacionTrasDomExplicacion ;
		private string A1060TipoOperacionTrasDomDescripcion ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbTipoOperacionTrasDomNormal ;
		private GXCombobox cmbTipoOperacionTrasDomPopular ;
		private GXCombobox cmbTipoOperacionTrasDomSocial ;
		private GXCombobox cmbTipoOperacionTrasDomExcento ;
		private GXCombobox cmbTipoOperacionTrasDomUsarFechaAplicacion ;
		private GXCombobox cmbTipoOperacionTrasDomSalMin ;
		private IDataReader H00GG2 ;
		/// <summary>
		/// Runs the H00GG2 cursor and fills the H00GG2_ buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers, each holding the column value of the current row only.
		/// </summary>
		private string[] H00GG2_A42CveFteMT ;
		private short[] H00GG2_A1063TipoOperacionTrasDom ;
		private string[] H00GG2_A2412TipoOperacionTrasDomFteIngDes ;
		private bool[] H00GG2_n2412TipoOperacionTrasDomFteIngDes ;
		private decimal[] H00GG2_A2305TipoOperacionTrasDomSubDivPred ;
		private string[] H00GG2_A2304TipoOperacionTrasDomSalMin ;
		private decimal[] H00GG2_A2303TipoOperacionTrasDomPorcentaje ;
		private short[] H00GG2_A2301TipoOperacionTrasDomNumMes ;
		private string[] H00GG2_A2302TipoOperacionTrasDomUsarFechaAplicacion ;
		private string[] H00GG2_A1062TipoOperacionTrasDomExcento ;
		private string[] H00GG2_A2326TipoOperacionTrasDomSocial ;
		private string[] H00GG2_A2325TipoOperacionTrasDomPopular ;
		private string[] H00GG2_A2324TipoOperacionTrasDomNormal ;
		private string[] H00GG2_A1061TipoOperacionTrasDomExplicacion ;
		private string[] H00GG2_A1060TipoOperacionTrasDomDescripcion ;
		private long[] H00GG2_A2411TipoOperacionTrasDomFteIngId ;
		private bool[] H00GG2_n2411TipoOperacionTrasDomFteIngId ;
		/// <summary>
		/// Holds the context's message list while LclMsgLst, this instance's own list, is active.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Session context loaded in E15GG2. It supplies the CveFteMT used in the update and delete
		/// URLs.
		/// </summary>
		private SdtContext AV22Contex ;
		private SdtK2BTransactionContext AV23TrnCon ;
		private SdtK2BTransactionContext_Attribute AV24TrnCon ;
	}

	/// <summary>
	/// Cursor definitions for the view: one parameterized query, its parameter binding, and the
	/// mapping from result columns to buffers.
	/// </summary>
	public class htipooperaciontrasdomqroogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a single cursor, at index 0, built from def[0]. That index is the 0 passed to
		/// pr_default.execute, getStatus and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00GG2 ;
				// Parameter metadata in binding order: CveFteMT as a string of length 10, then the
				// id as Int16.
				prmH00GG2 = new Object[] {
					new Object[] {"CveFteMT",System.Data.DbType.String,10,0} ,
					new Object[] {"TipoOperacionTrasDomId",System.Data.DbType.Int16,4,0}
				} ;
				// Reads one row of TipoOperacionTrasDomMiredex by both keys. The LEFT JOIN to
				// CatFuenteIngreso matches on both the income-source id and CveFteMT. A row with
				// no matching source is still returned, with a null description flagged in n2412.
				def = new CursorDef[] {
					new CursorDef("H00GG2", "SELECT T1.`CveFteMT`, T1.`TipoOperacionTrasDomId`, T2.`CatFteIngDes` AS TipoOperacionTrasDomFteIngDes, T1.`TipoOperacionTrasDomSubDivPred`, T1.`TipoOperacionTrasDomSalMin`, T1.`TipoOperacionTrasDomPorcentaje`, T1.`TipoOperacionTrasDomNumMes`, T1.`TipoOperacionTrasDomUsarFechaAplicacion`, T1.`TipoOperacionTrasDomExcento`, T1.`TipoOperacionTrasDomSocial`, T1.`TipoOperacionTrasDomPopular`, T1.`TipoOperacionTrasDomNormal`, T1.`TipoOperacionTrasDomExplicacion`, T1.`TipoOperacionTrasDomDescripcion`, T1.`TipoOperacionTrasDomFteIngId` FROM (`TipoOperacionTrasDomMiredex` T1 LEFT JOIN `CatFuenteIngreso` T2 ON ((T1.`TipoOperacionTrasDomFteIngId` = T2.`CatFteIngId`) AND (T1.`CveFteMT` = T2.`CveFteMT`))) WHERE T1.`CveFteMT` = ? and T1.`TipoOperacionTrasDomId` = ? ORDER BY T1.`CveFteMT`, T1.`TipoOperacionTrasDomId` ",true, GxErrorMask.GX_NOMASK, false, this,prmH00GG2,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers. Column ordinals are 1-based, and each wasNull
		/// call follows the read of the column it tests: 3 for the description, 15 for the
		/// income-source id. Single-character flags are read with length 1 and CveFteMT with length
		/// 10.
		/// </summary>
		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
					((String[]) buf[5])[0] = rslt.getString(5, 1) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((String[]) buf[8])[0] = rslt.getString(8, 1) ;
					((String[]) buf[9])[0] = rslt.getString(9, 1) ;
					((String[]) buf[10])[0] = rslt.getString(10, 1) ;
					((String[]) buf[11])[0] = rslt.getString(11, 1) ;
					((String[]) buf[12])[0] = rslt.getString(12, 1) ;
					((String[]) buf[13])[0] = rslt.getVarchar(13) ;
					((String[]) buf[14])[0] = rslt.getVarchar(14) ;
					((long[]) buf[15])[0] = rslt.getLong(15) ;
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					break;
			}
		}

		/// <summary>
		/// Binds the key in the order of the two placeholders: CveFteMT first, then the id cast to
		/// short.
		/// </summary>
		public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}
	}
}
