/*
 * Renders a popup page for one Predio record, keyed by A42CveFteM and A3PredioId, showing the
 * record's A1106Predi value, a row of up to seven tabs and one embedded web component for the
 * selected tab. A request reads the key and the requested tab code, then the start event checks
 * that the record exists, builds six tab options, drops the ones pisauthorized rejects, finds the
 * selected one and computes the visible window. The refresh re-reads the record with cursor 0, and
 * the load event writes one grid cell pair per tab in the window through sendrow_192, while the
 * nested wb_table routines write the surrounding tables. Postbacks carry the event name, the
 * embedded component's name and the tab count in hidden fields that EVT6U2 and STRUP6U0 read back.
 * Fields such as wbLoad, wbEnd, the row index and the component reference link these steps, so
 * their order matters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web page class whose fields carry state across the steps of one request: the parameters
	/// (A42CveFteM, A3PredioId, AV6Tab), the tab collection and window bounds, the grid row
	/// counter, the rendering flags wbLoad and wbEnd, and the single embedded component
	/// WebComp_Data. Each step reads what an earlier step left, and initialize resets these fields
	/// at the start of webExecute and setparameters.
	/// </summary>
	public class hviewprediopopup : GXDataArea
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
		/// cleanup closes the context's connections at the end of the request.
		/// </summary>
		public hviewprediopopup( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its Default data store; IsMain is false,
		/// so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public hviewprediopopup( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the three arguments in the same fields that INITWEB fills from the URL, then runs
		/// the page through executePrivate.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     string aP2_Tab )
		{
			A42CveFteM = aP0_CveFteMT;
			A3PredioId = aP1_PredioId;
			AV6Tab = aP2_Tab;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before running the full web cycle in webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Reads the three positional URL parameters only when nGotPars is 0, which initialize
		/// sets. The order matches the query string built in RenderHtmlOpenForm: A42CveFteM, then
		/// A3PredioId, then AV6Tab.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				// The id arrives as text and is converted with NumberUtil.Val and then cast to
				// long, so "15" becomes 15.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV6Tab = GetNextPar( );
			}
		}

		/// <summary>
		/// Runs the request in a fixed order: createObjects, initialize to reset all fields, and
		/// INITWEB to read the parameters. If this is not an ajax call and no web error was raised,
		/// the page renders through the master page. cleanup then flushes output and closes
		/// resources.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name and given a new context that shares this
				// context's handle, data stores and HTTP context. setDataArea hands it this page
				// before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Runs PA6U2, which names the labels once, then runs START6U2 only while GxWebError is
		/// still 0. The returned gxajaxcallmode is the value set in INITWEB or initialize.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA6U2( ) ;
			if ( GxWebError == 0 )
			{
				START6U2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Starts the HTML document. It sets text/html with no-cache and writes each Form.Meta item
		/// as a name/content tag. It then handles Form.Metaequiv so that a content-type entry there
		/// replaces the default UTF-8 declaration.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Form.Meta is indexed from 1 to ItemCount inclusive. Names are right-trimmed, and
			// values go through SendWebValue.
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
			// This first pass only looks for an entry named content-type, compared
			// case-insensitively. When one is found, it sets the response content type from that
			// entry's text and clears addContentType.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			// Written only when the first pass found no content-type entry among the
			// Form.Metaequiv items.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every Metaequiv entry as an http-equiv tag, including any
			// content-type entry found above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title from Form.Caption, an optional BASE tag, the stylesheets and scripts,
		/// and the opening body tag with its load and key handlers. It then opens the form that
		/// posts back to this page with the current key and tab.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			SendWebValue( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// sDynURL is non-empty only after getresponse has stored it. The BASE tag then makes
			// relative URLs resolve against that address.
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
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// Body event attributes: gxonload on load, and the form_onkeyup and form_onkeypress
			// handlers on key events.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
			WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is not blank after
			// right-trimming; initialize_properties sets it to an empty string.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines( 1) ;
			// The postback URL repeats the three parameters, comma separated and URL-encoded, in
			// the order INITWEB reads them. For example, key "A", id 15 and tab "General" give
			// hviewprediopopup.aspx?A,15,General after formatLink.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV6Tab))+"\">") ;
			// EVT6U2 reads these three fields back on a POST. An empty _EventName means no event
			// is dispatched.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form. It writes the hidden fields that STRUP6U0 reads on the next POST, then
		/// the page scripts and, when a component is loaded, the component's scripts, before
		/// closing body and html.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The tab row count is written as a plain integer of up to four digits with no
			// decimals; after LTrim, 6 becomes "6".
			gx_hidden_field( "nRC_Tabs", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Tabs), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV29Pgmdes));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV27Pgmnam));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			// WebComp_Data stays null until EVT6U2 or S172 creates a component. A page whose
			// selected tab matched no code therefore emits no component scripts.
			if ( ! ( WebComp_Data == null ) )
			{
				WebComp_Data.componentjscripts();
			}
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Writes the page body through WE6U2. The body is skipped entirely once a web error has
		/// been recorded.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WE6U2( ) ;
			}
		}

		/// <summary>
		/// Event dispatch is just EVT6U2, which acts only on POST requests.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVT6U2( ) ;
		}

		/// <summary>
		/// Returns false, because this page declares no Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HViewPredioPopUp" ;
		}

		public override String GetPgmdesc( )
		{
			return "View Predio Pop Up" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Entry point into the nested layout writers. While wbLoad is false, it writes any pending
		/// messages and starts the table chain with wbgen true. Once the chain has reached
		/// wb_table1_2_6U2e, wbLoad is true and the chain runs with wbgen false, which skips the
		/// opening markup.
		/// </summary>
		protected void WB6U0( )
		{
			if ( ! wbLoad )
			{
				// The control name, style and class are empty, so messages render in a bare span
				// using the context's display mode.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
				wb_table1_2_6U2( true) ;
			}
			else
			{
				wb_table1_2_6U2( false) ;
			}
		}

		/// <summary>
		/// End of the layout chain. Setting wbLoad here makes later WB6U0 calls take the
		/// wbgen-false path.
		/// </summary>
		protected void wb_table1_2_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the rendering flags, adds the description meta items, and clears any pending
		/// redirect and user-return flag. It then records the caller URL and runs STRUP6U0, which
		/// fires the start event.
		/// </summary>
		protected void START6U2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "View Predio Pop Up", 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST, the caller URL comes back from the hidden sCallerURL field written by
			// RenderHtmlCloseForm; on first display it is the HTTP Referer. STRUP6U0 later
			// replaces the POST value with a decoded copy.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			wbErr = false;
			STRUP6U0( ) ;
		}

		/// <summary>
		/// EVT6U2 checks context.wjLoc and nUserReturn, which the start event may set, so it has to
		/// run after START6U2.
		/// </summary>
		protected void WS6U2( )
		{
			START6U2( ) ;
			EVT6U2( ) ;
		}

		/// <summary>
		/// Parses the posted _EventName and dispatches it. The first character gives the kind: "E"
		/// for this page's events, and "W" for events addressed to an embedded component, whose
		/// next four characters are the component id.
		/// </summary>
		protected void EVT6U2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Nothing is dispatched when a redirect is pending, the user asked to return, or
				// an error was flagged during start.
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( ( StringUtil.Len( sEvt) > 0 ) )
					{
						// Example: "W0027XYZ" gives type "W" and leaves "0027XYZ" in sEvt.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// For "E" events, a trailing dot marks a plain event name: "RFR." becomes
						// "RFR", which only calls the empty dynload_actions. Without the dot, the
						// last four characters are split off into sEvtType instead.
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Continuing the example, "0027XYZ" splits into sEvtType "0027" and sEvt
						// "XYZ", and Val turns "0027" into component id 27.
						if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
						{
							sEvtType = StringUtil.Left( sEvt, 4);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
							nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
							if ( nCmpId == 27 )
							{
								// W0027 is the hidden field written in wb_table5_17_6U2e, holding
								// the name of the component shown on the previous render. A
								// component is created only when that name is empty or differs
								// from WebComp_Data_Component.
								OldData = cgiGet( "W0027");
								if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(OldData, WebComp_Data_Component) != 0 ) )
								{
									// An empty W0027, or the name HPredioGeneralSol, creates the
									// HPredioGeneralSol component. Each of the other five names,
									// compared case-insensitively, creates its matching component.
									// A name that matches none leaves WebComp_Data_Component as it
									// was.
									if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioGeneralSol")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediogeneralsol", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioGeneralSol";
										WebComp_Data_Component = "HPredioGeneralSol";
									}
									else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioPredioEdoCuentaSol")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediopredioedocuentasol", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioPredioEdoCuentaSol";
										WebComp_Data_Component = "HPredioPredioEdoCuentaSol";
									}
									else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioObligaciones1WC")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioobligaciones1wc", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioObligaciones1WC";
										WebComp_Data_Component = "HPredioObligaciones1WC";
									}
									else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioPredioValuoCatastralWC")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioprediovaluocatastralwc", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioPredioValuoCatastralWC";
										WebComp_Data_Component = "HPredioPredioValuoCatastralWC";
									}
									else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioSCambioPropietarioSolidaridad1WC")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscambiopropietariosolidaridad1wc", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioSCambioPropietarioSolidaridad1WC";
										WebComp_Data_Component = "HPredioSCambioPropietarioSolidaridad1WC";
									}
									else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioSCobroPrediosBaldiosWC")) == 0 ) )
									{
										WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscobroprediosbaldioswc", new Object[] {context} );
										WebComp_Data.ComponentInit();
										WebComp_Data.Name = "HPredioSCobroPrediosBaldiosWC";
										WebComp_Data_Component = "HPredioSCobroPrediosBaldiosWC";
									}
								}
								// The remaining event text goes to the component under the W0027
								// prefix only if a component name is set. With an empty name, the
								// event is dropped.
								if ( StringUtil.Len( WebComp_Data_Component) != 0 )
								{
									WebComp_Data.componentprocess("W0027", "", sEvt);
								}
							}
						}
						// Any non-empty event marks the request as handled, even when no branch
						// above matched it.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Finishes the request. A user return closes the window, or redirects to the caller URL
		/// when one is known. A pending wjLoc redirects and is then cleared. Otherwise the page is
		/// refreshed and rendered.
		/// </summary>
		protected void WE6U2( )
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
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set before Refresh, which runs RF6U2 to read the record and write
					// the layout.
					Rfr0gs = true;
					Refresh();
					// Checked again after the refresh, with the same outcomes as above, in case
					// the refresh changed nUserReturn or wjLoc.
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
					}
				}
			}
		}

		/// <summary>
		/// Runs once per instance: nDonePA guards the assignment of the two label names.
		/// </summary>
		protected void PA6U2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTab_Name = "Tab";
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty. It is called for the RFR event, and on GET requests from STRUP6U0.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Emits one tab as a grid cell pair. WB6U0 first writes the layout up to the open grid
		/// row, and the row style is chosen. A cell with the begin-tab image and a cell with the
		/// tab label follow. Finally, the row index and the internal names move on to the next tab.
		/// </summary>
		protected void sendrow_192( )
		{
			WB6U0( ) ;
			// The style branch depends on subTabs_Backcolorstyle. With 0, as initialize_properties
			// sets, Backstyle is 0, and a class of "FreeStyleGrid" gives the lines class
			// "FreeStyleGridOdd".
			if ( subTabs_Backcolorstyle == 0 )
			{
				/* None Old Class*/
				subTabs_Backstyle = 0;
				if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
				{
					subTabs_Linesclass = subTabs_Class+"Odd";
				}
			}
			else if ( subTabs_Backcolorstyle == 1 )
			{
				/* Uniform */
				subTabs_Backstyle = 0;
				subTabs_Backcolor = subTabs_Allbackcolor;
				if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
				{
					subTabs_Linesclass = subTabs_Class+"Uniform";
				}
			}
			else if ( subTabs_Backcolorstyle == 2 )
			{
				/* Header Old Class */
				subTabs_Backstyle = 1;
				if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
				{
					subTabs_Linesclass = subTabs_Class+"Odd";
				}
				subTabs_Backcolor = 16777215;
			}
			else if ( subTabs_Backcolorstyle == 3 )
			{
				/* Header Uniform */
				subTabs_Backstyle = 1;
				subTabs_Backcolor = 16777215;
				if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
				{
					subTabs_Linesclass = subTabs_Class+"Odd";
				}
			}
			// With style 0, the row style is background:transparent; the other styles give an
			// empty string.
			sClassString = subTabs_Linesclass ;
			sStyleString = (subTabs_Backcolorstyle==0 ? "background:transparent;" : "")+"" ;
			skipLines( 1) ;
			WriteHtmlText( "<TD>") ;
			ClassString = "" ;
			StyleString = "" ;
			// The begin-tab image uses the bitmap S162 chose for this tab. It is disabled with a
			// blank link, so gx_bitmap writes a plain img with no anchor.
			gx_bitmap( imgBegintab_Internalname, "", imgBegintab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioPopUp.htm'");
			WriteHtmlText( "</TD>") ;
			skipLines( 1) ;
			WriteHtmlText( "<TD>") ;
			ClassString = lblTab_Class ;
			StyleString = "" ;
			// The label shows lblTab_Caption, with the class and link set by S162. The selected
			// tab has an empty link, so its caption is written without an anchor.
			gx_label_ctrl( lblTab_Internalname, 1, 1, 0, lblTab_Caption, lblTab_Link, "", 0, lblTab_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioPopUp.htm'");
			WriteHtmlText( "</TD>") ;
			// Moves to the next row index, left-padded to four digits. After row 1 the index
			// becomes 2, and the names become BEGINTAB_0002 and TAB_0002.
			nGXsfl_19_idx = (short)(nGXsfl_19_idx+1);
			sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_19_idx), 4, 0)), 4, "0");
			imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_19_idx;
			lblTab_Internalname = "TAB_"+sGXsfl_19_idx;
		}

		protected void Refresh( )
		{
			RF6U2( ) ;
		}

		/// <summary>
		/// Refresh body. It resets the row index to 1, starts the embedded component and re-reads
		/// the record with cursor 0. When a row is found, it runs the load event that emits the
		/// tabs. wbEnd is set to 19 before the final WB6U0, so wb_table7_18_6U2 writes the grid's
		/// closing markup and continues the chain.
		/// </summary>
		protected void RF6U2( )
		{
			// wbStart is set to 19 here, and again before each row in E116U2, until
			// wb_table7_18_6U2 sets it to -1.
			wbStart = 19;
			nGXsfl_19_idx = (short)(1);
			sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_19_idx), 4, 0)), 4, "0");
			imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_19_idx;
			lblTab_Internalname = "TAB_"+sGXsfl_19_idx;
			// The component is started only when no redirect or user return is pending and a
			// component name has been set.
			if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentstart();
				}
			}
			if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H006U2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 0 is opened with the key (A42CveFteM, A3PredioId). Any status other than
				// 101 is taken as a row being available, and its value is read from element 0 of
				// the output buffer. On 101, the load event is skipped and the tab grid stays
				// empty.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1106Predi = H006U2_A1106Predi[0] ;
					/* Execute user event: E116U2 */
					E116U2 ();
				}
				// The cursor is closed on both paths before the layout is finished.
				pr_default.close(0);
				// Signals wb_table7_18_6U2 to close the grid and continue the layout chain during
				// this WB6U0 call.
				wbEnd = 19;
				WB6U0( ) ;
			}
		}

		/// <summary>
		/// This method and the next two return -1, whatever the number of tabs.
		/// </summary>
		protected int subTabs_Pagecount( )
		{
			return -1 ;
		}

		protected int subTabs_Recordcount( )
		{
			return -1 ;
		}

		protected int subTabs_Recordsperpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Runs the start phase. It sets the program description and name and resets Gx_err. It
		/// then runs E126U2, with wbGlbDoneStart at 0 during the call and 1 after it. On POST, it
		/// finally reads back the tab count, the caller URL and the record value from the form.
		/// </summary>
		protected void STRUP6U0( )
		{
			/* Before Start, stand alone formulas. */
			AV29Pgmdes = "View Predio Pop Up";
			AV27Pgmnam = "HViewPredioPopUp";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: E126U2 */
			E126U2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read variables values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// nRC_Tabs comes from the hidden field written in RenderHtmlCloseForm.
				nRC_Tabs = (short)(NumberUtil.CToN( cgiGet( "nRC_Tabs"), "", ""));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				// The record value comes from the hidden field that gx_single_line_edit2 writes
				// for the read-only PREDIOCVECATASTRAL control. It replaces the value the start
				// event just read.
				A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
			}
			else
			{
				// On GET there are no posted values, so only the empty dynload_actions runs.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Alternative start that only runs E126U2; the trailing returnInSub check has nothing left
		/// to skip.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E126U2 */
			E126U2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It registers the program name, fetches the context, adds scripts, checks
		/// that the record exists and sets the captions. It then builds and filters the tab list
		/// and works out the visible window.
		/// </summary>
		protected void E126U2( )
		{
			/* Start Routine */
			new pk2bsetobjectcontainername(context ).execute(  AV27Pgmnam) ;
			// AV24Contex receives the context object through an out parameter.
			new pk2bgetcontext(context ).execute( out  AV24Contex) ;
			// Scripts added to Form.Jscriptsrc are written by define_styles when the page head is
			// rendered.
			Form.Jscriptsrc.Add("showFilters.js");
			Form.Jscriptsrc.Add("showselectfiltertable.js");
			// AV28GXLvl1 records whether cursor 1 found the record; it stays 0 when the cursor
			// returns status 101.
			AV28GXLvl1 = 0;
			/* Using cursor H006U3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A1106Predi = H006U3_A1106Predi[0] ;
				AV28GXLvl1 = 1;
			}
			pr_default.close(1);
			// No record was found, so S112 puts a redirect to the previous location in wjLoc. That
			// stops event dispatch and the refresh, and WE6U2 performs the redirect. The rest of
			// this event still runs, because S112 leaves returnInSub false.
			if ( AV28GXLvl1 == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub) return;
			}
			// The form caption and the header label both use the description, and the label adds "
			// ::", giving "View Predio Pop Up ::". When the record is found, E116U2 later
			// overwrites Form.Caption with the record value.
			Form.Caption = AV29Pgmdes;
			lblK2bpgmdesc_Caption = AV29Pgmdes+" ::";
			// S122 to S152 must run in this order: the tabs are built, unauthorized ones are
			// removed, the selected index is looked up in the filtered list, and the window is
			// computed from that index.
			Form.Jscriptsrc.Add("checkall.js");
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
			/* Execute user subroutine: S132 */
			S132 ();
			if (returnInSub) return;
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Load event for the found record. It writes one grid row per tab from AV15Initia to
		/// AV18LastTa. S162 sets each tab's image, class and link, and S172 loads the component for
		/// the selected tab. The end-tab image is then picked from the state left by the last tab.
		/// </summary>
		private void E116U2( )
		{
			/* Load Routine */
			Form.Caption = A1106Predi;
			// AV10FirstT is 1 only while the first tab of the window is processed; it is cleared
			// after that tab's row is written.
			AV10FirstT = 1;
			AV12Index = AV15Initia;
			// The window bounds come from S152. When the filtered list is empty, AV15Initia is 1
			// and AV18LastTa is 0, so no row is written.
			while ( AV12Index <= AV18LastTa )
			{
				// AV9TabOpti holds the current tab for S162 and S172. The collection is indexed
				// from 1.
				AV9TabOpti = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index));
				/* Execute user subroutine: S162 */
				S162 ();
				if (returnInSub) return;
				// Keeps wbStart at -1 once the grid opening has been written; otherwise it marks
				// grid 19 as started before the row.
				if ( wbStart != -1 )
				{
					wbStart = 19;
				}
				sendrow_192( ) ;
				AV10FirstT = 0;
				AV12Index = (short)(AV12Index+1);
			}
			// For the end-tab image, the first-tab flag is still 1 only if no tab was written, and
			// AV7IsSelec says whether the last written tab was the selected one. The fourth
			// argument is 1 only in this call.
			GXt_char2 = AV11FullIm;
			new pgettabimagename(context ).execute(  AV10FirstT,  AV7IsSelec,  0,  1, out  GXt_char2) ;
			AV11FullIm = GXt_char2;
			imgEndtab_Bitmap = AV11FullIm;
		}

		/// <summary>
		/// Builds the six tab options in display order. Each has a code, later matched by S142 and
		/// S172, and a description that becomes the tab caption.
		/// </summary>
		protected void S122( )
		{
			/* 'INITAB' Routine */
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "General";
			AV9TabOpti.gxTpr_Description = "General";
			AV8Tabs.Add(AV9TabOpti, 0);
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "PredioPredioEdoCuentaSol";
			AV9TabOpti.gxTpr_Description = "Estado de cuenta";
			AV8Tabs.Add(AV9TabOpti, 0);
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "PredioObligaciones1WC";
			AV9TabOpti.gxTpr_Description = "Obligaciones";
			AV8Tabs.Add(AV9TabOpti, 0);
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "PredioPredioValuoCatastralWC";
			AV9TabOpti.gxTpr_Description = "Valuos";
			AV8Tabs.Add(AV9TabOpti, 0);
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "PredioSCambioPropietarioSolidaridad1WC";
			AV9TabOpti.gxTpr_Description = "Cambios de propietario";
			AV8Tabs.Add(AV9TabOpti, 0);
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV9TabOpti.gxTpr_Code = "PredioSCobroPrediosBaldiosWC";
			AV9TabOpti.gxTpr_Description = "Cobros por limpieza";
			AV8Tabs.Add(AV9TabOpti, 0);
		}

		/// <summary>
		/// Removes every tab that the pisauthorized call rejects for this program name and the
		/// tab's code.
		/// </summary>
		protected void S132( )
		{
			/* Load_CheckTab_Routine */
			AV12Index = 1;
			while ( AV12Index <= AV8Tabs.Count )
			{
				new pisauthorized(context ).execute(  AV27Pgmnam,  1,  ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, out  AV5IsAutho) ;
				if ( AV5IsAutho == 0 )
				{
					// After a removal, the next tab shifts into the same position, so the index
					// advances only when the tab is kept. Removing tab 2 of 6 leaves the old tab 3
					// at index 2, which is checked on the next pass.
					AV8Tabs.RemoveItem(AV12Index);
				}
				else
				{
					AV12Index = (short)(AV12Index+1);
				}
			}
		}

		/// <summary>
		/// Finds the position of the requested tab AV6Tab in the filtered list, comparing
		/// right-trimmed codes. When no code matches, including when the requested tab was removed,
		/// the first tab is selected.
		/// </summary>
		protected void S142( )
		{
			/* 'CHECK SELECT TAB' Routine */
			AV14Select = 1;
			AV12Index = 1;
			while ( AV12Index <= AV8Tabs.Count )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code), StringUtil.RTrim( AV6Tab)) == 0 )
				{
					AV14Select = AV12Index;
					// A match pushes the index past the end, so the loop stops at the first
					// matching tab.
					AV12Index = (short)(AV8Tabs.Count+1);
				}
				AV12Index = (short)(AV12Index+1);
			}
		}

		/// <summary>
		/// Splits the tabs into windows of seven and shows the window that contains the selected
		/// tab. Previous and next arrows link to the neighbouring windows.
		/// </summary>
		protected void S152( )
		{
			/* 'LIMIT TABS' Routine */
			AV16TotalT = 7;
			// Example: selected 9 gives (9-1)/7 = 1.14, cast to 1, so the window starts at 1+1*7 =
			// 8 and ends at 14. Selected 7 gives 0.86, cast to 0, so it starts at 1 and ends at 7.
			AV15Initia = (short)((AV14Select-1)/ (decimal)(AV16TotalT));
			AV15Initia = (short)(1+AV15Initia*AV16TotalT);
			AV18LastTa = (short)(AV15Initia+AV16TotalT-1);
			// The end is clamped to the tab count; with six tabs, the first window is 1 to 6.
			if ( AV18LastTa > AV8Tabs.Count )
			{
				AV18LastTa = (short)(AV8Tabs.Count);
			}
			// The first window has no previous window, so its arrow is hidden.
			if ( AV15Initia <= AV16TotalT )
			{
				imgTabprevious_Visible = 0;
			}
			else
			{
				// The previous arrow links to the tab at start-7+1; start 8 links to tab 2, whose
				// own window starts at 1. The link targets hviewpredio.aspx with the same key and
				// that tab's code.
				AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia-AV16TotalT+1)).gxTpr_Code;
				imgTabprevious_Link = formatLink("hviewpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
			}
			// When the window reaches the last tab, the next arrow is hidden. Otherwise it links
			// to the first tab of the next window, which is tab 8 when the window starts at 1.
			if ( AV18LastTa >= AV8Tabs.Count )
			{
				imgTabnext_Visible = 0;
			}
			else
			{
				AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia+AV16TotalT)).gxTpr_Code;
				imgTabnext_Link = formatLink("hviewpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
			}
		}

		/// <summary>
		/// Sets the caption, style, link and begin image for the tab in AV9TabOpti, and the
		/// selected tab also loads its component through S172. AV7IsSelec is updated after the
		/// image lookup, so each lookup sees whether the previous tab was selected.
		/// </summary>
		protected void S162( )
		{
			/* 'SET TAB OPTIONS' Routine */
			lblTab_Caption = AV9TabOpti.gxTpr_Description;
			// AV12Index is the loop position in E116U2, and AV14Select is the position found by
			// S142. Both count from 1 in the filtered list.
			if ( AV12Index == AV14Select )
			{
				GXt_char2 = AV11FullIm;
				new pgettabimagename(context ).execute(  AV10FirstT,  1,  0,  0, out  GXt_char2) ;
				AV11FullIm = GXt_char2;
				AV7IsSelec = 1;
				lblTab_Class = "K2BSelectedTab";
				// The selected tab gets no link, so its label renders as plain text.
				lblTab_Link = "";
				/* Execute user subroutine: S172 */
				S172 ();
				if (returnInSub) return;
			}
			else
			{
				GXt_char2 = AV11FullIm;
				new pgettabimagename(context ).execute(  AV10FirstT,  0,  AV7IsSelec,  0, out  GXt_char2) ;
				AV11FullIm = GXt_char2;
				AV7IsSelec = 0;
				lblTab_Class = "K2BUnSelectedTab";
				// Other tabs link to hviewpredio.aspx with the same key and their own code, which
				// a later request passes to S142 as AV6Tab.
				lblTab_Link = formatLink("hviewpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV9TabOpti.gxTpr_Code));
			}
			// sendrow_192 uses this bitmap for the tab's begin image.
			imgBegintab_Bitmap = AV11FullIm;
		}

		/// <summary>
		/// Loads the embedded component for the selected tab code. The current component is reused
		/// when its name already matches; otherwise a new one is created and initialised. It is
		/// then prepared with prefix W0027 and the record key, and bound. A code outside the six
		/// known ones leaves the component as it was.
		/// </summary>
		protected void S172( )
		{
			/* 'LOAD DATA' Routine */
			if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "General") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioGeneralSol") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediogeneralsol", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioGeneralSol";
					WebComp_Data_Component = "HPredioGeneralSol";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					// The component receives the prefix W0027, an empty second argument, and the
					// key A42CveFteM and A3PredioId. The same call is repeated in each branch.
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
			else if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "PredioPredioEdoCuentaSol") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioPredioEdoCuentaSol") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediopredioedocuentasol", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioPredioEdoCuentaSol";
					WebComp_Data_Component = "HPredioPredioEdoCuentaSol";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
			else if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "PredioObligaciones1WC") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioObligaciones1WC") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioobligaciones1wc", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioObligaciones1WC";
					WebComp_Data_Component = "HPredioObligaciones1WC";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
			else if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "PredioPredioValuoCatastralWC") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioPredioValuoCatastralWC") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioprediovaluocatastralwc", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioPredioValuoCatastralWC";
					WebComp_Data_Component = "HPredioPredioValuoCatastralWC";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
			else if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "PredioSCambioPropietarioSolidaridad1WC") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioSCambioPropietarioSolidaridad1WC") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscambiopropietariosolidaridad1wc", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioSCambioPropietarioSolidaridad1WC";
					WebComp_Data_Component = "HPredioSCambioPropietarioSolidaridad1WC";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
			else if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "PredioSCobroPrediosBaldiosWC") == 0 )
			{
				if ( StringUtil.StrCmp(WebComp_Data_Component, "HPredioSCobroPrediosBaldiosWC") != 0 )
				{
					WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscobroprediosbaldioswc", new Object[] {context} );
					WebComp_Data.ComponentInit();
					WebComp_Data.Name = "HPredioSCobroPrediosBaldiosWC";
					WebComp_Data_Component = "HPredioSCobroPrediosBaldiosWC";
				}
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
					WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
				}
			}
		}

		/// <summary>
		/// Gets a URL from pk2bstackgoback through an out parameter and stores it, passed through
		/// formatLink, in wjLoc. WE6U2 then redirects there.
		/// </summary>
		protected void S112( )
		{
			/* 'RETURN' Routine */
			new pk2bstackgoback(context ).execute( out  AV21K2BUrl) ;
			context.wjLoc = formatLink(AV21K2BUrl) ;
		}

		/// <summary>
		/// Outermost table of the layout. Each wb_tableN writes its opening markup and calls the
		/// next writer, and each matching e method writes the closing markup and calls the next
		/// writer or its parent's closer. The whole page body is therefore one call chain that ends
		/// in wb_table1_2_6U2e. With wbgen false, the opening markup is skipped.
		/// </summary>
		protected void wb_table1_2_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btableportal_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePortal\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table2_3_6U2( true) ;
			}
			else
			{
				wb_table2_3_6U2( false) ;
			}
		}

		/// <summary>
		/// Closes the header row and opens the row that holds the bottom fixed data table.
		/// </summary>
		protected void wb_table2_3_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_11_6U2( true) ;
			}
			else
			{
				wb_table3_11_6U2( false) ;
			}
		}

		protected void wb_table3_11_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_15_6U2( true) ;
			}
			else
			{
				wb_table4_15_6U2( false) ;
			}
		}

		protected void wb_table4_15_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_17_6U2( true) ;
			}
			else
			{
				wb_table5_17_6U2( false) ;
			}
		}

		protected void wb_table5_17_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The component name is saved in hidden field W0027, so that EVT6U2 can recreate
				// the same component on the next POST. The component draws itself here only when a
				// name is set.
				gx_hidden_field( "W0027", StringUtil.RTrim( WebComp_Data_Component));
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentdraw();
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table6_28_6U2( true) ;
			}
			else
			{
				wb_table6_28_6U2( false) ;
			}
		}

		protected void wb_table6_28_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_6U2e( true) ;
			}
			else
			{
				wb_table1_2_6U2e( false) ;
			}
		}

		protected void wb_table6_28_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btablepageborderbottom2_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_28_6U2e( true) ;
			}
			else
			{
				wb_table6_28_6U2e( false) ;
			}
		}

		protected void wb_table5_17_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btabletabscontainer_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTabsContainer\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table7_18_6U2( true) ;
			}
			else
			{
				wb_table7_18_6U2( false) ;
			}
		}

		protected void wb_table7_18_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_17_6U2e( true) ;
			}
			else
			{
				wb_table5_17_6U2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tabs table and the grid table, then stops unless wbEnd is 19; rows written by
		/// sendrow_192 go between the open row and the closing markup. When wbEnd is 19, it writes
		/// the end image and the arrows and continues the chain, whether or not wbgen is true.
		/// </summary>
		protected void wb_table7_18_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btabs_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabs_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Setting wbStart to -1 tells E116U2 that the grid opening is already written.
				wbStart = (short)(-1);
				if ( subTabs_Backcolorstyle == 0 )
				{
					/* None Old Class*/
					subTabs_Backstyle = 0;
					if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
					{
						subTabs_Linesclass = subTabs_Class+"Odd";
					}
				}
				else if ( subTabs_Backcolorstyle == 1 )
				{
					/* Uniform */
					subTabs_Backstyle = 0;
					subTabs_Backcolor = subTabs_Allbackcolor;
					if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
					{
						subTabs_Linesclass = subTabs_Class+"Uniform";
					}
				}
				else if ( subTabs_Backcolorstyle == 2 )
				{
					/* Header Old Class */
					subTabs_Backstyle = 1;
					if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
					{
						subTabs_Linesclass = subTabs_Class+"Odd";
					}
					subTabs_Backcolor = 16777215;
				}
				else if ( subTabs_Backcolorstyle == 3 )
				{
					/* Header Uniform */
					subTabs_Backstyle = 1;
					subTabs_Backcolor = 16777215;
					if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
					{
						subTabs_Linesclass = subTabs_Class+"Odd";
					}
				}
				WriteHtmlText( "<table id=\""+subTabs_Internalname+"\" cellspacing=\"0\" cellpadding=\"0\" ") ;
				sStyleString = "" ;
				WriteHtmlText( " class=\"FreeStyleGrid\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<tr>") ;
			}
			if ( wbEnd == 19 )
			{
				// wbEnd is cleared so that the closing part is written only once per refresh.
				wbEnd = 0;
				// The row index starts at 1 and grows by one per row. After six tabs it is 7, so
				// nRC_Tabs is 6.
				nRC_Tabs = (short)(nGXsfl_19_idx-1);
				WriteHtmlText( "</tr>") ;
				WriteHtmlText( "</table>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "" ;
				StyleString = "" ;
				// The end image uses imgEndtab_Bitmap, which E116U2 sets after its loop.
				gx_bitmap( imgEndtab_Internalname, "", imgEndtab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioPopUp.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The visibility and link come from S152, and an invisible image gets display:none
				// through gx_bitmap. The image is disabled, so a non-blank link becomes a plain
				// anchor around it.
				gx_bitmap( imgTabprevious_Internalname, "", "k2bimages/previousTab.gif", imgTabprevious_Visible, 0, "", "Anterior", 0, 0, 0, 0, 0, 0, imgTabprevious_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioPopUp.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgTabnext_Internalname, "", "k2bimages/nextTab.gif", imgTabnext_Visible, 0, "", "Siguiente", 0, 0, 0, 0, 0, 0, imgTabnext_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioPopUp.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_18_6U2e( true) ;
			}
			else
			{
				wb_table7_18_6U2e( false) ;
			}
		}

		protected void wb_table4_15_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btableviewseparator_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableviewseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableViewSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_15_6U2e( true) ;
			}
			else
			{
				wb_table4_15_6U2e( false) ;
			}
		}

		protected void wb_table3_11_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BBottomFixedDataAndBackToSelectionContainer\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table8_12_6U2( true) ;
			}
			else
			{
				wb_table8_12_6U2( false) ;
			}
		}

		protected void wb_table8_12_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_11_6U2e( true) ;
			}
			else
			{
				wb_table3_11_6U2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with a single empty row.
		/// </summary>
		protected void wb_table8_12_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btablebotomfixeddatacontainer_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_12_6U2e( true) ;
			}
			else
			{
				wb_table8_12_6U2e( false) ;
			}
		}

		protected void wb_table2_3_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btableformheader_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_4_6U2( true) ;
			}
			else
			{
				wb_table9_4_6U2( false) ;
			}
		}

		protected void wb_table9_4_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_8_6U2( true) ;
			}
			else
			{
				wb_table10_8_6U2( false) ;
			}
		}

		protected void wb_table10_8_6U2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_6U2e( true) ;
			}
			else
			{
				wb_table2_3_6U2e( false) ;
			}
		}

		protected void wb_table10_8_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btablepageborderbottom_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_8_6U2e( true) ;
			}
			else
			{
				wb_table10_8_6U2e( false) ;
			}
		}

		/// <summary>
		/// Header table holding the program description label and the read-only record value.
		/// </summary>
		protected void wb_table9_4_6U2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btablepgmdescriptioncontent_Internalname) > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePgmDescriptionContent\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The label caption is the description plus the " ::" set in E126U2.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioPopUp.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD vAlign=bottom align=left></TD>") ;
				WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				/* Edit Label field */
				ClassString = "K2BFixedData" ;
				StyleString = "background:transparent" ;
				// Called with visible 1 but with enabled and runtime-enabled both 0, so no input
				// box is written. The value goes into a hidden field named PREDIOCVECATASTRAL,
				// which STRUP6U0 reads on POST, and the formatted value is shown inside a span
				// with class K2BFixedData.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HViewPredioPopUp.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_4_6U2e( true) ;
			}
			else
			{
				wb_table9_4_6U2e( false) ;
			}
		}

		/// <summary>
		/// Used when the page is embedded. It resets the fields, then takes the key and tab from
		/// the array in execute's order, converting obj[1] with Convert.ToInt64.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (string)obj[0];
			A3PredioId = Convert.ToInt64(obj[1]);
			AV6Tab = (string)obj[2];
		}

		/// <summary>
		/// Renders the page as an embedded response. It swaps in a local message list and marks the
		/// parameters as already supplied. It then runs the once-only setup, start and dispatch,
		/// and output steps, and cleans up. Finally it restores the caller's message list and
		/// returns an empty string, because all output goes through the write calls.
		/// </summary>
		public override String getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Stored for RenderHtmlOpenForm, which writes a BASE tag when it is non-empty.
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PA6U2( ) ;
			WS6U2( ) ;
			WE6U2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet, then the component's themes when a component is loaded. It then
		/// writes every script in Form.Jscriptsrc, from 1 to Count, including those added by
		/// E126U2.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			if ( WebComp_Data != null )
			{
				if ( StringUtil.Len( WebComp_Data_Component) != 0 )
				{
					WebComp_Data.componentthemes();
				}
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the closing scripts. The parameter array and the focus call are left out when
		/// nUserReturn is set.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// GX_FocusControl is blank after initialize, so no focus call is written unless it
				// is set before this point.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hviewprediopopup.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input; the name goes out as given, and the value goes through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName) ;
			WriteHtmlText( "\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Same as gx_msg_list2, but without per-message classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the context's message list inside a span, if it has any items. Display mode 2
		/// separates messages with br tags; any other mode wraps them in a menu list. With
		/// bUseClasses, items of type 1 get the ErrorMessages class and all others get
		/// WarningMessages. The list is then emptied, so each message is written once.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			short i;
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
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i = (short)(i+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i = (short)(i+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes an image control. A disabled image is a plain img, wrapped in an anchor when
		/// sLinkURL is not blank. An enabled image is an input of type image, or, for browser types
		/// where that is not used, an img inside an anchor whose click also submits. The remaining
		/// attributes are appended in a fixed order.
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
			string sOnEvt;
			string sKey;
			bool bImageInput;
			sOnEvt = "";
			// An access key embedded in the tooltip replaces sAccesskey, and the tooltip text is
			// stripped of it.
			sKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
			{
				sAccesskey = sKey;
			}
			// Hidden images stay in the page, with display:none appended to their style.
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnEvt = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvt = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvt = "";
				}
				else
				{
					sOnEvt = "";
				}
			}
			// Image inputs are used unless the browser type is 5, or the type is 2 with a version
			// not greater than "5.0" by string comparison.
			bImageInput = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) );
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				if ( ! bImageInput )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// Code 4 leaves out the gxSubmit call, so the click runs only sOnEvt and the
					// user code.
					gx_on_js_event( "onclick", sOnEvt + (nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sOnEvt, sUserOnClickCode);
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class, the width also goes into the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// Closes whichever wrapper was opened above: the link for a disabled image, or the
			// anchor for an enabled image that is not an image input.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ! bImageInput )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is not blank after right-trimming, adding a target
		/// when one is given. gx_link_end must be called with the same URL to close it.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an event attribute. With user code, the attribute runs the generated code only
		/// when the user code is true. If there is no generated code, it just returns false when
		/// the user code is not true. Without user code, the generated code is written as is, and
		/// nothing is written when both are blank.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a text label. Format 2 writes the caption raw with no span; other formats wrap it
		/// in a span with id, class and style. When enabled, the caption sits inside an anchor
		/// built by gx_start_js_anchor from the script code, user code or link.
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
			string sOnEvt;
			string sStyle;
			// The sTags argument is used as extra style text after the hidden marker; callers here
			// pass their style string in that position.
			sStyle = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnEvt = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvt = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvt = "";
				}
				else
				{
					sOnEvt = "";
				}
				gx_start_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sOnEvt = "";
			}
			// Format 0 sends the caption through SendWebValue, format 3 through SendWebValueSpace,
			// and any other format writes it raw.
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
				gx_end_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens the anchor for a label or a read-only value. User code guards the generated code
		/// inside a javascript: URL, and generated code alone becomes the URL. With neither, a
		/// plain link to sLinkURL is opened, which writes nothing when the URL is blank.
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
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Mirror of gx_start_js_anchor. With no script code, it closes through gx_link_end, which
		/// writes nothing for a blank URL; otherwise it closes the javascript anchor.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Shorthand for gx_single_line_edit2 with runtime visibility fixed at 1.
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
		/// Writes a single-line edit. An enabled or runtime-enabled control that is visible becomes
		/// an input box. A fully disabled control keeps its value in a hidden field and shows the
		/// formatted value as read-only text in a span. Passwords show asterisks instead of the
		/// value.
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
			string sOnEvt;
			sOnEvt = "";
			String sCompStyles = sStyleString;
			// A visible control is still hidden when it is disabled but enabled at runtime.
			sStyleString += (nVisible==0||(nEnabled==0&&nRTEnabled==1)? ";display:none;" : "");
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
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
					// Not visible at all: the value is kept in a hidden field, and a hidden
					// placeholder span is written.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled control posts its value through a hidden field only when runtime enabling
			// is off. Otherwise the input or hidden field written above already carries it.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					if ( bHasTheme != 0 )
					{
						sClassString = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// Without a theme, a top-level control gets "Readonly" prefixed to its
							// class unless the class already starts with it, so "Attribute"
							// becomes "ReadonlyAttribute". A control with a parent uses
							// sROClassString instead.
							if ( (StringUtil.Len(sClassString)!=0&&StringUtil.StringSearch(sClassString, "Readonly", 1)!=1) )
							{
								sClassString = "Readonly"+sClassString;
							}
						}
						else
						{
							if ( (StringUtil.Len(sROClassString)!=0&&StringUtil.StringSearch(sROClassString, "Readonly", 1)!=1) )
							{
								sClassString = "Readonly"+sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					if ( nFormat != 2 )
					{
						sCompStyles += (nVisible==0 ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sCompStyles) > 0 )
						{
							WriteHtmlText( " style=\""+sCompStyles+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sOnEvt = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnEvt = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sOnEvt = "";
						}
						else
						{
							sOnEvt = "";
						}
						gx_start_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
						// Password values are shown as nSize asterisks, so size 8 shows eight.
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL);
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
		/// Sets the internal ids of the tables and controls, the default captions and images, the
		/// grid class, and the form's colours and caption.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
			tblK2btableviewseparator_Internalname = "K2BTABLEVIEWSEPARATOR";
			imgEndtab_Internalname = "ENDTAB";
			imgTabprevious_Internalname = "TABPREVIOUS";
			imgTabnext_Internalname = "TABNEXT";
			tblK2btabs_Internalname = "K2BTABS";
			tblK2btabletabscontainer_Internalname = "K2BTABLETABSCONTAINER";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			subTabs_Internalname = "TABS";
			edtPredioCveCatastral_Jsonclick = "";
			lblK2bpgmdesc_Caption = "Ubicación";
			imgTabnext_Visible = 1;
			imgTabnext_Link = "";
			imgTabprevious_Visible = 1;
			imgTabprevious_Link = "";
			imgEndtab_Bitmap = "k2bimages/tabendunselected.gif";
			lblTab_Class = "K2BUnSelectedTab";
			lblTab_Link = "";
			lblTab_Caption = "Tab Name";
			imgBegintab_Bitmap = "k2bimages/tabbeginselected.gif";
			subTabs_Class = "FreeStyleGrid";
			subTabs_Backcolorstyle = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "View Predio Pop Up";
		}

		/// <summary>
		/// Flushes the output, closes cursors and, only for the standalone entry, closes the
		/// context's connections.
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
		/// Resets every field to its empty or zero value, creates the form, the tab collection and
		/// the message lists, and wires up the data store provider.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			idxLst = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			FormProcess = "";
			nRC_Tabs = 0;
			AV29Pgmdes = "";
			AV27Pgmnam = "";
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
			nCmpId = 0;
			OldData = "";
			WebComp_Data_Component = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblTab_Name = "";
			subTabs_Backcolorstyle = 0;
			subTabs_Backstyle = 0;
			subTabs_Class = "";
			subTabs_Linesclass = "";
			subTabs_Backcolor = 0;
			subTabs_Allbackcolor = 0;
			ClassString = "";
			StyleString = "";
			imgBegintab_Internalname = "";
			imgBegintab_Bitmap = "";
			lblTab_Class = "";
			lblTab_Internalname = "";
			lblTab_Caption = "";
			lblTab_Link = "";
			lblTab_Jsonclick = "";
			scmdbuf = "";
			H006U2_A42CveFteM = new String[] {""} ;
			H006U2_A3PredioId = new long[1] ;
			H006U2_A1106Predi = new String[] {""} ;
			A1106Predi = "";
			nDoneStart = 0;
			edtPredioCveCatastral_Internalname = "";
			returnInSub = false;
			AV24Contex = new SdtContext(context);
			AV28GXLvl1 = 0;
			H006U3_A42CveFteM = new String[] {""} ;
			H006U3_A3PredioId = new long[1] ;
			H006U3_A1106Predi = new String[] {""} ;
			lblK2bpgmdesc_Caption = "";
			AV10FirstT = 0;
			AV12Index = 0;
			AV15Initia = 0;
			AV18LastTa = 0;
			AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
			AV8Tabs = new GxObjectCollection( context, "TabOptions.TabOptionsItem", "Catastro", "SdtTabOptions_TabOptionsItem", "GeneXus.Programs");
			AV11FullIm = "";
			AV7IsSelec = 0;
			imgEndtab_Bitmap = "";
			AV5IsAutho = 0;
			AV14Select = 0;
			AV16TotalT = 0;
			imgTabprevious_Visible = 0;
			AV17Scroll = "";
			imgTabprevious_Link = "";
			imgTabnext_Visible = 0;
			imgTabnext_Link = "";
			AV21K2BUrl = "";
			tblK2btableportal_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabletabscontainer_Internalname = "";
			tblK2btabs_Internalname = "";
			subTabs_Internalname = "";
			imgEndtab_Internalname = "";
			imgTabprevious_Internalname = "";
			imgTabnext_Internalname = "";
			tblK2btableviewseparator_Internalname = "";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
			tblK2btablebotomfixeddatacontainer_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btablepgmdescriptioncontent_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GxStringCollection();
			GX_FocusControl = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char8 = "";
			AV29Pgmdes = "View Predio Pop Up";
			AV27Pgmnam = "HViewPredioPopUp";
			// The provider gets one array of output buffers per cursor. Cursor 0 (H006U2) and
			// cursor 1 (H006U3) each fill CveFteM, PredioId and Predi buffers, and callers read
			// element 0 after a successful execute.
			pr_default = new DataStoreProvider(context, new hviewprediopopup__default(),
				new Object[][] {
				    new Object[] {
				   H006U2_A42CveFteM, H006U2_A3PredioId, H006U2_A1106Predi
				   }
				   , new Object[] {
				   H006U3_A42CveFteM, H006U3_A3PredioId, H006U3_A1106Predi
				   }
				}
			);
			// When a component is already assigned, its name is copied, so later name comparisons
			// reuse that component instead of creating a new one.
			if ( WebComp_Data != null )
			{
				WebComp_Data_Component = WebComp_Data.Name;
			}
			AV29Pgmdes = "View Predio Pop Up";
			AV27Pgmnam = "HViewPredioPopUp";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// Number of tab rows sent, posted back in the hidden nRC_Tabs field.
		/// </summary>
		private short nRC_Tabs ;
		/// <summary>
		/// Set to 19 by RF6U2 to make wb_table7_18_6U2 write the grid's closing markup, and cleared
		/// there.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		private short nCmpId ;
		private short nDonePA ;
		private short subTabs_Backcolorstyle ;
		private short subTabs_Backstyle ;
		private short nDoneStart ;
		private short AV28GXLvl1 ;
		private short AV10FirstT ;
		/// <summary>
		/// Loop index shared by S132, S142 and E116U2. S162 compares it with AV14Select, so it must
		/// hold the current tab's position during the load loop.
		/// </summary>
		private short AV12Index ;
		/// <summary>
		/// First and last positions, counted from 1, of the visible tab window set by S152.
		/// </summary>
		private short AV15Initia ;
		private short AV18LastTa ;
		/// <summary>
		/// 1 when the most recently processed tab was the selected one; it feeds the next tab's
		/// image lookup and the end-tab image.
		/// </summary>
		private short AV7IsSelec ;
		private short AV5IsAutho ;
		private short AV14Select ;
		private short AV16TotalT ;
		private short nGXWrapped ;
		/// <summary>
		/// Current row of grid 19, starting at 1; sGXsfl_19_idx is its four-digit text form.
		/// </summary>
		private short nGXsfl_19_idx=1 ;
		private int idxLst ;
		private int subTabs_Backcolor ;
		private int subTabs_Allbackcolor ;
		private int imgTabprevious_Visible ;
		private int imgTabnext_Visible ;
		private long A3PredioId ;
		private string A42CveFteM ;
		private string AV6Tab ;
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string FormProcess ;
		private string AV29Pgmdes ;
		private string AV27Pgmnam ;
		private string sPrefix ;
		private string GXSUBMITID ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string OldData ;
		/// <summary>
		/// Name of the loaded component, empty when none is loaded. It is compared with the posted
		/// W0027 value and with each tab code's component name.
		/// </summary>
		private string WebComp_Data_Component ;
		private string lblK2bpgmdesc_Name ;
		private string lblTab_Name ;
		private string subTabs_Class ;
		private string subTabs_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string ClassString ;
		private string StyleString ;
		private string imgBegintab_Internalname ;
		private string lblTab_Class ;
		private string lblTab_Internalname ;
		private string lblTab_Caption ;
		private string lblTab_Link ;
		private string lblTab_Jsonclick ;
		private string scmdbuf ;
		private string edtPredioCveCatastral_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string AV11FullIm ;
		private string AV17Scroll ;
		private string imgTabprevious_Link ;
		private string imgTabnext_Link ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabletabscontainer_Internalname ;
		private string tblK2btabs_Internalname ;
		private string subTabs_Internalname ;
		private string imgEndtab_Internalname ;
		private string imgTabprevious_Internalname ;
		private string imgTabnext_Internalname ;
		private string tblK2btableviewseparator_Internalname ;
		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
		private string tblK2btablebotomfixeddatacontainer_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btablepgmdescriptioncontent_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string GX_FocusControl ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char8 ;
		private string sGXsfl_19_idx="0001" ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private string A1106Predi ;
		private string AV21K2BUrl ;
		private string imgBegintab_Bitmap ;
		private string imgEndtab_Bitmap ;
		/// <summary>
		/// Single embedded component slot, replaced when a tab with a different component is
		/// selected or posted.
		/// </summary>
		private GXWebComponent WebComp_Data ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private IDataReader H006U2 ;
		private IDataStoreProvider pr_default ;
		private string[] H006U2_A42CveFteM ;
		private long[] H006U2_A3PredioId ;
		private string[] H006U2_A1106Predi ;
		private IDataReader H006U3 ;
		private string[] H006U3_A42CveFteM ;
		private long[] H006U3_A3PredioId ;
		private string[] H006U3_A1106Predi ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Tab options indexed from 1, built by S122 and filtered by S132.
		/// </summary>
		private GxObjectCollection AV8Tabs ;
		private SdtTabOptions_TabOptionsItem AV9TabOpti ;
		private SdtContext AV24Contex ;
		private GXWebForm Form ;
	}

}
