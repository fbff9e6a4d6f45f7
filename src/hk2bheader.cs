/*
 * Renders a page-header web component: a logo, three submit buttons and a row of recent links
 * built from a navigation stack, and it handles the button events posted back. Hosts drive it
 * through componentprepare, componentstart and componentdraw, or through getresponse. Each path
 * runs PA052 to name the controls once, then WS052, which calls START052 and then EVT052 to
 * dispatch a posted event, then WE052 to refresh and render or to redirect. Rendering is a chain
 * of wb_table methods started by WB050. The chain pauses after opening the links grid while
 * sendrow_152 writes one cell per link, and resumes when wbEnd is 15 to close the tables. The
 * stack crosses posts as XML in a field, and the four parameters cross as hidden _PARM and _CTRL
 * fields named with sPrefix.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// All per-request state lives in fields shared by the methods below, so call order matters:
	/// initialize before anything else, and PA052 after sPrefix is set, because it builds prefixed
	/// control names.
	/// </summary>
	public class hk2bheader : GXWebComponent
	{
		/// <summary>
		/// Entry used when the component runs on its own: it creates a fresh context and loads its
		/// data stores, and IsMain makes cleanup close that context's connections.
		/// </summary>
		public hk2bheader()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry used when hosted: it shares the caller's context and leaves IsMain false, so
		/// cleanup does not close connections the caller still uses.
		/// </summary>
		public hk2bheader(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}

		public void release( )
		{
		}

		/// <summary>
		/// Fills the same four fields that setparameters, componentprepare and WCParametersGet
		/// fill, then runs the whole web cycle through webExecute.
		/// </summary>
		public void execute( String aP0_MainPgmName ,
									 String aP1_MainPgmDesc ,
									 String aP2_FormCaption ,
									 short aP3_includeInStack )
		{
			this.AV21MainPg = aP0_MainPgmName;
			this.AV22MainPg = aP1_MainPgmDesc;
			this.AV36FormCa = aP2_FormCaption;
			this.AV39includ = aP3_includeInStack;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix(string sPPrefix)
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
		}

		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			// The first URL parameter is read only in a standalone run (empty prefix) that has not
			// yet received its parameters; getresponse sets nGotPars to 1 so this read is skipped.
			if ( (GeneXus.Utils.StringUtil.Len( sPrefix) == 0) && ( nGotPars == 0 ) )
			{
				gxfirstwebparm = GetNextPar();
			}
		}

		/// <summary>
		/// Order matters: initialize resets every field, INITWEB may read a parameter, PA052 names
		/// the controls, and WS052 runs the start logic and the event dispatch.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			// INITWEB resets gxajaxcallmode to 0, so each stage runs unless a web error is
			// flagged.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA052( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					context.Gx_err = 0;
					WS052( ) ;
					if ( gxajaxcallmode == 0 )
					{
						// In a plain, non-Ajax call the run ends with this exception once events
						// are processed; a hosted header produces its markup through componentdraw
						// or getresponse instead.
						throw new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
			}
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			// The content type and the no-cache header are set before any markup is written.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Form.Meta is indexed from 1. START052 adds three descriptive items for a standalone
			// run. The item value is written raw as the name, while the text goes through
			// SendWebValue.
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// addContentType starts true and is cleared when a Metaequiv item's name, lower-cased
			// and trimmed, equals content-type. That item then sets the response type and replaces
			// the default UTF-8 tag; for example, an item named Content-Type with text text/html;
			// charset=ISO-8859-1 suppresses the UTF-8 tag.
			addContentType = true;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( (string.CompareOrdinal(StringUtil.Lower(((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type".TrimEnd(' '))==0) )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// A second pass writes every Metaequiv item as a tag, including any content-type item
			// found in the first pass.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Application's header") ;
			WriteHtmlTextNl( "</title>") ;
			// sDynURL is set only by getresponse; a BASE tag then makes relative URLs resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			// nGXWrapped is 1 only after getresponse. The form helper scripts, the body handlers
			// and the form element are then left out, because a wrapping page supplies them.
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
			// The keyboard and onload handlers are attached only when nGXWrapped is 0.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			WriteHtmlText( "<body") ;
			WriteHtmlText( " class=\"K2BForm\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
			this.skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this page with the four parameters URL-encoded and joined
				// by commas. For example, includeInStack 1 is appended as 1. The three hidden
				// event fields are what START052 and EVT052 read on the next POST.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hk2bheader.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV21MainPg)) + "," + UrlEncode(StringUtil.RTrim(AV22MainPg)) + "," + UrlEncode(StringUtil.RTrim(AV36FormCa)) + "," + UrlEncode("" +AV39includ)+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		protected void RenderHtmlCloseForm052( )
		{
			// Writes the number of link rows sent so that STRUP050 can read it back on the next
			// POST. With three links, for example, NToC gives 3 after trimming.
			gx_hidden_field( sPrefix+"nRC_K2bfreestylerecentlinks", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_K2bfreestylerecentlinks), 4, 0, ".", "")));
			// Only a standalone run closes the form, scripts, body and html; an embedded component
			// leaves these to its host page.
			if ( (GeneXus.Utils.StringUtil.Len( sPrefix) == 0) )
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
		/// Runs the start logic if componentprepare and componentstart did not, writes the
		/// parameters as hidden fields, then refreshes and renders through WE052.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			// Messages raised inside the component go to its own LclMsgLst, and the host's list is
			// put back afterwards, so the host's messages are not rendered or cleared here.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WE052( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Lets a host page put the component's stylesheet link in its own head.
		/// </summary>
		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet and then every Jscriptsrc entry; the loop runs from 1 to Count
		/// inclusive because Item is indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) +"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the closing scripts, including the number-format error text and the script named
		/// after this page; nothing is written when wrapped.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// GXPARAMETERS and the focus call are emitted only when no return to the caller is
				// pending.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					// Each handled event sets GX_FocusControl to the stack field, so the focus
					// call then names that control.
					if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(GX_FocusControl).TrimEnd(' '))!=0) )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
					}
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hk2bheader.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Renders the header up to the open links grid on its first call, which happens while
		/// wbLoad is false. The end of that chain sets wbLoad, so later calls pass false down the
		/// chain and only resume, closing the tables when wbEnd is 15.
		/// </summary>
		protected void WB050( )
		{
			if ( ! wbLoad )
			{
				// Only a standalone run writes html, head and the form opening; an embedded one
				// writes its program name and key handlers instead.
				if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					// _CMPPGM tells the client which page serves this prefix; the three key
					// handlers route keys to the REFRESH, CANCEL and HELP events of this component
					// instance.
					gx_hidden_field( sPrefix+"_CMPPGM", "hk2bheader.aspx");
					WriteHtmlText( "<script>") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					WriteHtmlText( "</script>") ;
				}
				// Pending messages are written, and then cleared, above the header.
				gx_msg_list2("", context.GX_msglist.DisplayMode, "", "", false) ;
				TempTags = " gxctx=\"hk2bheader\" gxrow=\""+sGXsfl_15_idx+"\" onFocus=\"gxonfocus2(this, 2,'"+sPrefix+"',15)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "background:#FFFFFF";
				ClassString = "K2BTrnAttribute";
				StyleString = "background:#FFFFFF";
				smlStyle = StyleString;
				StyleString += (edtavK2bstack_Visible==0) ? ";display:none;" : "";
				// E16052 sets Visible to 0, so the stack XML normally goes out as a hidden field,
				// and STRUP050 reads it back on POST. The textarea appears only if Visible is
				// non-zero.
				if ( edtavK2bstack_Visible != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=25 rows=3 name=\""+edtavK2bstack_Internalname+"\" id=\""+edtavK2bstack_Internalname+"\"  maxlength=\"990208\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(2);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					SendWebValue( AV10K2BSta) ;
					WriteHtmlText( "</textarea>") ;
				}
				else
				{
					gx_hidden_field( edtavK2bstack_Internalname, AV10K2BSta);
				}
				this.skipLines(1);
				// Starts the table chain; each wb_table method opens its table and hands off to
				// the next one.
				wb_table1_4_052( true) ;
			}
			else
			{
				// Resume path: false travels down to wb_table5_13_052, which closes the grid and
				// the remaining tables only when wbEnd is 15.
				wb_table1_4_052( false) ;
			}
		}

		/// <summary>
		/// Runs after the header table closes and passes the same flag on to the bottom border
		/// table.
		/// </summary>
		protected void wb_table1_4_052e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table2_23_052( true) ;
			}
			else
			{
				wb_table2_23_052( false) ;
			}
		}

		/// <summary>
		/// Sets wbLoad whether this pass wrote anything or not, so every later WB050 call takes the
		/// resume path.
		/// </summary>
		protected void wb_table2_23_052e( bool wbgen )
		{
			wbLoad = true;
		}

		/// <summary>
		/// Resets the render flags for a new pass; the meta items, caller URL and event name are
		/// set only in a standalone run.
		/// </summary>
		protected void START052( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			if ( (GeneXus.Utils.StringUtil.Len( sPrefix) == 0) )
			{
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "Application's header", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( (GeneXus.Utils.StringUtil.Len( sPrefix) == 0) )
				{
					sXEvt = cgiGet( "_EventName");
					// A POST gets the caller URL back from the hidden sCallerURL field, while a
					// GET takes the Referer. WE052 then redirects there or closes the window when
					// a return is requested.
					if ( (string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' '))==0) )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer( );
					}
				}
			}
			wbErr = false;
			// STRUP050 runs at most once per instance, tracked by nDoneStart, and here only when
			// standalone or drawing. componentprocess sets nDraw to 0, so in that path the event
			// branches of EVT052 run it instead.
			if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUP050( ) ;
				}
			}
		}

		/// <summary>
		/// The start logic must come before the dispatch, because the events rely on values
		/// STRUP050 reads from the POST.
		/// </summary>
		protected void WS052( )
		{
			START052( ) ;
			EVT052( ) ;
		}

		/// <summary>
		/// Dispatches a posted event. It runs only on POST, when no redirect or return is pending
		/// and no error is flagged, and only if no other event has been handled.
		/// </summary>
		protected void EVT052( )
		{
			sXEvt = cgiGet( "_EventName");
			// An embedded instance acts only when the posted event name contains its prefix, so
			// sibling components ignore each other's buttons.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( (string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' '))==0) )
				{
					if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) && ! wbErr )
					{
						if ( context.wbHandled == 0 )
						{
							// A standalone run reads the event fields from the POST; an embedded
							// one keeps the sEvt that componentprocess passed in.
							if ( StringUtil.Len( sPrefix) == 0 )
							{
								sEvt = cgiGet( "_EventName");
								EvtGridId = cgiGet( "_EventGridId");
								EvtRowId = cgiGet( "_EventRowId");
							}
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// Parsing example: E'HELP'. gives type E, the trailing dot is then
								// dropped, and 'HELP' is matched. The buttons post the same form
								// with the prefix in front.
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( (string.CompareOrdinal(sEvtType.TrimEnd(' '), "E".TrimEnd(' '))==0) )
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( (string.CompareOrdinal(sEvtType.TrimEnd(' '), ".".TrimEnd(' '))==0) )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( (string.CompareOrdinal(sEvt.TrimEnd(' '), "RFR".TrimEnd(' '))==0) )
										{
											// Embedded instances run the start logic here, because
											// START052 skipped it while nDraw was 0.
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP050( ) ;
											}
											if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) )
											{
												// Marking the event handled before running it stops
												// any later dispatch in the same request from
												// handling it again.
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = edtavK2bstack_Internalname;
												}
											}
										}
										else if ( (string.CompareOrdinal(sEvt.TrimEnd(' '), "'TECHNICALSUPPORT'".TrimEnd(' '))==0) )
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP050( ) ;
											}
											if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = edtavK2bstack_Internalname;
													E11052 ();
												}
											}
										}
										else if ( (string.CompareOrdinal(sEvt.TrimEnd(' '), "'HELP'".TrimEnd(' '))==0) )
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP050( ) ;
											}
											if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = edtavK2bstack_Internalname;
													E12052 ();
												}
											}
										}
										else if ( (string.CompareOrdinal(sEvt.TrimEnd(' '), "'K2BCLOSE'".TrimEnd(' '))==0) )
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP050( ) ;
											}
											if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = edtavK2bstack_Internalname;
													// E13052 sets wjLoc, so WE052 redirects instead of
													// rendering.
													E13052 ();
												}
											}
										}
									}
								}
								else
								{
									// Events that do not start with E have their last four
									// characters split off as a type; nothing further is
									// dispatched for them here.
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								}
								// Any non-empty event name ends up marked as handled.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Chooses the outcome: a pending return closes the window or goes back to the caller, a
		/// pending redirect goes to wjLoc, and otherwise the header is refreshed and its form is
		/// closed.
		/// </summary>
		protected void WE052( )
		{
			if ( context.nUserReturn == 1 )
			{
				// An empty caller URL means there is nowhere to go back to, so a page that closes
				// its own window is written instead.
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.sCallerURL).TrimEnd(' '))==0) )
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
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) )
				{
					// The refresh may itself request a return or set wjLoc, so both are checked
					// again afterwards.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.sCallerURL).TrimEnd(' '))==0) )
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
						if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) )
						{
							RenderHtmlCloseForm052( ) ;
						}
						else
						{
							// wjLoc is cleared after the redirect so that a later pass does not
							// repeat it.
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
					}
				}
				else
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// Runs once per instance, guarded by nDonePA; repeated prepare or process calls do not
		/// rename the controls.
		/// </summary>
		protected void PA052( )
		{
			if ( nDonePA == 0 )
			{
				lblK2brecentlinkseparator_Name = "K2brecentlinkseparator";
				lblK2brecentlink_Name = "K2brecentlink";
				// The control names take the current sPrefix, so sPrefix must already be set, as
				// componentprocess and componentprepare do first.
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes one recent-link cell. The first call also renders the header through WB050, then
		/// the row is placed in the grid that WB050 left open, and the row index moves on.
		/// </summary>
		protected void sendrow_152( )
		{
			WB050( ) ;
			// Row class by style: 0 means transparent rows with the Odd class, 1 means a uniform
			// colour, 2 means Odd, and 3 alternates by blocks of five. With style 3, rows starting
			// at index 1, 6 and 11 give 0, 1 and 2 from the division by 5, hence Odd, Even and
			// Odd.
			if ( subK2bfreestylerecentlinks_Backcolorstyle == 0 )
			{
				subK2bfreestylerecentlinks_Backstyle = 0;
				if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
				{
					subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
				}
			}
			else if ( subK2bfreestylerecentlinks_Backcolorstyle == 1 )
			{
				subK2bfreestylerecentlinks_Backstyle = 0;
				subK2bfreestylerecentlinks_Backcolor = subK2bfreestylerecentlinks_Allbackcolor;
				if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
				{
					subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Uniform";
				}
			}
			else if ( subK2bfreestylerecentlinks_Backcolorstyle == 2 )
			{
				subK2bfreestylerecentlinks_Backstyle = 1;
				if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
				{
					subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
				}
				subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subK2bfreestylerecentlinks_Backcolorstyle == 3 )
			{
				subK2bfreestylerecentlinks_Backstyle = 1;
				if ( ((int)(nGXsfl_15_idx/5)) % 2 == 1 )
				{
					subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
					if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
					{
						subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Even";
					}
				}
				else
				{
					subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
					if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
					{
						subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
					}
				}
			}
			sClassString = subK2bfreestylerecentlinks_Linesclass;
			sStyleString = ((subK2bfreestylerecentlinks_Backcolorstyle==0) ? "background:transparent;" : "");
			// Five cells share a table row: index 1 opens a row and 5 closes it, index 6 opens the
			// next row, and so on.
			if ( nGXsfl_15_idx % 5 == 1 )
			{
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
			}
			this.skipLines(1);
			WriteHtmlText( "<TD>") ;
			WriteHtmlText( "<STRONG>") ;
			WriteHtmlText( "<EM>") ;
			WriteHtmlText( "<FONT size=4>") ;
			WriteHtmlText( "</FONT>") ;
			WriteHtmlText( "</EM>") ;
			WriteHtmlText( "</STRONG>") ;
			this.skipLines(1);
			WriteHtmlText( "<table") ;
			// Each cell's inner table id ends with the padded row index, for example _0003 for the
			// third link.
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2brecentlinkcontainer_Internalname).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " id=\""+tblK2brecentlinkcontainer_Internalname+"_"+sGXsfl_15_idx+"\"") ;
			}
			sStyleString = "";
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			WriteHtmlText( ">") ;
			this.skipLines(1);
			WriteHtmlText( "<TBODY>") ;
			this.skipLines(1);
			WriteHtmlText( "<TR>") ;
			this.skipLines(1);
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BRecentLink";
			StyleString = "";
			// The separator has no link, so it renders as a plain span. E15052 gives it an empty
			// caption on the first link and a vertical bar after that.
			gx_label_ctrl( lblK2brecentlinkseparator_Internalname, 1, 1, 0, lblK2brecentlinkseparator_Caption, "", "", 0, lblK2brecentlinkseparator_Jsonclick, "", StyleString, ClassString, "'HLP_HK2BHeader.htm'");
			WriteHtmlText( "</TD>") ;
			this.skipLines(1);
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BRecentLink";
			StyleString = "";
			// A non-empty link makes gx_link_start wrap the caption in an anchor; the empty
			// onclick text means no script is attached.
			gx_label_ctrl( lblK2brecentlink_Internalname, 1, 1, 0, lblK2brecentlink_Caption, lblK2brecentlink_Link, "", 0, lblK2brecentlink_Jsonclick, "", StyleString, ClassString, "'HLP_HK2BHeader.htm'");
			WriteHtmlText( "</TD>") ;
			WriteHtmlText( "</TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			WriteHtmlText( "</TD>") ;
			if ( nGXsfl_15_idx % 5 == 0 )
			{
				WriteHtmlTextNl( "</tr>") ;
			}
			// The index is advanced and padded to four digits, and the per-row control names are
			// rebuilt for the next row; for example, 9 becomes 10 and 0010.
			nGXsfl_15_idx = (short)(nGXsfl_15_idx+1);
			sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_15_idx), 4, 0)), 4, "0");
			lblK2brecentlinkseparator_Internalname = sPrefix+"K2BRECENTLINKSEPARATOR_"+sGXsfl_15_idx;
			lblK2brecentlink_Internalname = sPrefix+"K2BRECENTLINK_"+sGXsfl_15_idx;
		}

		protected void Refresh( )
		{
			// Goes through RF052, which rebuilds the stack and resends every link row.
			RF052( ) ;
		}

		protected void RF052( )
		{
			// Builds the stack, resets the row index to 1 and sends one row per visible stack
			// item; the grid is then closed by the final WB050 call.
			wbStart = 15;
			/* Execute user event: E14052 */
			E14052 ();
			// Row numbering starts again at 1 on each refresh, so control names such as
			// K2BRECENTLINK_0001 repeat across requests.
			nGXsfl_15_idx = 1;
			sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_15_idx), 4, 0)), 4, "0");
			lblK2brecentlinkseparator_Internalname = sPrefix+"K2BRECENTLINKSEPARATOR_"+sGXsfl_15_idx;
			lblK2brecentlink_Internalname = sPrefix+"K2BRECENTLINK_"+sGXsfl_15_idx;
			// Rows are skipped when a redirect or a return was set during the stack step.
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(context.wjLoc).TrimEnd(' '))==0) && ( context.nUserReturn != 1 ) )
			{
				/* Execute user event: E15052 */
				E15052 ();
				// wbEnd 15 makes WB050 close the grid and finish the chain. If no row was sent,
				// this WB050 is the first call, so it renders the whole header with an empty grid
				// in one pass.
				wbEnd = 15;
				WB050( ) ;
			}
		}

		/// <summary>
		/// Each of these three grid counters is fixed at -1, whatever rows were sent.
		/// </summary>
		protected int subK2bfreestylerecentlinks_Pagecount( )
		{
			return -1 ;
		}

		protected int subK2bfreestylerecentlinks_Recordcount( )
		{
			return -1 ;
		}

		protected int subK2bfreestylerecentlinks_Recordsperpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Start logic: it runs the start event between resetting and setting wbGlbDoneStart, marks
		/// this instance as started, then reads posted values.
		/// </summary>
		protected void STRUP050( )
		{
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 until the start event ends; componentprepare checks it to
			// decide whether parameters come from the POST.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E16052 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read saved values. */
			sXEvt = cgiGet( "_EventName");
			// Only a POST carries the row count and the stack XML back; on GET nothing is read.
			if ( (string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' '))==0) )
			{
				// The posted count comes back as text, for example 3, and is converted and cast to
				// short.
				nRC_K2bfreestylerecentlinks = (short)(NumberUtil.CToN( cgiGet( sPrefix+"nRC_K2bfreestylerecentlinks"), "", ""));
				AV10K2BSta = cgiGet( edtavK2bstack_Internalname);
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E16052 */
			E16052 ();
		}

		/// <summary>
		/// Start event: it loads the context object into AV24Contex, hides the stack field and sets
		/// the three button captions.
		/// </summary>
		protected void E16052( )
		{
			new pk2bgetcontext(context ).execute( out AV24Contex) ;
			// With Visible at 0, WB050 sends the stack XML as a hidden input rather than a
			// textarea.
			edtavK2bstack_Visible = 0;
			// gx_button_ctrl2 writes the caption inside value="..." without escaping, so the
			// leading quote ends the value and title=... becomes an attribute of its own. The
			// button gets a tooltip holding the text.
			bttK2btechsuppheader_Caption = "\"; title=\"Soporte Técnico";
			bttK2bhelpheader_Caption = "\"; title=\"Ayuda";
			bttK2bcloseheader_Caption = "\"; title=\"Cerrar";
		}

		/// <summary>
		/// Builds the navigation stack from the form caption and the include flag. The XML is kept
		/// in AV10K2BSta, which WB050 writes into the stack field and E15052 parses back.
		/// </summary>
		protected void E14052( )
		{
			new pk2bstackmanagement(context ).execute( AV36FormCa, AV39includ, out AV40Stack) ;
			AV10K2BSta = AV40Stack.ToXml("K2BStack", "");
		}

		/// <summary>
		/// Gets the previous URL from the stack; a non-empty wjLoc makes WE052 redirect to it
		/// instead of rendering.
		/// </summary>
		protected void E13052( )
		{
			new pk2bstackgoback(context ).execute( out AV20K2BUrl) ;
			context.wjLoc = formatLink(AV20K2BUrl);
		}

		/// <summary>
		/// Turns the stack XML into link rows. The last item is never shown, and at most the
		/// configured number of items before it are shown.
		/// </summary>
		private void E15052( )
		{
			AV40Stack.FromXml(AV10K2BSta);
			AV47FirstR = 1;
			AV46Length = AV40Stack.Count;
			// With fewer than two items there is nothing before the current entry, so no link row
			// is sent.
			if ( AV46Length > 1 )
			{
				S112 ();
				if ( returnInSub )
				{
					return;
				}
				// Items are indexed from 1, and the loop stops one short of the end. Example: 8
				// items with a maximum of 5 give a start of 3 in S112, so items 3 through 7 are
				// shown as five links.
				AV42Index = AV45StartI;
				while ( AV42Index <= AV46Length - 1 )
				{
					AV41StackI = (SdtK2BStack_K2BStackItem)AV40Stack.Item(AV42Index);
					lblK2brecentlink_Caption = AV41StackI.gxTpr_Caption;
					lblK2brecentlink_Link = formatLink(AV41StackI.gxTpr_Url);
					// AV47FirstR starts at 1, so the first link gets no separator and every later
					// one gets a vertical bar.
					if ( AV47FirstR == 0 )
					{
						lblK2brecentlinkseparator_Caption = "|";
					}
					else
					{
						lblK2brecentlinkseparator_Caption = "";
						AV47FirstR = 0;
					}
					// wb_table5_13_052 sets wbStart to -1 once the grid is open, and this step
					// keeps it at -1 after that.
					if ( wbStart != -1 )
					{
						wbStart = 15;
					}
					// The first row sent also renders the whole header above the grid, through
					// WB050.
					sendrow_152( ) ;
					AV42Index = (int)(AV42Index+1);
				}
			}
		}

		/// <summary>
		/// Picks the first stack index to show. Example: 4 items with a maximum of 5 give 3 &lt; 5,
		/// so the start is 1 and all three earlier items are shown; 8 items with a maximum of 5
		/// give 8 - 5 = 3.
		/// </summary>
		protected void S112( )
		{
			GXt_int5 = AV44MaxLen;
			// GXt_int5 receives the out parameter and is then copied into AV44MaxLen.
			new pk2bgetrecentlinksmaxlength(context ).execute( out GXt_int5) ;
			AV44MaxLen = GXt_int5;
			if ( AV46Length - 1 < AV44MaxLen )
			{
				AV45StartI = 1;
			}
			else
			{
				AV45StartI = AV46Length - AV44MaxLen;
			}
		}

		protected void E11052( )
		{
		}

		protected void E12052( )
		{
		}

		/// <summary>
		/// Bottom table with a border; its closing step sets wbLoad, which ends the first pass.
		/// </summary>
		protected void wb_table2_23_052( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tbltbl23_Internalname).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " id=\""+tbltbl23_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_23_052e( true) ;
			}
			else
			{
				wb_table2_23_052e( false) ;
			}
		}

		/// <summary>
		/// Outer header table. Its style collects a background colour, a height of 51px and a width
		/// of 100%, and is written only because it is non-empty.
		/// </summary>
		protected void wb_table1_4_052( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2bheadertable_Internalname).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " id=\""+tblK2bheadertable_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableHeader\"") ;
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 0xFFFFFF) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(51), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "Image";
				StyleString = "";
				// nEnabled is 0, so the logo is a plain img with no script, and with an empty link
				// URL no anchor is written.
				gx_bitmap( imgImage1_Internalname, "", " K2Bimages/LogoOperGob.png", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HK2BHeader.htm'");
				WriteHtmlText( " ") ;
				wb_table3_6_052( true) ;
			}
			else
			{
				wb_table3_6_052( false) ;
			}
		}

		/// <summary>
		/// Closes the logo cell and opens the buttons cell; with false, the flag is only passed on.
		/// </summary>
		protected void wb_table3_6_052e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0px\" vAlign=middle width=40 align=center>") ;
				wb_table4_8_052( true) ;
			}
			else
			{
				wb_table4_8_052( false) ;
			}
		}

		/// <summary>
		/// Closes the first header row and opens the recent-links row, which spans two columns.
		/// </summary>
		protected void wb_table4_8_052e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 20px\" height=20 colSpan=2>") ;
				wb_table5_13_052( true) ;
			}
			else
			{
				wb_table5_13_052( false) ;
			}
		}

		/// <summary>
		/// Closes the outer header table and moves on to the bottom border table; on the first pass
		/// it gets false, so the tables stay open for the rows.
		/// </summary>
		protected void wb_table5_13_052e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_4_052e( true) ;
			}
			else
			{
				wb_table1_4_052e( false) ;
			}
		}

		/// <summary>
		/// Recent-links table with an icon cell and the links grid. The grid opens only on a true
		/// pass and closes only when wbEnd is 15.
		/// </summary>
		protected void wb_table5_13_052( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblTable2_Internalname).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableHeaderRecentLinks\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0px\">") ;
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgIconrecentlinks_Internalname, "", "k2bimages/iconrecentlinks.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HK2BHeader.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Marks the grid as open, which stops E15052 from setting wbStart back to 15.
				wbStart = -1;
				if ( subK2bfreestylerecentlinks_Backcolorstyle == 0 )
				{
					subK2bfreestylerecentlinks_Backstyle = 0;
					if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
					{
						subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
					}
				}
				else if ( subK2bfreestylerecentlinks_Backcolorstyle == 1 )
				{
					subK2bfreestylerecentlinks_Backstyle = 0;
					subK2bfreestylerecentlinks_Backcolor = subK2bfreestylerecentlinks_Allbackcolor;
					if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
					{
						subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Uniform";
					}
				}
				else if ( subK2bfreestylerecentlinks_Backcolorstyle == 2 )
				{
					subK2bfreestylerecentlinks_Backstyle = 1;
					if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
					{
						subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
					}
					subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subK2bfreestylerecentlinks_Backcolorstyle == 3 )
				{
					subK2bfreestylerecentlinks_Backstyle = 1;
					if ( ((int)(nGXsfl_15_idx/5)) % 2 == 1 )
					{
						subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
						if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
						{
							subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Even";
						}
					}
					else
					{
						subK2bfreestylerecentlinks_Backcolor = (int)(0xFFFFFF);
						if ( (string.CompareOrdinal(subK2bfreestylerecentlinks_Class.TrimEnd(' '), "".TrimEnd(' '))!=0) )
						{
							subK2bfreestylerecentlinks_Linesclass = subK2bfreestylerecentlinks_Class+"Odd";
						}
					}
				}
				// The grid table is left open here; sendrow_152 writes the rows into it, and a
				// later pass closes it.
				WriteHtmlText( "<table id=\""+subK2bfreestylerecentlinks_Internalname+"\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\" ") ;
				sStyleString = "";
				WriteHtmlText( " class=\"K2BFreeStyleRecentLinks\"") ;
				WriteHtmlText( ">") ;
			}
			// Reached on the final WB050 call from RF052. wbEnd is reset so the grid closes only
			// once, and the row count is derived from the next index: after three rows the index
			// is 4, so the count is 3.
			if ( wbEnd == 15 )
			{
				wbEnd = 0;
				nRC_K2bfreestylerecentlinks = (short)(nGXsfl_15_idx-1);
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_13_052e( true) ;
			}
			else
			{
				wb_table5_13_052e( false) ;
			}
		}

		/// <summary>
		/// Buttons table, right-aligned and 120px wide, with three cells that are 40px wide each.
		/// </summary>
		protected void wb_table4_8_052( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btableheaderbuttons_Internalname).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " id=\""+tblK2btableheaderbuttons_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableHeaderButtons\"") ;
				WriteHtmlText( " align=\"right\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(120), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P></TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 40px\" width=40 align=center>") ;
				TempTags = " gxctx=\"hk2bheader\" onFocus=\"gxonfocus2(this, 9,'"+sPrefix+"',15)\"";
				ClassString = "K2BTechSuppHeaderServices";
				StyleString = "border-width:0";
				// The submit button's click records grid 15 and the current row, disables the form
				// and sets the event prefix+E'TECHNICALSUPPORT'., which EVT052 parses and
				// dispatches.
				gx_button_ctrl2( 1, bttK2btechsuppheader_Internalname, bttK2btechsuppheader_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2btechsuppheader_Jsonclick, sPrefix+"E\\'TECHNICALSUPPORT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(15), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_15_idx), 4, 0)+");", "", "'HLP_HK2BHeader.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 40px\" width=40 align=center>") ;
				TempTags = " gxctx=\"hk2bheader\" onFocus=\"gxonfocus2(this, 10,'"+sPrefix+"',15)\"";
				ClassString = "K2BHelpHeaderServices";
				StyleString = "";
				gx_button_ctrl2( 1, bttK2bhelpheader_Internalname, bttK2bhelpheader_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhelpheader_Jsonclick, sPrefix+"E\\'HELP\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(15), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_15_idx), 4, 0)+");", "", "'HLP_HK2BHeader.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 40px\" width=40 align=center>") ;
				TempTags = " gxctx=\"hk2bheader\" onFocus=\"gxonfocus2(this, 11,'"+sPrefix+"',15)\"";
				ClassString = "K2BCloseHeaderServices";
				StyleString = "color:#E6E8E1; border-width:0";
				gx_button_ctrl2( 1, bttK2bcloseheader_Internalname, bttK2bcloseheader_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bcloseheader_Jsonclick, sPrefix+"E\\'K2BCLOSE\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(15), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_15_idx), 4, 0)+");", "", "'HLP_HK2BHeader.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_8_052e( true) ;
			}
			else
			{
				wb_table4_8_052e( false) ;
			}
		}

		/// <summary>
		/// An empty table filling the cell beside the logo.
		/// </summary>
		protected void wb_table3_6_052( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblTable1_Internalname).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableHeaderWC\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_6_052e( true) ;
			}
			else
			{
				wb_table3_6_052e( false) ;
			}
		}

		/// <summary>
		/// Positional parameters 0 to 3; Convert.ToInt16 throws on a value that is not numeric or
		/// does not fit in a short.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV21MainPg = (string)(obj[0]);
			AV22MainPg = (string)(obj[1]);
			AV36FormCa = (string)(obj[2]);
			AV39includ = Convert.ToInt16(obj[3]);
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted field that holds the
		/// value; otherwise the value comes from the _PARM field that WCParametersSet wrote.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlAV21MainPg = cgiGet( sPrefix+"AV21MainPg_CTRL");
			if ( StringUtil.Len( sCtrlAV21MainPg) > 0 )
			{
				AV21MainPg = cgiGet( sCtrlAV21MainPg);
			}
			else
			{
				AV21MainPg = cgiGet( sPrefix+"AV21MainPg_PARM");
			}
			sCtrlAV22MainPg = cgiGet( sPrefix+"AV22MainPg_CTRL");
			if ( StringUtil.Len( sCtrlAV22MainPg) > 0 )
			{
				AV22MainPg = cgiGet( sCtrlAV22MainPg);
			}
			else
			{
				AV22MainPg = cgiGet( sPrefix+"AV22MainPg_PARM");
			}
			sCtrlAV36FormCa = cgiGet( sPrefix+"AV36FormCa_CTRL");
			if ( StringUtil.Len( sCtrlAV36FormCa) > 0 )
			{
				AV36FormCa = cgiGet( sCtrlAV36FormCa);
			}
			else
			{
				AV36FormCa = cgiGet( sPrefix+"AV36FormCa_PARM");
			}
			sCtrlAV39includ = cgiGet( sPrefix+"AV39includ_CTRL");
			if ( StringUtil.Len( sCtrlAV39includ) > 0 )
			{
				// CToN converts the posted text, for example 1, and the result is cast to short.
				AV39includ = (short)(NumberUtil.CToN( cgiGet( sCtrlAV39includ), "", ""));
			}
			else
			{
				AV39includ = (short)(NumberUtil.CToN( cgiGet( sPrefix+"AV39includ_PARM"), "", ""));
			}
		}

		/// <summary>
		/// Handles a posted event for an embedded instance: it sets the prefix, names the controls,
		/// reloads the parameters from the POST, then runs start and dispatch with nDraw at 0.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			// The full prefix is the component prefix followed by the row prefix; for example,
			// W0010 and 0003 give W00100003.
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PA052( ) ;
			// EVT052 keeps this event name when the prefix is not empty.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WS052( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw 1 lets START052 run the start logic for an embedded instance; the message-list
		/// swap keeps its messages apart from the host's.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WS052( ) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes every parameter as a _PARM field so WCParametersGet can restore it on POST. A
		/// _CTRL field is written only when componentbind supplied a control name; the flag is
		/// formatted as one digit.
		/// </summary>
		protected void WCParametersSet( )
		{
			gx_hidden_field( sPrefix+"AV21MainPg_PARM", StringUtil.RTrim( AV21MainPg));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV21MainPg)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV21MainPg_CTRL", StringUtil.RTrim( sCtrlAV21MainPg));
			}
			gx_hidden_field( sPrefix+"AV22MainPg_PARM", StringUtil.RTrim( AV22MainPg));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV22MainPg)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV22MainPg_CTRL", StringUtil.RTrim( sCtrlAV22MainPg));
			}
			gx_hidden_field( sPrefix+"AV36FormCa_PARM", StringUtil.RTrim( AV36FormCa));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV36FormCa)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV36FormCa_CTRL", StringUtil.RTrim( sCtrlAV36FormCa));
			}
			gx_hidden_field( sPrefix+"AV39includ_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39includ), 1, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV39includ)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV39includ_CTRL", StringUtil.RTrim( sCtrlAV39includ));
			}
		}

		/// <summary>
		/// Lets a host page emit the component's closing scripts where it chooses.
		/// </summary>
		public override void componentjscripts()
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Renders the component for a wrapping page: nGXWrapped 1 leaves out the form and helper
		/// scripts, and nGotPars 1 stops a URL parameter read.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PA052( ) ;
			WS052( ) ;
			WE052( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			// The markup has already gone to the response writer, so the returned string is empty.
			return "" ;
		}

		/// <summary>
		/// Stores the names of host controls whose posted values supply each parameter;
		/// WCParametersGet and WCParametersSet use them.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV21MainPg = (string)(obj[0]);
			sCtrlAV22MainPg = (string)(obj[1]);
			sCtrlAV36FormCa = (string)(obj[2]);
			sCtrlAV39includ = (string)(obj[3]);
		}

		/// <summary>
		/// Prepares an instance before drawing. Objects and parameters are initialized only on the
		/// first prepare, while PA052 and the parameter load run every time.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(obj[0]);
			sSFPrefix = (string)(obj[1]);
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PA052( ) ;
			// A POST that arrives before the start event has run takes its parameters from the
			// posted fields; otherwise they come from obj[2] to obj[5].
			if ( ( string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				AV21MainPg = (string)(obj[2]);
				AV22MainPg = (string)(obj[3]);
				AV36FormCa = (string)(obj[4]);
				AV39includ = Convert.ToInt16(obj[5]);
			}
		}

		public override string getstring( string sGXControl )
		{
			// A leading ampersand is stripped, and the rest is upper-cased and looked up under the
			// prefix. For example, &K2bStack becomes _K2BSTACK, the name given to the stack field.
			string sCtrlName = ( GeneXus.Utils.StringUtil.Substring( sGXControl, 1, 1).TrimEnd(' ') == "&" ? GeneXus.Utils.StringUtil.Substring( sGXControl, 2, GeneXus.Utils.StringUtil.Len( sGXControl)-1) : sGXControl);
			return cgiGet( sPrefix+"_"+GeneXus.Utils.StringUtil.Upper( sCtrlName)) ;
		}

		/// <summary>
		/// The name is written raw, while the value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName, string sValue )
		{
			this.skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Renders the pending messages and then clears the list, so each message is shown once.
		/// Display mode 2 writes them as lines ending in br, while any other mode writes menu
		/// items.
		/// </summary>
		private void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses )
		{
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
					for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
					{
						// With bUseClasses, type 1 items get ErrorMessages and every other type
						// gets WarningMessages; every call here passes false.
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a text label. Format 2 writes the caption raw with no span, 0 escapes it, 3 uses
		/// the space-preserving writer, and any other value writes it raw.
		/// </summary>
		private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// sTags is used as style text, with display:none put in front when the label is
			// hidden.
			string sStyle = ((nVisible==0) ? ";display:none;" : "") + sTags;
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
			// Only enabled labels get an anchor; script codes 1, 2, 3 and 5 choose the built-in
			// click script.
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
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// User code acts as a guard: with both scripts set, the href runs the built-in script only
		/// if the user code is true. With neither set, a plain link is written only when a URL is
		/// given.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget )
		{
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sUserOnClickCode).TrimEnd(' '))!=0) )
			{
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sGXOnClickCode).TrimEnd(' '))!=0) )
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
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sGXOnClickCode).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Writes nothing for an empty URL; gx_link_end checks the same test so that the anchor
		/// tags stay paired.
		/// </summary>
		private void gx_link_start( string sLinkURL, string sTargetWnd )
		{
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sLinkURL).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sTargetWnd).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: a script anchor is always closed here, and a plain link is
		/// closed only if one was opened.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL )
		{
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sGXOnClickCode).TrimEnd(' '))==0) && (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sUserOnClickCode).TrimEnd(' '))==0) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sLinkURL).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an image. A disabled image is a plain img inside an optional link, while an
		/// enabled one becomes an image input or an anchor with an img, depending on the browser.
		/// </summary>
		private void gx_bitmap( string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// An access key marked in the tooltip text replaces the sAccesskey argument, and the
			// tooltip is written without the marker.
			string sTooltipAccesskey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sTooltipAccesskey).TrimEnd(' '))!=0) )
			{
				sAccesskey = sTooltipAccesskey;
			}
			sStyleString += (nVisible==0) ? ";display:none;" : "";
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
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5, and type 2 at version 5.0 or lower by string order, get an
				// anchor instead of an input; the closing step repeats this test.
				bool bInputImage = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) );
				if ( ! bInputImage )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// Script code 4 leaves out the appended gxSubmit.
					gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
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
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sAlign).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// The border attribute is written when there is no class or the width is positive;
			// when a class is present, the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sAlternateText).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sTooltipText).TrimEnd(' '))!=0) )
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
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sUseMap).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// Closes whatever opener was chosen above, using the same conditions.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				bool bInputImage = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) );
				if ( ! bInputImage )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// With user code and event code, the handler becomes if( user) {code} else return false;
		/// with user code only, it becomes if( !(user)) return false; with event code only, it is
		/// written as is.
		/// </summary>
		private void gx_on_js_event( string sEventName, string sEventJsCode, string sUserOnClickCode )
		{
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sUserOnClickCode).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sEventJsCode).TrimEnd(' '))!=0) )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sEventJsCode).TrimEnd(' '))!=0) )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		private void gx_button_ctrl( int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes an input button. nReset 1 gives a submit button, 0 a reset button and any other
		/// value a plain button; the click script is built from the script code, the extra sJsCode
		/// and the user code.
		/// </summary>
		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			string sGXOnClickCode = "";
			sStyleString += (nVisible==0) ? ";display:none;" : "";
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
			// An access key marked in the caption wins; otherwise one marked in the tooltip is
			// used, and otherwise the sAccesskey argument stays.
			string sCaptionAccesskey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sCaptionAccesskey).TrimEnd(' '))==0) )
			{
				sCaptionAccesskey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sCaptionAccesskey).TrimEnd(' '))!=0) )
			{
				sAccesskey = sCaptionAccesskey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(sTooltipText).TrimEnd(' '))!=0) )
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
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			if ( nEnabled == 0 )
			{
				// Disabled buttons get DISABLED for browser type 1, or for type 2 at version 5.0
				// or higher by string order; all other browsers get an onclick that returns false.
				bool bClickBlocked = ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) < 0 ) );
				if ( ! bClickBlocked )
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
				// sJsCode runs first. For the header buttons this gives the grid-event call
				// followed by the disable and set-event calls, and the submit then posts the form.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
			}
			WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Control names take the current prefix so several instances on one page do not collide.
		/// The captions and visibility set here are defaults that E16052 overwrites when the start
		/// event runs.
		/// </summary>
		protected void initialize_properties( )
		{
			edtavK2bstack_Internalname = sPrefix+"_K2BSTACK";
			imgImage1_Internalname = sPrefix+"IMAGE1";
			tblTable1_Internalname = sPrefix+"TABLE1";
			bttK2btechsuppheader_Internalname = sPrefix+"K2BTECHSUPPHEADER";
			bttK2bhelpheader_Internalname = sPrefix+"K2BHELPHEADER";
			bttK2bcloseheader_Internalname = sPrefix+"K2BCLOSEHEADER";
			tblK2btableheaderbuttons_Internalname = sPrefix+"K2BTABLEHEADERBUTTONS";
			imgIconrecentlinks_Internalname = sPrefix+"ICONRECENTLINKS";
			tblK2brecentlinkcontainer_Internalname = sPrefix+"K2BRECENTLINKCONTAINER";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblK2bheadertable_Internalname = sPrefix+"K2BHEADERTABLE";
			tbltbl23_Internalname = sPrefix+"TBL23";
			Form.Internalname = sPrefix+"FORM";
			subK2bfreestylerecentlinks_Internalname = sPrefix+"K2BFREESTYLERECENTLINKS";
			bttK2bcloseheader_Caption = "close";
			bttK2bhelpheader_Caption = "help";
			bttK2btechsuppheader_Caption = "tech";
			lblK2brecentlink_Link = "";
			lblK2brecentlink_Caption = " ";
			lblK2brecentlinkseparator_Caption = " ";
			subK2bfreestylerecentlinks_Class = "K2BFreeStyleRecentLinks";
			subK2bfreestylerecentlinks_Backcolorstyle = 0;
			edtavK2bstack_Backstyle = 1;
			edtavK2bstack_Backcolor = (int)(0xFFFFFF);
			// PA052 sets Visible to 1 here, then the start event sets it to 0, so the stack
			// normally travels as a hidden field.
			edtavK2bstack_Visible = 1;
		}

		/// <summary>
		/// Flushes the output and closes connections only when this instance created its own
		/// context.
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
		/// Resets every field to empty or zero and creates fresh form, message-list and stack
		/// objects; setparameters and the component entry points call it before setting parameters.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			sDynURL = "";
			Formheaderjscriptsrc = new GxStringCollection();
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			idxLst = 0;
			Form = new GXWebForm();
			addContentType = false;
			nGXWrapped = 0;
			FormProcess = "";
			nRC_K2bfreestylerecentlinks = 0;
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			GXt_char1 = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			smlStyle = "";
			edtavK2bstack_Visible = 0;
			edtavK2bstack_Internalname = "";
			AV10K2BSta = "";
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
			nDonePA = 0;
			lblK2brecentlinkseparator_Name = "";
			lblK2brecentlink_Name = "";
			subK2bfreestylerecentlinks_Backcolorstyle = 0;
			subK2bfreestylerecentlinks_Backstyle = 0;
			subK2bfreestylerecentlinks_Class = "";
			subK2bfreestylerecentlinks_Linesclass = "";
			subK2bfreestylerecentlinks_Backcolor = 0;
			subK2bfreestylerecentlinks_Allbackcolor = 0;
			tblK2brecentlinkcontainer_Internalname = "";
			lblK2brecentlinkseparator_Internalname = "";
			lblK2brecentlinkseparator_Caption = "";
			lblK2brecentlinkseparator_Jsonclick = "";
			lblK2brecentlink_Internalname = "";
			lblK2brecentlink_Caption = "";
			lblK2brecentlink_Link = "";
			lblK2brecentlink_Jsonclick = "";
			returnInSub = false;
			AV24Contex = new SdtContext( context);
			bttK2btechsuppheader_Caption = "";
			bttK2bhelpheader_Caption = "";
			bttK2bcloseheader_Caption = "";
			// Typed collection of stack items that E14052 fills and E15052 reloads from the XML.
			AV40Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV20K2BUrl = "";
			AV47FirstR = 0;
			AV46Length = 0;
			AV42Index = 0;
			AV45StartI = 0;
			AV41StackI = new SdtK2BStack_K2BStackItem(context);
			AV44MaxLen = 0;
			GXt_int5 = 0;
			tbltbl23_Internalname = "";
			tblK2bheadertable_Internalname = "";
			imgImage1_Internalname = "";
			tblTable2_Internalname = "";
			imgIconrecentlinks_Internalname = "";
			subK2bfreestylerecentlinks_Internalname = "";
			tblK2btableheaderbuttons_Internalname = "";
			bttK2btechsuppheader_Internalname = "";
			bttK2btechsuppheader_Jsonclick = "";
			bttK2bhelpheader_Internalname = "";
			bttK2bhelpheader_Jsonclick = "";
			bttK2bcloseheader_Internalname = "";
			bttK2bcloseheader_Jsonclick = "";
			tblTable1_Internalname = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV21MainPg = "";
			sCtrlAV22MainPg = "";
			sCtrlAV36FormCa = "";
			sCtrlAV39includ = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			edtavK2bstack_Backstyle = 0;
			edtavK2bstack_Backcolor = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Include-in-stack flag passed to the stack procedure; it is posted back as one digit.
		/// </summary>
		private short AV39includ ;
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// 1 only after getresponse, in which case the form, helper scripts and body handlers are
		/// left out.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Number of link rows sent, set when the grid closes and posted back in a hidden field.
		/// </summary>
		private short nRC_K2bfreestylerecentlinks ;
		/// <summary>
		/// Set to 15 by RF052 so the next WB050 call closes the links grid; it goes back to 0 once
		/// the grid is closed.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// 1 when WCStart draws the instance, which lets START052 run the start logic for an
		/// embedded instance.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// Set by STRUP050 so the start event runs once per instance.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Guards PA052 so the controls are named once.
		/// </summary>
		private short nDonePA ;
		private short subK2bfreestylerecentlinks_Backcolorstyle ;
		private short subK2bfreestylerecentlinks_Backstyle ;
		/// <summary>
		/// 1 until the first link is sent, so that link gets no separator.
		/// </summary>
		private short AV47FirstR ;
		private short edtavK2bstack_Backstyle ;
		private int idxLst ;
		private int edtavK2bstack_Visible ;
		private int subK2bfreestylerecentlinks_Backcolor ;
		private int subK2bfreestylerecentlinks_Allbackcolor ;
		private int AV46Length ;
		private int AV42Index ;
		private int AV45StartI ;
		private int AV44MaxLen ;
		private int GXt_int5 ;
		private int edtavK2bstack_Backcolor ;
		private string AV21MainPg ;
		private string AV22MainPg ;
		private string AV36FormCa ;
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Component prefix plus row prefix; it is empty for a standalone run, and many branches
		/// test that.
		/// </summary>
		private string sPrefix ;
		private string GXt_char1 ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string smlStyle ;
		private string edtavK2bstack_Internalname ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GX_FocusControl ;
		private string lblK2brecentlinkseparator_Name ;
		private string lblK2brecentlink_Name ;
		private string subK2bfreestylerecentlinks_Class ;
		private string subK2bfreestylerecentlinks_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string tblK2brecentlinkcontainer_Internalname ;
		private string lblK2brecentlinkseparator_Internalname ;
		private string lblK2brecentlinkseparator_Caption ;
		private string lblK2brecentlinkseparator_Jsonclick ;
		private string lblK2brecentlink_Internalname ;
		private string lblK2brecentlink_Caption ;
		private string lblK2brecentlink_Link ;
		private string lblK2brecentlink_Jsonclick ;
		private string bttK2btechsuppheader_Caption ;
		private string bttK2bhelpheader_Caption ;
		private string bttK2bcloseheader_Caption ;
		private string tbltbl23_Internalname ;
		private string tblK2bheadertable_Internalname ;
		private string imgImage1_Internalname ;
		private string tblTable2_Internalname ;
		private string imgIconrecentlinks_Internalname ;
		private string subK2bfreestylerecentlinks_Internalname ;
		private string tblK2btableheaderbuttons_Internalname ;
		private string bttK2btechsuppheader_Internalname ;
		private string bttK2btechsuppheader_Jsonclick ;
		private string bttK2bhelpheader_Internalname ;
		private string bttK2bhelpheader_Jsonclick ;
		private string bttK2bcloseheader_Internalname ;
		private string bttK2bcloseheader_Jsonclick ;
		private string tblTable1_Internalname ;
		/// <summary>
		/// Names of host controls that supply the parameters, set by componentbind or read from
		/// _CTRL fields.
		/// </summary>
		private string sCtrlAV21MainPg ;
		private string sCtrlAV22MainPg ;
		private string sCtrlAV36FormCa ;
		private string sCtrlAV39includ ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private bool addContentType ;
		/// <summary>
		/// False until the first table chain finishes; WB050 uses it to choose between a full
		/// render and resuming.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		/// <summary>
		/// Stack XML produced by E14052, sent in the stack field and read back on POST.
		/// </summary>
		private string AV10K2BSta ;
		private string AV20K2BUrl ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The host's message list, saved while LclMsgLst is active and put back at the end of each
		/// entry point.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxObjectCollection AV40Stack ;
		private SdtContext AV24Contex ;
		private SdtK2BStack_K2BStackItem AV41StackI ;
		/// <summary>
		/// Index of the next link row, from 1; sendrow_152 advances it and RF052 resets it.
		/// </summary>
		private short nGXsfl_15_idx=1 ;
		/// <summary>
		/// The same row index as four zero-padded digits, used in per-row control names and the
		/// gxrow tag.
		/// </summary>
		private string sGXsfl_15_idx="0001" ;
	}

}
