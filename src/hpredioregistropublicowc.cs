/*
               File: HPredioRegistroPublicoWC
        Description: Predio-Registro público de la propiedad
       Program type: WebComponent non transactional
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// Web component that lists rows read by cursor 0 for one AV20CveFte/AV21Predio pair in a paged
	/// grid of registration number, tomo, date, hidden zone id and zone name. It runs embedded in a
	/// host page, where sPrefix scopes every control name and the component* methods drive it, or
	/// through getresponse in wrapped mode. Rendering is split: RF512 fetches rows and each
	/// sendrow_312 call writes one row, while WB510 writes the layout in two halves around the
	/// grid. Paging state travels in hidden fields and is also stored per component name and
	/// AV20CveFte through the grid-state procedures.
	/// </summary>
	public class hpredioregistropublicowc : GXWebComponent
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and IsMain =
		/// true makes cleanup close the connections at the end of the request.
		/// </summary>
		public hpredioregistropublicowc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and so its connections; IsMain = false
		/// keeps cleanup from closing connections the host still needs.
		/// </summary>
		public hpredioregistropublicowc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the two parameters before running the cycle, because the cursors, the form action
		/// URL and the grid-state key all read AV20CveFte and AV21Predio.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             long aP1_PredioId )
		{
			this.AV20CveFte = aP0_CveFteMT;
			this.AV21Predio = aP1_PredioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Only a standalone call (empty prefix) with no parameters already supplied reads the
		/// first web parameter; embedded calls get their values through componentprepare or
		/// WCParametersGet.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
			{
				gxfirstwebparm = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Standalone request path: initialize must run before INITWEB and PA512 because it resets
		/// the fields and creates Form, which they fill. When no AJAX mode is set, events are still
		/// processed by WS512 and then a WebException is thrown, so this component cannot be served
		/// as a top-level page; the throw leaves the method before cleanup is reached.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA512( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					AV25Pgmnam = "HPredioRegistroPublicoWC";
					context.Gx_err = 0;
					WS512( ) ;
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException( "WebComponent is not allowed to run" );
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the head meta tags from Form.Meta and Form.Metaequiv, whose items are read with
		/// 1-based indexes up to ItemCount. Metaequiv is scanned twice: the first pass only looks,
		/// case-insensitively, for a content-type entry, to set the response type from its text and
		/// drop the default UTF-8 meta; the second pass writes every entry. An entry "Content-Type"
		/// with text "text/html; charset=ISO-8859-1" sets that response type and is itself written
		/// as a meta tag, while the UTF-8 line is skipped.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue( (short)(idxLst)))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText( (short)(idxLst)))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst))), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst))) ;
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue( (short)(idxLst)))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText( (short)(idxLst)))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE href from sDynURL, the stylesheet and script
		/// includes, then opens the body and the POST form. With nGXWrapped = 1, set by
		/// getresponse, the form-handling scripts, the body event handlers and the form tag itself
		/// are left out, so the output can sit inside another page's form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Predio-Registro público de la propiedad") ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			}
			WriteHtmlText( "") ;
			WriteHtmlTextNl( "</head>") ;
			// Body handlers are attached only when nGXWrapped is 0; any other value yields an
			// empty string.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
			WriteHtmlText( "<body") ;
			WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
			skipLines( 1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to the component page with both parameters in the query
				// string, URL-encoded and separated by a comma, CveFte first with trailing spaces
				// trimmed; the three hidden fields carry the event name, grid and row chosen on
				// the client.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpredioregistropublicowc.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode("" +AV21Predio)+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the paging state as hidden fields so that STRUP510 can read nRC_Grid1,
		/// Grid1_nFirstRecordOnPage and Grid1_nEOF back on the next POST; subgrid1_nextpage depends
		/// on the first and last of these. Every name carries sPrefix so several instances on one
		/// page keep apart. Only a standalone render (empty prefix) closes the form, includes the
		/// scripts and ends the body and html; an embedded instance leaves that to its host.
		/// </summary>
		protected void RenderHtmlCloseForm512( )
		{
			// The counts are written as plain digits with widths 4, 6 and 1, leading padding
			// removed by LTrim.
			gx_hidden_field( sPrefix+"nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( sPrefix+"Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( sPrefix+"Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV25Pgmnam));
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				WriteHtmlTextNl( "</body>") ;
				WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Writes the layout around the grid; sendrow_312 calls it once per sent row and RF512 once
		/// more at the end. The first call (wbLoad false) writes the page or component start and
		/// walks the table chain with wbgen true down to the grid; since wbEnd is not yet 31 the
		/// chain goes on with false from there, writing nothing more, and wb_table1_7_512e sets
		/// wbLoad. Later calls pass false throughout, so only the grid section, gated by wbStart
		/// and wbEnd, can write anything.
		/// </summary>
		protected void WB510( )
		{
			if ( ! wbLoad )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// Embedded instances record which page implements them and register key
					// handlers for REFRESH, CANCEL and HELP under their prefix instead of writing
					// a full page head.
					gx_hidden_field( sPrefix+"_CMPPGM", "hpredioregistropublicowc.aspx");
					WriteHtmlText( "<script>") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\","+"5,\"REFRESH\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\","+"12,\"CANCEL\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\","+"1,\"HELP\");") ;
					WriteHtmlText( "</script>") ;
				}
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table1_7_512( true) ;
			}
			else
			{
				wb_table1_7_512( false) ;
			}
		}

		/// <summary>
		/// Closing end of the table chain: writes the three edits that carry CveFte, PredioId and
		/// the page count, then marks the layout as loaded. E17512 sets their visibility to 0, so
		/// gx_single_line_edit2 writes the first two as hidden fields plus a hidden span, and the
		/// page-count edit as an input styled display:none; STRUP510 reads all three back on POST.
		/// </summary>
		protected void wb_table1_7_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, edtPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				// gxrow uses sGXsfl_31_idx, which at this point holds the index one past the last
				// sent row.
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" gxrow=\""+sGXsfl_31_idx+"\" onFocus=\"gxonfocus2(this, 58,'"+sPrefix+"',31)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV12K2BMax), "ZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(58);"+"\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
			}
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the render flags that WB510 and wb_table12_25_512 test, then for a standalone
		/// render adds the page meta items and clears the redirect and return markers. A prefixed
		/// instance stops before STRUP510 unless nDraw is 1, so under componentprocess (nDraw 0)
		/// the EVT512 branches run start-up, while WCStart (nDraw 1) runs it here. nDoneStart
		/// limits STRUP510 to one run per instance on this path.
		/// </summary>
		protected void START512( )
		{
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			wbTemp = 0 ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "Predio-Registro público de la propiedad", 0) ;
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The caller URL comes from a posted field on POST and from the Referer header
					// otherwise; WE512 redirects to it when the user-return flag is set, or closes
					// the window when it is empty.
					sXEvt = cgiGet( "_EventName");
					if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer( );
					}
				}
			}
			wbErr = false ;
			if ( ( StringUtil.Len( sPrefix) > 0 ) && ( nDraw != 1 ) )
			{
				return  ;
			}
			if ( nDoneStart == 0 )
			{
				STRUP510( ) ;
			}
		}

		/// <summary>
		/// START512 must precede EVT512, because on POST it is STRUP510 that reads the posted
		/// fields, sets wbErr on bad numbers and restores the paging offset that the event routines
		/// then adjust.
		/// </summary>
		protected void WS512( )
		{
			START512( ) ;
			EVT512( ) ;
		}

		/// <summary>
		/// Dispatches a posted event only for POST requests and only when this instance is
		/// standalone or the posted event name contains its prefix. Nothing runs after a redirect
		/// was requested, a user return was flagged, a posted number failed validation in STRUP510,
		/// or the event was already marked handled on the shared context. Standalone instances take
		/// the event name from the form fields; embedded ones use the sEvt set by componentprocess.
		/// </summary>
		protected void EVT512( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					if ( context.wbHandled == 0 )
					{
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Event names are a one-letter type, the name and a trailing dot:
							// "EFIRST.CLICK." yields type "E", the dot is then cut, leaving
							// "FIRST.CLICK", which selects E12512.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR runs no user event here, only sets the focus; the grid
									// is redrawn later when WE512 calls Refresh.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										// An embedded instance skipped STRUP510 in START512
										// because nDraw was 0, so each branch runs it here to read
										// the posted paging values before its handler uses them.
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											// Setting wbHandled on the shared context keeps later
											// EVT512 passes in the same request from dispatching
											// the event again.
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
												/* Execute user event: E11512 */
												E11512 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
												/* Execute user event: E12512 */
												E12512 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
												/* Execute user event: E13512 */
												E13512 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
												/* Execute user event: E14512 */
												E14512 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
									{
										if ( StringUtil.Len( sPrefix) != 0 )
										{
											STRUP510( ) ;
										}
										if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
										{
											context.wbHandled = 1 ;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavCurrentpage_Internalname;
												/* Execute user event: E15512 */
												E15512 ();
											}
										}
									}
								}
								else
								{
									// An event name without the trailing dot has its last four
									// characters split off as the type; no branch here acts on it.
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								}
							}
							// The event counts as handled even when its name matched none of the
							// branches.
							context.wbHandled = 1 ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes a request after the events: a flagged user return closes the window when there
		/// is no caller URL or redirects to it, a pending wjLoc redirects, and otherwise Refresh
		/// rebuilds and renders the grid. The same checks repeat after Refresh because the routines
		/// run there may set these flags; the form is closed with the hidden paging fields only
		/// when neither was set.
		/// </summary>
		protected void WE512( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc );
					// wjLoc is cleared after the redirect so it does not fire again on the shared
					// context.
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
						else
						{
							/* End function WE512 */
							RenderHtmlCloseForm512( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs once per instance through nDonePA. initialize_properties builds every control name
		/// from sPrefix, so the prefix must already be set; componentprepare and componentprocess
		/// assign it before calling this.
		/// </summary>
		protected void PA512( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpagecount_Name = "K2bpagecount";
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Emits one grid row, calling WB510 first so the layout up to the grid header exists
		/// before the first row. A row is written only while the row index is within the page size,
		/// or when subGrid1_Rows is 0.
		/// </summary>
		protected void sendrow_312( )
		{
			WB510( ) ;
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_31_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// The row class depends on subGrid1_Backcolorstyle; initialize_properties sets 3,
				// which alternates by index: row 1 gets "K2BWorkWithGridOdd", row 2
				// "K2BWorkWithGridEven", both with a white background. Style 1 copies the all-rows
				// color with the "Uniform" suffix, and style 0 leaves the background transparent.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					if ( ((int)(nGXsfl_31_idx) % (2)) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				sClassString = subGrid1_Linesclass;
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
				WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				sStyleString = "";
				// Each cell is an edit rendered read-only: with enabled and runtime-enabled both
				// 0, gx_single_line_edit2 writes a hidden field holding the value and a span with
				// the formatted value, class "ReadonlyK2BGridAttribute" because a parent grid id
				// is passed.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", "")), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A147Predio), "ZZZZZZZZZ9"), "", 0, edtPredioNumeroRegistro_Jsonclick, "", 31, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", "")), 5, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A148Predio), "ZZZ9"), "", 0, edtPredioTomo_Jsonclick, "", 31, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
				// The date uses the "99/99/9999" picture both as the hidden value and as the
				// displayed text.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioRegistroFecha_Internalname, StringUtil.Format(A149Predio, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A149Predio, "99/99/9999"), "", 0, edtPredioRegistroFecha_Jsonclick, "", 31, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlTextNl( "</td>") ;
				// The zone id cell is hidden with display:none, and its edit gets visible and
				// runtime-visible 0, so only a hidden field and an empty hidden span are written;
				// the "Clave" header is hidden to match.
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A134ZonaRe), "ZZZZZ9"), "", 0, edtZonaRegistralId_Jsonclick, "", 31, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
				// The zone name uses a picture of sixty X characters, matching the field length of
				// 60.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe), 59, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A135ZonaRe, "XXXXXXXXXX"+"XXXXXXXXXX"+"XXXXXXXXXX"+"XXXXXXXXXX"+"XXXXXXXXXX"+"XXXXXXXXXX")), "", 0, edtZonaRegistralNombre_Jsonclick, "", 31, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlTextNl( "</td>") ;
				WriteHtmlTextNl( "</tr>") ;
				// After the row the index advances and each column control is renamed with the new
				// four-digit zero-padded suffix, so index 2 gives names such as
				// sPrefix+"PREDIOTOMO_0002"; this suffix keeps the names of different rows apart.
				nGXsfl_31_idx = (short)(nGXsfl_31_idx+1) ;
				sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_31_idx), 4, 0)), 4, "0") ;
				edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_31_idx;
				edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_31_idx;
				edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_31_idx;
				edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_31_idx;
				edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_31_idx;
			}
			/* End function sendrow_312 */
		}

		protected void Refresh( )
		{
			RF512( ) ;
		}

		/// <summary>
		/// Loads and renders the grid. E11512 runs first so the page count, the clamped current
		/// page and the paging images are ready before the layout is written. Cursor 0 is opened
		/// with AV20CveFte and AV21Predio, and each fetched row is copied from element 0 of the
		/// output buffers into the attributes and passed to E16512, which decides whether it
		/// belongs to the current page. Reading stops at end of data (status 101) or once a full
		/// page was sent.
		/// </summary>
		protected void RF512( )
		{
			wbStart = 31 ;
			/* Execute user event: E11512 */
			E11512 ();
			nGXsfl_31_idx = 1 ;
			sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_31_idx), 4, 0)), 4, "0") ;
			edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_31_idx;
			edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_31_idx;
			edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_31_idx;
			edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_31_idx;
			edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_31_idx;
			if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00512 */
				pr_default.execute(0, new Object[] {AV20CveFte, AV21Predio});
				nGXsfl_31_idx = 1 ;
				Grid1_nEOF = 0 ;
				// With 20 rows per page, Grid1_nFirstRecordOnPage 20 and the record counter
				// starting at 0, records 0 to 19 are read and skipped by E16512, records 20 to 39
				// are sent, and the index reaching 21 ends the loop.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_31_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					A3PredioId = H00512_A3PredioId[0] ;
					A42CveFteM = H00512_A42CveFteM[0] ;
					A135ZonaRe = H00512_A135ZonaRe[0] ;
					A134ZonaRe = H00512_A134ZonaRe[0] ;
					A149Predio = H00512_A149Predio[0] ;
					A148Predio = H00512_A148Predio[0] ;
					A147Predio = H00512_A147Predio[0] ;
					A135ZonaRe = H00512_A135ZonaRe[0] ;
					/* Execute user event: E16512 */
					E16512 ();
					pr_default.readNext(0);
				}
				// Grid1_nEOF is set only if the cursor ran out; a loop that stopped on a full page
				// leaves it 0, which subgrid1_nextpage takes as leave to move forward.
				if ( pr_default.getStatus(0) == 101 )
				{
					Grid1_nEOF = 1 ;
				}
				pr_default.close(0);
				// wbEnd = 31 makes this last WB510 call close the grid table, record nRC_Grid1 and
				// render the rest of the layout below the grid.
				wbEnd = 31 ;
				WB510( ) ;
			}
		}

		/// <summary>
		/// Page count is the ceiling of record count over page size: 45 records at 20 per page give
		/// 45 % 20 = 5, so Int(2.25) + 1 = 3; 40 records divide evenly and give 2. The count comes
		/// from cursor 1, queried afresh on each call.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( ) ;
			if ( ((int)(Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(((decimal)(Grid1_nRecordCount))/ (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)(((decimal)(Grid1_nRecordCount))/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Runs cursor 1 with the same two parameters as the grid cursor, reads its single result
		/// from element 0 of H00513_AGrid1_nRe and closes the cursor before returning.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00513 */
			pr_default.execute(1, new Object[] {AV20CveFte, AV21Predio});
			Grid1_nRecordCount = H00513_AGrid1_nRe[0] ;
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// The page size, or -1 when subGrid1_Rows is 0 or below.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows ;
			}
			return -1 ;
		}

		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0 ;
			return 0 ;
		}

		/// <summary>
		/// Moves forward one page only when the last render filled a whole page (nRC_Grid1, posted
		/// back) and the cursor had not reached its end (Grid1_nEOF); otherwise it returns 2 and
		/// leaves the offset. Offset 20 with 20 rows shown and EOF 0 gives offset 40.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( )) ;
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Moves back one page when the offset is at least one page; at offset 0 with 20 rows it
		/// returns 2 and keeps the offset.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( )) ;
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Puts the offset at the start of the last page: 45 records at 20 per page give 45 - 5 =
		/// 40; 40 records give 40 - 20 = 20; 20 or fewer give 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( ) ;
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)(Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))) == 0 )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( )) ;
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)(Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) ;
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Page numbers are 1-based: page 3 at 20 rows gives offset 40, and 0 or a negative page
		/// gives offset 0.
		/// </summary>
		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1)) ;
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Runs the start event, then marks start-up done on the context and for this instance. On
		/// POST it restores the paging hidden fields written by RenderHtmlCloseForm512 and reads
		/// back the current page, CveFte, PredioId and page count. A current page outside 0..9999
		/// or a page count outside -9999..99999 adds the "badnum" message, focuses that field,
		/// zeroes the value and sets wbErr, which keeps EVT512 from running handlers. On GET
		/// nothing is read from the request.
		/// </summary>
		protected void STRUP510( )
		{
			AV25Pgmnam = "HPredioRegistroPublicoWC";
			context.Gx_err = 0;
			// wbGlbDoneStart is 0 while E17512 runs and 1 afterwards; componentprepare tests it to
			// decide whether parameters come from posted fields.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E17512 */
			E17512 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( sPrefix+"nRC_Grid1"), "", ""));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nEOF"), "", ""));
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV11Curren = 0;
				}
				else
				{
					AV11Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// CveFte is upper-cased on read, matching the "@!" picture used when its edit is
				// written.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV12K2BMax = 0;
				}
				else
				{
					AV12K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E17512 */
			E17512 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: registers AV25Pgmnam as the current component, loads the context, hides
		/// the current-page edit and the three carrier edits, and sets the page size to 20,
		/// replacing the 0 set by initialize_properties.
		/// </summary>
		protected void E17512( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute( AV25Pgmnam) ;
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			edtavCurrentpage_Visible = 0;
			edtCveFteMT_Visible = 0;
			edtPredioId_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			subGrid1_Rows = 20;
		}

		/// <summary>
		/// Load routine, called for every fetched row: sends it only when subGrid1_Rows is 0 or the
		/// running record counter falls in [first, first + page size), then advances the counter
		/// whether or not the row was sent. Resetting wbStart to 31, unless the header was already
		/// written (-1), lets the first WB510 call write the grid header.
		/// </summary>
		private void E16512( )
		{
			/* Load Routine */
			if ( wbStart != -1 )
			{
				wbStart = 31 ;
			}
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_312( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1) ;
		}

		/// <summary>
		/// Refresh routine: restores a saved page on GET, recomputes the page count and clamps the
		/// current page: no pages gives 0, a page past the end is pulled back (page 5 with 3 pages
		/// becomes 3), and anything below 1 becomes 1. It then rebuilds the page-count caption and
		/// updates the paging images in S122.
		/// </summary>
		protected void E11512( )
		{
			/* Refresh Routine */
			S112 ();
			if (returnInSub) return;
			AV12K2BMax = subGrid1_Pagecount( );
			if ( AV12K2BMax == 0 )
			{
				AV11Curren = 0;
			}
			else if ( ( AV11Curren > AV12K2BMax ) && ( AV12K2BMax > 0 ) )
			{
				AV11Curren = (short)(AV12K2BMax);
			}
			else if ( AV11Curren < 1 )
			{
				AV11Curren = 1;
			}
			GXt_char6 = lblK2bpagecount_Caption;
			// The caption comes back through the out parameter into GXt_char6, seeded with the
			// current caption, and is then copied to the label.
			new pgetpagecountcaption(context ).execute( AV11Curren, AV12K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets to page 1, saves the state with its filters cleared through S132 and moves the
		/// offset to the first page.
		/// </summary>
		protected void E18512( )
		{
			AV11Curren = 1;
			S132 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Navigation events set the new current page first, save it through S142, move the grid
		/// offset and rebuild the caption. The grid is redrawn afterwards by WE512's Refresh, whose
		/// E11512 reloads no saved page on POST, so these values carry into the render.
		/// </summary>
		protected void E12512( )
		{
			/* 'First' Routine */
			AV11Curren = 1;
			S142 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV11Curren, AV12K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Previous lowers the page by one; subgrid1_previouspage then moves the offset back one
		/// page when the offset allows it.
		/// </summary>
		protected void E13512( )
		{
			/* 'Previous' Routine */
			AV11Curren = (short)(AV11Curren-1);
			S142 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV11Curren, AV12K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		protected void E14512( )
		{
			/* 'Next' Routine */
			AV11Curren = (short)(AV11Curren+1);
			S142 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV11Curren, AV12K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Last takes the page number from subGrid1_Pagecount, and subgrid1_lastpage counts again
		/// to set the offset, so cursor 1 runs twice.
		/// </summary>
		protected void E15512( )
		{
			/* 'Last' Routine */
			AV11Curren = (short)(subGrid1_Pagecount( ));
			S142 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV11Curren, AV12K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Only on GET: loads the grid state keyed by AV25Pgmnam and AV20CveFte and, if it holds a
		/// page above 0, makes it current and sets the offset; on POST the page comes from the
		/// posted current-page field.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV16HTTPRe.Method, "GET") == 0 )
			{
				AV15AuxStr = AV20CveFte;
				new pk2bloadgridstate(context ).execute( AV25Pgmnam, AV15AuxStr, out  AV17GridSt) ;
				if ( AV17GridSt.gxTpr_Currentpage > 0 )
				{
					AV11Curren = AV17GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV11Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state, changes only its current page and saves the same object back;
		/// the key is the component name plus AV20CveFte, not AV21Predio.
		/// </summary>
		protected void S142( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV15AuxStr = AV20CveFte;
			new pk2bloadgridstate(context ).execute( AV25Pgmnam, AV15AuxStr, out  AV17GridSt) ;
			AV17GridSt.gxTpr_Currentpage = AV11Curren;
			new pk2bsavegridstate(context ).execute( AV25Pgmnam, AV15AuxStr, AV17GridSt) ;
		}

		/// <summary>
		/// Same as S142, but also empties the stored filter values before saving.
		/// </summary>
		protected void S132( )
		{
			/* 'RESETGRIDSTATE' Routine */
			AV15AuxStr = AV20CveFte;
			new pk2bloadgridstate(context ).execute( AV25Pgmnam, AV15AuxStr, out  AV17GridSt) ;
			AV17GridSt.gxTpr_Currentpage = AV11Curren;
			AV17GridSt.gxTpr_Filtervalues.Clear();
			new pk2bsavegridstate(context ).execute( AV25Pgmnam, AV15AuxStr, AV17GridSt) ;
		}

		/// <summary>
		/// First and Previous are enabled only above page 1; Next and Last are enabled below the
		/// last page or when the page count is negative. Page 1 of 3 disables First and Previous
		/// and enables Next and Last; page 3 of 3 reverses that. A page count below 1 hides Last;
		/// this routine never makes it visible again, the 1 comes from initialize_properties.
		/// </summary>
		protected void S122( )
		{
			/* 'UPDATEPAGINGCONTROLS' Routine */
			if ( AV12K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV11Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV11Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			if ( ( AV11Curren < AV12K2BMax ) || ( AV12K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			if ( ( AV11Curren < AV12K2BMax ) || ( AV12K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		protected void E19512( )
		{
		}

		/// <summary>
		/// Start of the nested layout chain: each wb_tableN writes its table opening when wbgen is
		/// true and calls the next opener, and each wb_tableNe writes closing markup and continues
		/// to the following table. Passing false walks the same chain silently, which matters
		/// because the grid section in wb_table12_25_512 still runs on that path.
		/// </summary>
		protected void wb_table1_7_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when an internal name exists; initialize clears
				// these names and initialize_properties sets them, so PA512 must have run.
				if ( StringUtil.StrCmp(tblK2btabletabpageborder_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table2_8_512( true) ;
			}
			else
			{
				wb_table2_8_512( false) ;
			}
		}

		/// <summary>
		/// Between tables the chain passes wbgen on unchanged, so a silent pass stays silent until
		/// the grid section switches it on by calling wb_table13_32_512 with true.
		/// </summary>
		protected void wb_table2_8_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				WriteHtmlText( " ") ;
				wb_table3_10_512( true) ;
			}
			else
			{
				wb_table3_10_512( false) ;
			}
		}

		protected void wb_table3_10_512e( bool wbgen )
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
				wb_table4_17_512( true) ;
			}
			else
			{
				wb_table4_17_512( false) ;
			}
		}

		protected void wb_table4_17_512e( bool wbgen )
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
				wb_table5_19_512( true) ;
			}
			else
			{
				wb_table5_19_512( false) ;
			}
		}

		protected void wb_table5_19_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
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
				wb_table6_24_512( true) ;
			}
			else
			{
				wb_table6_24_512( false) ;
			}
		}

		protected void wb_table6_24_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table7_36_512( true) ;
			}
			else
			{
				wb_table7_36_512( false) ;
			}
		}

		protected void wb_table7_36_512e( bool wbgen )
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
				wb_table8_38_512( true) ;
			}
			else
			{
				wb_table8_38_512( false) ;
			}
		}

		protected void wb_table8_38_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table9_50_512( true) ;
			}
			else
			{
				wb_table9_50_512( false) ;
			}
		}

		protected void wb_table9_50_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_7_512e( true) ;
			}
			else
			{
				wb_table1_7_512e( false) ;
			}
		}

		/// <summary>
		/// Empty corner table; after it the chain reaches wb_table1_7_512e, its last step.
		/// </summary>
		protected void wb_table9_50_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table9_50_512e( true) ;
			}
			else
			{
				wb_table9_50_512e( false) ;
			}
		}

		/// <summary>
		/// Footer table holding the transaction footer and, inside it, the paging controls.
		/// </summary>
		protected void wb_table8_38_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table10_39_512( true) ;
			}
			else
			{
				wb_table10_39_512( false) ;
			}
		}

		/// <summary>
		/// Paging controls: the hidden current-page edit, First and Previous images, the page-count
		/// label, then Next and Last. Each image submits an event named with sPrefix plus "E", the
		/// control name, ".CLICK.", which EVT512 decodes into E12512, E13512, E14512 or E15512.
		/// Enabled state, bitmaps and tooltips come from S122, and Last may be hidden through
		/// imgLast_Visible.
		/// </summary>
		protected void wb_table10_39_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD align=right>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" gxrow=\""+sGXsfl_31_idx+"\" onFocus=\"gxonfocus2(this, 43,'"+sPrefix+"',31)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV11Curren), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(43);"+"\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				// With jscript code 5, gx_bitmap sets the posted event name on click; a disabled
				// image is written as a plain img with no handler.
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" onFocus=\"gxonfocus2(this, 44,'"+sPrefix+"',31)\"";
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				/* Active images/pictures */
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, sPrefix+"EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" onFocus=\"gxonfocus2(this, 45,'"+sPrefix+"',31)\"";
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				/* Active images/pictures */
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, sPrefix+"EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRegistroPublicoWC.htm'");
				ClassString = "K2BPage" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" onFocus=\"gxonfocus2(this, 47,'"+sPrefix+"',31)\"";
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				/* Active images/pictures */
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, sPrefix+"ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" onFocus=\"gxonfocus2(this, 48,'"+sPrefix+"',31)\"";
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				/* Active images/pictures */
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, sPrefix+"ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_38_512e( true) ;
			}
			else
			{
				wb_table8_38_512e( false) ;
			}
		}

		protected void wb_table10_39_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
				wb_table11_40_512( true) ;
			}
			else
			{
				wb_table11_40_512( false) ;
			}
		}

		protected void wb_table11_40_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_39_512e( true) ;
			}
			else
			{
				wb_table10_39_512e( false) ;
			}
		}

		/// <summary>
		/// Empty action container with a single empty row.
		/// </summary>
		protected void wb_table11_40_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_40_512e( true) ;
			}
			else
			{
				wb_table11_40_512e( false) ;
			}
		}

		protected void wb_table7_36_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table7_36_512e( true) ;
			}
			else
			{
				wb_table7_36_512e( false) ;
			}
		}

		protected void wb_table6_24_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwpagecontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table12_25_512( true) ;
			}
			else
			{
				wb_table12_25_512( false) ;
			}
		}

		protected void wb_table12_25_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_24_512e( true) ;
			}
			else
			{
				wb_table6_24_512e( false) ;
			}
		}

		/// <summary>
		/// Grid container. Its grid section runs whatever wbgen is and is gated by wbStart and
		/// wbEnd instead, so the header is written on the first WB510 call and the closing on the
		/// last, with rows from sendrow_312 in between.
		/// </summary>
		protected void wb_table12_25_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwgridcontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
			}
			/*  Grid Control  */
			if ( wbStart == 31 )
			{
				// wbStart 31, set by RF512 or E16512, writes the table start and header once; -1
				// keeps later WB510 calls from repeating it.
				wbStart = -1 ;
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					if ( ((int)(nGXsfl_31_idx) % (2)) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// The title row takes the "Title" class suffix, or "UniformTitle" for style 1;
				// with style 3 the header gets "K2BWorkWithGridTitle" and no transparent
				// background.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(123), 4, 0))+"px"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Numero de registro") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Tomo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Fecha") ;
				WriteHtmlTextNl( "</th>") ;
				// Hidden to match the hidden zone id cell in each row.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				SendWebValue( "Zona registral") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
			// wbEnd 31 comes only from the end of RF512. nRC_Grid1 is the number of rows sent,
			// because the index already points one past the last row: 20 rows leave the index at
			// 21 and give 20. It is posted back and tested by subgrid1_nextpage.
			if ( wbEnd == 31 )
			{
				wbEnd = 0;
				nRC_Grid1 = (short)(nGXsfl_31_idx-1);
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table13_32_512( true) ;
			}
			else
			{
				wb_table13_32_512( false) ;
			}
		}

		protected void wb_table13_32_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_25_512e( true) ;
			}
			else
			{
				wb_table12_25_512e( false) ;
			}
		}

		protected void wb_table13_32_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabgridminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table13_32_512e( true) ;
			}
			else
			{
				wb_table13_32_512e( false) ;
			}
		}

		protected void wb_table5_19_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablefiltersanderrorscontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table14_20_512( true) ;
			}
			else
			{
				wb_table14_20_512( false) ;
			}
		}

		protected void wb_table14_20_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_19_512e( true) ;
			}
			else
			{
				wb_table5_19_512e( false) ;
			}
		}

		protected void wb_table14_20_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabgriderrorviewercontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Writes any queued messages, such as the "badnum" error from STRUP510;
				// gx_msg_list2 then empties the list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_20_512e( true) ;
			}
			else
			{
				wb_table14_20_512e( false) ;
			}
		}

		protected void wb_table4_17_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table4_17_512e( true) ;
			}
			else
			{
				wb_table4_17_512e( false) ;
			}
		}

		protected void wb_table3_10_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridheader_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table15_11_512( true) ;
			}
			else
			{
				wb_table15_11_512( false) ;
			}
		}

		protected void wb_table15_11_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table16_13_512( true) ;
			}
			else
			{
				wb_table16_13_512( false) ;
			}
		}

		protected void wb_table16_13_512e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_512e( true) ;
			}
			else
			{
				wb_table3_10_512e( false) ;
			}
		}

		protected void wb_table16_13_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridactionright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				WriteHtmlText( " align=\""+"right"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// The refresh image posts sPrefix+"EREFRESH.", which EVT512 maps to the REFRESH
				// branch and E11512.
				TempTags = " gxctx=\""+"hpredioregistropublicowc"+"\" onFocus=\"gxonfocus2(this, 14,'"+sPrefix+"',31)\"";
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				/* Active images/pictures */
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, sPrefix+"EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRegistroPublicoWC.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD bgColor=#ffffff WIDTH=1>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_13_512e( true) ;
			}
			else
			{
				wb_table16_13_512e( false) ;
			}
		}

		protected void wb_table15_11_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridactionleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				WriteHtmlText( " align=\""+"left"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_11_512e( true) ;
			}
			else
			{
				wb_table15_11_512e( false) ;
			}
		}

		protected void wb_table2_8_512( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table2_8_512e( true) ;
			}
			else
			{
				wb_table2_8_512e( false) ;
			}
		}

		/// <summary>
		/// Resets state through initialize and then stores the two parameters from the array, the
		/// string first and the number converted with Convert.ToInt64.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV20CveFte = (string)obj[0];
			AV21Predio = Convert.ToInt64(obj[1]);
		}

		/// <summary>
		/// Wrapped render: messages go to a private list for the duration and the previous list is
		/// restored afterwards, nGotPars = 1 skips reading a web parameter, and nGXWrapped = 1
		/// drops the form tag and page scripts. The markup goes to the response buffer, which
		/// cleanup flushes, so the returned string is empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PA512( ) ;
			WS512( ) ;
			WE512( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Keeps the names of the host controls that supply the two parameters; WCParametersSet
		/// writes them out as _CTRL fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV20CveFte = (string)obj[0];
			sCtrlAV21Predio = (string)obj[1];
		}

		/// <summary>
		/// Prepares an embedded instance: the first call resets state and runs INITWEB, later calls
		/// keep it. The full prefix is the component prefix plus the subfile prefix and is set
		/// before PA512 builds control names. On a POST seen before any start routine ran, the
		/// parameters are read from posted fields; otherwise they come from obj[2] and obj[3].
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)obj[0];
			sSFPrefix = (string)obj[1];
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PA512( ) ;
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				AV20CveFte = (string)obj[2];
				AV21Predio = Convert.ToInt64(obj[3]);
			}
		}

		/// <summary>
		/// Each parameter is read through its _CTRL field when that is not empty, whose value names
		/// another posted control holding the value; otherwise from the _PARM hidden field that
		/// WCParametersSet wrote.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Component Parameters. */
			sCtrlAV20CveFte = cgiGet( sPrefix+"AV20CveFte_CTRL");
			if ( StringUtil.Len( sCtrlAV20CveFte) > 0 )
			{
				AV20CveFte = cgiGet( sCtrlAV20CveFte);
			}
			else
			{
				AV20CveFte = cgiGet( sPrefix+"AV20CveFte_PARM");
			}
			sCtrlAV21Predio = cgiGet( sPrefix+"AV21Predio_CTRL");
			if ( StringUtil.Len( sCtrlAV21Predio) > 0 )
			{
				AV21Predio = (long)(NumberUtil.CToN( cgiGet( sCtrlAV21Predio), "", ""));
			}
			else
			{
				AV21Predio = (long)(NumberUtil.CToN( cgiGet( sPrefix+"AV21Predio_PARM"), "", ""));
			}
		}

		/// <summary>
		/// Handles a posted event for an embedded instance: state is reset, the prefix is set
		/// before INITWEB and PA512, and nDraw = 0 makes START512 skip STRUP510 so the EVT512
		/// branch runs it. The event name comes from the host in sCompEvt, and a private message
		/// list is used while this runs.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PA512( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WS512( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw = 1 lets START512 run STRUP510 for an embedded instance before EVT512.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WS512( ) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the parameters as prefixed hidden fields for WCParametersGet on the next POST:
		/// CveFte right-trimmed, Predio as up to 16 digits, and each _CTRL name only when one was
		/// bound.
		/// </summary>
		protected void WCParametersSet( )
		{
			gx_hidden_field( sPrefix+"AV20CveFte_PARM", StringUtil.RTrim( AV20CveFte));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV20CveFte)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV20CveFte_CTRL", StringUtil.RTrim( sCtrlAV20CveFte));
			}
			gx_hidden_field( sPrefix+"AV21Predio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV21Predio)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV21Predio_CTRL", StringUtil.RTrim( sCtrlAV21Predio));
			}
		}

		/// <summary>
		/// Renders an embedded instance, starting it first if no start routine ran yet; the
		/// parameter fields are written before WE512, and cleanup flushes the output before the
		/// host's message list is restored.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WE512( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a control in this instance: a leading "&amp;" is dropped,
		/// the rest upper-cased and prefixed with sPrefix and "_". With prefix "W1",
		/// "&amp;CurrentPage" reads "W1_CURRENTPAGE", the name given to the current-page edit.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet and then one script tag per entry of Form.Jscriptsrc, walked with
		/// a 1-based index.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1 ;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Only unwrapped renders get scripts: the bad-number message, the parameter array and a
		/// focus call when GX_FocusControl was set, then the help script and the component's own
		/// script. When a user return is flagged the parameter array and focus call are left out.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.StrCmp(GX_FocusControl, "") != 0 )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpredioregistropublicowc.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input; the name is written as given and only the value passes through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\"") ;
			WriteHtmlText( sCtrlName) ;
			WriteHtmlText( "\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with runtime visibility fixed at 1.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Writes an edit according to four flags. Unless enabled and runtime-enabled are both 0 it
		/// writes an input, or a hidden field plus an empty hidden span when visible and
		/// runtime-visible are both 0. A disabled edit (enabled 0) also shows the formatted value
		/// in a span, adding a hidden field when runtime-enabled is 0 too, so the value still posts
		/// back. Grid cells pass 1, 0, 0, 0 and get only the hidden field and the span.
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
			string sOrgStyleString ;
			string sGXOnClickCode = "" ;
			string sSpanClassString ;
			sOrgStyleString = sStyleString ;
			// The input gets display:none when not visible, or when disabled while runtime-enabled
			// is 1.
			sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;" ;
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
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
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					// The span class gets a "Readonly" prefix unless there is no theme, the class
					// is empty or it already starts with "Readonly"; with a parent id the
					// read-only class is used, so "K2BGridAttribute" becomes
					// "ReadonlyK2BGridAttribute".
					if ( bHasTheme == 0 )
					{
						sSpanClassString = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClassString = sClassString ;
						}
						else
						{
							sSpanClassString = "Readonly" + sClassString ;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClassString = sROClassString ;
						}
						else
						{
							sSpanClassString = "Readonly" + sROClassString ;
						}
					}
					// Format 2 writes the value raw with no span or anchor; format 0 sends it
					// through SendWebValue and 3 through SendWebValueSpace. Password edits show
					// nSize asterisks instead of the value.
					if ( nFormat != 2 )
					{
						sOrgStyleString += ( nVisible == 0 ) ? ";display:none;" : "" ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sSpanClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sSpanClassString+"\"") ;
						}
						if ( StringUtil.Len( sOrgStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sOrgStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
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
						else
						{
							sGXOnClickCode = "" ;
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-empty URL, adding a target when one is given; gx_link_end
		/// closes it under the same test, so the pair stays balanced.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(sTargetWnd, "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an image. A non-empty access key from GXUtil.AccessKey on the tooltip replaces
		/// sAccesskey, and the tooltip becomes GXUtil.AccessKeyCaption's result. A disabled image
		/// is a plain img, wrapped in a link when a URL is given. An enabled one is an image input,
		/// except for browser type 5, or type 2 with a version string not above "5.0", where an
		/// anchor whose onclick also calls gxSubmit (unless jscript code is 4) wraps an img. The
		/// closing step repeats the browser test so the anchor is closed only when opened.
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
			string sGXOnClickCode = "" ;
			string sTooltipAccessKey ;
			bool bImageInput ;
			sTooltipAccessKey = GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.StrCmp(sTooltipAccessKey, "") != 0 )
			{
				sAccesskey = sTooltipAccessKey ;
			}
			sStyleString += ( nVisible != 0 ) ? "" : ";display:none;" ;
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
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				bImageInput = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ) ;
				if ( ! bImageInput )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( nVerticalSpace != 0 )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( nHorizontalSpace != 0 )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp(sAlign, "") != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when no class is given or the width is positive; with
			// a class the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StrCmp(sAlternateText, "") != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(sTooltipText, "") != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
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
			WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp(sUseMap, "") != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				bImageInput = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ) ;
				if ( ! bImageInput )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Combines user and generated handlers: with both, "ok()" and "submit()" give if( ok())
		/// {submit()} else return false;, with only user code the event returns false when that
		/// code is not true, and with only generated code it is written alone.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Writes a label span, unless format is 2, whose style is the hidden marker plus sTags;
		/// when enabled, the caption sits in the anchor chosen by gx_start_js_anchor and closed by
		/// gx_end_js_anchor.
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
			string sGXOnClickCode ;
			string sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sLabelStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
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
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "" ;
			}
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
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses the opening anchor: a javascript: link guarding the generated code with the user
		/// code, the user code alone, the generated code alone, or a plain link from gx_link_start;
		/// gx_end_js_anchor makes the matching close from the same inputs.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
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
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 ) || ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the message list is empty. Display mode 2 separates messages with
		/// line breaks, any other mode builds a menu list; with bUseClasses, type 1 items get the
		/// error class and the rest the warning class. The list is emptied afterwards, so each
		/// message is shown once.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			int nMsgIdx ;
			if ( context.GX_msglist.ItemCount > 0 )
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
					nMsgIdx = 1 ;
					while ( nMsgIdx <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nMsgIdx)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(nMsgIdx))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nMsgIdx = (int)(nMsgIdx+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nMsgIdx = 1 ;
					while ( nMsgIdx <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nMsgIdx)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(nMsgIdx))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nMsgIdx = (int)(nMsgIdx+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Derives every control name from sPrefix and sets the default captions, bitmaps, grid
		/// classes (style 3, class "K2BWorkWithGrid") and visibility. subGrid1_Rows is 0 here and
		/// becomes 20 in E17512; message display mode 1 selects the menu list in gx_msg_list2.
		/// </summary>
		protected void initialize_properties( )
		{
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
			tblK2btablegridactionleft_Internalname = sPrefix+"K2BTABLEGRIDACTIONLEFT";
			imgK2brefresh_Internalname = sPrefix+"K2BREFRESH";
			tblK2btablegridactionright_Internalname = sPrefix+"K2BTABLEGRIDACTIONRIGHT";
			tblK2btablegridheader_Internalname = sPrefix+"K2BTABLEGRIDHEADER";
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
			tblK2btabgriderrorviewercontainer_Internalname = sPrefix+"K2BTABGRIDERRORVIEWERCONTAINER";
			tblK2btablefiltersanderrorscontent_Internalname = sPrefix+"K2BTABLEFILTERSANDERRORSCONTENT";
			tblK2btabletabgridminheight_Internalname = sPrefix+"K2BTABLETABGRIDMINHEIGHT";
			tblK2btablewwgridcontent_Internalname = sPrefix+"K2BTABLEWWGRIDCONTENT";
			tblK2btablewwpagecontent_Internalname = sPrefix+"K2BTABLEWWPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
			edtavCurrentpage_Internalname = sPrefix+"_CURRENTPAGE";
			imgFirst_Internalname = sPrefix+"FIRST";
			imgPrevious_Internalname = sPrefix+"PREVIOUS";
			lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
			imgNext_Internalname = sPrefix+"NEXT";
			imgLast_Internalname = sPrefix+"LAST";
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			edtavK2bmaxpages_Internalname = sPrefix+"_K2BMAXPAGES";
			Form.Internalname = sPrefix+"FORM";
			subGrid1_Internalname = sPrefix+"GRID1";
			subGrid1_Titlebackstyle = 1;
			imgLast_Tooltiptext = "Ultimo";
			imgLast_Enabled = 1;
			imgLast_Visible = 1;
			imgLast_Bitmap = "k2bimages/pagelast.gif";
			imgNext_Tooltiptext = "Siguiente";
			imgNext_Enabled = 1;
			imgNext_Bitmap = "k2bimages/pagenext.gif";
			imgPrevious_Tooltiptext = "Anterior";
			imgPrevious_Enabled = 1;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
			imgFirst_Tooltiptext = "Primero";
			imgFirst_Enabled = 1;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif";
			edtavCurrentpage_Jsonclick = "";
			edtavCurrentpage_Visible = 1;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtZonaRegistralNombre_Jsonclick = "";
			edtZonaRegistralId_Jsonclick = "";
			edtPredioRegistroFecha_Jsonclick = "";
			edtPredioTomo_Jsonclick = "";
			edtPredioNumeroRegistro_Jsonclick = "";
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output and closes connections only when this instance built its own
		/// context (IsMain), leaving a host's connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets fields to empty defaults, creates the form, message lists, request wrapper and
		/// grid-state objects, and binds the data store provider. Cursor 0 fills seven one-element
		/// buffers that RF512 reads after each fetch, and cursor 1 fills the single count buffer
		/// read by subGrid1_Recordcount; each buffer list is bound in the order of that cursor's
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV25Pgmnam = "";
			wbTemp = 0;
			idxLst = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			sPrefix = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			ClassString = "";
			StyleString = "";
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Jsonclick = "";
			edtPredioId_Internalname = "";
			A3PredioId = 0;
			edtPredioId_Visible = 0;
			edtPredioId_Jsonclick = "";
			TempTags = "";
			edtavK2bmaxpages_Internalname = "";
			AV12K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			sXEvt = "";
			wbErr = false;
			nDraw = 0;
			nDoneStart = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_FocusControl = "";
			edtavCurrentpage_Internalname = "";
			nDonePA = 0;
			lblK2bpagecount_Name = "";
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			edtPredioNumeroRegistro_Internalname = "";
			A147Predio = 0;
			edtPredioNumeroRegistro_Jsonclick = "";
			edtPredioTomo_Internalname = "";
			A148Predio = 0;
			edtPredioTomo_Jsonclick = "";
			edtPredioRegistroFecha_Internalname = "";
			A149Predio = DateTime.MinValue;
			edtPredioRegistroFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXCCtl = "";
			edtZonaRegistralId_Internalname = "";
			A134ZonaRe = 0;
			edtZonaRegistralId_Jsonclick = "";
			edtZonaRegistralNombre_Internalname = "";
			A135ZonaRe = "";
			edtZonaRegistralNombre_Jsonclick = "";
			scmdbuf = "";
			H00512_A3PredioId = new long[1] ;
			H00512_A42CveFteM = new string[] {""} ;
			H00512_A135ZonaRe = new string[] {""} ;
			H00512_A134ZonaRe = new int[1] ;
			H00512_A149Predio = new DateTime[] {DateTime.MinValue} ;
			H00512_A148Predio = new short[1] ;
			H00512_A147Predio = new long[1] ;
			Grid1_nRecordCount = 0;
			H00513_AGrid1_nRe = new int[1] ;
			AV11Curren = 0;
			returnInSub = false;
			AV22Contex = new SdtContext(context);
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			lblK2bpagecount_Caption = "";
			// The request wrapper lets S112 tell a GET from a POST.
			AV16HTTPRe = new GxHttpRequest( context.HttpContext.Request);
			AV15AuxStr = "";
			AV17GridSt = new SdtGridState(context);
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV20CveFte = "";
			sCtrlAV21Predio = "";
			GXt_char4 = "";
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char5 = "";
			GXt_char6 = "";
			AV25Pgmnam = "HPredioRegistroPublicoWC";
			pr_default = new DataStoreProvider(context, new hpredioregistropublicowc__default(),
				new Object[][] {
				    new Object[] {
				       H00512_A3PredioId, H00512_A42CveFteM, H00512_A135ZonaRe, H00512_A134ZonaRe, H00512_A149Predio, H00512_A148Predio, H00512_A147Predio
				       }
				       , new Object[] {
				       H00513_AGrid1_nRe
				       }
				}
			);
			/* GeneXus formulas */
			AV25Pgmnam = "HPredioRegistroPublicoWC";
			AV25Pgmnam = "HPredioRegistroPublicoWC";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// 1 in wrapped renders from getresponse; suppresses the form tag, body handlers and page
		/// scripts.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Rows sent in the last render, posted back for subgrid1_nextpage.
		/// </summary>
		private short nRC_Grid1 ;
		/// <summary>
		/// 1 when the grid cursor reached end of data during the last render.
		/// </summary>
		private short Grid1_nEOF ;
		/// <summary>
		/// Set to 31 only at the end of RF512 so the grid section closes the table, then reset to 0
		/// there.
		/// </summary>
		private short wbEnd ;
		/// <summary>
		/// 31 means the grid header is still to be written, -1 that it was.
		/// </summary>
		private short wbStart ;
		/// <summary>
		/// 1 when START512 may run STRUP510 for an embedded instance; 0 during componentprocess.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// Set by STRUP510; keeps START512, componentprepare and componentdraw from repeating
		/// start-up.
		/// </summary>
		private short nDoneStart ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short A148Predio ;
		/// <summary>
		/// Current page, 1-based, or 0 when there are no pages.
		/// </summary>
		private short AV11Curren ;
		private short subGrid1_Titlebackstyle ;
		private int idxLst ;
		/// <summary>
		/// Zero-based index of the first record shown on the current page.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int edtCveFteMT_Visible ;
		private int edtPredioId_Visible ;
		/// <summary>
		/// Page count from subGrid1_Pagecount, also posted back through its hidden edit.
		/// </summary>
		private int AV12K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int gxCalCtrlInc ;
		private int A134ZonaRe ;
		private int Grid1_nRecordCount ;
		private int edtavCurrentpage_Visible ;
		/// <summary>
		/// Running count of records passed to E16512, compared with the page window.
		/// </summary>
		private int Grid1_nCurrentRecord ;
		private int imgLast_Visible ;
		private int imgFirst_Enabled ;
		private int imgPrevious_Enabled ;
		private int imgNext_Enabled ;
		private int imgLast_Enabled ;
		private int subGrid1_Titlebackcolor ;
		private long AV21Predio ;
		private long A3PredioId ;
		private long A147Predio ;
		private string AV20CveFte ;
		private string gxfirstwebparm ;
		private string AV25Pgmnam ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Component prefix plus subfile prefix; empty for a standalone render.
		/// </summary>
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		private string edtCveFteMT_Internalname ;
		private string A42CveFteM ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string TempTags ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GX_FocusControl ;
		private string edtavCurrentpage_Internalname ;
		private string lblK2bpagecount_Name ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string ROClassString ;
		private string edtPredioNumeroRegistro_Internalname ;
		private string edtPredioNumeroRegistro_Jsonclick ;
		private string edtPredioTomo_Internalname ;
		private string edtPredioTomo_Jsonclick ;
		private string edtPredioRegistroFecha_Internalname ;
		private string edtPredioRegistroFecha_Jsonclick ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXCCtl ;
		private string edtZonaRegistralId_Internalname ;
		private string edtZonaRegistralId_Jsonclick ;
		private string edtZonaRegistralNombre_Internalname ;
		private string A135ZonaRe ;
		private string edtZonaRegistralNombre_Jsonclick ;
		private string scmdbuf ;
		private string lblK2bpagecount_Caption ;
		private string AV15AuxStr ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Tooltiptext ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string edtavCurrentpage_Jsonclick ;
		private string imgFirst_Internalname ;
		private string imgFirst_Jsonclick ;
		private string imgPrevious_Internalname ;
		private string imgPrevious_Jsonclick ;
		private string lblK2bpagecount_Internalname ;
		private string lblK2bpagecount_Jsonclick ;
		private string imgNext_Internalname ;
		private string imgNext_Jsonclick ;
		private string imgLast_Internalname ;
		private string imgLast_Jsonclick ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btablewwpagecontent_Internalname ;
		private string tblK2btablewwgridcontent_Internalname ;
		private string subGrid1_Internalname ;
		private string tblK2btabletabgridminheight_Internalname ;
		private string tblK2btablefiltersanderrorscontent_Internalname ;
		private string tblK2btabgriderrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btablegridheader_Internalname ;
		private string tblK2btablegridactionright_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string sCtrlAV20CveFte ;
		private string sCtrlAV21Predio ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private DateTime A149Predio ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private IDataReader H00512 ;
		private IDataStoreProvider pr_default ;
		private long[] H00512_A3PredioId ;
		private string[] H00512_A42CveFteM ;
		private string[] H00512_A135ZonaRe ;
		private int[] H00512_A134ZonaRe ;
		private DateTime[] H00512_A149Predio ;
		private short[] H00512_A148Predio ;
		private long[] H00512_A147Predio ;
		private IDataReader H00513 ;
		private int[] H00513_AGrid1_nRe ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV16HTTPRe ;
		private SdtGridState AV17GridSt ;
		private SdtContext AV22Contex ;
		/// <summary>
		/// 1-based index of the next grid row; sGXsfl_31_idx holds it as the four-digit zero-padded
		/// suffix used in row control names.
		/// </summary>
		private short nGXsfl_31_idx=1 ;
		private string sGXsfl_31_idx="0001" ;
	}

}
